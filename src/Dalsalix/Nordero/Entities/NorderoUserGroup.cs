/*
 * User group stored in MongoDB whose members are embedded as GroupAssignedUser entries, each
 * holding ids plus its own copy of name and email.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Collections.Generic;

namespace Dalsalix.Nordero.Entities
{
    [BsonIgnoreExtraElements]
    public class NorderoUserGroup : EntityBase
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public List<GroupAssignedUser> AssignedUsers{ get; set; }
    }

     /// <summary>
     /// This class has no EntityBase and no Bson attributes, and is read and written only inside a
     /// group's document.
     /// </summary>
     public class GroupAssignedUser
     {
         public string ItemId { get; set; }
         public string PersonId { get; set; }
         public string Name { get; set; }
         public string Email { get; set; }
     }
}
