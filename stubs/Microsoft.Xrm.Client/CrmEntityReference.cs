// Stand-in for Microsoft.Xrm.Client.CrmEntityReference: the type of the generated lookup properties, which cast
// the SDK's (sealed) EntityReference to it.
using System;
using Microsoft.Xrm.Sdk;

namespace Microsoft.Xrm.Client
{
	public sealed class CrmEntityReference
	{
		public CrmEntityReference(string logicalName, Guid id)
		{
			LogicalName = logicalName;
			Id = id;
		}

		public string LogicalName { get; private set; }

		public Guid Id { get; private set; }

		public static explicit operator CrmEntityReference(EntityReference reference)
		{
			return reference == null ? null : new CrmEntityReference(reference.LogicalName, reference.Id);
		}
	}
}
