/*
 * Pauses an e-auction request and propagates the pause to other systems. ExecuteInternal loads the
 * request by external id and overlays only the input values that are present. It then marks the
 * request Paused and persists it. Next it calls the eauctions service's PauseEAuctionRequest under
 * a context acting as the auction's originator company and owner. Finally it sends the serialized
 * auction to the dispatcher as an Update. Any exception sets PauseUpdateResult to Error and is
 * rethrown; the pause persisted earlier is not undone.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Communications;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Communication.Dispatcher.Client;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    public class PauseAuctionUpdateBusinessTransaction : PauseAuctionUpdateBusinessTransactionGenerated
    {
        public PauseAuctionUpdateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public PauseAuctionUpdateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public PauseAuctionUpdateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new PauseAuctionUpdateBusinessTransactionOuput();

            try
            {
                // The Guid is turned into its default string form (32 hex digits in 8-4-4-4-12
                // groups) for the lookup and for the service request.
                var eAuctionRequest = EAuctionRequest.Repository.GetEAuctionRequestByExternalId(Input.AuctionExternalId.ToString());
                if (eAuctionRequest == null)
                {
                    throw new InvalidOperationException(string.Format("No auction request found for external id {0}.", Input.AuctionExternalId));
                }
                // Only supplied values overwrite stored ones; for example, a null StartDate with
                // EndDate set changes the end date and keeps the stored start date.
                eAuctionRequest.EAuctionStartDate = Input.StartDate != null ? Input.StartDate : eAuctionRequest.EAuctionStartDate;
                eAuctionRequest.EAuctionEndDate = Input.EndDate != null ? Input.EndDate : eAuctionRequest.EAuctionEndDate;
                eAuctionRequest.PauseReason = Input.Reason != null ? Input.Reason : eAuctionRequest.PauseReason;
                eAuctionRequest.EAuctionState = Fenlalio.CommonLibrary.Entities.Common.EAuctionStatesEnum.Paused;
                // The paused state is saved before any remote call, so it remains even if the
                // service or dispatcher call fails.
                eAuctionRequest.Persist();

                var context = CreateContext(eAuctionRequest);

                // The context transaction is disposed as soon as the service call finishes.
                using (context)
                {
                    var result = new AlneDex.BLTemplate.Services.Contracts.Eauctions.PauseEAuctionRequestResponseMessage();

                    using (var client = new AlneDex.BLTemplate.Services.Contracts.Eauctions.EauctionsServiceClient())
                    {
                        var requestMessage = new AlneDex.BLTemplate.Services.Contracts.Eauctions.PauseEAuctionRequestRequestMessage(context)
                        {
                            EAuctionRequestExternalID = Input.AuctionExternalId.ToString()
                        };

                        client.PauseEAuctionRequest(requestMessage);
                    }
                }

                var serializedAuction = AlneDex.Entities.Marketplace.Helpers.EAuctionHelper.SerializeAuction(eAuctionRequest);
                var clientDispatcher = new ClientDispatcher();
                // The dispatcher is given the company and user of the current context, read after
                // the context block has ended.
                clientDispatcher.SendToEAuction(BusinessTransaction.CurrentContext.LoginCompanyCode, BusinessTransaction.CurrentContext.ResponsibleUser, Fenlalio.CommonLibrary.Entities.Communications.CommunicationsHelper.EAuctionOperationEnum.Update, serializedAuction, true);
            }
            catch (Exception)
            {
                // Output was assigned at the top of the method, so it exists here and the caller
                // can read the Error code even though the exception still propagates.
                Output.PauseUpdateResult = (int)Fenlalio.CommonLibrary.Entities.Common.EAuctionEndAuctionStatusEnum.Error;

                throw;
            }
        }        

        /// <summary>
        /// Builds a non-billable transaction with the current context's name, application and
        /// process info, whose session is set to the auction originator's company code and to the
        /// auction owner as responsible user.
        /// </summary>
        private BusinessTransaction CreateContext(EAuctionRequest eAuctionRequest)
        {
            var CurrentSessionInfo = BusinessTransaction.CurrentContext.SessionInfo;
            CurrentSessionInfo.LoggedCompanyCode = eAuctionRequest.OriginatorParty.CompanyCode;
            CurrentSessionInfo.ResponsibleUser = eAuctionRequest.OwnerCode;

            return new BusinessTransaction(BusinessTransaction.CurrentContext.Name, BusinessTransaction.CurrentContext.ApplicationInfo, CurrentSessionInfo, BusinessTransaction.CurrentContext.ProcessInfo, false);
        }
    }
}
