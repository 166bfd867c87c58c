/*
 * Carries the result of the payment term option get-all transaction as a list of entities.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PaymentTermOptionGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Assigned from Repository.GetAll(Input.GetAuditFields) in ExecuteInternal. Output is
        /// recreated first, so a value never survives from an earlier run of the same transaction
        /// object.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<PaymentTermOption> QueryResult { get; set; }

    }

    public class PaymentTermOptionGetAllBusinessTransactionOuput : PaymentTermOptionGetAllBusinessTransactionOuputGenerated
    {
    }
}
