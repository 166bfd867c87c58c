/*
 * Saves a procedure's list of interested companies and, when asked, publishes it to the tendering
 * service and moves the procedure past its draft phase. ExecuteInternal reloads the items the
 * caller edited and runs ValidateListAlreadyPublished. It then saves the list, the edited items
 * and the exclusion of inactive items in one transaction. If PublishToCommunity is set, it stamps
 * the list with a publish date, a user and the RegisteredLottery state, checks again and persists.
 * Inside a second transaction it sends the items and cancelled interests to the service and, on
 * success, runs the finish-draft-phase and commit transactions. On failure,
 * RevertInterestedListToPublishPersist restores the earlier publish fields.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Transactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.Translator.Services.Contracts.Core;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.ProcedureTeams;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
    using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
    using TenderingMessages = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages;
    using System.Collections.Generic;
    using System.Linq;
    using ProcurementProcedureProfile;


    /// <summary>
    /// Input and Output are not declared here, so they come from the generated base class, which
    /// fixes their types.
    /// </summary>
    public class SaveProcedureInterestedListToPublishBusinessTransaction : SaveProcedureInterestedListToPublishBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Every constructor calls SetEventInfo after the base constructor has run, so event info
        /// is set whichever overload builds the transaction.
        /// </summary>
        public SaveProcedureInterestedListToPublishBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent, so the child runs in
        /// the same context as the transaction that created it.
        /// </summary>
        public SaveProcedureInterestedListToPublishBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable, instead of
        /// relying on the base defaults.
        /// </summary>
        public SaveProcedureInterestedListToPublishBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        #region Protected Methods

        protected override void ExecuteInternal()
        {
            // Output is created before any validation because ValidateListAlreadyPublished writes
            // its error text into Output when it rejects the list.
            this.Output = new SaveProcedureInterestedListToPublishBusinessTransactionOuput();

            //Related PPIs that will be persisted
            var relatedPPIsToUpdate = LoadRelatedPPIsInterested();

            // The edited items are loaded first, but nothing is written until this check passes; a
            // rejected list returns with Output.Sucess false and the error message already set.
            if (!ValidateListAlreadyPublished())
            {
                return;
            }

            // The list, the edited items and the inactive-item exclusions commit together; if any
            // step throws before Complete, the scope is disposed uncommitted and all of them roll
            // back.
            using (var tranScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                //Persisting the list that expresses the interest to publish
                this.Input.CurrentInterestedListToPublish.Persist();
                // SavedList points at the same object as the input list, so the publish stamping
                // further down is also visible through Output.
                this.Output.SavedList = this.Input.CurrentInterestedListToPublish;

                //Save the PPIs that will have their status changed
                if (relatedPPIsToUpdate.Count > 0)
                {
                    // Skipped when the caller sent no edited items, since
                    // LoadRelatedPPIsInterested then returns an empty list.
                    RelatedPPI.Repository.Save(relatedPPIsToUpdate);
                }

                //status PPIs inactive
                var PPIsInativar = RelatedPPI.Repository.GetProcedureInterestedListToPublishItemsInactive(new GetProcedureInterestedListToPublishItemsInactiveQueryParameters()
                {
                    ProcedureProfileInstanceId = this.Input.ProcedureProfileInstanceId
                });

                // The query result is checked for null as well as for being empty before looping.
                if (PPIsInativar != null && PPIsInativar.Count > 0)
                {
                    foreach (var item in PPIsInativar)
                    {
                        // Each item returned by the inactive query is flagged as excluded and
                        // saved one at a time within the same transaction.
                        item.ExcludedByBuyer = true;
                        RelatedPPI.Repository.Save(item);
                    } 
                }

                //Finish the transaction scope
                tranScope.Complete();
            }



            //If the input says that the list should be published, execute the operation
            if (this.Input.PublishToCommunity)
            {
                // Fills the process info from the list's request before any publish work, using
                // the local-document side.
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.LocalDocument, this.Input.CurrentInterestedListToPublish.Request);

                // The current publish date, user and state are captured so that
                // RevertInterestedListToPublishPersist can restore them if publishing fails.
                var publishOperationDate = this.Input.CurrentInterestedListToPublish.PublishDate;
                var publishByUserCode = this.Input.CurrentInterestedListToPublish.PublishedByUserCode;
                var previousState = this.Input.CurrentInterestedListToPublish.State;

                // These stamped values are what
                // FillSendPublishedProcedureInterestedListToContractNoticeRequest later copies
                // into the outgoing request.
                this.Input.CurrentInterestedListToPublish.PublishDate = DateTime.UtcNow;
                this.Input.CurrentInterestedListToPublish.PublishedByUserCode = BusinessTransaction.CurrentContext.GetUserCode();
                this.Input.CurrentInterestedListToPublish.State = ListToPublishStateEnum.RegisteredLottery;

                // StartIdx 1 with EndIdx int.MaxValue asks for every item in a single page, so the
                // whole list is published at once.
                var listItems = RelatedPPI.Repository.GetProcedureInterestedListToPublishItems(new GetProcedureInterestedListToPublishItemsQueryParameters()
                {
                    ProcedureProfileInstanceId = this.Input.ProcedureProfileInstanceId,
                    StartIdx = 1,
                    EndIdx = int.MaxValue
                });

                // When the query returns no items, ItemsIds is left as it was instead of being
                // replaced with an empty list.
                if (listItems.Count > 0)
                {
                    // ItemsIds is rebuilt from the ids of the current items so that the persisted
                    // list records exactly which items were published.
                    this.Input.CurrentInterestedListToPublish.ItemsIds = new AggregationList();
                    this.Input.CurrentInterestedListToPublish.ItemsIds.AddRange(listItems.Select<GetProcedureInterestedListToPublishItemsQueryResultSet, long>(o => o.Id).ToList());
                    
                }

                // Checks against the stored list again just before the publishing persist;
                // returning here keeps the first transaction's changes committed and leaves the
                // stamped fields in memory.
                if(!ValidateListAlreadyPublished()) {
                    return;
                }

                // This second scope holds the publishing persist, the service call, the
                // draft-phase finish and the commit. It is completed only on the success path.
                using (var tranScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    //Persisting the list that expresses the interest to publish
                     this.Input.CurrentInterestedListToPublish.Persist();

                    // Cancelled interests are fetched in full, like the items, and sent as company
                    // codes alongside them.
                    var canceledInterestListItems = RelatedPPI.Repository.GetProcedureCanceledInterestedListToPublishItems(new GetProcedureCanceledInterestedListToPublishItemsQueryParameters()
                    {
                        ProcedureProfileInstanceId = this.Input.ProcedureProfileInstanceId,
                        StartIdx = 1,
                        EndIdx = int.MaxValue
                    });

                    var request = FillSendPublishedProcedureInterestedListToContractNoticeRequest(listItems, canceledInterestListItems);

                    //Calling the service that will be receive the published list
                    SendPublishedProcedureInterestedListToContractNoticeResponseMessage response = null;
                    // The client is disposed as soon as the single call returns, while the
                    // transaction scope is still open.
                    using (var client = new TenderingServiceClient())
                    {
                        response = client.SendPublishedProcedureInterestedListToContractNotice(request);
                    }


                    // A null response falls into the else branch, where the error is reported.
                    if (response != null && response.Success)
                    {
                        // The process info is filled again after the service call, before the
                        // draft-phase metadata is read.
                        ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.LocalDocument, this.Input.CurrentInterestedListToPublish.Request);
                        ProcedureProfileInstance procedureProfileInstance = ProcedureProfileInstance.Repository.GetById(Input.ProcedureProfileInstanceId);

                        //Execute the finishing draft phase operation
                        ProcedureRequest selectedListToMigrate = null;
                        // Company settings supply FilterAccessByBO, and the user keys for this
                        // instance feed the step metadata lookup.
                        var companySettings = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
                        var previousUserKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), procedureProfileInstance.UniqueIdentifier);
                        var currentStep = ProcedureProfileHelper.GetStepMetaData(this.Input.CurrentInterestedListToPublish.Request, procedureProfileInstance, BusinessTransaction.CurrentContext, companySettings.FilterAccessByBO, previousUserKeys, null, false);
                        // The step is expected to offer a FinishPhase action; its name is recorded
                        // on the step so the commit transaction knows which action ran.
                        var finishPhaseStepMetaDataAction = currentStep.Actions.Find(o => o.Name == ActionNameEnum.FinishPhase.ToString());
                        currentStep.ExecutedActionName = finishPhaseStepMetaDataAction.Name;
                        // The RequestToCreateUniqueName parameter decides the path: an empty or
                        // null value skips the draft-phase finish and goes straight to the commit.
                        string strCreateUniqueName = finishPhaseStepMetaDataAction.Parameters.Find(o => o.Name.Equals("RequestToCreateUniqueName")).ParamValue;

                        if (!string.IsNullOrEmpty(strCreateUniqueName))
                        {
                            // Each copy flag is parsed with bool.Parse, so the parameter value
                            // must read "true" or "false" (case is ignored). Any other text throws
                            // a FormatException.
                            bool copyScheduling = bool.Parse(finishPhaseStepMetaDataAction.Parameters.Find(f => f.Name.Equals("CopyScheduling")).ParamValue);
                            bool copyBudget = bool.Parse(finishPhaseStepMetaDataAction.Parameters.Find(o => o.Name.Equals("CopyBudgetSettings")).ParamValue);
                            bool copyQuestionnaire = bool.Parse(finishPhaseStepMetaDataAction.Parameters.Find(o => o.Name.Equals("CopyQuestionnaire")).ParamValue);
                            bool copyDocuments = bool.Parse(finishPhaseStepMetaDataAction.Parameters.Find(o => o.Name.Equals("CopyDocuments")).ParamValue);
                            bool copyBiddingRules = bool.Parse(finishPhaseStepMetaDataAction.Parameters.Find(f => f.Name.Equals("CopyBiddingRules")).ParamValue);
                            // Runs the draft-phase finish with the published items and this
                            // transaction as context; selectedListToMigrate is passed by ref.
                            bool createUniqueName = FinishProcedureRequestDraftPhaseBusinessTransaction.ExecuteFinishProcedureDraftPhase(this.Input.CurrentInterestedListToPublish.Request, listItems, this, procedureProfileInstance, ref selectedListToMigrate,
                                                                                  strCreateUniqueName, copyScheduling, copyBudget, copyQuestionnaire, copyDocuments, copyBiddingRules, true, null);

                            // On a false result the publish fields are restored and an error is
                            // reported. The return skips Complete, so the scope rolls back.
                            if (!createUniqueName)
                            {
                                RevertInterestedListToPublishPersist(publishOperationDate, publishByUserCode, previousState);
                                this.Output.Sucess = false;
                                this.Output.ErrorMessage = "Execute Finish Procedure Draft Phase";
                                this.SetEventResult(BTResultEnum.Error);
                                return;
                            }
                        }

                        //Redirect to the current step
                        using (var committer = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                        {
                            // The commit uses the step whose ExecutedActionName was set to
                            // FinishPhase above, and applies to the list's request with the
                            // current UTC time.
                            committer.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                            committer.Input.CurrentStep = currentStep;
                            committer.Input.Document = this.Input.CurrentInterestedListToPublish.Request;
                            committer.Input.ChangeEffectiveDate = DateTime.UtcNow;

                            committer.Execute();

                            // The committer's DorviFen and ErrorMessage are copied into this
                            // transaction's Output.
                            this.Output.DorviFen = committer.Output.DorviFen;
                            this.Output.ErrorMessage = committer.Output.ErrorMessage;
                        }



                        //Finish the transaction scope
                        tranScope.Complete();
                    }
                    else
                    {
                        RevertInterestedListToPublishPersist(publishOperationDate, publishByUserCode, previousState);
                        this.Output.Sucess = false;
                        // A null response gets a fixed message; otherwise the service's own error
                        // text is passed back to the caller.
                        this.Output.ErrorMessage = response != null ? response.ErrorMessage : "Send Published Procedure Interested List To Contract Notice";
                        this.SetEventResult(BTResultEnum.Error);
                        return;
                    }
                }
            }

            // Reached when publishing was not requested or when the whole publish path finished
            // without an early return.
            this.Output.Sucess = true;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Turns the caller's edited rows into entities ready to save. Each row is reloaded by id
        /// and only its ExcludedByBuyer value is copied over. A null or empty input yields an empty
        /// list.
        /// </summary>
        private EntityList<RelatedPPI> LoadRelatedPPIsInterested()
        {
            EntityList<RelatedPPI> relatedPPIsSources = new EntityList<RelatedPPI>();

            if (Input.RelatedPPIs2Save != null && Input.RelatedPPIs2Save.Count > 0)
            {
                foreach (GetProcedureInterestedListToPublishItemsQueryResultSet previousRelatedPPI in Input.RelatedPPIs2Save)
                {
                    var relatedPPIsSource = RelatedPPI.Repository.GetById(previousRelatedPPI.Id);
                    relatedPPIsSource.ExcludedByBuyer = previousRelatedPPI.ExcludedByBuyer;
                    relatedPPIsSources.Add(relatedPPIsSource);
                }
            }

            return relatedPPIsSources;
        }

        /// <summary>
        /// FillSendPublishedProcedureInterestedListToContractNoticeRequest method that fills the request message to be sent to TenderingClient to be processed
        /// by service SendPublishedProcedureInterestedListToContractNotice.
        /// </summary>
        private SendPublishedProcedureInterestedListToContractNoticeRequestMessage FillSendPublishedProcedureInterestedListToContractNoticeRequest(PagedList<GetProcedureInterestedListToPublishItemsQueryResultSet> list,
                                                                                                                                                   PagedList<GetProcedureCanceledInterestedListToPublishItemsQueryResultSet> canceledInterest)
        {
            // The request identifies the procedure by its request's unique identifier and carries
            // the list version, the publish date, the publishing user and the lottery flag.
            SendPublishedProcedureInterestedListToContractNoticeRequestMessage request = new SendPublishedProcedureInterestedListToContractNoticeRequestMessage(BusinessTransaction.CurrentContext)
            {
                RequestUniqueIdentifier = Input.CurrentInterestedListToPublish.Request.UniqueIdentifier,
                ProcedureInterestedList = new PublishedProcedureInterestedListDataContract
                {
                    ListVersion = Input.CurrentInterestedListToPublish.ListVersion,
                    PublishDate = Input.CurrentInterestedListToPublish.PublishDate,
                    PublishedByUserCode = Input.CurrentInterestedListToPublish.PublishedByUserCode,
                    RealizedLottery = Input.CurrentInterestedListToPublish.RealizedLottery
                }
            };

            request.ListItems = new CustomListDataContract<PublishedProcedureInterestedListItemDataContract>();
            request.ListItems.Items = new CustomList<PublishedProcedureInterestedListItemDataContract>();

            // Items are added in the order the query returned them, and each item's Order value is
            // copied as well.
            foreach (GetProcedureInterestedListToPublishItemsQueryResultSet item in list)
            {
                PublishedProcedureInterestedListItemDataContract itemRequest = new PublishedProcedureInterestedListItemDataContract();
                request.ListItems.Items.Add(itemRequest);
                itemRequest.ExcludedByBuyer = item.ExcludedByBuyer;
                itemRequest.CompanyCode = item.OwnerCompanyCode;
                itemRequest.ConfirmedInterestInReplying = item.ConfirmedInterestInReplying;
                itemRequest.InterestInReplyingDate = item.InterestInReplyingDate;
                itemRequest.Order = item.Order;

            }

            // Cancelled interests are sent as owner company codes only.
            request.CanceledInterest = new CustomListDataContract<String>();
            request.CanceledInterest.Items = new CustomList<String>();

            foreach (var canceledItem in canceledInterest)
            {
                request.CanceledInterest.Items.Add(canceledItem.OwnerCompanyCode);
            }

            return request;
        }

        /// <summary>
        /// Returns true unless a stored list for the same request already has an equal or higher
        /// version in the RegisteredLottery state. For example, a stored version 3 blocks an
        /// incoming version 3 but lets version 4 through. A missing list or RequestId also returns
        /// true. On rejection it writes to Output, so Output must already exist.
        /// </summary>
        private bool ValidateListAlreadyPublished()
        {
            var result = true;

            if (this.Input.CurrentInterestedListToPublish != null)
            {
                if (this.Input.CurrentInterestedListToPublish.RequestId != null)
                {
                    long procedureInterestedListRequestId = this.Input.CurrentInterestedListToPublish.RequestId.Value;
                    ProcedureInterestedListToPublish savedProcedureInterestedListToPublish = null;

                    savedProcedureInterestedListToPublish = ProcedureInterestedListToPublish.Repository.GetProcedureInterestedListToPublish(procedureInterestedListRequestId, null, true);

                    if (savedProcedureInterestedListToPublish != null
                        && savedProcedureInterestedListToPublish.ListVersion >= this.Input.CurrentInterestedListToPublish.ListVersion
                        && savedProcedureInterestedListToPublish.State == ListToPublishStateEnum.RegisteredLottery)
                    {
                        result = false;
                        this.Output.Sucess = false;
                        // The translated error sentence falls back to its default text when no
                        // translation is available.
                        this.Output.ErrorMessage = TranslatorManager.GetSentenceValue(TenderingMessages.InterestedListToPublishAlreadyPublished, SentenceTypeDataContract.Error, TenderingMessages.InterestedListToPublishAlreadyPublished_DefaultValue);
                        this.SetEventResult(BTResultEnum.Error);
                    }
                }
            }

            return result;

        }

        /// <summary>
        /// Puts the captured publish date, user and state back on the list. ItemsIds is cleared
        /// only when ItemsFilled is set, and the list is then persisted with the restored values.
        /// </summary>
        private void RevertInterestedListToPublishPersist(DateTime? previousDateTime, string previousUserCode, ListToPublishStateEnum previousState)
        {
            this.Input.CurrentInterestedListToPublish.PublishDate = previousDateTime;
            this.Input.CurrentInterestedListToPublish.PublishedByUserCode = previousUserCode;
            this.Input.CurrentInterestedListToPublish.State = previousState;

            if (this.Input.CurrentInterestedListToPublish.ItemsFilled)
            {
                this.Input.CurrentInterestedListToPublish.ItemsIds.Clear();
            }

            this.Input.CurrentInterestedListToPublish.Persist();
        }

        #endregion
    }
}
