/*
 * Plain data holder for one vehicle: title and type, seating and luggage capacities each paired
 * with a unit string, currency, price range text with minimum and maximum prices, the IsAC flag,
 * and lists of facility strings and file ids.
 */
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    public class Vehicle
    {
        /// <summary>
        /// Both lists start empty rather than null, so callers can add to a new instance straight
        /// away.
        /// </summary>
        public Vehicle()
        {
            Facilities = new List<string>();
            FileIds = new List<string>();
        }

        //Title
        public string Title { get; set; }

        //Type
        public string Type { get; set; }

        //SeatingCapacity
        public int SeatingCapacity { get; set; }

        //SeatingCapacityUnit
        public string SeatingCapacityUnit { get; set; }

        //LuggageCapacity
        public int LuggageCapacity { get; set; }

        //LuggageCapacityUnit
        public string LuggageCapacityUnit { get; set; }

        //Currency
        public string Currency { get; set; }

        //PriceRange
        public string PriceRange { get; set; }

        //Minimum Price
        public double MinimumPrice { get; set; }

        //Maximum Price
        public double MaximumPrice { get; set; }

        //IsAC
        public bool IsAC { get; set; }

        //Facilities
        public List<string> Facilities { get; set; }

        //FileIds
        public List<string> FileIds { get; set; }
    }
}
