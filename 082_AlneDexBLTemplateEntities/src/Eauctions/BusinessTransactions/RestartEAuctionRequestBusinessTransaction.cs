/*
 * Restarts an e-auction request found by its external identifier and notifies the parties invited
 * to it. ExecuteInternal looks up the request, its contract notice reference and its invited
 * parties, keeps them in fields, and records the process info and event description. On a null
 * identifier or no match it only sets an error message. RaiseEvent reads those fields, so it
 * relies on ExecuteInternal having run first on the same instance. Notifications are skipped for
 * test auctions and when an error was recorded.
 */
using System;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions.Events;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class RestartEAuctionRequestBusinessTransaction : RestartEAuctionRequestBusinessTransactionGenerated
    {
        public RestartEAuctionRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public RestartEAuctionRequestBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public RestartEAuctionRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// These four fields are filled by ExecuteInternal and read by RaiseEvent, carrying state
        /// between the two calls.
        /// </summary>
        private EntityList<InvitedParties> _AuctionInvitedParties;
        private string _AuctionOwnerCode;
        private EAuctionRequest auction;
        private string _contractNoticeIdentifier;

        protected override void ExecuteInternal()
        {
            this.Output = new RestartEAuctionRequestBusinessTransactionOuput();

            // Only null is rejected here; an empty string still reaches the repository lookup.
            if(this.Input.EAuctionRequestExternalID!= null)
            {
            auction = EAuctionRequest.Repository.GetEAuctionRequestByExternalId(this.Input.EAuctionRequestExternalID);

                if (auction != null)
                {
                    AlneDex.Entities.Marketplace.References.ContractNoticeRef cn = AlneDex.Entities.Marketplace.References.ContractNoticeRef.Repository.GetContractNoticeRefByRequestUniqueIdentifier(auction.ProcedureRequestUniqueIdentifier);
                    // Kept so that RaiseEvent can load the opportunity dossiers tied to this
                    // contract notice.
                    _contractNoticeIdentifier = cn.UniqueIdentifier;

                    _AuctionInvitedParties = auction.Invitation.InvitedParties;

                    ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.CUSTOMER, auction, null, "543 - Auction Restarted");
                    this.SetEventDescription("Auction UniqueIdentifier  - " + auction.UniqueIdentifier + ", Request Unique Identifier - " + auction.ProcedureRequestUniqueIdentifier);
                }
                else
                {
                    this.Output.ErrorMessage = "Auction was not found!";
                }
            }
            else
            {
                this.Output.ErrorMessage = "Auction external id is null";
            }

           
       

        }

        /// <summary>
        /// Replaces the generated RaiseEvent and does not call base.RaiseEvent, so notifications
        /// are raised only through the loop below.
        /// </summary>
        protected override void RaiseEvent()
        {
            // A null auction means ExecuteInternal was given no identifier or found no request, so
            // there is nothing to notify.
            if (auction == null || auction.TestAuction == true)
            {
                return;
            }

            if (String.IsNullOrEmpty(this.Output.ErrorMessage))
            {
               var _opportunitydossiers = OpportunityDossier.Repository.GetAllOpportunityDossierByContractNoticeUniqueidentifier(_contractNoticeIdentifier);
                if (_opportunitydossiers != null)
                {
                    // One notification is raised per invited party. For example, with parties A
                    // and B and a dossier owned only by A, A's notification carries A's dossier
                    // identifier and B's carries null.
                    foreach (InvitedParties bidder in _AuctionInvitedParties)
                    {
                        OpportunityDossier participations = _opportunitydossiers.Find(d => d.OwnerCompanyCode.Equals(bidder.CompanyCode));
                        var test = participations == null ? null : participations.UniqueIdentifier;
                        new RestartEAuctionRequestEventNotification(this, bidder.CompanyCode, test,auction.ExternalId).RaiseEvent();
                    }                        
                }
            }            
        }
    }
}
