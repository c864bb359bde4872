// Stand-in for the Dynamics CRM 2011 organization service, a server that cannot be had here. It keeps the CRM's
// records in memory for the life of the site, shared by every request, first loaded from a records file in the
// SDK's DataContract form of an EntityCollection. It answers what the pages send: Create, and RetrieveMultiple
// of a QueryExpression with Equal conditions and inner links, with instances of the early-bound classes.
// Any other request throws NotSupportedException.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace Microsoft.Xrm.Client.Services
{
	public class InMemoryOrganizationService : IOrganizationService
	{
		static readonly Dictionary<string, InMemoryOrganizationService> Opened = new Dictionary<string, InMemoryOrganizationService>();
		static readonly Lazy<Dictionary<string, Type>> ProxyTypes = new Lazy<Dictionary<string, Type>>(FindProxyTypes);

		readonly List<Entity> records;

		InMemoryOrganizationService(List<Entity> records)
		{
			this.records = records;
		}

		/// <summary>
		/// The service of a records file, loaded on the first call and kept for the life of the process.
		/// </summary>
		public static InMemoryOrganizationService Open(string recordsPath)
		{
			lock (Opened)
			{
				InMemoryOrganizationService service;
				if (!Opened.TryGetValue(recordsPath, out service))
				{
					using (var file = File.OpenRead(recordsPath))
					{
						var loaded = (EntityCollection)new DataContractSerializer(typeof(EntityCollection)).ReadObject(file);
						service = new InMemoryOrganizationService(loaded.Entities.ToList());
					}
					Opened[recordsPath] = service;
				}
				return service;
			}
		}

		public OrganizationResponse Execute(OrganizationRequest request)
		{
			var create = request as CreateRequest;
			if (create != null)
			{
				var response = new CreateResponse();
				response.Results["id"] = Create(create.Target);
				return response;
			}
			var retrieve = request as RetrieveMultipleRequest;
			if (retrieve != null)
			{
				var response = new RetrieveMultipleResponse();
				response.Results["EntityCollection"] = RetrieveMultiple(retrieve.Query);
				return response;
			}
			throw new NotSupportedException("The CRM stand-in does not answer " + request.RequestName + ".");
		}

		/// <summary>
		/// Stores a copy of the record with its id, createdon, modifiedon, statecode 0 and statuscode 1, as CRM does.
		/// </summary>
		public Guid Create(Entity entity)
		{
			var record = new Entity(entity.LogicalName) { Id = entity.Id == Guid.Empty ? Guid.NewGuid() : entity.Id };
			foreach (var attribute in entity.Attributes)
				record[attribute.Key] = attribute.Value;
			var now = DateTime.UtcNow;
			record[entity.LogicalName + "id"] = record.Id;
			record["createdon"] = now;
			record["modifiedon"] = now;
			record["statecode"] = new OptionSetValue(0);
			record["statuscode"] = new OptionSetValue(1);
			lock (records)
				records.Add(record);
			return record.Id;
		}

		public EntityCollection RetrieveMultiple(QueryBase query)
		{
			var expression = query as QueryExpression;
			if (expression == null)
				throw new NotSupportedException("The CRM stand-in answers only a QueryExpression.");
			List<Entity> found;
			lock (records)
			{
				var rows = records.Where(r => IsOf(r, expression.EntityName) && Matches(r, expression.Criteria));
				foreach (var link in expression.LinkEntities)
					rows = Join(rows, link);
				found = rows.Select(r => ToEarlyBound(r, expression.EntityName)).ToList();
			}
			var more = false;
			var page = expression.PageInfo;
			if (page != null && page.Count > 0)
			{
				var skip = (Math.Max(page.PageNumber, 1) - 1) * page.Count;
				more = found.Count > skip + page.Count;
				found = found.Skip(skip).Take(page.Count).ToList();
			}
			return new EntityCollection(found) { EntityName = expression.EntityName, MoreRecords = more };
		}

		/// <summary>
		/// In CRM an activitypointer stands for every activity: each record that carries its activitytypecode.
		/// </summary>
		static bool IsOf(Entity record, string entityName)
		{
			return record.LogicalName == entityName || (entityName == "activitypointer" && record.Contains("activitytypecode"));
		}

		static bool Matches(Entity record, FilterExpression filter)
		{
			var results = filter.Conditions.Select(c => Matches(record, c)).Concat(filter.Filters.Select(f => Matches(record, f)));
			return filter.FilterOperator == LogicalOperator.Or ? results.Any(x => x) : results.All(x => x);
		}

		static bool Matches(Entity record, ConditionExpression condition)
		{
			if (condition.Operator != ConditionOperator.Equal)
				throw new NotSupportedException("The CRM stand-in does not answer the condition " + condition.Operator + ".");
			return Same(ValueOf(record, condition.AttributeName), condition.Values.Single());
		}

		/// <summary>
		/// An inner join: each row with each linked record whose attribute equals the row's, the linked record's
		/// columns added as aliased values keyed "alias.attribute".
		/// </summary>
		IEnumerable<Entity> Join(IEnumerable<Entity> rows, LinkEntity link)
		{
			if (link.JoinOperator != JoinOperator.Inner || link.LinkEntities.Count > 0)
				throw new NotSupportedException("The CRM stand-in answers only a single inner link.");
			foreach (var row in rows)
			{
				var from = ValueOf(row, link.LinkFromAttributeName);
				foreach (var linked in records.Where(r => IsOf(r, link.LinkToEntityName) && Matches(r, link.LinkCriteria) && Same(from, ValueOf(r, link.LinkToAttributeName))))
				{
					var joined = new Entity(row.LogicalName) { Id = row.Id };
					joined.Attributes.AddRange(row.Attributes);
					foreach (var attribute in linked.Attributes)
						joined[link.EntityAlias + "." + attribute.Key] = new AliasedValue(link.LinkToEntityName, attribute.Key, attribute.Value);
					yield return joined;
				}
			}
		}

		static object ValueOf(Entity record, string attributeLogicalName)
		{
			object value;
			record.Attributes.TryGetValue(attributeLogicalName, out value);
			if (value is EntityReference)
				return ((EntityReference)value).Id;
			if (value is OptionSetValue)
				return ((OptionSetValue)value).Value;
			return value;
		}

		/// <summary>
		/// Equality as CRM's database sees it: text without regard to case.
		/// </summary>
		static bool Same(object left, object right)
		{
			if (left is string && right is string)
				return string.Equals((string)left, (string)right, StringComparison.OrdinalIgnoreCase);
			return Equals(left, right);
		}

		static Entity ToEarlyBound(Entity record, string entityName)
		{
			Type type;
			var entity = ProxyTypes.Value.TryGetValue(entityName, out type) ? (Entity)Activator.CreateInstance(type) : new Entity(entityName);
			entity.Id = record.Id;
			foreach (var attribute in record.Attributes)
				entity[attribute.Key] = attribute.Value;
			return entity;
		}

		static Dictionary<string, Type> FindProxyTypes()
		{
			return AppDomain.CurrentDomain.GetAssemblies()
				.Where(a => a.IsDefined(typeof(ProxyTypesAssemblyAttribute), false))
				.SelectMany(a => a.GetTypes())
				.Where(t => t.IsDefined(typeof(EntityLogicalNameAttribute), false))
				.ToDictionary(t => t.GetCustomAttribute<EntityLogicalNameAttribute>().LogicalName);
		}

		public Entity Retrieve(string entityName, Guid id, ColumnSet columnSet)
		{
			throw new NotSupportedException("The CRM stand-in does not answer Retrieve.");
		}

		public void Update(Entity entity)
		{
			throw new NotSupportedException("The CRM stand-in does not answer Update.");
		}

		public void Delete(string entityName, Guid id)
		{
			throw new NotSupportedException("The CRM stand-in does not answer Delete.");
		}

		public void Associate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities)
		{
			throw new NotSupportedException("The CRM stand-in does not answer Associate.");
		}

		public void Disassociate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities)
		{
			throw new NotSupportedException("The CRM stand-in does not answer Disassociate.");
		}
	}
}
