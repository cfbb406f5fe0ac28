/*
 * Stores a construction company's identity, contacts, address, deposit totals, commission, policy
 * number and a temporary block with its description and document list.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Rentador
{
    [BsonIgnoreExtraElements]
    public class ConstructionCompany : EntityBase
    {
        public string CompanyNr { get; set; }
        public string CompanyName { get; set; }
        public string CompanyStatus { get; set; }
        public string ContactPerson { get; set; }
        public string ContactPersonEmail { get; set; }
        public string Email { get; set; }
        public string Address { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string CustomerContactNumber { get; set; }
        /// <summary>
        /// DepositeAmount and AvailableDepositAmount are independent doubles; nothing here keeps
        /// the available value at or below the total.
        /// </summary>
        public double DepositeAmount { get; set; }
        public double AvailableDepositAmount { get; set; }
        /// <summary>
        /// CompanyId and ContactNumber are ints here while CompanyNr is a string;
        /// ConstructionApplication stores CompanyId as a string.
        /// </summary>
        public int CompanyId { get; set; }
        public int ContactNumber { get; set; }
        public int ZipCode { get; set; }
        public string PolicyNumber { get; set; }
        public double CompanyCommission { get; set; }
        public bool IsTaken { get; set; }
        public string ReferenceCode { get; set; }
        /// <summary>
        /// IsTemporaryBlocked starts false; BlockDescription and BlockingDocuments stay null until
        /// set.
        /// </summary>
        public bool IsTemporaryBlocked { get; set; } = false;
        public string BlockDescription { get; set; }
        public string[] BlockingDocuments { get; set; }
        public string CommercialRegisterNumber { get; set; }
    }
}
