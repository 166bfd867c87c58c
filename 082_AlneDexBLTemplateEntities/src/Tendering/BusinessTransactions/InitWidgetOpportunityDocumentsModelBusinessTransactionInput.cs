/*
 * Empty subclass of the generated input. DossierUniqueIdentifier and
 * ContractNoticeUniqueIdentifier, which the documents transaction requires, both come from the
 * base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetOpportunityDocumentsModelBusinessTransactionInput : InitWidgetOpportunityDocumentsModelBusinessTransactionInputGenerated
    {
    }
}
