namespace Infragistics.Controls.Description
{
    #region Using directives

    using System;
    using System.Runtime.CompilerServices;

    #endregion Using directives

    /// <summary>
    /// Each property setter records its own name with MarkDirty, and that name must match a key in
    /// TreemapDescriptionMetadata.FillMetadata. Renaming a property without changing both its
    /// setter and its metadata key separates the change record from the type information.
    /// </summary>
    [DontHide]
	[DontObfuscate]
    public class TreemapDescription : Description
    {
        #region Private Members 

		private string _valueMemberPath;
        private string _rootTitle;
        private string _breadcrumbSequence;
        private string _parentIdMemberPath;
        private string _labelMemberPath;
        private string _customValueMemberPath;
        private string _idMemberPath;
        private string _dataSourceRef;
        /// <summary>
        /// The array is stored as given, with no copy. Changing its elements afterwards does not
        /// call MarkDirty; only assigning a new array does.
        /// </summary>
        private string[] _fillBrushes;
        /// <summary>
        /// Registered as ExportedType string TreemapFillScaleMode, so the text should name a member
        /// of that type.
        /// </summary>
        private string _fillScaleMode;		
		private bool _isFillScaleLogarithmic;			
		/// <summary>
		/// This is an int, unlike the double scale bounds below, and is registered as "Number:int".
		/// </summary>
		private int _fillScaleLogarithmBase;			
		private double _fillScaleMinimumValue;			
		private double _fillScaleMaximumValue;			
        /// <summary>
        /// Colour and brush settings are kept as strings here. Their metadata entries type them as
        /// "Brush", so conversion happens where the metadata is read, not in this class.
        /// </summary>
        private string _headerHoverBackground;
        private string _headerBackground;
        private string _headerTextColor;
        private string _textColor;
        private string _headerHoverTextColor;
		private double _headerLabelLeftMargin;			
		private double _headerLabelTopMargin;			
		private double _headerLabelRightMargin;			
		private double _headerLabelBottomMargin;			
		private double _headerHeight;			
        private string _outline;
        private double _strokeThickness;
        private string _layoutOrientation;
        private string _layoutType;
		private double _minimumDisplaySize;			
        /// <summary>
        /// This is an int, registered as "Number:int", unlike most numeric settings here, which are
        /// doubles.
        /// </summary>
        private int _transitionDuration;
        private double _pixelScalingRatio;
        private double _actualPixelScalingRatio;
        /// <summary>
        /// These fields hold references to handlers for named client events. Each one is exposed
        /// through a property whose name ends in "Ref", for example NodeStylingRef.
        /// </summary>
        private string _nodeStyling;
        private string _nodePointerOver;
        private string _nodePointerEnter;
        private string _nodePointerLeave;
        private string _nodePointerPressed;
        private string _nodePointerReleased;
        /// <summary>
        /// Width, Height and Background have no ClientName attribute. Their platform names and
        /// transforms come only from TreemapDescriptionMetadata.RegisterOtherMetadata.
        /// </summary>
        private string _width;
        private string _height;
        private string _background;

        #endregion Private Members 

        /// <summary>
        /// Gets the type for this description which will be passed in to the widget as the options.type value
        /// </summary>
        public virtual string Type { get { return "Treemap"; } }

        /// <summary>
        /// Constructor
        /// </summary>
        public TreemapDescription() { }

