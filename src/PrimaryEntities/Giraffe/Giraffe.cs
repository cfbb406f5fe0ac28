namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    /// <summary>
    /// This class is the entity for OtherBaseUser
    /// </summary>
    public class OtherBaseUser : GiBaseUser
    {
        /// <summary>
        /// Identifies the external user's organization together with OrganizationId; nothing here
        /// requires either value to be set.
        /// </summary>
        public string OrganizationName { get; set; }
        public string OrganizationId { get; set; }

    }

    /// <summary>
    /// This class is the entity for OtherBusinessPartner
    /// </summary>
    public class OtherBusinessPartner : GiBaseUser
    {
        /// <summary>
        /// Partners are identified by company name only.
        /// </summary>
        public string CompanyName { get; set; }

    }
}
