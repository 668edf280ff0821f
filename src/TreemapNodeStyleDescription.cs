namespace Infragistics.Controls.Description
{
    #region Using directives

    using System;
    using System.Runtime.CompilerServices;

    #endregion Using directives

    /// <summary>
    /// This holds the per-node style values, including Label and Fill, which TreemapDescription has
    /// no properties for. Every setter marks its property dirty by name.
    /// </summary>
    [DontHide]
	[DontObfuscate]
    public class TreemapNodeStyleDescription : Description
    {
        #region Private Members 

        private string _headerHoverBackground;
        private string _headerBackground;
        private string _headerTextColor;
        /// <summary>
        /// Label is the only setting here that is not a brush or a number. Its metadata type is
        /// "String".
        /// </summary>
        private string _label;
        private string _textColor;
        private string _headerHoverTextColor;
		private double _headerLabelLeftMargin;			
		private double _headerLabelTopMargin;			
		private double _headerLabelRightMargin;			
		private double _headerLabelBottomMargin;			
		private double _headerHeight;			
        /// <summary>
        /// Fill and Outline are brush strings, and their metadata type is "Brush".
        /// </summary>
        private string _fill;
        private string _outline;
		private double _strokeThickness;			

        #endregion Private Members 

        /// <summary>
        /// Gets the type for this description which will be passed in to the widget as the options.type value
        /// </summary>
        public virtual string Type { get { return "TreemapNodeStyle"; } }

        /// <summary>
        /// Constructor
        /// </summary>
        public TreemapNodeStyleDescription() { }

        /// <summary>
        /// Gets and sets the HeaderHoverBackground.
        /// </summary>
        [ClientName("headerHoverBackground")]
		public string HeaderHoverBackground
		{
			get {
				return _headerHoverBackground;
	
			}
			set
			{
				_headerHoverBackground = value;
				MarkDirty("HeaderHoverBackground");
			}
		}	
        /// <summary>
        /// Gets and sets the HeaderBackground.
        /// </summary>
        [ClientName("headerBackground")]
		public string HeaderBackground
		{
			get {
				return _headerBackground;
	
			}
			set
			{
				_headerBackground = value;
				MarkDirty("HeaderBackground");
			}
		}	
        /// <summary>
        /// Gets and sets the HeaderTextColor.
        /// </summary>
        [ClientName("headerTextColor")]
		public string HeaderTextColor
		{
			get {
				return _headerTextColor;
	
			}
			set
			{
				_headerTextColor = value;
				MarkDirty("HeaderTextColor");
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
        /// Gets and sets the TextColor.
        /// </summary>
        [ClientName("textColor")]
		public string TextColor
		{
			get {
				return _textColor;
	
			}
			set
			{
				_textColor = value;
				MarkDirty("TextColor");
			}
		}	
        /// <summary>
        /// Gets and sets the HeaderHoverTextColor.
        /// </summary>
        [ClientName("headerHoverTextColor")]
		public string HeaderHoverTextColor
		{
			get {
				return _headerHoverTextColor;
	
			}
			set
			{
				_headerHoverTextColor = value;
				MarkDirty("HeaderHoverTextColor");
			}
		}	
        /// <summary>
        /// Gets and sets the HeaderLabelLeftMargin.
        /// </summary>
        [ClientName("headerLabelLeftMargin")]
		public double HeaderLabelLeftMargin
		{
			get {
				return _headerLabelLeftMargin;
	
			}
			set
			{
				_headerLabelLeftMargin = value;
				MarkDirty("HeaderLabelLeftMargin");
			}
		}	
        /// <summary>
        /// Gets and sets the HeaderLabelTopMargin.
        /// </summary>
        [ClientName("headerLabelTopMargin")]
		public double HeaderLabelTopMargin
		{
			get {
				return _headerLabelTopMargin;
	
			}
			set
			{
				_headerLabelTopMargin = value;
				MarkDirty("HeaderLabelTopMargin");
			}
		}	
        /// <summary>
        /// Gets and sets the HeaderLabelRightMargin.
        /// </summary>
        [ClientName("headerLabelRightMargin")]
		public double HeaderLabelRightMargin
		{
			get {
				return _headerLabelRightMargin;
	
			}
			set
			{
				_headerLabelRightMargin = value;
				MarkDirty("HeaderLabelRightMargin");
			}
		}	
        /// <summary>
        /// Gets and sets the HeaderLabelBottomMargin.
        /// </summary>
        [ClientName("headerLabelBottomMargin")]
		public double HeaderLabelBottomMargin
		{
			get {
				return _headerLabelBottomMargin;
	
			}
			set
			{
				_headerLabelBottomMargin = value;
				MarkDirty("HeaderLabelBottomMargin");
			}
		}	
        /// <summary>
        /// Gets and sets the HeaderHeight.
        /// </summary>
        [ClientName("headerHeight")]
		public double HeaderHeight
		{
			get {
				return _headerHeight;
	
			}
			set
			{
				_headerHeight = value;
				MarkDirty("HeaderHeight");
			}
		}	
        /// <summary>
        /// Gets and sets the Fill.
        /// </summary>
        [ClientName("fill")]
		public string Fill
		{
			get {
				return _fill;
	
			}
			set
			{
				_fill = value;
				MarkDirty("Fill");
			}
		}	
        /// <summary>
        /// Gets and sets the Outline.
        /// </summary>
        [ClientName("outline")]
		public string Outline
		{
			get {
				return _outline;
	
			}
			set
			{
				_outline = value;
				MarkDirty("Outline");
			}
		}	
        /// <summary>
        /// Gets and sets the StrokeThickness.
        /// </summary>
        [ClientName("strokeThickness")]
		public double StrokeThickness
		{
			get {
				return _strokeThickness;
	
			}
			set
			{
				_strokeThickness = value;
				MarkDirty("StrokeThickness");
			}
		}	
    }
}