        /// <summary>
        /// Gets and sets the ValueMemberPath.
        /// </summary>
        [ClientName("valueMemberPath")]
		public string ValueMemberPath
		{
			get {
				return _valueMemberPath;
	
			}
			set
			{
				_valueMemberPath = value;
				// Calling MarkDirty after the field is assigned means any dirty handling sees the
				// new value.
				MarkDirty("ValueMemberPath");
			}
		}	
        /// <summary>
        /// Gets and sets the RootTitle.
        /// </summary>
        [ClientName("rootTitle")]
		public string RootTitle
		{
			get {
				return _rootTitle;
	
			}
			set
			{
				_rootTitle = value;
				MarkDirty("RootTitle");
			}
		}	
        /// <summary>
        /// Gets and sets the BreadcrumbSequence.
        /// </summary>
        [ClientName("breadcrumbSequence")]
		public string BreadcrumbSequence
		{
			get {
				return _breadcrumbSequence;
	
			}
			set
			{
				_breadcrumbSequence = value;
				MarkDirty("BreadcrumbSequence");
			}
		}	
        /// <summary>
        /// Gets and sets the ParentIdMemberPath.
        /// </summary>
        [ClientName("parentIdMemberPath")]
		public string ParentIdMemberPath
		{
			get {
				return _parentIdMemberPath;
	
			}
			set
			{
				_parentIdMemberPath = value;
				MarkDirty("ParentIdMemberPath");
			}
		}	
        /// <summary>
        /// Gets and sets the LabelMemberPath.
        /// </summary>
        [ClientName("labelMemberPath")]
		public string LabelMemberPath
		{
			get {
				return _labelMemberPath;
	
			}
			set
			{
				_labelMemberPath = value;
				MarkDirty("LabelMemberPath");
			}
		}	
        /// <summary>
        /// Gets and sets the CustomValueMemberPath.
        /// </summary>
        [ClientName("customValueMemberPath")]
		public string CustomValueMemberPath
		{
			get {
				return _customValueMemberPath;
	
			}
			set
			{
				_customValueMemberPath = value;
				MarkDirty("CustomValueMemberPath");
			}
		}	
        /// <summary>
        /// Gets and sets the IdMemberPath.
        /// </summary>
        [ClientName("idMemberPath")]
		public string IdMemberPath
		{
			get {
				return _idMemberPath;
	
			}
			set
			{
				_idMemberPath = value;
				MarkDirty("IdMemberPath");
			}
		}	
        /// <summary>
        /// Gets and sets the DataSourceRef.
        /// </summary>
        [ClientName("dataSourceRef")]
		public string DataSourceRef
		{
			get {
				return _dataSourceRef;
	
			}
			set
			{
				_dataSourceRef = value;
				MarkDirty("DataSourceRef");
			}
		}	
        /// <summary>
        /// Gets and sets the FillBrushes.
        /// </summary>
        [ClientName("fillBrushes")]
		public string[] FillBrushes
		{
			get {
				return _fillBrushes;
	
			}
			set
			{
				_fillBrushes = value;
				// Reassigning the same array instance still marks the property dirty, because the
				// setter never compares values.
				MarkDirty("FillBrushes");
			}
		}	
        /// <summary>
        /// Gets and sets the FillScaleMode.
        /// </summary>
        [ClientName("fillScaleMode")]
		public string FillScaleMode
		{
			get {
				return _fillScaleMode;
	
			}
			set
			{
				_fillScaleMode = value;
				MarkDirty("FillScaleMode");
			}
		}	
        /// <summary>
        /// Gets and sets the IsFillScaleLogarithmic.
        /// </summary>
        [ClientName("isFillScaleLogarithmic")]
		public bool IsFillScaleLogarithmic
		{
			get {
				return _isFillScaleLogarithmic;
	
			}
			set
			{
				_isFillScaleLogarithmic = value;
				MarkDirty("IsFillScaleLogarithmic");
			}
		}	
        /// <summary>
        /// Gets and sets the FillScaleLogarithmBase.
        /// </summary>
        [ClientName("fillScaleLogarithmBase")]
		public int FillScaleLogarithmBase
		{
			get {
				return _fillScaleLogarithmBase;
	
			}
			set
			{
				_fillScaleLogarithmBase = value;
				MarkDirty("FillScaleLogarithmBase");
			}
		}	
        /// <summary>
        /// Gets and sets the FillScaleMinimumValue.
        /// </summary>
        [ClientName("fillScaleMinimumValue")]
		public double FillScaleMinimumValue
		{
			get {
				return _fillScaleMinimumValue;
	
			}
			set
			{
				_fillScaleMinimumValue = value;
				MarkDirty("FillScaleMinimumValue");
			}
		}	
        /// <summary>
        /// Gets and sets the FillScaleMaximumValue.
        /// </summary>
        [ClientName("fillScaleMaximumValue")]
		public double FillScaleMaximumValue
		{
			get {
				return _fillScaleMaximumValue;
	
			}
			set
			{
				_fillScaleMaximumValue = value;
				MarkDirty("FillScaleMaximumValue");
			}
		}	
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
		/// The name of the font family to use when drawing the label text.
		/// </summary>
		[NativeProperty]
		[ClientName("fontFamily")]
		public string FontFamily { get; set; }

		/// <summary>
		/// Gets or sets the font size to use when drawing the label text.
		/// </summary>
		[NativeProperty]
		[ClientName("fontSize")]
		public double FontSize { get; set; }

		/// <summary>
		/// The font style to use when drawing the label text. Possible values are "italic", "normal", and "oblique".
		/// </summary>
		[NativeProperty]
		[ClientName("fontStyle")]
		public string FontStyle { get; set; }

		/// <summary>
		/// The weight to use when drawing the label text. Possible values are "bold", "bolder", "lighter", "normal", "100", "200", "300", "400", "500", "600", "700", "800", "900", and "inherit"
		/// </summary>
		[NativeProperty]
		[ClientName("fontWeight")]
		public string FontWeight { get; set; }

		/// <summary>
		/// The name of the font family to use when drawing the header label text.
		/// </summary>
		[NativeProperty]
		[ClientName("headerFontFamily")]
		public string HeaderFontFamily { get; set; }

		/// <summary>
		/// Gets or sets the font size to use when drawing the header label text.
		/// </summary>
		[NativeProperty]
		[ClientName("headerFontSize")]
		public double HeaderFontSize { get; set; }

		/// <summary>
		/// The font style to use when drawing the header label text. Possible values are "italic", "normal", and "oblique".
		/// </summary>
		[NativeProperty]
		[ClientName("headerFontStyle")]
		public string HeaderFontStyle { get; set; }

