/*
 * Defines the deactivate transaction's output, which adds no members to BusinessTransactionOutput.
 * ExecuteInternal creates a fresh empty instance on each run, so callers get only what the base
 * type carries.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PaymentModesDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    public class PaymentModesDeactivateBusinessTransactionOuput : PaymentModesDeactivateBusinessTransactionOuputGenerated
    {
    }
}
