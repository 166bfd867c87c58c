/*
 * Ends a company's participation in an auction and raises a notification about it. ExecuteInternal
 * looks up the auction request by its external id and keeps it in a field, throwing if none is
 * found. RaiseEvent then reads that field, so it relies on ExecuteInternal having run first on the
 * same instance. RaiseEvent skips the notification when the auction id or company code is null or
 * empty.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    #region Generated
    /// <summary>
    /// Use this Business Transaction to do the "FinishParticipation".
    /// </summary>
    public class FinishParticipationBusinessTransaction : FinishParticipationBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Goes through the generated constructor, which fixes the name
        /// "ExternalIntegration.Eauctionsds.FinishParticipation" and passes false for isBillable.
        /// </summary>
        public FinishParticipationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Runs under the parent transaction's application, session and process info.
        /// </summary>
        public FinishParticipationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Lets the caller choose the transaction name and the billable flag.
        /// </summary>
        public FinishParticipationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        #endregion

        #region Implemented

        /// <summary>
        /// Set by ExecuteInternal and read by RaiseEvent; it stays null until ExecuteInternal has
        /// run.
        /// </summary>
        AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest eAuctionRequest;

        protected override void ExecuteInternal()
        {
            this.Output = new FinishParticipationBusinessTransactionOuput();
            // Looks up the request through the marketplace entity's static repository, keyed by
            // the input's external id string.
            eAuctionRequest = AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestGenerated.Repository.GetEAuctionRequestByExternalId(this.Input.AuctionExternalId);

            // A missing request stops the transaction here with an exception that names the
            // external id.
            if (eAuctionRequest == null)
            {
                throw new Exception(String.Format("Could not find Auction with external ID {0}", this.Input.AuctionExternalId));
            }
        }

        /// <summary>
        /// Replaces the generated RaiseEvent: the NeedProcessEvent check and base.RaiseEvent are
        /// not run from this path.
        /// </summary>
        protected override void RaiseEvent()
        {
            // Checks only for null or empty, so a whitespace-only id or company code still raises
            // the notification.
            if (String.IsNullOrEmpty(this.Input.AuctionExternalId) || String.IsNullOrEmpty(this.Input.CompanyCode))                
            {
                return;
            }
            // Passes the request found by ExecuteInternal together with the company code and
            // motive from Input.
            new Eauctionsds.BusinessTransactions.Events.FinishParticipationEventNotification(this, eAuctionRequest, this.Input.CompanyCode, this.Input.FinishParticipationMotive).RaiseEvent();
        }

        #endregion
    }

    /// <summary>
    ///  Input parameters.
    /// </summary>
    public class FinishParticipationBusinessTransactionInput : FinishParticipationBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Result parameters.
    /// </summary>
    public class FinishParticipationBusinessTransactionOuput : FinishParticipationBusinessTransactionOuputGenerated
    {

    }

}
