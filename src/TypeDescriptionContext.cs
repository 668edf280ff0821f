namespace Infragistics.Controls.Description
{
	using System;
	using System.Collections.Generic;

    /// <summary>
    /// Holds what the metadata classes register: a constructor and a property-type table for each
    /// description type name. A later registration under the same name replaces the earlier one.
    /// </summary>
    public class TypeDescriptionContext
    {
        #region Private members
		private readonly Dictionary<string, Func<Description>> _constructors = new Dictionary<string, Func<Description>>();
		private readonly Dictionary<string, Dictionary<string, string>> _metadata = new Dictionary<string, Dictionary<string, string>>();
        #endregion

        #region Register
		/// <summary>
		/// Registers the constructor that CreateDescription calls for the given type name.
		/// </summary>
		public void RegisterDescriptionConstructor(string type, Func<Description> constructor)
		{
			_constructors[type] = constructor;
		}

		/// <summary>
		/// Registers the property-type table of the given type name. Its keys are the names that
		/// the description's setters pass to MarkDirty.
		/// </summary>
		public void Register(string type, Dictionary<string, string> metadata)
		{
			_metadata[type] = metadata;
		}
		#endregion

		#region Lookup
		/// <summary>
		/// Returns a new description of the given type name, or null for a name never registered.
		/// </summary>
		public Description CreateDescription(string type)
		{
			Func<Description> constructor;
			return _constructors.TryGetValue(type, out constructor) ? constructor() : null;
		}

		/// <summary>
		/// Returns the type string registered for the property, or null where the type or the
		/// property is unknown.
		/// </summary>
		public string GetMetadata(string type, string propertyName)
		{
			Dictionary<string, string> metadata;
			string value;
			if (_metadata.TryGetValue(type, out metadata) && metadata.TryGetValue(propertyName, out value))
			{
				return value;
			}
			return null;
		}
		#endregion
	}
}
