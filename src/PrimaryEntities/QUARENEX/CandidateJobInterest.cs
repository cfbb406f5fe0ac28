/*
 * Records a candidate's interaction with a job as a MongoDB document, holding partial copies of
 * both, flags for contact, view and interest, and single and list forms of contact and view data.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUARENEX
{
    [BsonIgnoreExtraElements]
    public class CandidateJobInterest : EntityBase
    {
        public QuarenexCandidatePartial Candidate { get; set; }
        public QuarenexJobPartial Job { get; set; }
        /// <summary>
        /// The false initializers equal the bool default, so a document lacking these fields also
        /// loads them as false.
        /// </summary>
        public bool HasContacted { get; set; } = false;
        public ContactData ContactData { get; set; }
        public bool HasViewed { get; set; } = false;
        public ViewData ViewData { get; set; }
        public bool HasInterested { get; set; } = false;
        /// <summary>
        /// The lists have no initializer, so they stay null until set or loaded.
        /// </summary>
        public List<ContactData> ContactedData { get; set; }
        public List<ViewData> ViewedData { get; set; }
    }
}
