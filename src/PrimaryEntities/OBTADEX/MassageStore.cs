/*
 * Plain data entity with six settable string properties holding a message, its correlation ids,
 * status, customer and agent; none are validated here.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    public class MassageStore : ZalvalorRootEntityBase
    {
        public string Message { get; set; }
        public string ParentCorrelationId { get; set; }
        public string MessageCorrelationId { get; set; }
        /// <summary>
        /// Free-form string, so no set of allowed status values is enforced by this class.
        /// </summary>
        public string Status { get; set; }
        public string CustomerId { get; set; }
        public string AgentId { get; set; }
    }
}
