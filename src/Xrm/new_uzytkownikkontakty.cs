namespace Xrm
{
	/// <summary>
	/// 'new_uzytkownikkontakty'.<br />
	/// 
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.Data.Services.IgnoreProperties("Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("new_uzytkownikkontakty")]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("new_uzytkownikkontaktySet")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2730")]
	public class new_uzytkownikkontakty : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public new_uzytkownikkontakty() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "new_uzytkownikkontakty";
		
		public const int EntityTypeCode = 10009;
		
		#region Attributes

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("ImportSequenceNumber", "importsequencenumber", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("new_kontakt")]
		public Microsoft.Xrm.Client.CrmEntityReference new_Kontakt
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("new_kontakt")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("new_Kontakt", "new_kontakt", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("new_name")]
		public string new_name
		{
			get
			{
				return this.GetAttributeValue<string>("new_name");
			}
			set
			{
				this.SetAttributeValue<string>("new_name", "new_name", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("new_uzytkownik")]
		public Microsoft.Xrm.Client.CrmEntityReference new_Uzytkownik
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("new_uzytkownik")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("new_Uzytkownik", "new_uzytkownik", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("new_uzytkownikkontaktyid")]
		public System.Nullable<System.Guid> new_uzytkownikkontaktyId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("new_uzytkownikkontaktyid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("new_uzytkownikkontaktyId", "new_uzytkownikkontaktyid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("new_uzytkownikkontaktyid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.new_uzytkownikkontaktyId = value;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<System.DateTime>>("OverriddenCreatedOn", "overriddencreatedon", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Client.CrmEntityReference OwnerId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("OwnerId", "ownerid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningBusinessUnit
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningTeam
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningUser
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public System.Nullable<int> statecode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("statecode");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode", "statuscode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("TimeZoneRuleVersionNumber", "timezoneruleversionnumber", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue<System.Nullable<int>>("UTCConversionTimeZoneCode", "utcconversiontimezonecode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		#endregion

		#region Relationships

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownikkontakty_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<Xrm.ActivityPointer> new_uzytkownikkontakty_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ActivityPointer>("new_uzytkownikkontakty_ActivityPointers", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ActivityPointer>("new_uzytkownikkontakty_ActivityPointers", "new_uzytkownikkontakty_ActivityPointers", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownikkontakty_Annotations")]
		public System.Collections.Generic.IEnumerable<Xrm.Annotation> new_uzytkownikkontakty_Annotations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Annotation>("new_uzytkownikkontakty_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Annotation>("new_uzytkownikkontakty_Annotations", "new_uzytkownikkontakty_Annotations", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownikkontakty_Appointments")]
		public System.Collections.Generic.IEnumerable<Xrm.Appointment> new_uzytkownikkontakty_Appointments
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Appointment>("new_uzytkownikkontakty_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Appointment>("new_uzytkownikkontakty_Appointments", "new_uzytkownikkontakty_Appointments", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownikkontakty_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> new_uzytkownikkontakty_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<Xrm.AsyncOperation>("new_uzytkownikkontakty_AsyncOperations", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.AsyncOperation>("new_uzytkownikkontakty_AsyncOperations", "new_uzytkownikkontakty_AsyncOperations", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownikkontakty_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteFailure> new_uzytkownikkontakty_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<Xrm.BulkDeleteFailure>("new_uzytkownikkontakty_BulkDeleteFailures", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.BulkDeleteFailure>("new_uzytkownikkontakty_BulkDeleteFailures", "new_uzytkownikkontakty_BulkDeleteFailures", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownikkontakty_connections1")]
		public System.Collections.Generic.IEnumerable<Xrm.Connection> new_uzytkownikkontakty_connections1
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Connection>("new_uzytkownikkontakty_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Connection>("new_uzytkownikkontakty_connections1", "new_uzytkownikkontakty_connections1", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownikkontakty_connections2")]
		public System.Collections.Generic.IEnumerable<Xrm.Connection> new_uzytkownikkontakty_connections2
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Connection>("new_uzytkownikkontakty_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Connection>("new_uzytkownikkontakty_connections2", "new_uzytkownikkontakty_connections2", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownikkontakty_DuplicateBaseRecord")]
		public System.Collections.Generic.IEnumerable<Xrm.DuplicateRecord> new_uzytkownikkontakty_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DuplicateRecord>("new_uzytkownikkontakty_DuplicateBaseRecord", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DuplicateRecord>("new_uzytkownikkontakty_DuplicateBaseRecord", "new_uzytkownikkontakty_DuplicateBaseRecord", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownikkontakty_DuplicateMatchingRecord")]
		public System.Collections.Generic.IEnumerable<Xrm.DuplicateRecord> new_uzytkownikkontakty_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntities<Xrm.DuplicateRecord>("new_uzytkownikkontakty_DuplicateMatchingRecord", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.DuplicateRecord>("new_uzytkownikkontakty_DuplicateMatchingRecord", "new_uzytkownikkontakty_DuplicateMatchingRecord", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownikkontakty_Emails")]
		public System.Collections.Generic.IEnumerable<Xrm.Email> new_uzytkownikkontakty_Emails
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Email>("new_uzytkownikkontakty_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Email>("new_uzytkownikkontakty_Emails", "new_uzytkownikkontakty_Emails", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownikkontakty_Faxes")]
		public System.Collections.Generic.IEnumerable<Xrm.Fax> new_uzytkownikkontakty_Faxes
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Fax>("new_uzytkownikkontakty_Faxes", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Fax>("new_uzytkownikkontakty_Faxes", "new_uzytkownikkontakty_Faxes", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownikkontakty_Letters")]
		public System.Collections.Generic.IEnumerable<Xrm.Letter> new_uzytkownikkontakty_Letters
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Letter>("new_uzytkownikkontakty_Letters", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Letter>("new_uzytkownikkontakty_Letters", "new_uzytkownikkontakty_Letters", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownikkontakty_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<Xrm.PhoneCall> new_uzytkownikkontakty_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PhoneCall>("new_uzytkownikkontakty_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PhoneCall>("new_uzytkownikkontakty_PhoneCalls", "new_uzytkownikkontakty_PhoneCalls", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownikkontakty_PrincipalObjectAttributeAccesses")]
		public System.Collections.Generic.IEnumerable<Xrm.PrincipalObjectAttributeAccess> new_uzytkownikkontakty_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("new_uzytkownikkontakty_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("new_uzytkownikkontakty_PrincipalObjectAttributeAccesses", "new_uzytkownikkontakty_PrincipalObjectAttributeAccesses", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownikkontakty_ProcessSession")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> new_uzytkownikkontakty_ProcessSession
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ProcessSession>("new_uzytkownikkontakty_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ProcessSession>("new_uzytkownikkontakty_ProcessSession", "new_uzytkownikkontakty_ProcessSession", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownikkontakty_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<Xrm.RecurringAppointmentMaster> new_uzytkownikkontakty_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntities<Xrm.RecurringAppointmentMaster>("new_uzytkownikkontakty_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.RecurringAppointmentMaster>("new_uzytkownikkontakty_RecurringAppointmentMasters", "new_uzytkownikkontakty_RecurringAppointmentMasters", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownikkontakty_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<Xrm.ServiceAppointment> new_uzytkownikkontakty_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<Xrm.ServiceAppointment>("new_uzytkownikkontakty_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.ServiceAppointment>("new_uzytkownikkontakty_ServiceAppointments", "new_uzytkownikkontakty_ServiceAppointments", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownikkontakty_Tasks")]
		public System.Collections.Generic.IEnumerable<Xrm.Task> new_uzytkownikkontakty_Tasks
		{
			get
			{
				return this.GetRelatedEntities<Xrm.Task>("new_uzytkownikkontakty_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.Task>("new_uzytkownikkontakty_Tasks", "new_uzytkownikkontakty_Tasks", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownikkontakty_UserEntityInstanceDatas")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> new_uzytkownikkontakty_UserEntityInstanceDatas
		{
			get
			{
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("new_uzytkownikkontakty_UserEntityInstanceDatas", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("new_uzytkownikkontakty_UserEntityInstanceDatas", "new_uzytkownikkontakty_UserEntityInstanceDatas", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_new_uzytkownikkontakty'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_new_uzytkownikkontakty")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Xrm.BusinessUnit business_unit_new_uzytkownikkontakty
		{
			get
			{
				return this.GetRelatedEntity<Xrm.BusinessUnit>("business_unit_new_uzytkownikkontakty", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_new_uzytkownikkontakty_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_new_uzytkownikkontakty_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Xrm.SystemUser lk_new_uzytkownikkontakty_createdby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_new_uzytkownikkontakty_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_new_uzytkownikkontakty_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_new_uzytkownikkontakty_createdonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Xrm.SystemUser lk_new_uzytkownikkontakty_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_new_uzytkownikkontakty_createdonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_new_uzytkownikkontakty_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_new_uzytkownikkontakty_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Xrm.SystemUser lk_new_uzytkownikkontakty_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_new_uzytkownikkontakty_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_new_uzytkownikkontakty_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_new_uzytkownikkontakty_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Xrm.SystemUser lk_new_uzytkownikkontakty_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_new_uzytkownikkontakty_modifiedonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'new_kontakt_Uzytkownik'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_kontakt_Uzytkownik")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("new_uzytkownik")]
		public Xrm.new_uzytkownicy new_kontakt_Uzytkownik
		{
			get
			{
				return this.GetRelatedEntity<Xrm.new_uzytkownicy>("new_kontakt_Uzytkownik", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.new_uzytkownicy>("new_kontakt_Uzytkownik", "new_kontakt_Uzytkownik", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'new_uzytkownik_Kontakt'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownik_Kontakt")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("new_kontakt")]
		public Xrm.Contact new_uzytkownik_Kontakt
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Contact>("new_uzytkownik_Kontakt", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Contact>("new_uzytkownik_Kontakt", "new_uzytkownik_Kontakt", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_new_uzytkownikkontakty'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_new_uzytkownikkontakty")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Xrm.Team team_new_uzytkownikkontakty
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Team>("team_new_uzytkownikkontakty", null);
			}
		}
		
		/// <summary>
		/// N:1, 'user_new_uzytkownikkontakty'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_new_uzytkownikkontakty")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Xrm.SystemUser user_new_uzytkownikkontakty
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemUser>("user_new_uzytkownikkontakty", null);
			}
		}
		#endregion
	}
}
