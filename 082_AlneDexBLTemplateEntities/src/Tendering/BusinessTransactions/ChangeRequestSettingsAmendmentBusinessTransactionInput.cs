/*
 * Hand-written input type that adds nothing to the generated input class. It therefore carries
 * exactly the generated properties and their null defaults.
 */
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ChangeRequestSettingsAmendmentBusinessTransactionInput : ChangeRequestSettingsAmendmentBusinessTransactionInputGenerated
    {
    }
}
