/*
 * MongoDB-mapped user types: BusinessPartner extends CustomBaseUser, itself a GiBaseUser, adding
 * approval, invitation and status fields.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    /// <summary>
    /// Stored fields with no matching property are skipped when reading, rather than causing an
    /// error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class CustomBaseUser : GiBaseUser
    {
        public CustomBaseUser()
        {
            
        }
    }    

    public class BusinessPartner : CustomBaseUser
    {
        public bool Approved { get; set; }

        public bool Invited { get; set; }

        public string StatusType { get; set; }

        public bool To { get; set; }       
    }
}
