namespace Xrm {
	
	
	/// <summary>
	/// 'new_uzytkownicy'.<br />
	/// 
	/// </summary>
	[System.Data.Services.IgnorePropertiesAttribute(new string[] {
			"Item",
			"Attributes",
			"EntityState",
			"FormattedValues",
			"RelatedEntities",
			"ExtensionData"})]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("new_uzytkownicySet")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("new_uzytkownicy")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2730")]
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	public class new_uzytkownicy : Microsoft.Xrm.Client.CrmEntity {
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public new_uzytkownicy() : 
				base(EntityLogicalName) {
		}
		
		public const string EntityLogicalName = "new_uzytkownicy";
		
		public const int EntityTypeCode = 10007;
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedBy {
			get {
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn {
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy {
			get {
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber {
			get {
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set {
				this.SetAttributeValue<System.Nullable<int>>("ImportSequenceNumber", "importsequencenumber", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedBy {
			get {
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn {
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy {
			get {
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("new_haslo")]
		public string new_haslo {
			get {
				return this.GetAttributeValue<string>("new_haslo");
			}
			set {
				this.SetAttributeValue<string>("new_haslo", "new_haslo", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("new_imie")]
		public string new_imie {
			get {
				return this.GetAttributeValue<string>("new_imie");
			}
			set {
				this.SetAttributeValue<string>("new_imie", "new_imie", value);
			}
		}
		
		/// <summary>
		/// User-assigned name for the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("new_name")]
		public string new_name {
			get {
				return this.GetAttributeValue<string>("new_name");
			}
			set {
				this.SetAttributeValue<string>("new_name", "new_name", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("new_nazwisko")]
		public string new_nazwisko {
			get {
				return this.GetAttributeValue<string>("new_nazwisko");
			}
			set {
				this.SetAttributeValue<string>("new_nazwisko", "new_nazwisko", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("new_uzytkownicyid")]
		public System.Nullable<System.Guid> new_uzytkownicyId {
			get {
				return this.GetAttributeValue<System.Nullable<System.Guid>>("new_uzytkownicyid");
			}
			set {
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("new_uzytkownicyId", "new_uzytkownicyid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("new_uzytkownicyid")]
		public override System.Guid Id {
			get {
				return base.Id;
			}
			set {
				this.new_uzytkownicyId = value;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn {
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set {
				this.SetAttributeValue<System.Nullable<System.DateTime>>("OverriddenCreatedOn", "overriddencreatedon", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Client.CrmEntityReference OwnerId {
			get {
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid")));
			}
			set {
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("OwnerId", "ownerid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningBusinessUnit {
			get {
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningTeam {
			get {
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Microsoft.Xrm.Client.CrmEntityReference OwningUser {
			get {
				return ((Microsoft.Xrm.Client.CrmEntityReference)(this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser")));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public System.Nullable<int> statecode {
			get {
				return this.GetAttributeValue<System.Nullable<int>>("statecode");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public System.Nullable<int> statuscode {
			get {
				return this.GetAttributeValue<System.Nullable<int>>("statuscode");
			}
			set {
				this.SetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode", "statuscode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber {
			get {
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set {
				this.SetAttributeValue<System.Nullable<int>>("TimeZoneRuleVersionNumber", "timezoneruleversionnumber", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode {
			get {
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set {
				this.SetAttributeValue<System.Nullable<int>>("UTCConversionTimeZoneCode", "utcconversiontimezonecode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber {
			get {
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_kontakt_Uzytkownik'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_kontakt_Uzytkownik")]
		public System.Collections.Generic.IEnumerable<Xrm.new_uzytkownikkontakty> new_kontakt_Uzytkownik {
			get {
				return this.GetRelatedEntities<Xrm.new_uzytkownikkontakty>("new_kontakt_Uzytkownik", null);
			}
			set {
				this.SetRelatedEntities<Xrm.new_uzytkownikkontakty>("new_kontakt_Uzytkownik", "new_kontakt_Uzytkownik", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'new_uzytkownicy_ActivityPointers'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownicy_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<Xrm.ActivityPointer> new_uzytkownicy_ActivityPointers {
			get {
				return this.GetRelatedEntities<Xrm.ActivityPointer>("new_uzytkownicy_ActivityPointers", null);
			}
			set {
				this.SetRelatedEntities<Xrm.ActivityPointer>("new_uzytkownicy_ActivityPointers", "new_uzytkownicy_ActivityPointers", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'new_uzytkownicy_Annotations'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownicy_Annotations")]
		public System.Collections.Generic.IEnumerable<Xrm.Annotation> new_uzytkownicy_Annotations {
			get {
				return this.GetRelatedEntities<Xrm.Annotation>("new_uzytkownicy_Annotations", null);
			}
			set {
				this.SetRelatedEntities<Xrm.Annotation>("new_uzytkownicy_Annotations", "new_uzytkownicy_Annotations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'new_uzytkownicy_Appointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownicy_Appointments")]
		public System.Collections.Generic.IEnumerable<Xrm.Appointment> new_uzytkownicy_Appointments {
			get {
				return this.GetRelatedEntities<Xrm.Appointment>("new_uzytkownicy_Appointments", null);
			}
			set {
				this.SetRelatedEntities<Xrm.Appointment>("new_uzytkownicy_Appointments", "new_uzytkownicy_Appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'new_uzytkownicy_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownicy_AsyncOperations")]
		public System.Collections.Generic.IEnumerable<Xrm.AsyncOperation> new_uzytkownicy_AsyncOperations {
			get {
				return this.GetRelatedEntities<Xrm.AsyncOperation>("new_uzytkownicy_AsyncOperations", null);
			}
			set {
				this.SetRelatedEntities<Xrm.AsyncOperation>("new_uzytkownicy_AsyncOperations", "new_uzytkownicy_AsyncOperations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'new_uzytkownicy_BulkDeleteFailures'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownicy_BulkDeleteFailures")]
		public System.Collections.Generic.IEnumerable<Xrm.BulkDeleteFailure> new_uzytkownicy_BulkDeleteFailures {
			get {
				return this.GetRelatedEntities<Xrm.BulkDeleteFailure>("new_uzytkownicy_BulkDeleteFailures", null);
			}
			set {
				this.SetRelatedEntities<Xrm.BulkDeleteFailure>("new_uzytkownicy_BulkDeleteFailures", "new_uzytkownicy_BulkDeleteFailures", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'new_uzytkownicy_connections1'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownicy_connections1")]
		public System.Collections.Generic.IEnumerable<Xrm.Connection> new_uzytkownicy_connections1 {
			get {
				return this.GetRelatedEntities<Xrm.Connection>("new_uzytkownicy_connections1", null);
			}
			set {
				this.SetRelatedEntities<Xrm.Connection>("new_uzytkownicy_connections1", "new_uzytkownicy_connections1", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'new_uzytkownicy_connections2'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownicy_connections2")]
		public System.Collections.Generic.IEnumerable<Xrm.Connection> new_uzytkownicy_connections2 {
			get {
				return this.GetRelatedEntities<Xrm.Connection>("new_uzytkownicy_connections2", null);
			}
			set {
				this.SetRelatedEntities<Xrm.Connection>("new_uzytkownicy_connections2", "new_uzytkownicy_connections2", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'new_uzytkownicy_DuplicateBaseRecord'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownicy_DuplicateBaseRecord")]
		public System.Collections.Generic.IEnumerable<Xrm.DuplicateRecord> new_uzytkownicy_DuplicateBaseRecord {
			get {
				return this.GetRelatedEntities<Xrm.DuplicateRecord>("new_uzytkownicy_DuplicateBaseRecord", null);
			}
			set {
				this.SetRelatedEntities<Xrm.DuplicateRecord>("new_uzytkownicy_DuplicateBaseRecord", "new_uzytkownicy_DuplicateBaseRecord", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'new_uzytkownicy_DuplicateMatchingRecord'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownicy_DuplicateMatchingRecord")]
		public System.Collections.Generic.IEnumerable<Xrm.DuplicateRecord> new_uzytkownicy_DuplicateMatchingRecord {
			get {
				return this.GetRelatedEntities<Xrm.DuplicateRecord>("new_uzytkownicy_DuplicateMatchingRecord", null);
			}
			set {
				this.SetRelatedEntities<Xrm.DuplicateRecord>("new_uzytkownicy_DuplicateMatchingRecord", "new_uzytkownicy_DuplicateMatchingRecord", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'new_uzytkownicy_Emails'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownicy_Emails")]
		public System.Collections.Generic.IEnumerable<Xrm.Email> new_uzytkownicy_Emails {
			get {
				return this.GetRelatedEntities<Xrm.Email>("new_uzytkownicy_Emails", null);
			}
			set {
				this.SetRelatedEntities<Xrm.Email>("new_uzytkownicy_Emails", "new_uzytkownicy_Emails", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'new_uzytkownicy_Faxes'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownicy_Faxes")]
		public System.Collections.Generic.IEnumerable<Xrm.Fax> new_uzytkownicy_Faxes {
			get {
				return this.GetRelatedEntities<Xrm.Fax>("new_uzytkownicy_Faxes", null);
			}
			set {
				this.SetRelatedEntities<Xrm.Fax>("new_uzytkownicy_Faxes", "new_uzytkownicy_Faxes", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'new_uzytkownicy_Letters'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownicy_Letters")]
		public System.Collections.Generic.IEnumerable<Xrm.Letter> new_uzytkownicy_Letters {
			get {
				return this.GetRelatedEntities<Xrm.Letter>("new_uzytkownicy_Letters", null);
			}
			set {
				this.SetRelatedEntities<Xrm.Letter>("new_uzytkownicy_Letters", "new_uzytkownicy_Letters", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'new_uzytkownicy_PhoneCalls'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownicy_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<Xrm.PhoneCall> new_uzytkownicy_PhoneCalls {
			get {
				return this.GetRelatedEntities<Xrm.PhoneCall>("new_uzytkownicy_PhoneCalls", null);
			}
			set {
				this.SetRelatedEntities<Xrm.PhoneCall>("new_uzytkownicy_PhoneCalls", "new_uzytkownicy_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'new_uzytkownicy_PrincipalObjectAttributeAccesses'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownicy_PrincipalObjectAttributeAccesses")]
		public System.Collections.Generic.IEnumerable<Xrm.PrincipalObjectAttributeAccess> new_uzytkownicy_PrincipalObjectAttributeAccesses {
			get {
				return this.GetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("new_uzytkownicy_PrincipalObjectAttributeAccesses", null);
			}
			set {
				this.SetRelatedEntities<Xrm.PrincipalObjectAttributeAccess>("new_uzytkownicy_PrincipalObjectAttributeAccesses", "new_uzytkownicy_PrincipalObjectAttributeAccesses", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'new_uzytkownicy_ProcessSession'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownicy_ProcessSession")]
		public System.Collections.Generic.IEnumerable<Xrm.ProcessSession> new_uzytkownicy_ProcessSession {
			get {
				return this.GetRelatedEntities<Xrm.ProcessSession>("new_uzytkownicy_ProcessSession", null);
			}
			set {
				this.SetRelatedEntities<Xrm.ProcessSession>("new_uzytkownicy_ProcessSession", "new_uzytkownicy_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'new_uzytkownicy_RecurringAppointmentMasters'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownicy_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<Xrm.RecurringAppointmentMaster> new_uzytkownicy_RecurringAppointmentMasters {
			get {
				return this.GetRelatedEntities<Xrm.RecurringAppointmentMaster>("new_uzytkownicy_RecurringAppointmentMasters", null);
			}
			set {
				this.SetRelatedEntities<Xrm.RecurringAppointmentMaster>("new_uzytkownicy_RecurringAppointmentMasters", "new_uzytkownicy_RecurringAppointmentMasters", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'new_uzytkownicy_ServiceAppointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownicy_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<Xrm.ServiceAppointment> new_uzytkownicy_ServiceAppointments {
			get {
				return this.GetRelatedEntities<Xrm.ServiceAppointment>("new_uzytkownicy_ServiceAppointments", null);
			}
			set {
				this.SetRelatedEntities<Xrm.ServiceAppointment>("new_uzytkownicy_ServiceAppointments", "new_uzytkownicy_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'new_uzytkownicy_Tasks'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownicy_Tasks")]
		public System.Collections.Generic.IEnumerable<Xrm.Task> new_uzytkownicy_Tasks {
			get {
				return this.GetRelatedEntities<Xrm.Task>("new_uzytkownicy_Tasks", null);
			}
			set {
				this.SetRelatedEntities<Xrm.Task>("new_uzytkownicy_Tasks", "new_uzytkownicy_Tasks", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'new_uzytkownicy_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_uzytkownicy_UserEntityInstanceDatas")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> new_uzytkownicy_UserEntityInstanceDatas {
			get {
				return this.GetRelatedEntities<Xrm.UserEntityInstanceData>("new_uzytkownicy_UserEntityInstanceDatas", null);
			}
			set {
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("new_uzytkownicy_UserEntityInstanceDatas", "new_uzytkownicy_UserEntityInstanceDatas", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'new_new_uzytkownicy_contact'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("new_new_uzytkownicy_contact")]
		public System.Collections.Generic.IEnumerable<Xrm.Contact> new_new_uzytkownicy_contact {
			get {
				return this.GetRelatedEntities<Xrm.Contact>("new_new_uzytkownicy_contact", null);
			}
			set {
				this.SetRelatedEntities<Xrm.Contact>("new_new_uzytkownicy_contact", "new_new_uzytkownicy_contact", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_new_uzytkownicy'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_new_uzytkownicy"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Xrm.BusinessUnit business_unit_new_uzytkownicy {
			get {
				return this.GetRelatedEntity<Xrm.BusinessUnit>("business_unit_new_uzytkownicy", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_new_uzytkownicy_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_new_uzytkownicy_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Xrm.SystemUser lk_new_uzytkownicy_createdby {
			get {
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_new_uzytkownicy_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_new_uzytkownicy_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_new_uzytkownicy_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Xrm.SystemUser lk_new_uzytkownicy_createdonbehalfby {
			get {
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_new_uzytkownicy_createdonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_new_uzytkownicy_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_new_uzytkownicy_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Xrm.SystemUser lk_new_uzytkownicy_modifiedby {
			get {
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_new_uzytkownicy_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_new_uzytkownicy_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_new_uzytkownicy_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Xrm.SystemUser lk_new_uzytkownicy_modifiedonbehalfby {
			get {
				return this.GetRelatedEntity<Xrm.SystemUser>("lk_new_uzytkownicy_modifiedonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'team_new_uzytkownicy'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_new_uzytkownicy"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Xrm.Team team_new_uzytkownicy {
			get {
				return this.GetRelatedEntity<Xrm.Team>("team_new_uzytkownicy", null);
			}
		}
		
		/// <summary>
		/// N:1, 'user_new_uzytkownicy'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_new_uzytkownicy"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Xrm.SystemUser user_new_uzytkownicy {
			get {
				return this.GetRelatedEntity<Xrm.SystemUser>("user_new_uzytkownicy", null);
			}
		}
	}
}
