/*
 * Holds one site's registration: its tenant id, name and branding (header title, favicon, logo),
 * host name and default URL, Google Analytics view ids and application name, and the host names of
 * the services the site runs on. Stored fields this class lacks are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ITSM.Dashboard
{
    [BsonIgnoreExtraElements]
    public class SiteRegistration : EntityBase
    {
        public string SiteTenantId { get; set; }
        public string Name { get; set; }
        public string HeaderTitle { get; set; }
        public string HostName { get; set; }
        /// <summary>
        /// Plain strings; this type does not fix whether they hold paths, URLs or image data.
        /// </summary>
        public string Favicon { get; set; }
        public string Logo { get; set; }
        public string DefaultUrl { get; set; }
        
        /// <summary>
        /// A list, so one site can carry several view ids; it is null until assigned.
        /// </summary>
        public List<string> GoogleAnalyticViewIds { get; set; }
        public string GoogleAnalyticApplicationName { get; set; }

        //hosted environment
        public string DbHost { get; set; }
        public string RedisHost { get; set; }
        public string MessageBrokerHost { get; set; }
        public string KubernetesHost { get; set; }

        /// <summary>
        /// A second group of service hosts, read the same way as the four above.
        /// </summary>
        public string PiplineHost { get; set; }
        public string AKSHost { get; set; }
        public string NodesHost { get; set; }
        public string SecurityHost { get; set; }

    }
}
