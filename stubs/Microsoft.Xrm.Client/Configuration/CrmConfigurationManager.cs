// Stand-in for Microsoft.Xrm.Client.Configuration: gets the organization service of a named connection string.
// The only service here is the in-memory stand-in of the CRM server; its connection string names the records
// file that it starts from ("Records=path", relative to the site's folder).
using System;
using System.Configuration;
using System.Data.Common;
using System.IO;
using Microsoft.Xrm.Client.Services;
using Microsoft.Xrm.Sdk;

namespace Microsoft.Xrm.Client.Configuration
{
	public static class CrmConfigurationManager
	{
		public static IOrganizationService CreateService(string contextName)
		{
			var settings = ConfigurationManager.ConnectionStrings[contextName];
			if (settings == null)
				throw new ConfigurationErrorsException("No connection string named '" + contextName + "'.");
			var connection = new DbConnectionStringBuilder { ConnectionString = settings.ConnectionString };
			var records = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, (string)connection["Records"]);
			return InMemoryOrganizationService.Open(Path.GetFullPath(records));
		}
	}
}
