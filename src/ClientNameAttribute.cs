namespace Infragistics.Controls.Description
{
	using System;

    /// <summary>
    /// Gives the name under which the client knows a property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ClientNameAttribute : Attribute
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ClientNameAttribute(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Gets the client name of the property.
        /// </summary>
        public string Name { get; private set; }
    }
}
