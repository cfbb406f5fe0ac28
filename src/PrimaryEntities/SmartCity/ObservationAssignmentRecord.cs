/*
 * Records one assignment of an observation by storing the observation id with the ids of the
 * person assigned to it and the person who assigned it.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
	public class ObservationAssignmentRecord : EntityBase
	{
		public string? ObservationId { get; set; }
		public string? AssignedToId { get; set; }
		public string? AssignedById { get; set; }
	}
	
}
