/*
 * Carries the three strings the receipt search matches on, passed unchanged to the repository.
 */
namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class FenlalioReceiptByDocumentSearchBusinessTransactionInputGenerated
    {
        public string DocumentDescription { get; set; }
        public string DocumentReference { get; set; }
        public string HashData { get; set; }
    }
}
