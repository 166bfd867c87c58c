    /*
     * Checks the input, attaches the given lot to a procedure request, numbers it one past the
     * request's current top lot number, and saves it. It then runs a data-sheet transaction for
     * the new lot and copies that step's question changes into the output. It flags the request as
     * defining lots. If an evaluation configuration exists, it marks awards as lot-based and, when
     * evaluation is defined, adds a named per-lot item to each phase that evaluates lots
     * separately; for weighted, internal configurations each new item then goes through an
     * assign-evaluation-system transaction. Finally the request's version number is read into the
     * output.
     */
    using System;
    using System.Collections.Generic;
using System.Linq;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Adds a lot to a procedure request
    /// </summary>
    public class AddLotToProcedureRequestBusinessTransaction : AddLotToProcedureRequestBusinessTransactionGenerated
    {
        /// <summary>
        /// Business transaction constructor
        /// </summary>
        /// <param name="applicationInfo">Context application information</param>
        /// <param name="sessionInfo">Context user session information</param>
        /// <param name="processInfo">Context process information</param>
        public AddLotToProcedureRequestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor ends with SetEventInfo, so that setup runs whichever overload
            // creates the instance.
            SetEventInfo();
        }

        /// <summary>
        /// Business transaction constructor
        /// </summary>
        /// <param name="parent">Inherit all contextual information from the parent transaction instance</param>
        public AddLotToProcedureRequestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // A nested transaction built this way shares the parent's application, session and
            // process info; CallOnLotCreated relies on this overload to pass this transaction's
            // context on.
            SetEventInfo();
        }

        /// <summary>
        /// Business transaction constructor
        /// </summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">Context application information</param>
        /// <param name="sessionInfo">Context user session information</param>
        /// <param name="processInfo">Context process information</param>
        /// <param name="isBillable">If the business transaction to be instantiated is billable or not</param>
        public AddLotToProcedureRequestBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Execute  business transaction behavior. (To be used by subclasses
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            // Both required inputs are checked before anything is written, so a missing lot or
            // request id throws with no lot saved.
            if (Input.LotToAdd == null)
            {
                throw new Exception("AddLotToProcedureRequest : LotToAdd must be set");
            }

            if (Input.ProcedureRequestId == null)
            {
                throw new Exception("AddLotToProcedureRequest : ProcedureRequestId must be set");
            }

            //set lot on procedure request
            AlneDex.Entities.Marketplace.Tendering.Lot lotToCreate = Input.LotToAdd;
            // The lot object from Input is modified in place, then saved and returned as
            // Output.CreatedLot, so the caller's object carries the request id and lot number
            // afterwards.
            lotToCreate.ProcedureRequestLotsId = Input.ProcedureRequestId;

            // Example: if the request's top lot number is 3, the new lot gets 4; if the repository
            // returns null, the lot gets 1.
            var lastLot = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetTopLotNumberByProceduRequest(Input.ProcedureRequestId.Value);

            //Set lot number
            lotToCreate.LotNumber = lastLot != null ? lastLot.TopLotNumber + 1 : 1;

            //save the lot
            AlneDex.Entities.Marketplace.Tendering.Lot.Repository.Save(lotToCreate);

            // Output.CreatedLot is set before the evaluation steps because their item names read
            // its LotNumber.
            Output.CreatedLot = lotToCreate;

            // Runs after the save, so the data-sheet step receives the lot as saved.
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotCreatedOperationBusinessTransactionOuput dataSheetLotResult = CallOnLotCreated(lotToCreate);

            // When the data-sheet step yields no output of the expected type, the two question
            // lists in Output are left as they were.
            if (dataSheetLotResult != null)
            {
                Output.AddedQuestionsList = dataSheetLotResult.AddedQuestionsList;
                Output.RemovedQuestions = dataSheetLotResult.RemovedQuestions;
            }

            if (Input.ProcedureRequestId != null)
            {
                AlneDex.Entities.Marketplace.Tendering.EvaluationConfig evaluationConfig = AlneDex.Entities.Marketplace.Tendering.EvaluationConfig.Repository.ByProcedureRequestEvaluation(Input.ProcedureRequestId.Value);

                // The request is flagged as defining lots, along with both small-company reply
                // limits, whether or not an evaluation configuration exists.
                AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.SetProcedureRequestDefineLotsToTrue(Input.ProcedureRequestId.Value , Input.LimitRepliesToSmallCompanies, Input.LimitRepliesToSmallCompaniesByLot);

                if (evaluationConfig != null)
                {
                    //when create a lot we are defining indirectly that the awards will be lot based
                    evaluationConfig.AwardWillBeMadeByLot = true;

                    // A null DefineEvaluation counts as false and leads to the branch that only
                    // persists the lot-based award flag.
                    if (evaluationConfig.DefineEvaluation != null && evaluationConfig.DefineEvaluation.Value)
                    {
                        // An empty phase list is created so the loop below can run; with no
                        // phases, no items are added and only the flag is persisted.
                        if (evaluationConfig.Phases == null)
                        {
                            evaluationConfig.Phases = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigPhase>();
                        }

                        // The translated template has a {0} placeholder that String.Format later
                        // fills with the lot number.
                        var nameLot = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager
                            .GetSentenceValue("Marketplace.Tendering.TenderingMessages.EvaluationRulesForLot",
                                Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.DataContextTranslation);

                        // A missing or empty translation falls back to the built-in English
                        // template.
                        if (string.IsNullOrEmpty(nameLot))
                        {
                            nameLot = "Evaluation Rules for lot {0}";
                        }

                        // Collects only the items created in this call, so the assignment step
                        // below touches none of the existing items.
                        System.Collections.Generic.List<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem>
                            evaluateConfigItems =
                                new System.Collections.Generic.List<AlneDex.Entities.Marketplace.Tendering.
                                    EvaluationConfigItem>();
                        foreach (AlneDex.Entities.Marketplace.Tendering.EvaluationConfigPhase evaluationConfigPhase in
                            evaluationConfig.Phases)
                        {
                            // Phases that do not evaluate lots separately are left unchanged.
                            if (evaluationConfigPhase.EvaluateLotsSeparately)
                            {
                                if (evaluationConfigPhase.Items == null)
                                {
                                    evaluationConfigPhase.Items =
                                        new
                                            Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.
                                                Tendering.EvaluationConfigItem>();
                                }

                                // An item with a null or empty LotIdentifier is replaced by the
                                // per-lot item; only one such item is removed per call.
                                if (evaluationConfigPhase.Items.Find(o => string.IsNullOrEmpty(o.LotIdentifier)) != null)
                                {
                                    var oldParent =
                                        evaluationConfigPhase.Items.Find(o => string.IsNullOrEmpty(o.LotIdentifier));
                                    evaluationConfigPhase.Items.Remove(oldParent);
                                }


                                AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem evaluatePhaseItem = new AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem();
                                // Example: with the fallback template and lot number 4, the name
                                // becomes "Evaluation Rules for lot 4".
                                evaluatePhaseItem.Name = String.Format(nameLot, Output.CreatedLot.LotNumber);
                                evaluatePhaseItem.LotIdentifier = lotToCreate.Identifier;


                                // Only an Internal definition type gets the default lowest-price
                                // evaluation system, chosen from the PPI input; otherwise the item
                                // keeps whatever a new EvaluationConfigItem holds.
                                if (evaluationConfig.DefinitionType != null &&
                                    (evaluationConfig.DefinitionType) ==
                                    AlneDex.Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum.Internal)
                                {
                                    evaluatePhaseItem.EvaluationSystemIdentifier =
                                        AlneDex.Entities.Marketplace.Tendering.ProcedureRequest
                                            .GetDefaultLowestPriceEvaluationSystemCode(Input.PPI);
                                }

                                evaluationConfigPhase.Items.Add(evaluatePhaseItem);

                                evaluateConfigItems.Add(evaluatePhaseItem);
                            }
                        }

                        // Persists the award flag and all new items once, after every phase is
                        // updated and before the assignment transactions, which receive this same
                        // configuration object.
                        evaluationConfig.Persist();

                        // Assignment happens only when at least one item was added, the method is
                        // Weighted and the definition type is Internal.
                        if (evaluateConfigItems.Count > 0)
                        {
                            if (evaluationConfig.EvaluationMethod != null && (evaluationConfig.EvaluationMethod) == AlneDex.Entities.Marketplace.Tendering.EvaluationConfigMethodEnum.Weighted)
                            {
                                if (evaluationConfig.DefinitionType != null)
                                {
                                    if ((evaluationConfig.DefinitionType) == AlneDex.Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum.Internal)
                                    {
                                        foreach (AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem evaluateItem
                                            in evaluateConfigItems)
                                        {
                                            // Each item gets its own transaction built from the
                                            // current context and disposed right after it
                                            // executes.
                                            using (
                                                BLTemplate.Entities.Tendering.BusinessTransactions.
                                                    AssignEvaluationSystemToRequestBusinessTransaction
                                                    assignEvaluationSystemToRequestBT =
                                                        new BLTemplate.Entities.Tendering.BusinessTransactions.
                                                            AssignEvaluationSystemToRequestBusinessTransaction
                                                            (
                                                                Fenlalio.CommonLibrary.BusinessTransactions.
                                                                    BusinessTransaction
                                                                    .CurrentContext)
                                                    )
                                            {
                                                assignEvaluationSystemToRequestBT.Input =
                                                    new BLTemplate.Entities.Tendering.BusinessTransactions.
                                                        AssignEvaluationSystemToRequestBusinessTransactionInput();
                                                assignEvaluationSystemToRequestBT.Input.EvaluationConfigItem =
                                                    evaluateItem;
                                                assignEvaluationSystemToRequestBT.Input.ChangeWeigthingModelOnly =
                                                    false;
                                                assignEvaluationSystemToRequestBT.Input.EvaluationConfig =
                                                    evaluationConfig;
                                                assignEvaluationSystemToRequestBT.Input.FromAddLot = true;
                                                assignEvaluationSystemToRequestBT.Execute();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // This persist keeps the lot-based award flag even when no evaluation is
                        // defined.
                        evaluationConfig.Persist();
                    }
                }

                // The version number is read last, after the lot, the request flag and the
                // configuration have been written.
                Output.RequestVersionNumber =
                    AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetProcedureRequestVersionNumber(
                        Input.ProcedureRequestId.Value)
                        .ProcedureRequestVersionNumber;
            }
        }

        /// <summary>
        /// Runs a child data-sheet transaction that shares this transaction's context. The sheet
        /// fields come from Input, the document type is always ProcurementTender, and the owner is
        /// the procedure request id. The child's Output is returned through an "as" cast, so the
        /// result is null when that output is null or of another type. The child is disposed after
        /// its output is taken.
        /// </summary>
        private BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotCreatedOperationBusinessTransactionOuput CallOnLotCreated
          (AlneDex.Entities.Marketplace.Tendering.Lot createdLot)
        {
            using (BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotCreatedOperationBusinessTransaction onSheetChanged
            = new BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotCreatedOperationBusinessTransaction(this))
            {
                onSheetChanged.Input = new BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotCreatedOperationBusinessTransactionInput
                {
                    SheetId = Input.DataSheetId,
                    SheetIdentifier = Input.DataSheetIdentifier,
                    SheetType = Input.DataSheetType,
                    SheetDocumentType = AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.ProcurementTender,
                    SheetOwnerId = Input.ProcedureRequestId,
                    CreatedLot = createdLot
                };
                onSheetChanged.Execute();
                return onSheetChanged.Output as BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotCreatedOperationBusinessTransactionOuput;
            }
        }
    }
}
