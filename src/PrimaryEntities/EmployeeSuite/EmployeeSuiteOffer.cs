/*
 * Offer to a client, holding client and planning group, several addresses, contact details, cost
 * and amount figures, status, the people involved, dates and an invoice file id. The constructor
 * gives eleven nested members a fresh empty object, so fields such as Venue.Street or OfferManager
 * can be read without null checks. OptionalAddress, OfferSentBy and OfferMarkedAsRejectBy stay
 * null.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Affairs;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class EmployeeSuiteOffer : EntityBase
    {
        public EmployeeSuiteOfferClientInfo Client { get; set; }
        public AddressInfo BillingAddress { get; set; }
        public AddressInfo OptionalAddress { get; set; }
        public EmployeeSuiteCommonInfo PlanningGroup { get; set; }
        public string OfferTitle { get; set; }
        public AddressInfo Venue { get; set; }
        public string Canton { get; set; }
        
        public string ContactInfoId { get; set; }
        public string ContactPersonId { get; set; }
        public string ContactInfo { get; set; }
        public string ContactInfoEmail { get; set; }
        public string ContactMobileNumber { get; set; }
        public string ContactMobileCountryCode { get; set; }

        public AddressInfo MeetingPoint { get; set; }
        public string ParkingRegulation { get; set; }
        public AddressInfo ParkingLocation { get; set; }
        public string MainEmploymentLocationId { get; set; }
        public AddressInfo MainEmploymentLocation { get; set; }

        /// <summary>
        /// Cost, amount, profit percentage, discount and VAT are stored side by side and none is
        /// computed from the others here. Updating OfferAmount leaves ProfitPercentage unchanged.
        /// </summary>
        public double EstimatedCost { get; set; }
        public double OfferAmount { get; set; }
        public double ProfitPercentage { get; set; }
        public double OfferDiscount { get; set; }
        public double Vat { get; set; }
        
        public OfferArticle OfferArticle { get; set; }
        
        public string OfferStatus { get; set; }
        public UserInfo OfferMarkedAsRejectBy { get; set; }

        public UserInfo OfferSentBy { get; set; }
        /// <summary>
        /// Non-nullable, so an offer that has not been sent carries DateTime.MinValue here while
        /// OfferSentBy stays null.
        /// </summary>
        public DateTime OfferSentDate { get; set; }
        public UserInfo OfferCreatededBy { get; set; }
        public UserInfo OfferManager { get; set; }
        public UserInfo OfferPlanner { get; set; }
        
        public string RejectionReason  { get; set; }
        
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// Offset in minutes stored next to StartDate and EndDate. Neither date is adjusted by it
        /// in this type.
        /// </summary>
        public int TimeZoneInMinute { get; set; }

        public string Remark { get; set; }
        public bool IsArchived { get; set; }

        public string InvoiceFileId { get; set; }

    public EmployeeSuiteOffer()
        {
            BillingAddress = new AddressInfo();
            MeetingPoint = new AddressInfo();
            ParkingLocation = new AddressInfo();
            MainEmploymentLocation = new AddressInfo();
            Venue = new AddressInfo();
            OfferCreatededBy = new UserInfo();
            OfferManager = new UserInfo();
            OfferPlanner = new UserInfo();
            OfferArticle = new OfferArticle();
            Client = new EmployeeSuiteOfferClientInfo();
            PlanningGroup = new EmployeeSuiteCommonInfo();

        }
        
    }
    /// <summary>
    /// Client details for an offer: all fields of EmployeeSuiteCommonInfo plus the id of the
    /// client's branch.
    /// </summary>
    public class EmployeeSuiteOfferClientInfo : EmployeeSuiteCommonInfo
    {
        public string BranchId { get; set; }
    }
}
