/*
 * Concrete input type for the opportunities widget transaction; it adds nothing to the generated
 * properties.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class InitOpportunitiesWidgetModelBusinessTransactionInput 
        : InitOpportunitiesWidgetModelBusinessTransactionInputGenerated
    {
        public InitOpportunitiesWidgetModelBusinessTransactionInput()
        {
            
        }
    }
}
