/*
 * Carries transaction data as plain settable properties with no logic: payment method, type and
 * currency text, plus a count and a total amount.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    public class PlTransactionInfo
    {
        public string PaymentMethod { get; set; }
        public string TransactionType { get; set; }
        public string Currency { get; set; }
        public int TransactionsCount { get; set; }
        public double TotalAmount { get; set; }


        //Constructor
        public PlTransactionInfo() { }

    }
}
