/*
 * Names five task categories as an enum with implicit integer values.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge.Enums;

public enum TaskCategories
{
    /// <summary>
    /// Values run 0 to 4 in declaration order, so reordering renumbers them.
    /// </summary>
    InvoiceProcessing,

    PrescriptionProcessing,

    AppointmentReview,

    InvoiceGeneration,

    RecordKeeping,
}
