/*
 * Carries the single payment mode that the get-by-id transaction reads, on top of the base
 * transaction output members.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PaymentModesGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Set to whatever Repository.GetById returns. The transaction does not check it.
        /// </summary>
        public PaymentModes QueryResult { get; set; }

    }

    public class PaymentModesGetByIdBusinessTransactionOuput : PaymentModesGetByIdBusinessTransactionOuputGenerated
    {
    }
}
