/*
 * Carries the same fields as ShiftSlot except the store and shift ids. IsAssignedEmployeeAvailable
 * starts true, so a new slot treats its employee as available.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store.Models
{
    public class ShiftSlotModel
    {
        public string? ItemId { get; set; }

        public string? Name { get; set; }

        public DateTime AssignmentDate { get; set; }

        public string? AssignedEmployeeId { get; set; }

        public string? Remarks { get; set; }

        public bool IsAssignedEmployeeAvailable { get; set; } = true;
    }
}
