using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// A registration request stored as its own document. UserId and IsUserCreated record whether a
    /// user account has been made from it. A null InvitationExpiryDate means no expiry is stored.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoRegistration : EntityBase
    {
        /// <summary>
        /// The Phone Number of the user
        /// </summary>
        public string PhoneNumber { get; set; }

        /// <summary>
        /// The Email of the user
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// First Name of the user
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Last Name of the user
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// The DisplayName of the user when showing to other users
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// The Username of the user
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// The code of the Country
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// The name of the Country
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// The name of the City
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// The street name
        /// </summary>
        public string Street { get; set; }

        /// <summary>
        /// The name of the company.
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// The postal code
        /// </summary>
        public string PostalCode { get; set; }

        /// <summary>
        /// The flag represents whether the user has been created.
        /// </summary>
        public bool IsUserCreated { get; set; }

        /// <summary>
        /// The Id of the user
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// The flag represents whether the user is active or not
        /// </summary>
        public bool IsUserActive { get; set; }

        /// <summary>
        /// The flag represents whether the user is verified or not
        /// </summary>
        public bool IsVerified { get; set; }

        /// <summary>
        /// The expiry date of the user invitation
        /// </summary>
        public DateTime? InvitationExpiryDate { get; set; }
    }
}
