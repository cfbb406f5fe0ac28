/*
 * Holds a customer count together with a name, type and city; it carries no logic.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalviLia
{
    public class CityCustomerCountDictionary : EntityBase
    {
        public string Name { get; set; }
        public int CustomerCount { get; set; }

        public string Type { get; set; }

        public string City { get; set; }
    }
}
