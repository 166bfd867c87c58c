/*
 * Concrete output for the buyer messages widget. It declares no members of its own, so every
 * property comes from the generated base class.
 */
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetMessagesForBuyerModelBusinessTransactionOuput : InitWidgetMessagesForBuyerModelBusinessTransactionOuputGenerated
    {

    }
}
