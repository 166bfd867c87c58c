/*
 * Returns the entities saved by the award qualification item transaction; each Added property
 * holds the same object the caller passed in, after persistence, and is left unset when that
 * entity was not supplied.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public AwardQualificationItemNonCompliance AddedNonCompliance { get; set; }

        public AwardQualificationItemNote AddedNote { get; set; }

        public string ErrorMessage { get; set; }
    }

    public partial class AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionOuput : AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionOuputGenerated
    {
    }
}
