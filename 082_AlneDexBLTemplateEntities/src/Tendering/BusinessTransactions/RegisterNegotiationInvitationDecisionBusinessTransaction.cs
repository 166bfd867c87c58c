/*
 * Stores a supplier's decision on a negotiation invitation. It first requires a reply identifier,
 * then replaces Output with a fresh instance and looks the reply up by that identifier. When the
 * reply exists it writes AcceptedBySupplier into InvitationAccepted, persists it and sets Success
 * to true. When no reply is found Success is false and nothing is written. Unlike the lot
 * acceptance transaction, it does not call base.ExecuteInternal and creates Output itself.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RegisterNegotiationInvitationDecisionBusinessTransaction : RegisterNegotiationInvitationDecisionBusinessTransactionGenerated
	{
		public RegisterNegotiationInvitationDecisionBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) 
		{
            SetEventInfo();
		}

        public RegisterNegotiationInvitationDecisionBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

			public RegisterNegotiationInvitationDecisionBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A null or empty identifier throws before Output is touched, so Output keeps whatever
            // value it had.
            if (string.IsNullOrEmpty(Input.NegotiationReplyUniqueIdentifier))
            {
                throw new ArgumentNullException("NegotiationReplyUniqueIdentifier");
            }

            // Always a new instance, so any Output set by the caller is discarded.
            Output = new RegisterNegotiationInvitationDecisionBusinessTransactionOuput();

            NegotiationReply negotiationReply = NegotiationReply.Repository.GetByUniqueIdentifier(Input.NegotiationReplyUniqueIdentifier);

            // An unknown identifier is not an error; the caller learns of it only through Success.
            if (negotiationReply != null)
            {
                // The value is written and persisted even when it equals the stored one.
                negotiationReply.InvitationAccepted = Input.AcceptedBySupplier;
                negotiationReply.Persist();

                Output.Success = true;
            }
            else
            {
                Output.Success = false;
            }
        }
	}
}
