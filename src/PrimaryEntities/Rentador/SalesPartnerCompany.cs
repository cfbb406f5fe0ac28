using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Rentador
{
    /// <summary>
    /// Sales partner record; unlike ConstructionCompany, its ContactNumber is a string. Extra
    /// stored fields are ignored on read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SalesPartnerCompany : EntityBase
    {
        /// <summary>
        ///     Sales Partner Company Nr or SalesParter Id
        /// </summary>
        public string SalesPartnerNr { get; set; }

        /// <summary>
        ///     Name of the Sales Partner Company
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        ///     Sales Partner Company email
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        ///     Street of the Company
        /// </summary>
        public string Street { get; set; }

        /// <summary>
        ///     City of the Company
        /// </summary>
        public string City { get; set; }

        /// <summary>
        ///     Country of the Company
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        ///     Contact number of the Company
        /// </summary>
        public string ContactNumber { get; set; }

        /// <summary>
        ///     Contact Person Name
        /// </summary>
        public string ContactPerson { get; set; }

        /// <summary>
        ///     Contact Person Email
        /// </summary>
        public string ContactPersonEmail { get; set; }

        /// <summary>
        ///     Zipcode of the Company
        /// </summary>
        public int ZipCode { get; set; }

        /// <summary>
        ///     Total Customer Count
        /// </summary>
        public int TotalCustomerCount { get; set; }

        /// <summary>
        ///     Total Lead Count
        /// </summary>
        public int TotalLeadCount { get; set; }

        /// <summary>
        ///     Assigned roles
        /// </summary>
        public string[] AssignedRoles { get; set; }

        /// <summary>
        ///     Total Earning of the Sales Partner
        /// </summary>
        public double TotalEarning { get; set; }

        /// <summary>
        /// Full address kept apart from Street and City; nothing here keeps them in step.
        /// </summary>
        public string Address { get; set; }
    }
}
