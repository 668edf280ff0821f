/*
 * Builds a cached table of property-name-to-type strings for
 * TreemapNodePointerEventArgsDescription. Register hands it, with a constructor, to the context
 * under "TreemapNodePointerEventArgs", the value that class's Type returns.
 */
namespace Infragistics.Controls.Description
{
	using System;
	using System.Collections.Generic;
	
    /// <summary>
    /// A class containing metadata about TreemapNodePointerEventArgsDescription
    /// </summary>
    public class TreemapNodePointerEventArgsDescriptionMetadata
    {
        #region Private members
		private static Dictionary<string, string> _metadata;

		#endregion

        #region EnsureMetadata
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            // The table is filled once; later Register calls reuse the same dictionary whatever
            // context they pass.
            if (_metadata == null)
            {
                _metadata = new Dictionary<string, string>();
				FillMetadata(context, _metadata);
			}
        }

		internal static void FillMetadata(TypeDescriptionContext context, Dictionary<string, string> metadata)
		{
			metadata["Value"] = "Number:double";
			metadata["Sum"] = "Number:double";
			// The three Ref entries map to the target members CustomValue, Item and ParentItem
			// under w and wf, while the description stores them as strings.
			metadata["CustomValueRef"] = "(w:CustomValue,wf:CustomValue)DataRef";
			metadata["ItemRef"] = "(w:Item,wf:Item)DataRef";
			metadata["ParentItemRef"] = "(w:ParentItem,wf:ParentItem)DataRef";
			// Point matches the PointDescription type of the Position property.
			metadata["Position"] = "Point";
			metadata["IsRightButton"] = "Boolean";
			metadata["IsHandled"] = "Boolean";
			metadata["IsOverHeader"] = "Boolean";
			metadata["Label"] = "String";
			metadata["ParentValue"] = "Number:double";
			metadata["ParentLabel"] = "String";
			metadata["ParentSum"] = "Number:double";
		}
		#endregion

		#region Register
		public static void Register(TypeDescriptionContext context)
        {
            EnsureMetadata(context);
			context.RegisterDescriptionConstructor("TreemapNodePointerEventArgs", delegate { return new TreemapNodePointerEventArgsDescription(); });
			context.Register("TreemapNodePointerEventArgs", _metadata);
		}
		#endregion
	}
}
