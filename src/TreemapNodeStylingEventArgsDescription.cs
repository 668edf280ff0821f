namespace Infragistics.Controls.Description
{
    #region Using directives

    using System;
    using System.Runtime.CompilerServices;

    #endregion Using directives

    /// <summary>
    /// This describes the data passed with a nodeStyling event, and the Style that its handler fills
    /// in for the node. Properties ending in "Ref" hold references to data items, not the items
    /// themselves.
    /// </summary>
    [DontHide]
	[DontObfuscate]
    public class TreemapNodeStylingEventArgsDescription : Description
    {
        #region Private Members 

		private double _value;			
		private double _sum;			
		/// <summary>
		/// These three references are typed DataRef in the metadata, with member names Item,
		/// ParentItem and CustomValue for w and wf.
		/// </summary>
		private string _customValueRef;
        private string _itemRef;
        private string _parentItemRef;
		private string _label;
		private double _parentValue;			
		private string _parentLabel;
		private double _parentSum;			
        /// <summary>
        /// The style is stored as a TreemapNodeStyleDescription reference, with no copy. Setting
        /// its members does not mark this description dirty; only assigning a style does.
        /// </summary>
        private TreemapNodeStyleDescription _style;

        #endregion Private Members 

        /// <summary>
        /// Gets the type for this description which will be passed in to the widget as the options.type value
        /// </summary>
        public virtual string Type { get { return "TreemapNodeStylingEventArgs"; } }

        /// <summary>
        /// Constructor
        /// </summary>
        public TreemapNodeStylingEventArgsDescription() { }

        /// <summary>
        /// Gets and sets the Value.
        /// </summary>
        [ClientName("value")]
		public double Value
		{
			get {
				return _value;	
			}
			set
			{
				_value = value;
				MarkDirty("Value");
			}
		}	
        /// <summary>
        /// Gets and sets the Sum.
        /// </summary>
        [ClientName("sum")]
		public double Sum
		{
			get {
				return _sum;	
			}
			set
			{
				_sum = value;
				MarkDirty("Sum");
			}
		}	
        /// <summary>
        /// Gets and sets the CustomValueRef.
        /// </summary>
        [ClientName("customValueRef")]
		public string CustomValueRef
		{
			get {
				return _customValueRef;	
			}
			set
			{
				_customValueRef = value;
				MarkDirty("CustomValueRef");
			}
		}	
        /// <summary>
        /// Gets and sets the ItemRef.
        /// </summary>
        [ClientName("itemRef")]
		public string ItemRef
		{
			get {
				return _itemRef;	
			}
			set
			{
				_itemRef = value;
				MarkDirty("ItemRef");
			}
		}	
        /// <summary>
        /// Gets and sets the ParentItemRef.
        /// </summary>
        [ClientName("parentItemRef")]
		public string ParentItemRef
		{
			get {
				return _parentItemRef;	
			}
			set
			{
				_parentItemRef = value;
				MarkDirty("ParentItemRef");
			}
		}	
        /// <summary>
        /// Gets and sets the Label.
        /// </summary>
        [ClientName("label")]
		public string Label
		{
			get {
				return _label;
	
			}
			set
			{
				_label = value;
				MarkDirty("Label");
			}
		}	
        /// <summary>
        /// Gets and sets the ParentValue.
        /// </summary>
        [ClientName("parentValue")]
		public double ParentValue
		{
			get {
				return _parentValue;	
			}
			set
			{
				_parentValue = value;
				MarkDirty("ParentValue");
			}
		}	
        /// <summary>
        /// Gets and sets the ParentLabel.
        /// </summary>
        [ClientName("parentLabel")]
		public string ParentLabel
		{
			get {
				return _parentLabel;
	
			}
			set
			{
				_parentLabel = value;
				MarkDirty("ParentLabel");
			}
		}	
        /// <summary>
        /// Gets and sets the ParentSum.
        /// </summary>
        [ClientName("parentSum")]
		public double ParentSum
		{
			get {
				return _parentSum;	
			}
			set
			{
				_parentSum = value;
				MarkDirty("ParentSum");
			}
		}	
        /// <summary>
        /// Gets and sets the Style.
        /// </summary>
        [ClientName("style")]
		public TreemapNodeStyleDescription Style
		{
			get {
				return _style;
	
			}
			set
			{
				_style = value;
				MarkDirty("Style");
			}
		}	
    }
}
