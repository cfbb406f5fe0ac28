/*
 * Holds a property name, its type and its value, all as strings.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
   public class MetaValue
    {
         public string PropertyName { get; set; }
         public string Type { get; set; }
         public string Value { get; set; }
    }
}
