/*
 * Defines the care-provider search record together with the records it nests: therapy methods,
 * contact channels and insurance models. CareProviderAddress holds provider identity, practice
 * details, address fields and flags in one flat object. Its constructor sets most list properties
 * to empty lists, so code can append to them without first checking for null. Only Model carries
 * BsonIgnoreExtraElements. The four language subclasses add no members and differ from the base
 * only by type.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JALLERIO.UnifiedSearch;

public class CareProviderAddress : GraphQL.Entity.EntityBase
{
    /// <summary>
    /// LocationCoordinates and MobilePhoneNumber are not set here, so they start as null while the
    /// other list properties start empty. Code that reads them must check for null.
    /// </summary>
    public CareProviderAddress()
    {
        Languages = new List<string>();
        Extras = new List<string>();
        Amenities = new List<string>();
        DancingStyle = new List<string>();
        Addresses = new List<CareProviderAddresses>();
        Communications = new List<Communication>();

        TherapyMethods = new List<string>();
        Methods = new List<CareProviderMethod>();

        AddressTypes = new List<string>();
        Fax = new List<string>();
        Email = new List<string>();
        PhoneNumber = new List<string>();
        WebSite = new List<string>();

        Subjects = new List<string>();
        CourseTypes = new List<string>();

        Models = new List<Model>();

        ModelNames = new List<string>();
        KVGModelNames = new List<string>();
        VVGModelNames = new List<string>();
        KVGModels = new List<Model>();
        VVGModels = new List<Model>();
        Areas = new List<string>();
    }

    public int CareProviderType { get; set; }

    /// <summary>
    /// GLN, ZSR and CareProviderId are separate strings. Nothing in this class derives one from
    /// another or checks that they agree.
    /// </summary>
    public string CareProviderId { get; set; }
    public string GLN { get; set; }
    public string ZSR { get; set; }
    public string Name { get; set; }
    public List<CareProviderAddresses> Addresses { get; set; }
    public List<Communication> Communications { get; set; }
    public List<string> Languages { get; set; }
    public List<string> Extras { get; set; }
    public bool HasWellness { get; set; }

    public string PraxisName { get; set; }
    public bool BestMedPartner { get; set; }
    public string HospitalName { get; set; }
    public List<string> CourseTypes { get; set; }
    public List<string> Subjects { get; set; }
    public List<string> DancingStyle { get; set; }
    public string SubjectArea { get; set; }
    public string FavoritModel { get; set; }
    public string Category { get; set; }
    public string Model { get; set; }
    public bool RoutePlanner { get; set; }
    public List<string> TherapyMethods { get; set; }
    public bool Accessibility { get; set; }
    public bool HomeVisits { get; set; }
    public bool BookAppointment { get; set; }
    public List<string> Amenities { get; set; }
    public string OpeningHours { get; set; }
    public bool IsOpen { get; set; }
    public List<CareProviderMethod> Methods { get; set; }
    public bool RecordingStop { get; set; }
    /// <summary>
    /// Models holds full Model records and ModelNames holds plain strings. Nothing here keeps the
    /// two in step, so whoever fills one must fill the other.
    /// </summary>
    public List<Model> Models { get; set; }
    public List<string> ModelNames { get; set; }
    public bool AcceptsNewPatients { get; set; }
    public string NoNewPatientsCategory { get; set; }
    public string NoNewPatientsPartial { get; set; }
    public string Zusatzname { get; set; }
    /// <summary>
    /// Stored as a bare list of doubles. The order of the coordinates is set by whatever code
    /// writes them, not by this class.
    /// </summary>
    public List<double> LocationCoordinates { get; set; }
    public List<string> Areas { get; set; }

    public string Place { get; set; }
    public string Street { get; set; }
    public string PostOfficeBox { get; set; }
    public string Zip { get; set; }
    public string City { get; set; }
    public string Canton { get; set; }
    public string CantonCode { get; set; }
    public string CountryCode { get; set; }
    public List<string> AddressTypes { get; set; }
    public bool IsPublic { get; set; }
    public List<string> Fax { get; set; }
    public List<string> Email { get; set; }
    public List<string> PhoneNumber { get; set; }
    public List<string> MobilePhoneNumber { get; set; }
    public List<string> WebSite { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public double Score { get; set; }
    public string LegalBasis { get; set; }
    
    /// <summary>
    /// The KVG and VVG model lists and their name lists are independent of Models and ModelNames.
    /// Each pair has to be kept consistent by the code that populates it.
    /// </summary>
    public List<Model> KVGModels { get; set; }
    public List<Model> VVGModels { get; set; }
    public List<string> KVGModelNames { get; set; }
    public List<string> VVGModelNames { get; set; }

}

public class CareProviderMethod
{
    public string Id { get; set; }
    public string Name { get; set; }
    public string Alias { get; set; }
    /// <summary>
    /// Validity is a nullable DateTime here, so null means no bound. Model stores its validity
    /// dates as strings instead.
    /// </summary>
    public DateTime? validFrom { get; set; }
    public DateTime? validUntil { get; set; }
}

public class Communication
{
    /// <summary>
    /// IsPublic and Public, and IsDefault and Default, are four separate properties. Nothing here
    /// links them, so a reader must know which one the writer set.
    /// </summary>
    public string Channel { get; set; }
    public string Value { get; set; }
    public List<string> Types { get; set; }
    public bool IsPublic { get; set; }
    public bool IsDefault { get; set; }
    public bool Default { get; set; }
    public bool Public { get; set; }
}
/// <summary>
/// When a stored document has fields that this class lacks, the driver skips them when reading
/// instead of throwing.
/// </summary>
[BsonIgnoreExtraElements]
public class Model
{
    public string Name { get; set; }
    public string ValidFrom { get; set; }
    public string ValidUntil { get; set; }
    public string LegalBasis { get; set; }
}

/// <summary>
/// These subclasses inherit every member unchanged. Only their CLR type tells them apart.
/// </summary>
public class DECareProviderAddress : CareProviderAddress
{
}

public class ENCareProviderAddress : CareProviderAddress
{
}

public class FRCareProviderAddress : CareProviderAddress
{
}

public class ITCareProviderAddress : CareProviderAddress
{
}
