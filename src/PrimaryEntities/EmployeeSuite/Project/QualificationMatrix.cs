/*
 * Qualification matrix entry deriving from EntityBase, with a title, description and type, a
 * sorting order, and a list of module keys that the constructor creates empty.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.Project
{
    public class QualificationMatrix : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
        public List<string> ModuleKeys { get; set; }
        public int SortingOrder { get; set; }

        public QualificationMatrix()
        {
            ModuleKeys = new List<string>();
        }
    }
}
