/*
 * Holds the single input of the payment term option get-all transaction.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PaymentTermOptionGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable audit flag handed unchanged to PaymentTermOptionGenerated.Repository.GetAll.
        /// The transaction does not replace null with a default.
        /// </summary>
        public System.Nullable<bool> GetAuditFields { get; set; }

    }

    public class PaymentTermOptionGetAllBusinessTransactionInput : PaymentTermOptionGetAllBusinessTransactionInputGenerated
    {
    }
}
