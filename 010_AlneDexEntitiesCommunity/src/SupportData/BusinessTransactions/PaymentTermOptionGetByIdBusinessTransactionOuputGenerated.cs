/*
 * Carries the one payment term option returned by the get-by-id transaction, beyond the base
 * output members.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PaymentTermOptionGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Taken directly from Repository.GetById(Input.Id, Input.GetAuditFields), with no check or
        /// conversion in the transaction.
        /// </summary>
        public PaymentTermOption QueryResult { get; set; }

    }

    public class PaymentTermOptionGetByIdBusinessTransactionOuput : PaymentTermOptionGetByIdBusinessTransactionOuputGenerated
    {
    }
}
