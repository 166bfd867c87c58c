/*
 * Carries the payment mode found by the unique-identifier lookup, extending the base transaction
 * output.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PaymentModesGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the repository result directly. The Output object that holds it is rebuilt at the
        /// start of every ExecuteInternal call.
        /// </summary>
        public PaymentModes QueryResult { get; set; }

    }

    public class PaymentModesGetByUniqueIdentifierBusinessTransactionOuput : PaymentModesGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
