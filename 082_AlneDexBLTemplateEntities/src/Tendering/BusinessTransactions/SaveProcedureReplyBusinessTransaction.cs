/*
 * Saves a supplier's procedure reply and then commits the matching step change. ExecuteInternal
 * rejects a reference that another reply of the login company already uses. It fills the profile
 * link from the current step when the reply has none and recomputes the base state and audit
 * fields. Lots limited to small companies are filtered when the company is not small. Questions
 * are converted, the price-list import state is reset and totals are updated. After that the reply
 * is persisted and CommitDocumentInstanceChangeBusinessTransaction runs, and its redirect flag,
 * step and error are copied into Output.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    #region Usings
    
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using System.Transactions;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.BLTemplate.Entities.Helpers;
    using Fenlalio.Translator.Services.Contracts.Core;
    using System;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.Collections;

    #endregion

    /// <summary>
    /// Represents the SaveProcedureReplyBusinessTransaction implementation
    /// </summary>
    public class SaveProcedureReplyBusinessTransaction : SaveProcedureReplyBusinessTransactionGenerated {

        /// <summary>
        /// Uses the default transaction name and a non-billable flag set by the base constructor.
        /// </summary>
        public SaveProcedureReplyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            this.SetEventInfo();   
        }

        /// <summary>
        /// Builds a transaction that shares the parent's application, session and process info,
        /// under the default name.
        /// </summary>
        public SaveProcedureReplyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            this.SetEventInfo();  
        }
        
        /// <summary>
        /// Passes a caller-chosen name and billable flag through to the base.
        /// </summary>
        public SaveProcedureReplyBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();   
        }

        /// <summary>
        /// Does nothing beyond creating Output when Reply or CurrentStep is null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Created first, so the caller gets a non-null Output even on the early return or when
            // no save happens.
            Output = new SaveProcedureReplyBusinessTransactionOuput();

            // Both are needed: the reply is what gets saved, and the step supplies a fallback
            // profile link and drives the commit.
            if (Input.Reply != null && Input.CurrentStep != null)
            {
                // Can be null when no contract notice matches the request the reply belongs to.
                var relatedContractNotice = AlneDex.Entities.Marketplace.References.ContractNoticeRef
                    .Repository
                    .GetContractNoticeRefByRequestUniqueIdentifier(Input.Reply.RequestUniqueIdentifier);

                // Tags process info as supplier side, using the notice's PPI, or the literal
                // "MANUAL OPPORTUNITY" when no notice was found.
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(CurrentContext,
                    ProcedureOriginSideEnum.SupplierProcedure, Input.Reply,
                    relatedContractNotice != null ? relatedContractNotice.PPI : "MANUAL OPPORTUNITY");

                // A null or empty reference skips the duplicate check.
                if (!string.IsNullOrEmpty(Input.Reply.Reference))
                {
                    var searchReply = AlneDex.Entities.Marketplace.Tendering.ProcedureReply.Repository
                        .GetProcedureReplyByReferenceAndCompanyCode(
                            new AlneDex.Entities.Marketplace.Tendering.GetProcedureReplyByReferenceAndCompanyCodeQueryParameters
                            {
                                Reference = Input.Reply.Reference,
                                CompanyCode = CurrentContext.LoginCompanyCode,
                            });

                    // A match with the same Id is this reply being updated again, so only a
                    // different Id counts as a clash.
                    if (searchReply != null && searchReply.Id != Input.Reply.Id)
                    {
                        // Returns with a translated error before anything is changed or persisted.
                        this.Output.ErrorMessage = TranslatorManager.GetSentenceValue(AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ProcedureReplySameReference, SentenceTypeDataContract.ErrorMessage, AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ProcedureReplySameReference_DefaultValue);
                        return;
                    }
                }

                // PPI and ProfileDocUniqueName are filled together from the step, and only when
                // the reply has no PPI.
                if (string.IsNullOrEmpty(Input.Reply.PPI))
                {
                    Input.Reply.PPI = Input.CurrentStep.PPI;
                    Input.Reply.ProfileDocUniqueName = Input.CurrentStep.DocUniqueName;
                }

                // Looked up after the fill above, so a reply that had no PPI uses the step's one.
                var profileInstance =
                    AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.
                        GetProcedureProfileInstanceByUniqueIdentifier(Input.Reply.PPI);

                // Depends on the document unique name and profile instance set above, so it must
                // stay after the PPI fill.
                Input.Reply.BaseState = ProcedureProfileHelper.GetBaseState<ReplyStateEnum>(Input.Reply.ProfileDocUniqueName, Input.Reply.State, profileInstance);
                Input.Reply.LastUserDateModified = DateTime.UtcNow;
                Input.Reply.LastUserCodeModified = CurrentContext.GetUserCode();

                bool currentCompanyIsSmall;
                // The using block disposes the service client once the answer has been read.
                using (var checkCompanySmallService = new CompaniesServiceClient())
                {
                    var checkCompanySmallRequest = new CheckIfCompanyIsSmallByCodeRequestMessage(CurrentContext);
                    checkCompanySmallRequest.Code = CurrentContext.LoginCompanyCode;
                    var checkCompanySmallResponse = checkCompanySmallService.CheckIfCompanyIsSmallByCode(checkCompanySmallRequest);
                    // A null response, result or IsSmallCompany counts as not small, so restricted
                    // lots get filtered whenever the answer is missing.
                    currentCompanyIsSmall = checkCompanySmallResponse != null && checkCompanySmallResponse.QueryResult != null && checkCompanySmallResponse.QueryResult.IsSmallCompany != null && checkCompanySmallResponse.QueryResult.IsSmallCompany.Value;
                }
                // A null or empty CurrentLots leaves Reply.Lots as it was.
                if(Input.CurrentLots  != null && Input.CurrentLots.Count > 0)
                {
                    foreach (var lot in Input.CurrentLots) 
                    {
                        // For example, a lot with LotReplied true and LimitRepliesToSmallCompanies
                        // true, seen by a company that is not small, ends with LotReplied false
                        // and Filtered true. A null flag compares as not true and leaves the lot
                        // unchanged.
                        if(lot.LotReplied == true && lot.LimitRepliesToSmallCompanies == true && !currentCompanyIsSmall)
                        {
                            lot.LotReplied = false;
                            lot.Filtered = true;
                        }
                    }
                    // Replaces the reply's lots with all current lots, filtered ones included.
                    Input.Reply.Lots = new Fenlalio.CommonLibrary.Entities.EntityList<Lot>(Input.CurrentLots);
                }
                if(Input.Reply.Data.ShouldConvertQuestionsToBusinessItems())
                {
                    Input.Reply.ConvertAllQuestionsToBusinessItems();
                }
                // Only Success is reset to None; any other import state is saved unchanged.
                if (Input.Reply.PriceListImportState == ReplyPriceListImportStateEnum.Success)
                {
                    Input.Reply.PriceListImportState = ReplyPriceListImportStateEnum.None;
                }

                // Runs after the lot and question changes and before Persist, so the stored totals
                // include them.
                Input.Reply.UpdateTotalValues();

                Input.Reply.Persist();
                // Output returns the same reply object, now changed in place.
                Output.SavedReply = Input.Reply;
                Output.ReplyLots = Input.Reply.Lots;

                // Starts only after the reply is persisted; the using block disposes the commit
                // transaction.
                using (var ttransaction = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
                {
                    // ChangeEffectiveDate takes its own UtcNow value, so it can differ slightly
                    // from LastUserDateModified.
                    ttransaction.Input =
                    new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionInput
                    {
                        CurrentStep = Input.CurrentStep,
                        Document = Output.SavedReply,
                        ChangeEffectiveDate = DateTime.UtcNow,
                    };

                    ttransaction.Execute();
                    Output.NeedsRedirectToDorviFen = ttransaction.Output.NeedsRedirectToDorviFen;
                    Output.DorviFen = ttransaction.Output.DorviFen;
                    // Overwrites ErrorMessage with the commit's value, which can be null.
                    Output.ErrorMessage = ttransaction.Output.ErrorMessage;
                }
            }
        }
        
    }

}
