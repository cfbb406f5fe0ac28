/*
 * Describes a MongoDB-stored record with a title, optional start and expiry times, and a list of
 * nested items, each with a status and optional due date.
 */
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    /// <summary>
    /// Stored fields with no matching property here are skipped on read rather than raising an
    /// error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SnTestEntity : EntityBase
    {
        public string Title { get; set; }
        public List<TestClass> TestObject { get; set; }
        public DateTime? ExpiresAt { get; set; }
        public DateTime? StartDate { get; set; }
    }
    
    public class TestClass
    {
       public string Status { get; set; }
       public DateTime? DueDate { get; set; }
    }
}
