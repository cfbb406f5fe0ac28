/*
 * Stores a Completed flag and three policyholder strings for a workflow step, and unlike its
 * sibling forms it has no BsonIgnoreExtraElements attribute.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
	public class SupplementaryForm : EntityBase, IWorkflowEntity
	{
		public bool Completed { get; set; }

		public string SupApolicyHolderPolicyNo { get; set; }
		public string SupApolicyHolderFullName { get; set; }
		public string SupApolicyHolderUID { get; set; }
	}
}
