// Stand-in for Microsoft.Xrm.Client.Metadata.EntityAttribute: names the context's set of a generated entity class.
using System;

namespace Microsoft.Xrm.Client.Metadata
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class EntityAttribute : Attribute
	{
		public EntityAttribute(string entitySetName)
		{
			EntitySetName = entitySetName;
		}

		public string EntitySetName { get; private set; }
	}
}
