/*
 * Records one recipient of an e-signature request by EsignatureId, with contact details, a person
 * id, a free-text signing status and an invitation link.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class EsignatureRecipient : EntityBase
    {
        public string EsignatureId { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string PersonId { get; set; }
        public string SignatoryStatus { get; set; }
        /// <summary>
        /// Element names follow property names by default, so renaming IsOwnner would leave stored
        /// values ignored and the flag reading false.
        /// </summary>
        public bool IsOwnner { get; set; }
        public string InvitationLink { get; set; }
    }
}
