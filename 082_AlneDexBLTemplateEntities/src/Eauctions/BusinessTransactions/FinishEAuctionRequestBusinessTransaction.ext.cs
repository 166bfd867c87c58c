/*
 * Finishes an e-auction identified by its external id. ExecuteInternal looks up the auction, its
 * procedure profile instance and its contract notice, then works out the current workflow step for
 * the calling user. It marks that step with the FinishOnlineAuction action and commits it through
 * a child transaction. Each failed lookup becomes a text in Output.ErrorMessage rather than an
 * exception. The auction, its invited parties, the owner company code and the contract notice
 * identifier are kept in fields, because RaiseEvent reads them afterwards to notify each invited
 * bidder and the owner.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class FinishEAuctionRequestBusinessTransaction : FinishEAuctionRequestBusinessTransactionGenerated
    {
        /// <summary>
        /// Invited parties of the found auction; RaiseEvent sends one notification per entry.
        /// </summary>
        EntityList<InvitedParties> _AuctionInvitedParties;
        /// <summary>
        /// Company code of the procedure profile instance, or null when none was found; the owner
        /// notification is addressed to this code.
        /// </summary>
        string _AuctionOwnerCode;
        /// <summary>
        /// Stays null unless the lookup by external id succeeded; while it is null, RaiseEvent
        /// returns at once.
        /// </summary>
        EAuctionRequest auction;
        /// <summary>
        /// Unique identifier of the contract notice tied to the auction's request; while it is null
        /// or empty, RaiseEvent sends nothing.
        /// </summary>
        string _contractNoticeIdentifier;

        public FinishEAuctionRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public FinishEAuctionRequestBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public FinishEAuctionRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before any check, so every exit path leaves an object whose
            // ErrorMessage can be read; RaiseEvent treats a null or empty ErrorMessage as success.
            Output = new FinishEAuctionRequestBusinessTransactionOuput();
            // Only null is rejected here; an empty string goes on to the repository lookup.
            if (Input.EAuctionRequestExternalID != null)
            {
                auction = EAuctionRequest.Repository.GetEAuctionRequestByExternalId(Input.EAuctionRequestExternalID);
                if (auction != null)
                {
                    _AuctionInvitedParties = auction.Invitation.InvitedParties;
                    // Fills this transaction's process info from the auction on the buyer side,
                    // tagged with the fixed label given.
                    ProcedureProfileHelper.FillBusinessTransactionProcessInfo(CurrentContext, ProcedureOriginSideEnum.BuyerSide, auction, null, "543 - Auction Finished");
                    SetEventDescription(string.Format("Auction UniqueIdentifier  - {0}, Request Unique Identifier - {1}", auction.UniqueIdentifier, auction.ProcedureRequestUniqueIdentifier));

                    ProcedureProfileInstance PPI = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(auction.PPI);
                    // The owner code is taken before the PPI null check below. When the PPI is
                    // missing, the error text set there keeps RaiseEvent from sending anything.
                    _AuctionOwnerCode = PPI != null ? PPI.CompanyCode : null;

                    // A missing contract notice is not an error here; it only leaves
                    // _contractNoticeIdentifier null, which later suppresses every notification.
                    ContractNoticeRef contractNotice = ContractNoticeRef.Repository.GetContractNoticeRefByRequestUniqueIdentifier(auction.ProcedureRequestUniqueIdentifier);
                    if (contractNotice != null)
                    {
                        _contractNoticeIdentifier = contractNotice.UniqueIdentifier;
                    }

                    if (PPI != null)
                    {
                        // The step lookup needs the caller's company settings, for their
                        // access-filter flag, and the user's keys for this PPI.
                        CompanyRefSettings companyRefSettings = CompanyRef.Repository.GetSettingsByCode(CurrentContext.GetCompanyCode());
                        CustomList<UserKeySecurity> userKeys = ProcedureSecurityHelper.GetUserKeys(CurrentContext.GetUserCode(), PPI.UniqueIdentifier);
                        StepMetaData currentStep = ProcedureProfileHelper.GetStepMetaData(
                                                                                          auction,
                                                                                          PPI,
                                                                                          CurrentContext,
                                                                                          companyRefSettings.FilterAccessByBO,
                                                                                          userKeys, null, false);
                        if (currentStep != null)
                        {
                            // Marks the step before the commit, so that the step handed to the
                            // child transaction carries the finish action.
                            OnDocumentExecutedAction(ActionTypeName.FinishOnlineAuction, currentStep);
                            // The child transaction's error text becomes this transaction's
                            // result; a null or empty value lets RaiseEvent notify.
                            Output.ErrorMessage = CommitDocumentInstance(currentStep, auction);
                        }
                        else Output.ErrorMessage = "Step Meta Data was not found!";
                    }
                    else Output.ErrorMessage = "PPI was not found!";
                }
                else Output.ErrorMessage = "Auction was not found!";
            }
            else Output.ErrorMessage = "Auction external id is null";
        }

        protected void OnDocumentExecutedAction(ActionTypeName actionName, StepMetaData CurrentStep)
        {
            // A null step is ignored; ExecutedActionName takes the enum member's name, and any
            // option name set earlier is cleared.
            if (CurrentStep != null)
            {
                CurrentStep.ExecutedActionName = actionName.ToString();
                CurrentStep.ExecutedOptionName = null;
            }
        }

        /// <summary>
        /// Commits the step change with the current UTC time and returns the inner error message;
        /// the caller here keeps it as its own error message.
        /// </summary>
        protected string CommitDocumentInstance(StepMetaData CurrentStep, EAuctionRequest Auction)
        {
            // The child commit runs in this transaction's context and is disposed when the using
            // block ends, after its output has been read for the return value.
            using (CommitDocumentInstanceChangeBusinessTransaction bt = new CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
            {
                bt.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                bt.Input.CurrentStep = CurrentStep;
                bt.Input.Document = Auction;
                // The change takes effect at the current UTC time, not at a date supplied by the
                // caller.
                bt.Input.ChangeEffectiveDate = DateTime.UtcNow;
                bt.Execute();
                return bt.Output.ErrorMessage;
            }
        }

        /// <summary>
        /// Overrides the generated RaiseEvent without calling it, so the NeedProcessEvent check and
        /// base.RaiseEvent there do not run for this class.
        /// </summary>
        protected override void RaiseEvent()
        {
            //doesn't raise for test auctions
            if (auction == null || auction.TestAuction)
            {
                return;
            }

            //fires event to notify bidders AND owner
            if (string.IsNullOrEmpty(Output.ErrorMessage) && !string.IsNullOrEmpty(_contractNoticeIdentifier))
            {
                EntityList<OpportunityDossier> dossier = OpportunityDossier.Repository.GetAllOpportunityDossierByContractNoticeUniqueidentifier(_contractNoticeIdentifier);
                foreach (InvitedParties bidder in _AuctionInvitedParties)
                {
                    // Each bidder's dossier is one owned by the bidder's company; when none
                    // matches, the notification carries a null dossier id.
                    OpportunityDossier opportunityDossier = dossier.Find(d => d.OwnerCompanyCode.Equals(bidder.CompanyCode));
                    string opportunityDossierUID = opportunityDossier == null ? null : opportunityDossier.UniqueIdentifier;
                    new Events.FinishEAuctionRequestEventNotification(this, bidder.CompanyCode, opportunityDossierUID, null, auction.ExternalId).RaiseEvent();
                }

                //event for auction owner
                if (!string.IsNullOrEmpty(_AuctionOwnerCode) && _AuctionOwnerCode.Length > 0)
                {
                    new Events.FinishEAuctionRequestEventNotification(this, _AuctionOwnerCode, null, auction.BuyerDossierUniqueIdentifier, auction.ExternalId).RaiseEvent();
                }
            }

        }
    }
}
