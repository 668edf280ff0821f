/*
 * Builds the type table for TreemapDescription and registers it with a context. A lazily created
 * static dictionary maps each property name to a type string. Register hands that dictionary, plus
 * a constructor for TreemapDescription, to the context under the key "Treemap". The first Register
 * call fills the table and also registers the node styling and node pointer event-args metadata;
 * later calls reuse the cached table.
 */
namespace Infragistics.Controls.Description
{
	using System;
	using System.Collections.Generic;
	
	/// <summary>
    /// A class containing metadata about TreemapDescription
    /// </summary>
    public class TreemapDescriptionMetadata
    {
        #region Private members
		/// <summary>
		/// Shared by every Register call; it stays null until the first EnsureMetadata, then is
		/// reused without being refilled.
		/// </summary>
		private static Dictionary<string, string> _metadata;

		private static void RegisterOtherMetadata(TypeDescriptionContext context, Dictionary<string, string> metadata)
		{
			// These entries are written after all those in FillMetadata, so a repeated key would
			// keep the value set here; none of these four keys is set there.
			metadata["_qualifiedName"] = "String:Infragistics.Controls.Charts.XamTreemap";
			metadata["Width"] = "(w:Width/DimensionTransform)String";
			metadata["Height"] = "(w:Height/DimensionTransform)String";
			metadata["Background"] = "(wf:BackColor/ColorTransform)Brush";
		}
        #endregion

        #region EnsureMetadata
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            if (_metadata == null)
            {
                _metadata = new Dictionary<string, string>();
				FillMetadata(context, _metadata);
				// The two nested Register calls sit inside the null check, so they run only once
				// per process, with the first context passed in. A later Register with another
				// context gets the Treemap entries but not these two from this path.
				TreemapNodeStylingEventArgsDescriptionMetadata.Register(context);
				TreemapNodePointerEventArgsDescriptionMetadata.Register(context);
			}
        }

		/// <summary>
		/// Keys must match the TreemapDescription property names exactly. Type strings follow the
		/// C# type: double becomes Number:double, int becomes Number:int and bool becomes Boolean,
		/// while string color properties are marked Brush.
		/// </summary>
		internal static void FillMetadata(TypeDescriptionContext context, Dictionary<string, string> metadata)
		{
			metadata["ValueMemberPath"] = "String";
			metadata["RootTitle"] = "String";
			metadata["BreadcrumbSequence"] = "String";
			metadata["ParentIdMemberPath"] = "String";
			metadata["LabelMemberPath"] = "String";
			metadata["CustomValueMemberPath"] = "String";
			metadata["IdMemberPath"] = "String";
			// The leading parenthesized list pairs target keys such as w, j and wf with another
			// member name, here ItemsSource or dataSource, before the type.
			metadata["DataSourceRef"] = "(w:ItemsSource,j:dataSource,wf:ItemsSource)DataRef::object";
			metadata["FillBrushes"] = "BrushCollection:string";
			metadata["FillScaleMode"] = "ExportedType:string:TreemapFillScaleMode";
			metadata["IsFillScaleLogarithmic"] = "Boolean";
			metadata["FillScaleLogarithmBase"] = "Number:int";
			metadata["FillScaleMinimumValue"] = "Number:double";
			metadata["FillScaleMaximumValue"] = "Number:double";
			metadata["HeaderHoverBackground"] = "Brush";
			metadata["HeaderBackground"] = "Brush";
			metadata["HeaderTextColor"] = "Brush";
			metadata["TextColor"] = "Brush";
			metadata["HeaderHoverTextColor"] = "Brush";
			metadata["FontFamily"] = "(w:FontFamily/FontFamilyTransform,wf:FontFamily,web:textStyle/FontFamilyTransform)String";
			metadata["FontSize"] = "(w:FontSize,wf:FontSize,web:textStyle/FontSizeTransform)Number:double";
			metadata["FontStyle"] = "(w:FontStyle/FontStyleTransform,wf:FontFamily/FontStyleTransform,web:textStyle/FontStyleTransform)String";
			metadata["FontWeight"] = "(w:FontWeight/FontWeightTransform,wf:FontFamily/FontWeightTransform,web:textStyle/FontWeightTransform)String";
			metadata["HeaderFontFamily"] = "(w:HeaderFontFamily/FontFamilyTransform,wf:HeaderFontFamily,web:headerTextStyle/FontFamilyTransform)String";
			metadata["HeaderFontSize"] = "(w:HeaderFontSize,wf:HeaderFontSize,web:headerTextStyle/FontSizeTransform)Number:double";
			metadata["HeaderFontStyle"] = "(w:HeaderFontStyle/FontStyleTransform,wf:HeaderFontFamily/FontStyleTransform,web:headerTextStyle/FontStyleTransform)String";
			metadata["HeaderFontWeight"] = "(w:HeaderFontWeight/FontWeightTransform,wf:HeaderFontFamily/FontWeightTransform,web:headerTextStyle/FontWeightTransform)String";
			metadata["HeaderLabelLeftMargin"] = "Number:double";
			metadata["HeaderLabelTopMargin"] = "Number:double";
			metadata["HeaderLabelRightMargin"] = "Number:double";
			metadata["HeaderLabelBottomMargin"] = "Number:double";
			metadata["HeaderHeight"] = "Number:double";
			metadata["Outline"] = "Brush";
			metadata["StrokeThickness"] = "Number:double";
			metadata["LayoutOrientation"] = "ExportedType:string:TreemapOrientation";
			metadata["LayoutType"] = "ExportedType:string:TreemapLayoutType";
			metadata["MinimumDisplaySize"] = "Number:double";
			metadata["TransitionDuration"] = "Number:int";
			metadata["PixelScalingRatio"] = "Number:double";
			metadata["ActualPixelScalingRatio"] = "Number:double";	
			// Each Ref property holds a string and is typed as an EventRef that names the client
			// event after the double colon, for example nodeStyling.
			metadata["NodeStylingRef"] = "EventRef::nodeStyling";
			metadata["NodePointerOverRef"] = "EventRef::nodePointerOver";
			metadata["NodePointerEnterRef"] = "EventRef::nodePointerEnter";
			metadata["NodePointerLeaveRef"] = "EventRef::nodePointerLeave";
			metadata["NodePointerPressedRef"] = "EventRef::nodePointerPressed";
			metadata["NodePointerReleasedRef"] = "EventRef::nodePointerReleased";
			RegisterOtherMetadata(context, metadata);
		}
		#endregion

		#region Register
		public static void Register(TypeDescriptionContext context)
        {
            EnsureMetadata(context);
			// EnsureMetadata must run first so that _metadata is not null when it is passed to
			// context.Register. The key "Treemap" equals TreemapDescription.Type, and the delegate
			// builds a new description on each call.
			context.RegisterDescriptionConstructor("Treemap", delegate { return new TreemapDescription(); });
			context.Register("Treemap", _metadata);
		}
		#endregion
	}
}
