/*
 * Holds the input of the payment modes deactivate transaction, which is the list of entity ids to
 * set inactive.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PaymentModesDeactivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// If this is null, ExecuteInternal does nothing. Otherwise these ids are logged, when
        /// logging is enabled, and then bulk set to Inactive.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord PaymentModessToDeactivate { get; set; }

    }

    public class PaymentModesDeactivateBusinessTransactionInput : PaymentModesDeactivateBusinessTransactionInputGenerated
    {
    }
}
