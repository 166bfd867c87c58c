/*
 * Saves a procedure request and then publishes it, restoring earlier states by hand when
 * publishing fails. The stored copy is read first, and a request that is already published is
 * refused with an error message. The current states of the request and its buyer dossier are
 * recorded before saving. The save transaction runs, and if it reports no error, the publish
 * transaction runs on the saved request. A publish failure or exception reverts the request and
 * dossier through ProcedureRequestHelper.RevertState. An existing contract notice is the
 * exception: it only returns a translated message. After publish, the returned request's dossier
 * is stamped with the publishing user and may be moved to a newer annual purchasing plan version.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Eauctions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Concrete input with no added members; callers set its inherited properties after
    /// construction.
    /// </summary>
    public class SaveAndPublishProcedureRequestBusinessTransactionInput : SaveAndPublishProcedureRequestBusinessTransactionInputGenerated
    {
        public SaveAndPublishProcedureRequestBusinessTransactionInput()
        {
        }
    }
    /// <summary>
    /// Concrete output; ExecuteInternal creates one at the start of each run.
    /// </summary>
    public class SaveAndPublishProcedureRequestBusinessTransactionOuput : SaveAndPublishProcedureRequestBusinessTransactionOuputGenerated
    {
    }

    /// <summary>
    /// Concrete procedure-request save-and-publish transaction, chaining save, publish and dossier
    /// update calls under the current context.
    /// </summary>
    public class SaveAndPublishProcedureRequestBusinessTransaction : SaveAndPublishProcedureRequestBusinessTransactionGenerated
    {
        public SaveAndPublishProcedureRequestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public SaveAndPublishProcedureRequestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public SaveAndPublishProcedureRequestBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Missing Request or CurrentStep yields an empty output with no error message.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new SaveAndPublishProcedureRequestBusinessTransactionOuput();

            if (this.Input.Request != null && this.Input.CurrentStep != null)
            {
                // The published check uses this stored copy, not the incoming Request, so a stale
                // client state cannot bypass it.
                ProcedureRequest currentRequest = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(this.Input.Request.UniqueIdentifier, false, true);

                // Captured before the save transaction receives and possibly changes the request,
                // so RevertState can restore these exact values.
                string CurrentLastState = this.Input.Request.State;
                AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum? currentLastBaseState = this.Input.Request.BaseState;

                // The dossier's states are captured for the same revert.
                string CurrentLastDossierState = this.Input.Dossier.State;
                AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum? CurrentLastDossierBaseState = this.Input.Dossier.BaseState;

                ////Check state
                if (currentRequest.BaseState.Value != AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum.Published)
                {
                    //Save the state: (1.0) currentLastBaseState stored, (2.0) Save he Procedure request
                    using (SaveProcedureRequestBusinessTransaction stbt = new SaveProcedureRequestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
                    {
                        // Save receives the caller's objects directly, so any state it sets on
                        // them is visible afterwards.
                        stbt.Input = new SaveProcedureRequestBusinessTransactionInput();
                        stbt.Input.CurrentStep = this.Input.CurrentStep;
                        stbt.Input.Request = this.Input.Request;
                        stbt.Input.Auction = this.Input.Auction;
                        stbt.Input.DocumentList = this.Input.DocumentList;
                        stbt.Input.Dossier = this.Input.Dossier;
                        // A null flag is forwarded as false; true or false pass through unchanged.
                        stbt.Input.ShowsEstimatedTotalValue = this.Input.ShowsEstimatedTotalValue.HasValue && this.Input.ShowsEstimatedTotalValue.HasValue ? this.Input.ShowsEstimatedTotalValue.Value : false;
                        stbt.Input.ShowsMenorCuantia = this.Input.ShowsMenorCuantia.HasValue && this.Input.ShowsMenorCuantia.HasValue ? this.Input.ShowsMenorCuantia.Value : false;
                        stbt.Input.ShowsMinimaCuantia = this.Input.ShowsMinimaCuantia.HasValue && this.Input.ShowsMinimaCuantia.HasValue ? this.Input.ShowsMinimaCuantia.Value : false;
                        // Runs the save; its outputs are copied below.
                        stbt.Execute();

                        // Save's ErrorMessage alone decides whether publish is attempted.
                        this.Output.ErrorMessage = stbt.Output.ErrorMessage;
                        this.Output.SavedRequest = stbt.Output.SavedRequest;
                        this.Output.SavedAuction = stbt.Output.SavedAuction;
                        this.Output.SavedDocumentList = stbt.Output.SavedDocumentList;
                    }

                    // Nothing is reverted when save fails; the method simply ends with save's
                    // message.
                    if (string.IsNullOrEmpty(this.Output.ErrorMessage))
                    {
                        // Covers publish and the dossier update. Any exception reverts the states,
                        // is logged and is rethrown unchanged.
                        try
                        {
                            //(3.0) Call PublishProcedureRequestBusinessTransaction to change the state of the procedure request
                            using (PublishProcedureRequestBusinessTransaction ptbt = new PublishProcedureRequestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
                            {
                                ptbt.Input = new PublishProcedureRequestBusinessTransactionInput();
                                // Publish works on the object returned by save, not on the
                                // original input.
                                ptbt.Input.Request = this.Output.SavedRequest;
                                ptbt.Input.CurrentStep = this.Input.CurrentStep;

                                // Same null-to-false mapping as for save.
                                ptbt.Input.ShowsEstimatedTotalValue = this.Input.ShowsEstimatedTotalValue.HasValue && this.Input.ShowsEstimatedTotalValue.HasValue ? this.Input.ShowsEstimatedTotalValue.Value : false;
                                ptbt.Input.ShowsMenorCuantia = this.Input.ShowsMenorCuantia.HasValue && this.Input.ShowsMenorCuantia.HasValue ? this.Input.ShowsMenorCuantia.Value : false;
                                ptbt.Input.ShowsMinimaCuantia = this.Input.ShowsMinimaCuantia.HasValue && this.Input.ShowsMinimaCuantia.HasValue ? this.Input.ShowsMinimaCuantia.Value : false;
                                ptbt.Execute();
                                // Failure handling depends on text inside publish's ErrorMessage.
                                if (!ptbt.Output.Success)
                                {
                                    // Any failure other than an existing contract notice sets a
                                    // message and then reverts the request and dossier to the
                                    // captured states.
                                    if (!ptbt.Output.ErrorMessage.Contains("CONTRACT_NOTICE_ALREADY_EXISTS"))
                                    {
                                        if (ptbt.Output.ErrorMessage.Contains("PAA_COMMUNITY_NOT_FOUND"))
                                        {
                                            // Uses the translated sentence, or the built-in
                                            // default when the translator returns null.
                                            this.Output.ErrorMessage = TranslatorManager.GetSentenceValue(Entities.Helpers.BusinessLineSentences.TenderingMessages.PAA_COMMUNITY_NOT_FOUND, SentenceTypeDataContract.FormMessage) ?? AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.PAA_COMMUNITY_NOT_FOUND_DefaultValue;
                                        }
                                        else
                                        {
                                            // Generic text for every other failure reason; the
                                            // revert that follows replaces SavedRequest with the
                                            // restored request.
                                            this.Output.ErrorMessage = "There was an error publishing the request!";
                                        }

                                        //Revert to base states
                                        this.Output.SavedRequest = Entities.Helpers.ProcedureRequestHelper.RevertState(Input.Request.Id, CurrentLastState, currentLastBaseState, CurrentLastDossierState, CurrentLastDossierBaseState);

                                    }
                                    else
                                    {
                                        // An existing contract notice returns at once: no revert,
                                        // no dossier update, and no redirect values are copied.
                                        this.Output.ErrorMessage = TranslatorManager.GetSentenceValue(Entities.Helpers.BusinessLineSentences.TenderingMessages.ContractNoticeAlreadyExists, SentenceTypeDataContract.FormMessage) ?? AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ContractNoticeAlreadyExists_DefaultValue;
                                        return;
                                    }
                                }
                                // Checked independently of Success, so a request returned by
                                // publish updates the dossier even after a reported failure.
                                if (ptbt.Output.SavedRequest != null)
                                {
                                    this.Output.SavedRequest = ptbt.Output.SavedRequest;

                                    //associar dossier ao APP
                                    AlneDex.Entities.Marketplace.Tendering.BuyerDossier currentDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetByUniqueIdentifier(this.Output.SavedRequest.BuyerDossierUniqueIdentifier);
                                    // Records the user of the current context as the dossier's
                                    // publisher.
                                    currentDossier.PublishedByUserCode = BusinessTransaction.CurrentContext.GetUserCode();
                                    if (ptbt.Output.AnnualPurchasingPlanNewVersion != null)
                                    {
                                        // Adopts the plan version from publish only when its Id is
                                        // strictly greater. For example, with a current Id of 7, a
                                        // new Id of 9 replaces it, while 7 or 5 leave it
                                        // unchanged.
                                        if (currentDossier.APPId.Id != ptbt.Output.AnnualPurchasingPlanNewVersion.Id && currentDossier.APPId.Id < ptbt.Output.AnnualPurchasingPlanNewVersion.Id) //Guarantee that there isn't a new version
                                        {
                                            currentDossier.APPId = ptbt.Output.AnnualPurchasingPlanNewVersion;
                                        }
                                    }
                                    // The dossier is persisted even when only PublishedByUserCode
                                    // changed.
                                    currentDossier.Persist();
                                }

                                // Redirect values come from publish whenever this point is
                                // reached.
                                this.Output.NeedsRedirectToDorviFen = ptbt.Output.NeedsRedirectToDorviFen;
                                this.Output.DorviFen = ptbt.Output.DorviFen;
                                // Publish's own error message is used only when publish succeeded;
                                // after a failure the message set above is kept.
                                this.Output.ErrorMessage = ptbt.Output.Success ? ptbt.Output.ErrorMessage : this.Output.ErrorMessage;

                            }
                        }
                        catch (Exception ex)
                        {
                            // Restores the captured request and dossier states before logging and
                            // rethrowing, so the caller sees the original exception.
                            this.Output.SavedRequest = Entities.Helpers.ProcedureRequestHelper.RevertState(Input.Request.Id, CurrentLastState, currentLastBaseState, CurrentLastDossierState, CurrentLastDossierBaseState);
                            // The log line includes the request's unique identifier and the full
                            // exception messages and stack trace.
                            LogHelper.Instance.Error(string.Format("SaveAndPublishProcedureRequestBusinessTransaction {0} , {1}", this.Input.Request.UniqueIdentifier, ex.GetAllMessagesAndStackTrace()));
                            throw;
                        }
                    }
                }
                else
                {
                    // Nothing is saved or published; only this message is returned.
                    this.Output.ErrorMessage = "ProcedureRequestAlreadyPublish";
                }
            }
        }
    }
}
