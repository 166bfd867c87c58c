/*
 * Copies an existing e-auction request, found by the input's unique identifier, into a new
 * persisted request inside one ambient transaction. ExecuteInternal loads the original and its
 * procedure profile instance, copies the scalar fields, deep-clones the lots, invitation and
 * auction data, resets the state to the catalog document's start state, gives the copy a new
 * identifier and persists it. When auction data exists, SetDataSheetSelection then fills a fresh
 * selection from the top-level outlines and persists it, so it must run after the request's
 * Persist. The outer finally writes the collected log entries, taking their result from
 * Output.Success and their failure reason from any caught exception.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Defines a business transaction to CopyEAuctionRequest.
    /// </summary>
    public class CopyEAuctionRequestBusinessTransaction : CopyEAuctionRequestBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructor of the Copy EAuction Request BT
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
       
        public CopyEAuctionRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor ends with SetEventInfo, so the event info is set whichever overload
            // builds the transaction.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the Copy EAuction Request BT
        /// </summary>
        /// <param name="parent">Parent business transaction</param>
        public CopyEAuctionRequestBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the Copy EAuction Request BT
        /// </summary>
        /// <param name="btName">BT Name</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <param name="isBillable">Is Business Transaction billable</param>
        public CopyEAuctionRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructors

        #region Protected Methods

        /// <summary>
        /// Method for internal execution of the function.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Entries are only collected here and written in the outer finally, so they receive
            // the final result even when an exception propagates.
            List<BTLog> btLogList = new List<BTLog>();
            // Stays null unless the catch block runs; it becomes the FailureReason of every log
            // entry.
            string exceptionMessage = null;

            // Created before the try so that the outer finally can always read Output.Success.
            Output = new CopyEAuctionRequestBusinessTransactionOuput();
            try
            {
                Output.Success = false;
                ProcedureProfileInstance ppi = null;
                try
                {
                    // Required joins an ambient transaction or starts one; both Persist calls
                    // below run inside it, and disposing without Complete rolls them back.
                    TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions);
                    try
                    {
                        EAuctionRequest originalEAuctionRequest = null;
                        // The same name selects the catalog document for the start state and feeds
                        // the base-state lookup.
                        string DocUniqueName = "EAuction";
                        // A null or empty identifier skips all work: Success stays false, nothing
                        // is logged and the scope is disposed without Complete.
                        if (!string.IsNullOrEmpty(Input.EAuctionRequestUniqueIdentifier))
                        {
                            originalEAuctionRequest = EAuctionRequest.Repository.GetByUniqueIdentifier(Input.EAuctionRequestUniqueIdentifier);

                            // Validate if exists
                            if (originalEAuctionRequest == null)
                            {
                                // A missing request leaves Success false with nothing copied, so
                                // callers can tell it apart from a real copy.
                                Output.Success = false;
                                // Leaving here runs both finally blocks; the scope is disposed
                                // uncompleted and the log list is still empty, so nothing is
                                // written.
                                return;
                            }

                            ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(originalEAuctionRequest.PPI);
                            // Find returns the first document with that name, and the `as` cast
                            // yields null if it is not an EAuction; StartState is read from it
                            // later.
                            var catalogDoc = ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == DocUniqueName);
                            var EAuctionDocument = catalogDoc as EAuction;

                            // One configuration with MarkAsNew set is shared by every Clone call
                            // below, for lots, invitation and auction data.
                            EntityCloneConfiguration cc = new EntityCloneConfiguration();
                            cc.MarkAsNew = true;

                            EAuctionRequest copyEAuction = new EAuctionRequest();
                            copyEAuction.AllowAutomaticAuctionExtraTime = originalEAuctionRequest.AllowAutomaticAuctionExtraTime;
                            copyEAuction.AllowManualAuctionExtraTime = originalEAuctionRequest.AllowManualAuctionExtraTime;
                            copyEAuction.BiddersNameAuctionOwner = originalEAuctionRequest.BiddersNameAuctionOwner;
                            copyEAuction.BuyerDossierUniqueIdentifier = originalEAuctionRequest.BuyerDossierUniqueIdentifier;
                            copyEAuction.Description = originalEAuctionRequest.Description;
                            copyEAuction.DocumentDateTime = originalEAuctionRequest.DocumentDateTime;
                            copyEAuction.EAuctionBestBid = originalEAuctionRequest.EAuctionBestBid;
                            // The creation date is set to the current UTC time rather than copied.
                            copyEAuction.EAuctionCreatedDate = DateTime.UtcNow;
                            copyEAuction.EAuctionCurrency = originalEAuctionRequest.EAuctionCurrency;
                            copyEAuction.EAuctionCurrencyCode = originalEAuctionRequest.EAuctionCurrencyCode;
                            copyEAuction.EAuctionEndDate = originalEAuctionRequest.EAuctionEndDate;
                            copyEAuction.EAuctionEvaluationRule = originalEAuctionRequest.EAuctionEvaluationRule;
                            // When auction data exists, this copied value is replaced by the one
                            // parsed from the questionnaire region.
                            copyEAuction.EAuctionQuestionnaireSourceType = originalEAuctionRequest.EAuctionQuestionnaireSourceType;
                            copyEAuction.EAuctionStartDate = originalEAuctionRequest.EAuctionStartDate;
                            // The auction state is cleared and ExternalId is blanked, so neither
                            // carries over from the original.
                            copyEAuction.EAuctionState = null;
                            copyEAuction.EAuctionType = originalEAuctionRequest.EAuctionType;
                            copyEAuction.EAuctionVersion = originalEAuctionRequest.EAuctionVersion;
                            copyEAuction.ExternalId = string.Empty;
                            copyEAuction.ExtraTimeInterval = originalEAuctionRequest.ExtraTimeInterval;
                            copyEAuction.MaximumBidsExtraTime = originalEAuctionRequest.MaximumBidsExtraTime;
                            copyEAuction.NoShowValueRank = originalEAuctionRequest.NoShowValueRank;

                            // Lots are cloned one at a time in the original's order.
                            foreach (var lot in originalEAuctionRequest.Lots)
                                copyEAuction.Lots.Add(lot.Clone(cc));

                            if (originalEAuctionRequest.Invitation != null)
                                copyEAuction.Invitation = originalEAuctionRequest.Invitation.Clone(cc);

                            // Null auction data stays null, which skips both the questionnaire
                            // block and SetDataSheetSelection.
                            copyEAuction.EAuctionData = originalEAuctionRequest.EAuctionData != null ? originalEAuctionRequest.EAuctionData.Clone(cc) : null;

                            if (copyEAuction.EAuctionData!=null)
                            {
                                // Looked up by the original's ProfileDocUniqueName, which can name
                                // a different document than the one found above; the direct cast
                                // throws if that document is not an EAuction.
                                var questionnaireCatalogDoc = ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == originalEAuctionRequest.ProfileDocUniqueName);
                                var questionnaireDocument = (EAuction)questionnaireCatalogDoc;
                                var region = questionnaireDocument.Regions.Where(obj => obj.Name == DocumentRegionType.QuestionnaireRegion).FirstOrDefault();
                                // The region property's default value decides the source type; a
                                // null default falls back to TemplateMultiplied.
                                string messageMaximumModelProperty = region.RegionProperties.Find(g => g.PropertyName == "Model_CurrentEAuctionRequest_EAuctionQuestionnaireSourceType").DefaultValue;
                                if (messageMaximumModelProperty == null)
                                {
                                    messageMaximumModelProperty = EAuctionQuestionnairePricesSourceEnum.TemplateMultiplied.ToString();
                                }
                                // Enum.Parse throws for a name outside the enum, which reaches the
                                // catch and rolls back the scope; for example the fallback
                                // "TemplateMultiplied" parses to that member.
                                copyEAuction.EAuctionQuestionnaireSourceType =(EAuctionQuestionnairePricesSourceEnum) Enum.Parse(typeof(EAuctionQuestionnairePricesSourceEnum),messageMaximumModelProperty);
                                copyEAuction.EAuctionQuestionnaireSelected = true;
                                // The cloned selection is replaced by an empty one, which
                                // SetDataSheetSelection fills after the request is persisted.
                                copyEAuction.EAuctionData.DataSheetSelection = new DataSheetSelection();
                                copyEAuction.EAuctionData.DataSheetSelection.Items= new EntityList<DataSheetSelectionItem>();
                            }

                            copyEAuction.Market = originalEAuctionRequest.Market;
                            copyEAuction.Name = originalEAuctionRequest.Name;
                            copyEAuction.NumberOfInvitesKnown = originalEAuctionRequest.NumberOfInvitesKnown;
                            copyEAuction.OriginatorParty = originalEAuctionRequest.OriginatorParty;
                            copyEAuction.OtherBiddersKnown = originalEAuctionRequest.OtherBiddersKnown;
                            // The copy is owned by the current user, not by the original's owner.
                            copyEAuction.OwnerCode = BusinessTransaction.CurrentContext.GetUserCode();
                            copyEAuction.PPI = originalEAuctionRequest.PPI;
                            copyEAuction.ProcedureProfileLabel = originalEAuctionRequest.ProcedureProfileLabel;
                            copyEAuction.ProcedureRequestUniqueIdentifier = originalEAuctionRequest.ProcedureRequestUniqueIdentifier;
                            copyEAuction.ProfileDocUniqueName = originalEAuctionRequest.ProfileDocUniqueName;
                            copyEAuction.Reference = originalEAuctionRequest.Reference;
                            // The copy restarts at the catalog document's start state, and its
                            // base state is derived from the document name, that start state and
                            // the procedure profile instance.
                            copyEAuction.State = EAuctionDocument.StartState;
                            copyEAuction.BaseState = ProcedureProfileHelper.GetBaseState<EAuctionRequestStateEnum>(DocUniqueName, EAuctionDocument.StartState, ppi);
                            copyEAuction.TestAuction = originalEAuctionRequest.TestAuction;
                            copyEAuction.TimeZoneRefDataCode = originalEAuctionRequest.TimeZoneRefDataCode;
                            // A new identifier is generated rather than copied, so the copy and
                            // the original never share one.
                            copyEAuction.UniqueIdentifier = copyEAuction.GenerateUniqueIdentifier();
                            copyEAuction.EAuctionMinimumBidType = originalEAuctionRequest.EAuctionMinimumBidType;
                            // Must come before SetDataSheetSelection, which persists the selection
                            // of this request.
                            copyEAuction.Persist();

                            if (copyEAuction.EAuctionData != null)
                            {
                                SetDataSheetSelection(copyEAuction);
                            }

                            // The entry refers to the original's identifier; its result and
                            // failure reason are filled in by the outer finally.
                            btLogList.Add(CreateBTLog("Marketplace.EAuctionRequest.RemoveEAuctionRequest", null, originalEAuctionRequest.UniqueIdentifier, "AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest", null));
                            Output.Success = true;
                            ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Buyer, copyEAuction, null, "543 - Auction Copied");
                            SetEventDescription(string.Format("Auction UniqueIdentifier  - {0}, Request Unique Identifier - {1}", copyEAuction.UniqueIdentifier, copyEAuction.ProcedureRequestUniqueIdentifier));
                            SetEventResult(BTResultEnum.Successful);

                            // Called last so that the writes commit only when every step above has
                            // succeeded.
                            transactionScope.Complete();
                        }
                    }
                    finally
                    {
                        transactionScope.Dispose();
                    }
                }
                catch (Exception e)
                {
                    // The failure is recorded and the message kept for the logs; `throw;` rethrows
                    // with the original stack trace after the finally blocks run.
                    SetEventResult(BTResultEnum.Failure);
                    exceptionMessage = e.Message;
                    throw;
                }
            }
            finally
            {
                foreach (BTLog btLog in btLogList)
                {
                    // Every entry gets the same result and failure reason.
                    btLog.Result = Output.Success ? BTResultEnum.Successful : BTResultEnum.Failure;
                    btLog.FailureReason = exceptionMessage;
                    CreateBTLogEntry(btLog);
                }
            }
        }

        /// <summary>
        /// Walks every division's outlines and selects only the top-level ones: a main outline
        /// becomes an expandable item, and a line becomes a line item that also carries its
        /// business item id. Other types are skipped. For example, main outline A without a parent,
        /// line B under A and line C without a parent give two items, A expandable and C line,
        /// while B is left out.
        /// </summary>
        private void SetDataSheetSelection(EAuctionRequest eRequest)
        {
            foreach (var DataSheetDivisionsItem in eRequest.EAuctionData.DataSheetDivisions)
            {

                foreach (BusinessItemOutline businessitem in DataSheetDivisionsItem.Outlines)
                {

                    // Null, empty or whitespace ParentLine marks a top-level outline; child
                    // outlines are not added.
                    if (String.IsNullOrWhiteSpace(businessitem.ParentLine))
                    {
                        // Type is read through Value, so a top-level outline must have a type set.
                        if (businessitem.Type.Value.Equals(OutlineTypeEnum.MainOutline))
                        {

                            eRequest.EAuctionData.DataSheetSelection.Items.Add(new DataSheetSelectionItem
                            {
                                OutlineId = businessitem.Id,
                                Type = SelectionTypeEnum.Selected,
                                ItemType = SelectionItemTypeEnum.ExpandableItem
                            });
                        }
                        else if (businessitem.Type.Value.Equals(OutlineTypeEnum.Line))
                        {

                            eRequest.EAuctionData.DataSheetSelection.Items.Add(new DataSheetSelectionItem
                            {
                                OutlineId = businessitem.Id,
                                BusinessItemId = businessitem.BusinessItem.Id,
                                Type = SelectionTypeEnum.Selected,
                                ItemType = SelectionItemTypeEnum.Line
                            });

                        }
                    }

                }
            }
            // The selection is persisted once, after all items have been added.
            eRequest.EAuctionData.DataSheetSelection.Persist();
        }

        #endregion
    }
}
