/*
 * Carries the arguments for adding a non-compliance and a note to an award qualification item;
 * only the item id is required, and the transaction throws an ArgumentException when it is null.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionInputGenerated
    {
        public long? AwardQualificationItemId { get; set; }

        public AwardQualificationItemNonCompliance NonCompliance { get; set; }

        public AwardQualificationItemNote Note { get; set; }
    }

    public class AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionInput : AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionInputGenerated
    {
    }
}
