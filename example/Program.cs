namespace Infragistics.Controls.Description.Example
{
	using System;

    /// <summary>
    /// Registers the treemap with a context, describes one treemap and prints what was set, each
    /// name with its type string from the "Treemap" metadata.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            TypeDescriptionContext context = new TypeDescriptionContext();
            TreemapDescriptionMetadata.Register(context);

            TreemapDescription treemap = (TreemapDescription)context.CreateDescription("Treemap");
            treemap.ValueMemberPath = "Population";
            treemap.LabelMemberPath = "Name";
            treemap.FillBrushes = new[] { "#8BC34A", "#03A9F4" };
            treemap.FillScaleMode = "Value";
            treemap.Width = "600px";
            treemap.NodeStylingRef = "onNodeStyling";

            Console.WriteLine(treemap.Type + ":");
            foreach (string name in treemap.DirtyProperties)
            {
                Console.WriteLine("  " + name + " = " + context.GetMetadata(treemap.Type, name));
            }
            Console.WriteLine("CreateDescription(\"Chart\"): " + (context.CreateDescription("Chart") == null ? "null" : "a description"));
        }
    }
}
