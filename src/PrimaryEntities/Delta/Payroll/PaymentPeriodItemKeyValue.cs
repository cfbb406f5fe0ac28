/*
 * Key and numeric value pair; unlike PaymentPeriod it carries no amount.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta.Payroll;

public class PaymentPeriodItemKeyValue
{
    public string ItemKey { get; set; }
    public double ItemValue { get; set; }
}
