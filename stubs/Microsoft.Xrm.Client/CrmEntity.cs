// Stand-in for Microsoft.Xrm.Client.CrmEntity (the CrmSdk.Extensions package is not served): the base of the
// generated entity classes in src/Xrm, with the members that they call.
using System;
using System.Collections.Generic;
using Microsoft.Xrm.Sdk;

namespace Microsoft.Xrm.Client
{
	public class CrmEntity : Entity
	{
		public CrmEntity(string entityName) : base(entityName)
		{
		}

		/// <summary>
		/// The value of an attribute; an option set is read as its number where the property asks for one.
		/// </summary>
		public new T GetAttributeValue<T>(string attributeLogicalName)
		{
			object value;
			if (!Attributes.TryGetValue(attributeLogicalName, out value) || value == null)
				return default(T);
			var option = value as OptionSetValue;
			if (option != null && typeof(T) != typeof(OptionSetValue))
				return (T)(object)option.Value;
			return (T)value;
		}

		protected void SetAttributeValue<T>(string entityPropertyName, string attributeLogicalName, object value)
		{
			if (value != null && typeof(T) == typeof(OptionSetValue) && !(value is OptionSetValue))
				value = new OptionSetValue((int)value);
			Attributes[attributeLogicalName] = value;
		}

		/// <summary>
		/// Sets the primary key attribute and the record's Id with it.
		/// </summary>
		protected void SetPrimaryIdAttributeValue<T>(string entityPropertyName, string attributeLogicalName, object value)
		{
			SetAttributeValue<T>(entityPropertyName, attributeLogicalName, value);
			base.Id = value == null ? Guid.Empty : (Guid)value;
		}

		protected void SetRelatedEntities<TEntity>(string propertyName, string relationshipSchemaName, EntityRole? primaryEntityRole, IEnumerable<TEntity> entities) where TEntity : Entity
		{
			SetRelatedEntities(relationshipSchemaName, primaryEntityRole, entities);
		}

		protected void SetRelatedEntity<TEntity>(string propertyName, string relationshipSchemaName, EntityRole? primaryEntityRole, TEntity entity) where TEntity : Entity
		{
			SetRelatedEntity(relationshipSchemaName, primaryEntityRole, entity);
		}
	}
}
