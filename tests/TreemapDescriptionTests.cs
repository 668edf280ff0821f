/*
 * Checks the description library through one context on which the treemap metadata is registered,
 * held in a static field and read by four of the five tests. Each test creates or builds
 * descriptions, sets some properties and compares DirtyProperties, which lists each name once in
 * first-set order, with the type strings GetMetadata returns for those names. Unknown type names
 * and unknown property names are expected to give null. One test builds its own context and
 * registers only the node style, so that type is checked apart from the treemap.
 */
namespace Infragistics.Controls.Description.Tests
{
	using System.Linq;
	using Xunit;

    /// <summary>
    /// One test a job of the library. Registration of the treemap happens once, on one shared
    /// context, as a program does it.
    /// </summary>
    public class TreemapDescriptionTests
    {
        /// <summary>
        /// Built once for the class by the static initializer; the tests only create descriptions
        /// from it and read its tables, so sharing it leaves each test independent.
        /// </summary>
        private static readonly TypeDescriptionContext Context = CreateContext();

        private static TypeDescriptionContext CreateContext()
        {
            TypeDescriptionContext context = new TypeDescriptionContext();
            TreemapDescriptionMetadata.Register(context);
            return context;
        }

        [Fact]
        public void RegisterCreatesTreemapAndEventArgumentsByName()
        {
            TreemapDescription treemap = Assert.IsType<TreemapDescription>(Context.CreateDescription("Treemap"));
            Assert.Equal("Treemap", treemap.Type);
            TreemapNodePointerEventArgsDescription pointer = Assert.IsType<TreemapNodePointerEventArgsDescription>(Context.CreateDescription("TreemapNodePointerEventArgs"));
            Assert.Equal("TreemapNodePointerEventArgs", pointer.Type);
            Assert.Null(Context.CreateDescription("Chart"));
            // A known type with an unknown property still gives null, as does an unknown type in
            // the next line.
            Assert.Null(Context.GetMetadata("Treemap", "NoSuchProperty"));
            Assert.Null(Context.GetMetadata("Chart", "Width"));
        }

        [Fact]
        public void TreemapRecordsEachSettingOnceWithItsTypeString()
        {
            TreemapDescription treemap = new TreemapDescription();
            treemap.ValueMemberPath = "Population";
            treemap.FillBrushes = new[] { "red", "blue" };
            treemap.Width = "300px";
            // Setting ValueMemberPath a second time keeps its first place, so the expected list
            // has three names, not four.
            treemap.ValueMemberPath = "Area";

            Assert.Equal(new[] { "ValueMemberPath", "FillBrushes", "Width" }, treemap.DirtyProperties.ToArray());
            Assert.Equal("String", Context.GetMetadata("Treemap", "ValueMemberPath"));
            Assert.Equal("BrushCollection:string", Context.GetMetadata("Treemap", "FillBrushes"));
            Assert.Equal("(w:Width/DimensionTransform)String", Context.GetMetadata("Treemap", "Width"));
            // No setter marks "_qualifiedName", yet the table is expected to hold it; only its
            // presence is checked.
            Assert.NotNull(Context.GetMetadata("Treemap", "_qualifiedName"));
        }

        [Fact]
        public void NodePointerEventRecordsPositionAndFlags()
        {
            TreemapNodePointerEventArgsDescription args = new TreemapNodePointerEventArgsDescription();
            // The initializer marks X then Y on the point itself; args records only Position.
            args.Position = new PointDescription { X = 10, Y = 20 };
            args.IsRightButton = true;

            Assert.Equal(new[] { "Position", "IsRightButton" }, args.DirtyProperties.ToArray());
            Assert.Equal("Point", Context.GetMetadata("TreemapNodePointerEventArgs", "Position"));
            Assert.Equal(new[] { "X", "Y" }, args.Position.DirtyProperties.ToArray());
        }

        [Fact]
        public void NodeStyleRegisteredOnItsOwnRecordsFill()
        {
            // A fresh context, so the node style registration is tested without anything the
            // treemap registers.
            TypeDescriptionContext context = new TypeDescriptionContext();
            TreemapNodeStyleDescriptionMetadata.Register(context);

            TreemapNodeStyleDescription style = Assert.IsType<TreemapNodeStyleDescription>(context.CreateDescription("TreemapNodeStyle"));
            style.Fill = "green";
            Assert.Equal(new[] { "Fill" }, style.DirtyProperties.ToArray());
            Assert.Equal("Brush", context.GetMetadata("TreemapNodeStyle", "Fill"));
        }

        [Fact]
        public void NodeStylingEventCarriesLabelAndStyle()
        {
            TreemapNodeStylingEventArgsDescription args = Assert.IsType<TreemapNodeStylingEventArgsDescription>(Context.CreateDescription("TreemapNodeStylingEventArgs"));
            TreemapNodeStyleDescription style = new TreemapNodeStyleDescription();
            style.Fill = "orange";
            args.Label = "Asia";
            // Setting Fill on the style earlier does not mark args, so its list holds only Label
            // and Style.
            args.Style = style;

            Assert.Equal(new[] { "Label", "Style" }, args.DirtyProperties.ToArray());
            Assert.Equal("ExportedType:TreemapNodeStyle", Context.GetMetadata("TreemapNodeStylingEventArgs", "Style"));
            // Passes because the event-args metadata registers the node style type when its table
            // is first filled.
            Assert.IsType<TreemapNodeStyleDescription>(Context.CreateDescription("TreemapNodeStyle"));
        }
    }
}
