[assembly: Microsoft.Xrm.Sdk.Client.ProxyTypesAssemblyAttribute()]

namespace Xrm
{
	/// <summary>
	/// Represents a source of entities bound to a CRM service. It tracks and manages changes made to the retrieved entities.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2730")]
	public partial class XrmServiceContext : Microsoft.Xrm.Client.CrmOrganizationServiceContext
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public XrmServiceContext(string contextName) : 
				base(contextName)
		{
		}
		
		/// <summary>
		/// Gets a binding to the set of all <see cref="Xrm.new_uzytkownicy"/> entities.
		/// </summary>
		public System.Linq.IQueryable<Xrm.new_uzytkownicy> new_uzytkownicySet
		{
			get
			{
				return this.CreateQuery<Xrm.new_uzytkownicy>();
			}
		}
		
		/// <summary>
		/// Gets a binding to the set of all <see cref="Xrm.Contact"/> entities.
		/// </summary>
		public System.Linq.IQueryable<Xrm.Contact> ContactSet
		{
			get
			{
				return this.CreateQuery<Xrm.Contact>();
			}
		}
		
		/// <summary>
		/// Gets a binding to the set of all <see cref="Xrm.Account"/> entities.
		/// </summary>
		public System.Linq.IQueryable<Xrm.Account> AccountSet
		{
			get
			{
				return this.CreateQuery<Xrm.Account>();
			}
		}
		
		/// <summary>
		/// Gets a binding to the set of all <see cref="Xrm.ActivityPointer"/> entities.
		/// </summary>
		public System.Linq.IQueryable<Xrm.ActivityPointer> ActivityPointerSet
		{
			get
			{
				return this.CreateQuery<Xrm.ActivityPointer>();
			}
		}
		
		/// <summary>
		/// Gets a binding to the set of all <see cref="Xrm.Appointment"/> entities.
		/// </summary>
		public System.Linq.IQueryable<Xrm.Appointment> AppointmentSet
		{
			get
			{
				return this.CreateQuery<Xrm.Appointment>();
			}
		}
		
		/// <summary>
		/// Gets a binding to the set of all <see cref="Xrm.Competitor"/> entities.
		/// </summary>
		public System.Linq.IQueryable<Xrm.Competitor> CompetitorSet
		{
			get
			{
				return this.CreateQuery<Xrm.Competitor>();
			}
		}
	}
}
