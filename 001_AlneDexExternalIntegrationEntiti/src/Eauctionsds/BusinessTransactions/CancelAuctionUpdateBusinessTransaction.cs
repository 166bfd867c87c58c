/*
 * Cancels the e-auction request found by an external GUID. It stores the request as Canceled with
 * the resolved reason, then calls the e-auctions service and finally dispatches the serialized
 * auction as a Cancel operation. The service call runs under a separate transaction context whose
 * company and user come from the request's originator party and owner. Any failure along the way
 * sets the output result to 1 and rethrows, so callers see both the flag and the exception.
 */
#region

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.Eauctions;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Helpers;

#endregion

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions {
    public class CancelAuctionUpdateBusinessTransaction : CancelAuctionUpdateBusinessTransactionGenerated {
        #region Constructors

        public CancelAuctionUpdateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
                SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent transaction's application, session and process info.
        /// </summary>
        public CancelAuctionUpdateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
                SetEventInfo();
        }

        public CancelAuctionUpdateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        #endregion Constructors

        protected override void ExecuteInternal() {
            // The output is created before the try block so that the catch can set the failure
            // result even when the lookup throws. On success the result keeps the int default of
            // 0.
            Output = new CancelAuctionUpdateBusinessTransactionOuput();
            try {
                // The GUID is converted to its string form for the lookup, and the same string is
                // sent to the service below.
                var eAuctionRequest = EAuctionRequest.Repository.GetEAuctionRequestByExternalId(Input.AuctionExternalId.ToString());
                if (eAuctionRequest == null) {
                    throw new InvalidOperationException(string.Format("No auction request found for external id {0}.", Input.AuctionExternalId));
                }

                // Only a null reason keeps the stored one; an empty string still overwrites it.
                eAuctionRequest.CancelReason = Input.Reason != null ? Input.Reason : eAuctionRequest.CancelReason;
                eAuctionRequest.EAuctionState = EAuctionStatesEnum.Canceled;

                // The Canceled state is stored before any remote call, so it stays stored even if
                // the service call or the dispatch fails afterwards.
                eAuctionRequest.Persist();
                // The service call runs under the request's originator company and owner rather
                // than the caller's login, and the context is disposed right after the call.
                using (var btCancelTransaction = CreateContext(eAuctionRequest)) {
                    using (var eAuctionServiceClient = new EauctionsServiceClient()) {
                        var eAuctionUpdateResponseMessage = new CancelEAuctionRequestResponseMessage();
                        var eAuctionRequestMessage = new CancelEAuctionRequestRequestMessage(btCancelTransaction);
                        eAuctionRequestMessage.EAuctionRequestExternalId = Input.AuctionExternalId.ToString();
                        // A null input reason sends the previously stored reason.
                        eAuctionRequestMessage.CancelReason = eAuctionRequest.CancelReason;
                        eAuctionServiceClient.CancelEAuctionRequest(eAuctionRequestMessage);
                    }
                }

                var message = EAuctionHelper.SerializeAuction(eAuctionRequest);
                var sender = new ClientDispatcher();
                // This dispatch reads the company and user from CurrentContext, not from the
                // context built for the service call.
                sender.SendToEAuction(CurrentContext.LoginCompanyCode, CurrentContext.ResponsibleUser,
                    CommunicationsHelper.EAuctionOperationEnum.Cancel, message, true, null);
            } catch (Exception) {
                // A result of 1 marks failure; the exception is rethrown as it is, keeping its
                // type and stack trace.
                Output.CancelUpdateResult = 1;
                throw;
            }
        }

        /// <summary>
        /// Builds a non-billable transaction with the current name, application and process info.
        /// The session's logged company and responsible user are set from the request, so the
        /// originator party must be non-null.
        /// </summary>
        private BusinessTransaction CreateContext(EAuctionRequest eAuctionRequest) {
            SessionInfo sessionInfo = CurrentContext.SessionInfo;
            sessionInfo.LoggedCompanyCode = eAuctionRequest.OriginatorParty.CompanyCode;
            sessionInfo.ResponsibleUser = eAuctionRequest.OwnerCode;
            return new BusinessTransaction(CurrentContext.Name, CurrentContext.ApplicationInfo, sessionInfo, CurrentContext.ProcessInfo, false);
        }
    }
}
