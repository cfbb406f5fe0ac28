/*
 * Holds a vehicle's descriptive data as settable properties with no logic of its own.
 */
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    public class Vechicle
    {
        /// <summary>
        /// Starts both lists empty so new instances can be appended to without null checks, though
        /// the public setters can still replace them.
        /// </summary>
        public Vechicle()
        {
            Facilities = new List<string>();
            FileIds = new List<string>();
        }
        public string Title { get; set; }
        public string Type { get; set; }
        public int SeatingCapacity { get; set; }
        public string SeatingCapacityUnit { get; set; }
        public int LuggageCapacity { get; set; }
        public string LuggageCapacityUnit { get; set; }
        public string PriceRange { get; set; }
        public double MinimumPrice { get; set; }
        public double MaximumPrice { get; set; }
        public bool IsAC { get; set; }
        public List<string> Facilities { get; set; }
        public List<string> FileIds { get; set; }
    }
}
