namespace Infragistics.Controls.Description
{
    #region Using directives

    using System;

    #endregion Using directives

    /// <summary>
    /// This describes a point, as used by the Position of a node pointer event. Its metadata type
    /// is "Point".
    /// </summary>
    [DontHide]
	[DontObfuscate]
    public class PointDescription : Description
    {
        #region Private Members 

		private double _x;			
		private double _y;			

        #endregion Private Members 

        /// <summary>
        /// Gets the type for this description which will be passed in to the widget as the options.type value
        /// </summary>
        public virtual string Type { get { return "Point"; } }

        /// <summary>
        /// Constructor
        /// </summary>
        public PointDescription() { }

        /// <summary>
        /// Gets and sets the X.
        /// </summary>
        [ClientName("x")]
		public double X
		{
			get {
				return _x;	
			}
			set
			{
				_x = value;
				MarkDirty("X");
			}
		}	
        /// <summary>
        /// Gets and sets the Y.
        /// </summary>
        [ClientName("y")]
		public double Y
		{
			get {
				return _y;	
			}
			set
			{
				_y = value;
				MarkDirty("Y");
			}
		}	
    }
}
