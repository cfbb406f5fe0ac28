/*
 * Pairs a type string with a value string, neither checked nor constrained.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    public class DynamicField
    {
        public string Type { get; set; }
        public string Value { get; set; }
    }
}
