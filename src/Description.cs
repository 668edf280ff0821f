namespace Infragistics.Controls.Description
{
    #region Using directives

    using System;
    using System.Collections.Generic;

    #endregion Using directives

    /// <summary>
    /// The base of every description. Each setter of a subclass records its own name with
    /// MarkDirty, and the names recorded, each once in the order first marked, are read back as
    /// DirtyProperties. Each subclass declares its own Type.
    /// </summary>
    [DontHide]
	[DontObfuscate]
    public abstract class Description
    {
        #region Private Members 

        private readonly List<string> _dirtyProperties = new List<string>();

        #endregion Private Members 

        /// <summary>
        /// Gets the names of the properties set so far, each once, in the order first set.
        /// </summary>
        public IEnumerable<string> DirtyProperties { get { return _dirtyProperties; } }

        /// <summary>
        /// Records that the named property was set. A name already recorded keeps its place.
        /// </summary>
        protected void MarkDirty(string propertyName)
        {
            if (!_dirtyProperties.Contains(propertyName))
            {
                _dirtyProperties.Add(propertyName);
            }
        }
    }
}
