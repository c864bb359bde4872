using System;
using System.Data.Services.Common;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Xrm
{
	/// <summary>
	/// 'new_new_uzytkownicy_contact'.<br />
	/// 
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("new_new_uzytkownicy_contact")]
	[GeneratedCode("CrmSvcUtil", "5.0.9690.2730")]
	[DataServiceKey("Id")]
	[Microsoft.Xrm.Client.Metadata.Entity("new_new_uzytkownicy_contactSet")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Data.Services.IgnoreProperties("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	public class new_new_uzytkownicy_contact : Microsoft.Xrm.Client.CrmEntity
	{
		public new_new_uzytkownicy_contact() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "new_new_uzytkownicy_contact";
		
		public const int EntityTypeCode = 10008;

		#region Attributes
		[Microsoft.Xrm.Sdk.AttributeLogicalName("contactid")]
		public System.Nullable<System.Guid> contactid
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("contactid");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("new_new_uzytkownicy_contactid")]
		public System.Nullable<System.Guid> new_new_uzytkownicy_contactId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("new_new_uzytkownicy_contactid");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("new_new_uzytkownicy_contactid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				base.Id = value;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("new_uzytkownicyid")]
		public System.Nullable<System.Guid> new_uzytkownicyid
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("new_uzytkownicyid");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// N:N, 'new_new_uzytkownicy_contact'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("new_new_uzytkownicy_contact")]
		public System.Collections.Generic.IEnumerable<Xrm.new_uzytkownicy> new_new_uzytkownicy_contact1
		{
			get
			{
				return GetRelatedEntities<Xrm.new_uzytkownicy>("new_new_uzytkownicy_contact", null);
			}
			set
			{
				SetRelatedEntities<Xrm.new_uzytkownicy>("new_new_uzytkownicy_contact1", "new_new_uzytkownicy_contact", null, value);
			}
		}
		#endregion
	}
}
