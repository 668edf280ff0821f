/*
 * Builds and registers the type table for TreemapNodeStyleDescription. The table is keyed by that
 * class's property names and cached in a static dictionary that is filled on the first Register
 * call.
 */
namespace Infragistics.Controls.Description
{
	using System;
	using System.Collections.Generic;
	
    /// <summary>
    /// A class containing metadata about TreemapNodeStyleDescription
    /// </summary>
    public class TreemapNodeStyleDescriptionMetadata
    {
        #region Private members
		private static Dictionary<string, string> _metadata;

		#endregion

        #region EnsureMetadata
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            // The null check limits FillMetadata to a single run, so a second Register reuses the
            // existing table.
            if (_metadata == null)
            {
                _metadata = new Dictionary<string, string>();
				FillMetadata(context, _metadata);
			}
        }

		/// <summary>
		/// Every entry is a plain type with no target mapping. String color properties are Brush,
		/// Label is String, and the margins, header height and stroke thickness are Number:double.
		/// </summary>
		internal static void FillMetadata(TypeDescriptionContext context, Dictionary<string, string> metadata)
		{
			metadata["HeaderHoverBackground"] = "Brush";
			metadata["HeaderBackground"] = "Brush";
			metadata["HeaderTextColor"] = "Brush";
			metadata["Label"] = "String";
			metadata["TextColor"] = "Brush";
			metadata["HeaderHoverTextColor"] = "Brush";
			metadata["HeaderLabelLeftMargin"] = "Number:double";
			metadata["HeaderLabelTopMargin"] = "Number:double";
			metadata["HeaderLabelRightMargin"] = "Number:double";
			metadata["HeaderLabelBottomMargin"] = "Number:double";
			metadata["HeaderHeight"] = "Number:double";
			metadata["Fill"] = "Brush";
			metadata["Outline"] = "Brush";
			metadata["StrokeThickness"] = "Number:double";
		}
		#endregion

		#region Register
		/// <summary>
		/// The string "TreemapNodeStyle" must match the Type property of
		/// TreemapNodeStyleDescription. TreemapDescriptionMetadata.EnsureMetadata reaches it through
		/// TreemapNodeStylingEventArgsDescriptionMetadata, on that class's first fill.
		/// </summary>
		public static void Register(TypeDescriptionContext context)
        {
            // This must come before context.Register, which would otherwise receive a null table
            // on the first call. Each constructor call returns a new description.
            EnsureMetadata(context);
			context.RegisterDescriptionConstructor("TreemapNodeStyle", delegate { return new TreemapNodeStyleDescription(); });
			context.Register("TreemapNodeStyle", _metadata);
		}
		#endregion
	}
}