		/// <summary>
		/// The weight to use when drawing the header label text. Possible values are "bold", "bolder", "lighter", "normal", "100", "200", "300", "400", "500", "600", "700", "800", "900", and "inherit"
		/// </summary>
		[NativeProperty]
		[ClientName("headerFontWeight")]
		public string HeaderFontWeight { get; set; }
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
        /// <summary>
        /// Gets and sets the LayoutOrientation.
        /// </summary>
        [ClientName("layoutOrientation")]
		public string LayoutOrientation
		{
			get {
				return _layoutOrientation;
	
			}
			set
			{
				_layoutOrientation = value;
				MarkDirty("LayoutOrientation");
			}
		}	
        /// <summary>
        /// Gets and sets the LayoutType.
        /// </summary>
        [ClientName("layoutType")]
		public string LayoutType
		{
			get {
				return _layoutType;
	
			}
			set
			{
				_layoutType = value;
				MarkDirty("LayoutType");
			}
		}	
        /// <summary>
        /// Gets and sets the MinimumDisplaySize.
        /// </summary>
        [ClientName("minimumDisplaySize")]
		public double MinimumDisplaySize
		{
			get {
				return _minimumDisplaySize;
	
			}
			set
			{
				_minimumDisplaySize = value;
				MarkDirty("MinimumDisplaySize");
			}
		}	
        /// <summary>
        /// Gets and sets the TransitionDuration.
        /// </summary>
        [ClientName("transitionDuration")]
		public int TransitionDuration
		{
			get {
				return _transitionDuration;
	
			}
			set
			{
				_transitionDuration = value;
				MarkDirty("TransitionDuration");
			}
		}	
        /// <summary>
        /// Gets and sets the PixelScalingRatio.
        /// </summary>
        [ClientName("pixelScalingRatio")]
		public double PixelScalingRatio
		{
			get {
				return _pixelScalingRatio;
	
			}
			set
			{
				_pixelScalingRatio = value;
				MarkDirty("PixelScalingRatio");
			}
		}	
        /// <summary>
        /// Gets and sets the ActualPixelScalingRatio.
        /// </summary>
        [ClientName("actualPixelScalingRatio")]
		public double ActualPixelScalingRatio
		{
			get {
				return _actualPixelScalingRatio;
	
			}
			set
			{
				_actualPixelScalingRatio = value;
				MarkDirty("ActualPixelScalingRatio");
			}
		}
        /// <summary>
        /// Gets and sets the NodeStylingRef.
        /// </summary>
        [NativeProperty]
		[ClientName("nodeStylingRef")]
		public string NodeStylingRef
		{
			get {
				return _nodeStyling;	
			}
			set
			{
				_nodeStyling = value;
				MarkDirty("NodeStylingRef");
			}
		}
        /// <summary>
        /// Gets and sets the NodePointerOverRef.
        /// </summary>
        [NativeProperty]
		[ClientName("nodePointerOverRef")]
		public string NodePointerOverRef
		{
			get {
				return _nodePointerOver;	
			}
			set
			{
				_nodePointerOver = value;
				MarkDirty("NodePointerOverRef");
			}
		}
        /// <summary>
        /// Gets and sets the NodePointerEnterRef.
        /// </summary>
        [NativeProperty]
		[ClientName("nodePointerEnterRef")]
		public string NodePointerEnterRef
		{
			get {
				return _nodePointerEnter;	
			}
			set
			{
				_nodePointerEnter = value;
				MarkDirty("NodePointerEnterRef");
			}
		}
        /// <summary>
        /// Gets and sets the NodePointerLeaveRef.
        /// </summary>
        [NativeProperty]
		[ClientName("nodePointerLeaveRef")]
		public string NodePointerLeaveRef
		{
			get {
				return _nodePointerLeave;	
			}
			set
			{
				_nodePointerLeave = value;
				MarkDirty("NodePointerLeaveRef");
			}
		}
        /// <summary>
        /// Gets and sets the NodePointerPressedRef.
        /// </summary>
        [NativeProperty]
		[ClientName("nodePointerPressedRef")]
		public string NodePointerPressedRef
		{
			get {
				return _nodePointerPressed;	
			}
			set
			{
				_nodePointerPressed = value;
				MarkDirty("NodePointerPressedRef");
			}
		}
        /// <summary>
        /// Gets and sets the NodePointerReleasedRef.
        /// </summary>
        [NativeProperty]
		[ClientName("nodePointerReleasedRef")]
		public string NodePointerReleasedRef
		{
			get {
				return _nodePointerReleased;	
			}
			set
			{
				_nodePointerReleased = value;
				MarkDirty("NodePointerReleasedRef");
			}
		}
        /// <summary>
        /// Gets and sets the Width.
        /// </summary>
        public string Width
		{
			get {
				return _width;
	
			}
			set
			{
				_width = value;
				MarkDirty("Width");
			}
		}	
        /// <summary>
        /// Gets and sets the Height.
        /// </summary>
        public string Height
		{
			get {
				return _height;
	
			}
			set
			{
				_height = value;
				MarkDirty("Height");
			}
		}	
        /// <summary>
        /// Gets and sets the Background.
        /// </summary>
        public string Background
		{
			get {
				return _background;
	
			}
			set
			{
				_background = value;
				MarkDirty("Background");
			}
		}	
    }
}
