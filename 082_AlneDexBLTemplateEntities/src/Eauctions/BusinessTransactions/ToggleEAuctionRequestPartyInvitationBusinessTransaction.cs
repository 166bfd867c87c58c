/*
 * Invites or un-invites one company on an invitation configuration by flipping the Removed flag on
 * its existing invited-party row. When IsToInvite is false, it also deletes that company's minimum
 * bids for the eAuction request linked to the configuration. All writes happen in one transaction,
 * and the touched row is returned on Output.InvitedParty.
 */
namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions {
    using AlneDex.Entities.Marketplace.Tendering;
    using System.Transactions;
    using System.Linq;

    /// <summary>
    /// Toggle eAuction request invitation for a party
    /// </summary>
    public class ToggleEAuctionRequestPartyInvitationBusinessTransaction : ToggleEAuctionRequestPartyInvitationBusinessTransactionGenerated {
        /// <summary>
		/// And new instance of the toggleEAuctionRequestPartyInvitationBusinessTransaction.
		/// </summary>
        public ToggleEAuctionRequestPartyInvitationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }

        /// <summary>
        /// And new instance of the toggleEAuctionRequestPartyInvitationBusinessTransaction.
        /// </summary>
        public ToggleEAuctionRequestPartyInvitationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }

        /// <summary>
        /// And new instance of the toggleEAuctionRequestPartyInvitationBusinessTransaction.
        /// </summary>
        public ToggleEAuctionRequestPartyInvitationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal() {
            // Output is replaced on each run; when CompanyCode is null or empty nothing is read or
            // written and Output.InvitedParty stays null.
            this.Output = new ToggleEAuctionRequestPartyInvitationBusinessTransactionOuput();
            InvitedParties invitedParty = null;
            if (!string.IsNullOrEmpty(this.Input.CompanyCode)) {
                // Required joins any ambient transaction; the flag update and the bid deletion
                // either all commit at Complete or roll back together if anything throws first.
                using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions)) {
                    if (Input.IsToInvite) {
                        // Both branches expect the row to exist already: the result is
                        // dereferenced without a null check, so a missing row throws before any
                        // write.
                        invitedParty = InvitedParties.Repository.GetInvitedPartyByInvitationConfigurationAndCompanyCode(Input.InvitationConfigId, Input.CompanyCode);
                        // Re-inviting clears both the flag and its reason, so no removal
                        // information remains on the row.
                        invitedParty.Removed = false;
                        invitedParty.RemovedBy = null;
                        InvitedParties.Repository.Update(invitedParty);
                    } else {
                        // set invitation instance to removed true
                        invitedParty = InvitedParties.Repository.GetInvitedPartyByInvitationConfigurationAndCompanyCode(Input.InvitationConfigId, Input.CompanyCode);
                        invitedParty.Removed = true;
                        // Stores the removal reason alongside the flag; the invite branch resets
                        // it to null.
                        invitedParty.RemovedBy = InvitedPartyRemovedByEnum.UpdatedInvitedSuppliers;
                        InvitedParties.Repository.Update(invitedParty);

                        // The configuration is loaded by the same id to reach its eAuction
                        // request; EAuctionRequestInvitationId.Value throws if that id is null.
                        AlneDex.Entities.Marketplace.Tendering.InvitationConfig invitationConfig = InvitationConfig.Repository.GetById(Input.InvitationConfigId);
                        var divisions = invitationConfig.EAuctionRequestInvitation.EAuctionData.DataSheetDivisions.First();
                        // The delete call takes a list of company codes, so the single code is
                        // wrapped in a one-element list.
                        var companyCodes = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();
                        companyCodes.Add(Input.CompanyCode);

                        // remove minimum bid values
                        AlneDex.Entities.Marketplace.Eauctions.EAuctionBiddersMinimumBid.Repository.DeleteEAuctionBiddersMinimumBidByCompanyCodes(invitationConfig.EAuctionRequestInvitationId.Value, companyCodes);
                    }
                    ts.Complete();
                }
            }
            // Set outside the scope, so it holds the in-memory entity after the update, or null
            // when CompanyCode was empty.
            this.Output.InvitedParty = invitedParty;
        }

    }

    /// <summary>
    /// Every business transaction input class that will be auto generated will use this class for extension.
    /// </summary>
    public class ToggleEAuctionRequestPartyInvitationBusinessTransactionInput : ToggleEAuctionRequestPartyInvitationBusinessTransactionInputGenerated {
        public ToggleEAuctionRequestPartyInvitationBusinessTransactionInput() : base() {

        }
    }

    /// <summary>
    /// Every business transaction output class that will be auto generated, will use this class for extension.
    /// </summary>
    public class ToggleEAuctionRequestPartyInvitationBusinessTransactionOuput : ToggleEAuctionRequestPartyInvitationBusinessTransactionOuputGenerated {
        public ToggleEAuctionRequestPartyInvitationBusinessTransactionOuput() : base() {

        }
    }
}
