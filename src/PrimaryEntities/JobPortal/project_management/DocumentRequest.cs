/*
 * Records a document request to a candidate under a mail subject, flagging whether the CV and the
 * certificate or diploma are still pending, when the request was made and whether it is done.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal.project_management
{
    public class DocumentRequest: EntityBase
    {
        public string CandidateId { get; set; }
        public string MailSubject { get; set; }
        public bool IsCvPending { get; set; }
        public bool IsCertificateOrDiplomaPending { get; set; }
        /// <summary>
        /// The MongoDB driver stores DateTime values as UTC by default, converting local times on
        /// write.
        /// </summary>
        public DateTime TimeOfRequest { get; set; }
        public bool IsDone { get; set; }

    }
}
