/*
 * Records one dated assignment of an employee to a store shift, linked by NordatorStoreId and
 * StoreShiftId. IsAssignedEmployeeAvailable defaults to true and stays true unless a writer clears
 * it.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store.Models;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store
{
    public class ShiftSlot : EntityBase
    {
        public string? Name { get; set; }

        public DateTime AssignmentDate { get; set; }

        public string? AssignedEmployeeId { get; set; }

        public string? Remarks { get; set; }

        public string? NordatorStoreId { get; set; }

        public string? StoreShiftId { get; set; }

        public bool IsAssignedEmployeeAvailable { get; set; } = true;
    }
}
