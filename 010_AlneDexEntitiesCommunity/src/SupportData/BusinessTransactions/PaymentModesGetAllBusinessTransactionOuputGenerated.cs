/*
 * Carries the result of the payment modes get-all transaction, a list of entities on top of the
 * base output members.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PaymentModesGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Assigned directly from Repository.GetAll in ExecuteInternal, after Output itself has
        /// been recreated, so nothing from an earlier run remains.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<PaymentModes> QueryResult { get; set; }

    }

    public class PaymentModesGetAllBusinessTransactionOuput : PaymentModesGetAllBusinessTransactionOuputGenerated
    {
    }
}
