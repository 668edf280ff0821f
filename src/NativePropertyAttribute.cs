namespace Infragistics.Controls.Description
{
	using System;

    /// <summary>
    /// Marks a property that maps onto a member of the native control.
    /// </summary>
    public class NativePropertyAttribute : Attribute
    {
    }
}
