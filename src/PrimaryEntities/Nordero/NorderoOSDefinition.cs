using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// A versioned OS and environment definition. Version, IsLatest and BaseDefinitionId hold its
    /// revision data. Each referenced setting stores its id and a copied name side by side, and
    /// OSLanguages is embedded.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoOSDefinition : EntityBase
    {
        /// <summary>
        ///   The Update/UpdatePack/UpdateChannel
        /// </summary>
        public string Name { get; set; }
        #region OS

        /// <summary>
        ///   The Id of the OS Type
        /// </summary>
        public string OSTypeId { get; set; }

        /// <summary>
        ///  The name of the OS Type
        /// </summary>
        public string OSTypeName { get; set; }

        ///  <summary>
        /// The definition name
        ///  </summary>
        public string DefinitionName { get; set; }

        /// <summary>
        /// The Service pack
        ///  </summary>
        public string ServicePack { get; set; }
        /// <summary>
        /// The OS release channel
        ///  </summary>
        public string OSReleaseChannel { get; set; }

        /// <summary>
        /// The Id of the OS Bitness
        /// </summary>
        public string OSBitnessId { get; set; }

        /// <summary>
        ///  The name of the OS Bitness
        /// </summary>
        public string OSBitnessName { get; set; }

        /// <summary>
        ///   The Nested OS languages
        /// </summary>
        public List<OSNestedLanguage> OSLanguages { get; set; }
      
        /// <summary>
        ///   The Office Id
        /// </summary>
        public string OfficeId { get; set; }

        /// <summary>
        ///   The Office Name
        /// </summary>
        public string OfficeName { get; set; }
      
        /// <summary>
        ///   The Id of the Office Bitness
        /// </summary>
        public string OfficeBitnessId { get; set; }

        /// <summary>
        ///  The name of the Office Bitness
        /// </summary>
        public string OfficeBitnessName { get; set; }
      
      
        /// <summary>
        ///   The Office version
        /// </summary>
        public string OfficeVersionId { get; set; }

        /// <summary>
        ///   The Office Version
        /// </summary>
        public string OfficeVersionName { get; set; }
 
        /// <summary>
        ///   The Office version service pack
        /// </summary>
        public string OfficeVersionServicePack { get; set; }
        /// <summary>
        ///   The Office version release channel
        /// </summary>
        public string OfficeReleaseChannelId { get; set; }

        /// <summary>
        ///   The  Office version release channel
        /// </summary>
        public string OfficeReleaseChannelName { get; set; }
        #endregion


        #region Environment
        /// <summary>
        /// The EnvDeploymentSystemId
        /// </summary>
        public string EnvDeploymentSystemId { get; set; }

        /// <summary>
        ///   The EnvDeploymentSystemName
        /// </summary>
        public string EnvDeploymentSystemName { get; set; }

        /// <summary>
        /// The Environmnet version
        /// </summary>
        public string EnvironmentVersion { get; set; }

        /// <summary>
        /// The EnvResourceDeploymentId
        /// </summary>
        public string EnvResourceDeploymentId { get; set; }

        /// <summary>
        ///   The EnvResourceDeploymentName
        /// </summary>
        public string EnvResourceDeploymentName { get; set; }
        /// <summary>
        ///   The EnvResourceDeploymentInformation
        /// </summary>
        public string EnvResourceDeploymentInformation { get; set; }

        /// <summary>
        ///   The EnvClientTypeId
        /// </summary>
        public string EnvClientTypeId { get; set; }

        /// <summary>
        ///   The EnvClientTypeName
        /// </summary>
        public string EnvClientTypeName { get; set; }

        /// <summary>
        /// The EnvironmentComments
        /// </summary>
        public string EnvironmentComments { get; set; }
        #endregion
        /// <summary>
        /// The userType
        /// </summary>
        public int UserType { get; set; }
        /// <summary>
        /// The CustomerId of the Contact person
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// Is OSDefinition is active status
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// The Id of the uploaded photo
        /// </summary>
        public string OSIconId { get; set; }
        /// <summary>
        /// The Ids of the attachments
        /// </summary>
        public List<string> Attachments { get; set; }
        /// <summary>
        /// Is it latest os definition
        /// </summary>
        public bool IsLatest { get; set; }
        /// <summary>
        ///   Version of OSDefinition
        /// </summary>
        public int Version { get; set; }
        /// <summary>
        ///   BaseDefinitionId of OSDefinition
        /// </summary>
        public string BaseDefinitionId { get; set; }
    }
    /// <summary>
    /// Embedded language entry in NorderoOSDefinition.OSLanguages.
    /// </summary>
    public class OSNestedLanguage
    {
        /// <summary>
        /// Holds the referenced language's id.
        /// </summary>
        public string ItemId { get; set; }
        /// <summary>
        ///   The language Code
        /// </summary>
        public string Code { get; set; }


        /// <summary>
        ///  The name of the OS Language
        /// </summary>
        public string Name { get; set; }
    }
}
