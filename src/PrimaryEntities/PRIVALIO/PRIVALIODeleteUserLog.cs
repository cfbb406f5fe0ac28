/*
 * Holds one record of a user removal, stored through the MongoDB BSON serializer, with the removed
 * person's details plus when and by whom they were removed.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;


namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PRIVALIO
{
    /// <summary>
    /// Stored documents carrying fields not declared here still deserialize instead of throwing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PRIVALIODeleteUserLog : EntityBase
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FullName { get; set; }
        public string PartnerCompany { get; set; }
        public string Role { get; set; }
        public string Contract { get; set; }
        public string CompanyEmail { get; set; }
        public DateTime RemoveDateTime { get; set; }
        /// <summary>
        /// Stores the remover's identifier as a string.
        /// </summary>
        public string RemoveByUserId { get; set; }
    }
}
