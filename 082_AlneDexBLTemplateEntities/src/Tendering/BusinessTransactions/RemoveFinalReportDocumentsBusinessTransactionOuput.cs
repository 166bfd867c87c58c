/*
 * Empty subclass of the generated output; the transaction creates one per run and sets Success.
 */
using System.Web;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveFinalReportDocumentsBusinessTransactionOuput : RemoveFinalReportDocumentsBusinessTransactionOuputGenerated
    {
    }
}
