/*
 * Removes lots from a request amendment and repairs what depends on them inside one
 * TransactionScope. It deletes the lots through the repository, runs a child data sheet
 * transaction that drops their questions, and takes the items tied to those lots out of the
 * amendment's evaluation configuration. CallOnLotsRemoved wraps the data sheet step, and its
 * output is copied into Output. When no phase has items left, a default item is added to each
 * phase and a child AssignEvaluationSystemToRequest transaction runs for each one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;
using AlneDex.BLTemplate.Entities;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveLotsFromAmendmentBusinessTransaction : RemoveLotsFromAmendmentBusinessTransactionGenerated
    {
        public RemoveLotsFromAmendmentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so the nested run
        /// shares the parent's context.
        /// </summary>
        public RemoveLotsFromAmendmentBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RemoveLotsFromAmendmentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Runs the base step before the empty-input check, so it happens even when nothing is
            // removed.
            base.ExecuteInternal();

            // With no lots, none of the removal results are set on Output, including
            // RemovedLotIdenfitiers.
            if (Input.LotsToRemove == null || Input.LotsToRemove.Count <= 0)
                return;

            // The list holds no entities, only ids in RemovedIds, so Save receives only removals;
            // the identifiers collected alongside drive the data sheet and evaluation cleanup.
            var lots = new EntityList<Lot>();
            var lotCodesToRemove = new CustomList<string>();
            
            foreach (var lot in Input.LotsToRemove)
            {
                lots.RemovedIds.Add(lot.Id);
                lotCodesToRemove.Add(lot.Identifier);
            }

            // Lot deletion, data sheet changes and evaluation persistence sit in one scope, and an
            // exception before Complete disposes the scope without committing, so work enlisted in
            // it is rolled back.
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Lot.Repository.Save(lots);
                // Runs after Save in the same scope; a null result leaves the three question lists
                // unset.
                var dataSheetOuput = CallOnLotsRemoved(lotCodesToRemove);
                if (dataSheetOuput != null)
                {
                    Output.RemovedQuestions = dataSheetOuput.RemovedQuestions;
                    Output.AddedQuestionsList = dataSheetOuput.AddedQuestionsList;
                    Output.RemovedLotQuestions = dataSheetOuput.RemovedLotQuestions;
                }

                // Without a positive AmendmentId the evaluation is left as it is and
                // UpdatedAmendment is not set.
                if (Input.AmendmentId > 0)
                {
                    var amendment = RequestAmendment.Repository.GetById(Input.AmendmentId);
                    var request = ProcedureRequest.Repository.GetById(Input.RequestId);
                    // clear removed lots from evaluation system
                    if (amendment != null && amendment.Evaluation != null)
                    {
                        if (amendment.Evaluation.Phases == null)
                            amendment.Evaluation.Phases = new EntityList<EvaluationConfigPhase>();

                        bool phasesWithItems = false;
                        // Each lot's identifier is matched against LotIdentifier in every phase,
                        // so an item is dropped from whichever phase holds it.
                        foreach (var lot in Input.LotsToRemove)
                        {
                            foreach (EvaluationConfigPhase phase in amendment.Evaluation.Phases)
                            {
                                if (phase.Items != null)
                                {
                                    phase.Items.RemoveAll(o => o.LotIdentifier == lot.Identifier);
                                }
                            }
                        }

                        // True when any phase still holds items once every lot is removed.
                        phasesWithItems = amendment.Evaluation.Phases.Any(p => p.Items != null && p.Items.Count > 0);
                        
                        // Example: two phases whose only items belong to removed lot A both end up
                        // empty, so two default items are added and two assignment transactions
                        // run. If Phases is empty, no items are added but AwardWillBeMadeByLot is
                        // still cleared.
                        if (!phasesWithItems)
                        {
                            List<EvaluationConfigItem> addedItems = new List<EvaluationConfigItem>();
                            string name = TranslatorManager.GetSentenceValue("Marketplace.Tendering.TenderingMessages.EvaluationRules", SentenceTypeDataContract.Base);
                            // Falls back to a fixed English name when the translator returns null
                            // or empty.
                            if (string.IsNullOrEmpty(name))
                                name = "Evaluation Rules";
                            foreach (EvaluationConfigPhase phase in amendment.Evaluation.Phases)
                            {
                                if (phase.Items == null)
                                    phase.Items = new EntityList<EvaluationConfigItem>();
                                var newItem = new EvaluationConfigItem();
                                newItem.Name = name;

                                // Only the lowest-price definition type gets a default system
                                // code, built from the request's PPI and profile document name;
                                // other types leave the identifier unset.
                                if (amendment.Evaluation.DefinitionType != null && amendment.Evaluation.DefinitionType.Value == EvaluationConfigDefinitionTypeEnum.LowestPriceEvaluationType)
                                    newItem.EvaluationSystemIdentifier = ProcedureRequest.GetDefaultLowestPriceEvaluationSystemCode(request.PPI, request.ProfileDocUniqueName);

                                phase.Items.Add(newItem);
                                addedItems.Add(newItem);
                            }

                            // Items are added to the phases first and assigned afterwards, so each
                            // child transaction sees an Evaluation that already holds all the new
                            // items.
                            foreach (var item in addedItems)
                            {
                                // create scoring mode for specific evaluationConfigItem 
                                using (AssignEvaluationSystemToRequestBusinessTransaction bt = new AssignEvaluationSystemToRequestBusinessTransaction(BusinessTransaction.CurrentContext))
                                {
                                    bt.Input = new AssignEvaluationSystemToRequestBusinessTransactionInput();
                                    bt.Input.EvaluationConfigItem = item;
                                    bt.Input.ChangeWeigthingModelOnly = false;
                                    bt.Input.EvaluationConfig = amendment.Evaluation;
                                    bt.Execute();
                                }
                            }
                            amendment.Evaluation.AwardWillBeMadeByLot = false;
                        }

                        // Persists the evaluation whether or not defaults were added, so the item
                        // removals above are saved as well.
                        amendment.Evaluation.Persist();
                        
                        Output.UpdatedAmendment = amendment;
                    }
                }
                ts.Complete();
            }
            // Set after the scope is disposed, so it is reached only when the scope completed
            // without an exception.
            Output.RemovedLotIdenfitiers = lotCodesToRemove;
        }

        /// <summary>
        /// The sheet type and document type are fixed to Auction and SheetCPV, and the amendment id
        /// becomes the sheet owner; the as cast yields null when the child output is of another
        /// type.
        /// </summary>
        private DataSheetOnLotsRemoveOperationBusinessTransactionOuput CallOnLotsRemoved(CustomList<string> lotCodesToRemove)
        {
            using (DataSheetOnLotsRemoveOperationBusinessTransaction bt = new DataSheetOnLotsRemoveOperationBusinessTransaction(this))
            {
                bt.Input = new DataSheetOnLotsRemoveOperationBusinessTransactionInput();
                bt.Input.SheetId = Input.DataSheetId;
                bt.Input.SheetIdentifier = Input.DataSheetIdentifier;
                bt.Input.SheetType = DataSheetTypeEnum.Auction;
                bt.Input.SheetDocumentType = DataSheetDocumentTypeEnum.SheetCPV;
                bt.Input.SheetOwnerId = Input.AmendmentId;
                bt.Input.LotsToRemove = lotCodesToRemove;
                bt.Input.LotsCount = Input.LotsCount;
                bt.Execute();
                return bt.Output as DataSheetOnLotsRemoveOperationBusinessTransactionOuput;
            }
        }
    }
}
