/*
 * Inputs for removing invitations from one procedure request.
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
    public class RemoveInvitationsFromRequestBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Invitation ids. When this is null or empty, the loop is skipped, but the counters are
        /// still recounted and stored.
        /// </summary>
        public CustomList<System.Int64> SelectedInvitations { get; set; }
        public System.String RequestUniqueIdentifier { get; set; }
        /// <summary>
        /// Required whenever a selected invitation is found; only ByCategoryMatch can keep a party.
        /// </summary>
        public System.Nullable<AlneDex.Entities.Marketplace.Tendering.InvitationScopeTypeEnum> InvitationScope { get; set; }
        /// <summary>
        /// When false, a party that is neither kept nor already removed is deleted. When true, the
        /// party is saved with the flag set.
        /// </summary>
        public System.Boolean Removed { get; set; }
        /// <summary>
        /// Null is stored as 0 and never equals SystemUser.
        /// </summary>
        public System.Nullable<AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum> RemovedBy { get; set; }

    }
}
