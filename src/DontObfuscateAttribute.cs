namespace Infragistics.Controls.Description
{
	using System;

    /// <summary>
    /// Marks a type whose names are kept as written. It is only a marker.
    /// </summary>
    public class DontObfuscateAttribute : Attribute
    {
    }
}
