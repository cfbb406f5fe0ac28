/*
 * Order states are numbered 1 to 8 as listed, so the default zero matches no state.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Enums
{
    public enum PlOrderStatusType
    {
        Received = 1,
        Processing,
        Ready,
        Delivered,
        Cancelled,
        Failed,
        Refunded,
        Exchanged
    }
}
