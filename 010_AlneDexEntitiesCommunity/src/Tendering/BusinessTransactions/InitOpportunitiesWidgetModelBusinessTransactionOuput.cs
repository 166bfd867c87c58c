/*
 * Concrete output type that the opportunities widget transaction creates at the start of each run;
 * it adds no members.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class InitOpportunitiesWidgetModelBusinessTransactionOuput 
        : InitOpportunitiesWidgetModelBusinessTransactionOuputGenerated
    {
        public InitOpportunitiesWidgetModelBusinessTransactionOuput()
        {
            
        }
    }
}
