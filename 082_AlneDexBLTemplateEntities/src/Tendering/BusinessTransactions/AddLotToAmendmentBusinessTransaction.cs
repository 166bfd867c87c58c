/*
 * Adds a lot to a request amendment. It checks the input, numbers the lot one past the amendment's
 * highest lot number, saves it, then runs the data sheet's lot-created transaction and copies any
 * question changes into the output. Next it marks the amendment as defining lots, and when an
 * evaluation config exists it sets award by lot. If evaluation is defined, each phase that
 * evaluates lots separately drops one item with no lot identifier and gains an item for the new
 * lot, and the config is persisted. For value-for-money configs with a lowest-price definition,
 * each new item then gets an evaluation system through a nested transaction.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.Entities.Marketplace;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Concrete class that represents the AddLotToAmendment business transaction.
    /// </summary>
    public class AddLotToAmendmentBusinessTransaction : AddLotToAmendmentBusinessTransactionGenerated
    {
        public AddLotToAmendmentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's application, session and process info, so this transaction runs
        /// within the calling transaction's context.
        /// </summary>
        public AddLotToAmendmentBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public AddLotToAmendmentBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // The base logic runs before the checks below, so it also runs when LotToAdd or
            // AmendmentId is missing. Either missing value then throws a plain Exception.
            base.ExecuteInternal();

            if (Input.LotToAdd == null)
            {
                throw new Exception("AddLotToAmendment : LotToAdd must be set");
            }

            if (!Input.AmendmentId.HasValue)
            {
                throw new Exception("AddLotToAmendment : AmendmentId must be set");
            }
            Lot lot = Input.LotToAdd;
            // The lot is linked to the amendment before it is numbered and saved, so it is stored
            // under that amendment.
            lot.RequestAmendmentLotsId = Input.AmendmentId;
            GetTopLotNumberByAmendmentQueryResultSet resultSet = RequestAmendmentGenerated.Repository.GetTopLotNumberByAmendment(Input.AmendmentId.Value);

            // When the query returns a result set whose TopLotNumber is 3, the new lot gets 4. A
            // null result set starts the numbering at 1.
            lot.LotNumber = resultSet == null ? 1 : resultSet.TopLotNumber + 1;

            // The lot is saved before the data sheet transaction, so that transaction receives the
            // stored lot.
            Lot.Repository.Save(lot);
            Output.CreatedLot = lot;

            DataSheetOnLotCreatedOperationBusinessTransactionOuput dataSheetOutput = CallOnLotCreated(lot);

            // When the data sheet transaction returns no output of the expected type, both
            // question fields stay unset.
            if (dataSheetOutput != null)
            {
                Output.AddedQuestionsList = dataSheetOutput.AddedQuestionsList;
                Output.RemovedQuestions = dataSheetOutput.RemovedQuestions;
            }


            if (Input.AmendmentId != null)
            {
                EvaluationConfig evaluationConfig = EvaluationConfigGenerated.Repository.ByRequestAmendmentEvaluation(Input.AmendmentId.Value);

                // Passes both small-company reply limits along with the flag that the amendment
                // now defines lots.
                RequestAmendmentGenerated.Repository.SetRequestAmendmentDefineLotsToTrue(Input.AmendmentId.Value, Input.LimitRepliesToSmallCompanies, Input.LimitRepliesToSmallCompaniesByLot);

                if (evaluationConfig != null)
                {
                    // Once a lot is added the award is always made by lot, and this flag is saved
                    // with the config here when evaluation is not defined, else by the Persist call below.
                    evaluationConfig.AwardWillBeMadeByLot = true;
                    if (evaluationConfig.DefineEvaluation == null || !evaluationConfig.DefineEvaluation.Value)
                    {
                        evaluationConfig.Persist();
                    }
                }
                // if we have an evaluation config, try adding the lot to the evaluation config
                if (evaluationConfig != null
                    && evaluationConfig.DefineEvaluation != null
                    && evaluationConfig.DefineEvaluation.Value)
                {
                    // make sure we are adding the evaluation item to a phase
                    if (evaluationConfig.Phases == null)
                    {
                        // An empty list lets the loop below run with nothing to do, and it is
                        // still persisted at the end.
                        evaluationConfig.Phases = new EntityList<EvaluationConfigPhase>();
                    }

                    // When no translation is found, an English fallback is used. Its {0} is filled
                    // with the new lot number.
                    String translationCode = TranslatorManager.GetSentenceValue("Marketplace.Tendering.TenderingMessages.EvaluationRulesForLot", SentenceTypeDataContract.String);
                    if (String.IsNullOrEmpty(translationCode))
                    {
                        translationCode = "Evaluation Rules for lot {0}";
                    }

                    List<EvaluationConfigItem> lstItems = new List<EvaluationConfigItem>();
                    foreach (EvaluationConfigPhase phase in evaluationConfig.Phases)
                    {
                        // if the evaluation should be done by lot, add a new item for this lot
                        if (phase.EvaluateLotsSeparately)
                        {
                            // make sure the items are initialized
                            if (phase.Items == null)
                            {
                                phase.Items = new EntityList<EvaluationConfigItem>();
                            }

                            // Only the first item with an empty LotIdentifier is removed in each
                            // phase. Any further such items stay.
                            if (phase.Items.Find(o => String.IsNullOrEmpty(o.LotIdentifier)) != null)
                            {
                                EvaluationConfigItem toRemove = phase.Items.Find(o => String.IsNullOrEmpty(o.LotIdentifier));

                                phase.Items.Remove(toRemove);
                            }
                                

                            EvaluationConfigItem item = new EvaluationConfigItem();
                            // For example, lot number 4 with the fallback text gives "Evaluation
                            // Rules for lot 4".
                            item.Name = String.Format(translationCode, this.Output.CreatedLot.LotNumber);
                            item.LotIdentifier = lot.Identifier;

                            if (evaluationConfig.DefinitionType != null)
                            {
                                if(evaluationConfig.DefinitionType == EvaluationConfigDefinitionTypeEnum.LOWEST_PRICE)
                                {
                                    // Only a lowest-price definition gets a default evaluation
                                    // system here. Other definition types leave it unset.
                                    item.EvaluationSystemIdentifier = ProcedureRequest.GetDefaultLowestPriceEvaluationSystemCode(this.Input.PPI);
                                }
                            }

                            phase.Items.Add(item);
                            // Gathers the new items from every phase for the evaluation-system
                            // step after the save.
                            lstItems.Add(item);
                        }
                    }
                    // Persisted once after all phases are handled, even when no phase evaluates
                    // lots separately.
                    evaluationConfig.Persist();

                    // The nested assignment runs only when at least one item was added, the method
                    // is value for money, and the definition is lowest price.
                    if (lstItems.Count > 0 && evaluationConfig.EvaluationMethod != null && evaluationConfig.EvaluationMethod.Value == EvaluationConfigMethodEnum.VALUE_FOR_MONEY
                         && evaluationConfig.DefinitionType != null && evaluationConfig.DefinitionType.Value == EvaluationConfigDefinitionTypeEnum.LOWEST_PRICE)
                    {
                        foreach (EvaluationConfigItem configItem in lstItems)
                        {
                            // Each item gets its own transaction in the current context, which is
                            // disposed after it runs. FromAddLot is set and the full model is
                            // changed rather than only the weighting.
                            using (AssignEvaluationSystemToRequestBusinessTransaction assignEvaluationSystemTransaction = 
                                new AssignEvaluationSystemToRequestBusinessTransaction(BusinessTransaction.CurrentContext))
                            {
                                assignEvaluationSystemTransaction.Input = new AssignEvaluationSystemToRequestBusinessTransactionInput();
                                assignEvaluationSystemTransaction.Input.EvaluationConfigItem = configItem;
                                assignEvaluationSystemTransaction.Input.ChangeWeigthingModelOnly = false;
                                assignEvaluationSystemTransaction.Input.EvaluationConfig = evaluationConfig;
                                assignEvaluationSystemTransaction.Input.FromAddLot = true;
                                assignEvaluationSystemTransaction.Execute();
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Runs the data sheet lot-created transaction as a child of this one. It treats the
        /// amendment as the sheet owner of a procedure-request sheet with the amendment document
        /// type. The output is cast with "as", so an output of another type gives null.
        /// </summary>
        private DataSheetOnLotCreatedOperationBusinessTransactionOuput CallOnLotCreated(Lot createdLot)
        {

            using (DataSheetOnLotCreatedOperationBusinessTransaction bt = new DataSheetOnLotCreatedOperationBusinessTransaction(this))
            {
                bt.Input = new DataSheetOnLotCreatedOperationBusinessTransactionInput()
                {
                    SheetId = Input.DataSheetId,
                    SheetIdentifier = Input.DataSheetIdentifier,
                    SheetType = DataSheetTypeEnum.PROCEDURE_REQUEST,
                    SheetDocumentType = DataSheetDocumentTypeEnum.AMENDMENT,
                    SheetOwnerId = Input.AmendmentId,
                    CreatedLot = createdLot
                };
                bt.Execute();
                return bt.Output as DataSheetOnLotCreatedOperationBusinessTransactionOuput;
            }

            
        }
    }
}
