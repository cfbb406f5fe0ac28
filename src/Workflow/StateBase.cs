/*
 * Wraps one string state name, with BsonElement marking the public Value property, not the private
 * backing field, for serialization.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public class StateBase
    {
        [BsonElement]
        public string Value
        {
            get => stateName;
            set => stateName = value;
        }

        private string stateName;
    }
}
