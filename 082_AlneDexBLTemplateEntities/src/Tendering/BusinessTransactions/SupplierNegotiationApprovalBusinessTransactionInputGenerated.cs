/*
 * Input shape for SupplierNegotiationApproval: the string identifier used to find the negotiation
 * reply, and a nullable Approved flag that may hold true, false or null.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <summary>
    /// Class that represents the input of the business transaction
    /// </summary>
    public class SupplierNegotiationApprovalBusinessTransactionInputGenerated
    {
        public System.Nullable<bool> Approved
        {
            get;
            set;
        }

        public string ReplyUniqueIdentifier
        {
            get;
            set;
        }

    }
}
