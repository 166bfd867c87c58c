/*
 * Changes an e-auction request's minimum bid type, renames the screen configuration of its
 * business items, and then persists the request. ExecuteInternal maps the incoming data-contract
 * bid type onto the entity enum. It then collects the ids of ScreenConfigurationName properties in
 * the request's data sheet outlines and passes them with Input.NewScreenConfigurationName to the
 * business item repository before saving. The outcome goes to Output.Success and
 * Output.ErrorMessage, and a caught exception is also recorded as the event's failure.
 */
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class UpdateMinimumBidTypeBusinessTransaction : UpdateMinimumBidTypeBusinessTransactionGenerated
    {
        public UpdateMinimumBidTypeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes only the application, session and process info from the parent transaction.
        /// </summary>
        public UpdateMinimumBidTypeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UpdateMinimumBidTypeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Implements the BT logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Created first so Output exists after any run. If EAuctionRequest is null nothing
            // else happens, and Success keeps its default of false with no error message.
            Output = new UpdateMinimumBidTypeBusinessTransactionOuput();
            
            try
            {
                if (Input.EAuctionRequest != null)
                {
                    // Only Relative and Absolute are mapped; any other value leaves the request's
                    // current bid type unchanged.
                    switch (Input.EAuctionMinimumBidType)
                    {
                        case Services.Marketplace.Contracts.Eauctions.EAuctionRequestMinimumBidTypeDataContract.Relative:
                            Input.EAuctionRequest.EAuctionMinimumBidType = AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestMinimumBidTypeEnum.Relative;
                            break;

                        case Services.Marketplace.Contracts.Eauctions.EAuctionRequestMinimumBidTypeDataContract.Absolute:
                            Input.EAuctionRequest.EAuctionMinimumBidType = AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestMinimumBidTypeEnum.Absolute;
                            break;
                    }

                    var list = new EntityIdListDataRecord();

                    // Without EAuctionData and its EAuctionRequestEAuctionData the list stays
                    // empty, and the repository update below is still called with that empty list.
                    if (Input != null && Input.EAuctionRequest != null && Input.EAuctionRequest.EAuctionData != null && Input.EAuctionRequest.EAuctionData.EAuctionRequestEAuctionData != null)
                    {
                        foreach (var dsd in Input.EAuctionRequest.EAuctionData.DataSheetDivisions)
                        {
                            if (dsd != null && dsd.Outlines != null)
                            {
                                foreach (var outline in dsd.Outlines)
                                {
                                    if (outline != null && outline.BusinessItem != null && outline.BusinessItem.Properties != null)
                                    {
                                        var bi = outline.BusinessItem.Properties;
                                        foreach (var item in bi)
                                        {
                                            // Takes only the first matching property per business
                                            // item. Properties [Color, ScreenConfigurationName Id
                                            // 7, ScreenConfigurationName Id 9] contribute just 7.
                                            if (item != null && item.Name != null && item.Name == "ScreenConfigurationName")
                                            {
                                                list.Add(item.Id);
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Every collected id receives the same NewScreenConfigurationName.
                    BusinessItem.Repository.BusinessItemScreenConfigurationNameUpdate(list, Input.NewScreenConfigurationName);

                    Input.EAuctionRequest.Persist();
                    Output.SavedEAuctionRequest = Input.EAuctionRequest;
                    // Success becomes true only after Persist returns without throwing.
                    Output.Success = true;
                }
            }
            catch(Exception ex)
            {
                // SetFailureReason receives the whole exception, while Output keeps only its
                // message.
                Output.Success = false;
                Output.ErrorMessage = ex.Message;
                SetEventResult(Fenlalio.CommonLibrary.Entities.Logging.BTResultEnum.Failure);
                SetFailureReason(ex);
            }
        }
    }
}
