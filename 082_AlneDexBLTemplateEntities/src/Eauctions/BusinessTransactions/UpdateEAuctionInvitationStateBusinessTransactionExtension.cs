namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions {
    using AlneDex.Entities.Marketplace.Eauctions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;

    /// <summary>
    /// Updates the state of EAuction invitations belonging to the given external ID.
    /// </summary>
    public class UpdateEAuctionInvitationStateBusinessTransaction : UpdateEAuctionInvitationStateBusinessTransactionGenerated {
        /// <summary>
		/// And new instance of the updateEAuctionInvitationStateBusinessTransaction.
		/// </summary>
        public UpdateEAuctionInvitationStateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }

        /// <summary>
        /// And new instance of the updateEAuctionInvitationStateBusinessTransaction.
        /// </summary>
        public UpdateEAuctionInvitationStateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }

        /// <summary>
        /// And new instance of the updateEAuctionInvitationStateBusinessTransaction.
        /// </summary>
        public UpdateEAuctionInvitationStateBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal() {
            this.Output = new UpdateEAuctionInvitationStateBusinessTransactionOuput();

            // Every invitation that shares the external id is updated, so one external auction may
            // drive several invitations.
            EntityList<EAuctionInvitation> invitations = EAuctionInvitation.Repository.GetEAuctionInvitationByExternalId(Input.ExternalId);

            foreach (EAuctionInvitation invitation in invitations) {
                // State, start and end date are overwritten together on each invitation, with no
                // check that the end date falls after the start.
                invitation.EAuctionState = Input.NewState;
                invitation.EAuctionStartDate = Input.NewStartDate;
                invitation.EAuctionEndDate = Input.NewEndDate;
                // Each invitation is persisted on its own with no surrounding scope, so a failure
                // partway keeps the invitations already saved.
                invitation.Persist();
            }

            // Success is true even when no invitation matches the external id.
            this.Output.Success = true;
        }
    }

    /// <summary>
    /// Every business transaction input class that will be auto generated will use this class for extension.
    /// </summary>
    public class UpdateEAuctionInvitationStateBusinessTransactionInput : UpdateEAuctionInvitationStateBusinessTransactionInputGenerated {
        public UpdateEAuctionInvitationStateBusinessTransactionInput() : base() {

        }
    }

    /// <summary>
    /// Every business transaction output class that will be auto generated, will use this class for extension.
    /// </summary>
    public class UpdateEAuctionInvitationStateBusinessTransactionOuput : UpdateEAuctionInvitationStateBusinessTransactionOuputGenerated {
        public UpdateEAuctionInvitationStateBusinessTransactionOuput() : base() {

        }
    }
   
}
