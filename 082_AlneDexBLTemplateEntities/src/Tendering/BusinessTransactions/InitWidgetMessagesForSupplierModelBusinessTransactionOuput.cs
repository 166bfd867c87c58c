/*
 * Concrete output of the supplier messages transaction, which creates it directly in
 * ExecuteInternal. It declares no members, so every property comes from the generated base.
 */
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetMessagesForSupplierModelBusinessTransactionOuput : InitWidgetMessagesForSupplierModelBusinessTransactionOuputGenerated
    {

    }
}
