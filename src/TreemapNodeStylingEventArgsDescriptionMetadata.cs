namespace Infragistics.Controls.Description
{
	using System;
	using System.Collections.Generic;
	
    /// <summary>
    /// A class containing metadata about TreemapNodeStylingEventArgsDescription
    /// </summary>
    public class TreemapNodeStylingEventArgsDescriptionMetadata
    {
        #region Private members
		/// <summary>
		/// This static table is created and filled on the first call to EnsureMetadata and then
		/// reused.
		/// </summary>
		private static Dictionary<string, string> _metadata;

		#endregion

        #region EnsureMetadata
        /// <summary>
        /// Apart from TreemapDescriptionMetadata.EnsureMetadata, this is also reached through
        /// Register. A repeat call only registers again, without refilling the table.
        /// </summary>
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            if (_metadata == null)
            {
                _metadata = new Dictionary<string, string>();
				FillMetadata(context, _metadata);
				// The Style entry names the node style type, so it is registered here, once,
				// together with the first fill.
				TreemapNodeStyleDescriptionMetadata.Register(context);
			}
        }

		internal static void FillMetadata(TypeDescriptionContext context, Dictionary<string, string> metadata)
		{
			metadata["Value"] = "Number:double";
			metadata["Sum"] = "Number:double";
			// For w and wf these refs name the CustomValue, Item and ParentItem members. They
			// carry no "::" suffix, unlike DataSourceRef.
			metadata["CustomValueRef"] = "(w:CustomValue,wf:CustomValue)DataRef";
			metadata["ItemRef"] = "(w:Item,wf:Item)DataRef";
			metadata["ParentItemRef"] = "(w:ParentItem,wf:ParentItem)DataRef";
			metadata["Label"] = "String";
			metadata["ParentValue"] = "Number:double";
			metadata["ParentLabel"] = "String";
			metadata["ParentSum"] = "Number:double";
			metadata["Style"] = "ExportedType:TreemapNodeStyle";
		}
		#endregion

		#region Register
		/// <summary>
		/// The constructor and metadata are registered under "TreemapNodeStylingEventArgs", which
		/// must match the Type property of the description.
		/// </summary>
		public static void Register(TypeDescriptionContext context)
        {
            EnsureMetadata(context);
			context.RegisterDescriptionConstructor("TreemapNodeStylingEventArgs", delegate { return new TreemapNodeStylingEventArgsDescription(); });
			context.Register("TreemapNodeStylingEventArgs", _metadata);
		}
		#endregion
	}
}
