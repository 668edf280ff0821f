namespace Infragistics.Controls.Description
{
	using System;

    /// <summary>
    /// Marks a type that is kept visible to the client.
    /// </summary>
    public class DontHideAttribute : Attribute
    {
    }
}
