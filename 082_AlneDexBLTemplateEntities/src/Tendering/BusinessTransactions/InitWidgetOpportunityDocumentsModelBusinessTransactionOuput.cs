/*
 * Empty subclass that the documents transaction creates as its Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetOpportunityDocumentsModelBusinessTransactionOuput : InitWidgetOpportunityDocumentsModelBusinessTransactionOuputGenerated
    {
    }
}
