/*
 * Carries the payment term option found by unique identifier, on top of the base output members.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PaymentTermOptionGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Set once per run from the repository result. The surrounding Output object is new each
        /// time ExecuteInternal starts.
        /// </summary>
        public PaymentTermOption QueryResult { get; set; }

    }

    public class PaymentTermOptionGetByUniqueIdentifierBusinessTransactionOuput : PaymentTermOptionGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
