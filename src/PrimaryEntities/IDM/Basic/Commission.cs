/*
 * Holds a commission as a mutable type label and percentage pair.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    public class Commission
    {
        public string Type { get; set; }

        public double Percentage { get; set; }
    }
}
