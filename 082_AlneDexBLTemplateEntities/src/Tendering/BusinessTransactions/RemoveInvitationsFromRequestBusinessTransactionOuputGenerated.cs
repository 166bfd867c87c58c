/*
 * Result of the invitation removal: a success flag and the recounted invitation counters.
 */
using System;
using System.Web;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveInvitationsFromRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Set true as the last step of ExecuteInternal.
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// Number of invitations that are not removed and are visible to the buyer.
        /// </summary>
        public System.Nullable<System.Int32> NumberInvitedCompanies { get; set; }
        /// <summary>
        /// Number of invitations that are not removed and are direct.
        /// </summary>
        public System.Nullable<System.Int32> NumberDirectInvitedCompanies { get; set; }
    }
}
