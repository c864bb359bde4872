// Stand-in for Microsoft.Xrm.Client.CrmOrganizationServiceContext: the base of the generated XrmServiceContext.
using Microsoft.Xrm.Client.Configuration;
using Microsoft.Xrm.Sdk.Client;

namespace Microsoft.Xrm.Client
{
	public class CrmOrganizationServiceContext : OrganizationServiceContext
	{
		/// <param name="contextName">The name of the connection string in Web.config.</param>
		public CrmOrganizationServiceContext(string contextName)
			: base(CrmConfigurationManager.CreateService(contextName))
		{
		}
	}
}
