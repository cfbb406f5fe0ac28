/*
 * Holds a named customer count with a type and a city, without the attribute most entities here
 * use to skip unknown stored fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class CityCustomerCountDictionary : EntityBase
    {
        public string Name { get; set; }
        public int CustomerCount{ get; set; }
        public string Type { get; set; }
        public string City { get; set; }
    }
}
