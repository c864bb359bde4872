// The entity classes that the other classes name only as the types of their relationship properties:
// each with its logical name, nothing more.
namespace Xrm
{
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("annotation")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2730")]
	public class Annotation : Microsoft.Xrm.Client.CrmEntity
	{
		public Annotation() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "annotation";
	}

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("asyncoperation")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2730")]
	public class AsyncOperation : Microsoft.Xrm.Client.CrmEntity
	{
		public AsyncOperation() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "asyncoperation";
	}

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bulkdeletefailure")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2730")]
	public class BulkDeleteFailure : Microsoft.Xrm.Client.CrmEntity
	{
		public BulkDeleteFailure() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "bulkdeletefailure";
	}

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("businessunit")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2730")]
	public class BusinessUnit : Microsoft.Xrm.Client.CrmEntity
	{
		public BusinessUnit() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "businessunit";
	}

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("connection")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2730")]
	public class Connection : Microsoft.Xrm.Client.CrmEntity
	{
		public Connection() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "connection";
	}

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("duplicaterecord")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2730")]
	public class DuplicateRecord : Microsoft.Xrm.Client.CrmEntity
	{
		public DuplicateRecord() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "duplicaterecord";
	}

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("email")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2730")]
	public class Email : Microsoft.Xrm.Client.CrmEntity
	{
		public Email() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "email";
	}

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("fax")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2730")]
	public class Fax : Microsoft.Xrm.Client.CrmEntity
	{
		public Fax() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "fax";
	}

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("letter")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2730")]
	public class Letter : Microsoft.Xrm.Client.CrmEntity
	{
		public Letter() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "letter";
	}

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("phonecall")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2730")]
	public class PhoneCall : Microsoft.Xrm.Client.CrmEntity
	{
		public PhoneCall() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "phonecall";
	}

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("principalobjectattributeaccess")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2730")]
	public class PrincipalObjectAttributeAccess : Microsoft.Xrm.Client.CrmEntity
	{
		public PrincipalObjectAttributeAccess() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "principalobjectattributeaccess";
	}

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("processsession")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2730")]
	public class ProcessSession : Microsoft.Xrm.Client.CrmEntity
	{
		public ProcessSession() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "processsession";
	}

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("recurringappointmentmaster")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2730")]
	public class RecurringAppointmentMaster : Microsoft.Xrm.Client.CrmEntity
	{
		public RecurringAppointmentMaster() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "recurringappointmentmaster";
	}

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("serviceappointment")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2730")]
	public class ServiceAppointment : Microsoft.Xrm.Client.CrmEntity
	{
		public ServiceAppointment() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "serviceappointment";
	}

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("systemuser")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2730")]
	public class SystemUser : Microsoft.Xrm.Client.CrmEntity
	{
		public SystemUser() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "systemuser";
	}

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("task")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2730")]
	public class Task : Microsoft.Xrm.Client.CrmEntity
	{
		public Task() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "task";
	}

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("team")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2730")]
	public class Team : Microsoft.Xrm.Client.CrmEntity
	{
		public Team() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "team";
	}

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("userentityinstancedata")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2730")]
	public class UserEntityInstanceData : Microsoft.Xrm.Client.CrmEntity
	{
		public UserEntityInstanceData() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "userentityinstancedata";
	}
}
