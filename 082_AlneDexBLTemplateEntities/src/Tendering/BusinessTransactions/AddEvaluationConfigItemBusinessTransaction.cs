/*
 * Creates an evaluation config item, files it under the phase whose Order equals the requested
 * phase number, and persists the whole evaluation config. A missing phase is created first with
 * default settings. When requested, it then chooses an evaluation system code: LOWEST_PRICE,
 * unless the linked procedure profile document sets an automatic default with its own code. It
 * runs AssignEvaluationSystemToRequestBusinessTransaction as a child, and that child's result
 * replaces this one's when it returns an item. Output.Success is set to true only at the end.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;

// Additional namespaces

using Fenlalio.CommonLibrary.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddEvaluationConfigItemBusinessTransaction : AddEvaluationConfigItemBusinessTransactionGenerated
    {
        public AddEvaluationConfigItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public AddEvaluationConfigItemBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public AddEvaluationConfigItemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new AddEvaluationConfigItemBusinessTransactionOuput();
            // Output exists from the start with Success false, so a run that throws partway leaves
            // Success false.
            Output.Success = false;

            EvaluationConfigItem item = new EvaluationConfigItem();
            item.Name = Input.ItemName;
            item.LotIdentifier = Input.LotIdentifier;
            item.DivisionIdentifier = Input.DivisionIdentifier;
            
            //Searching for the phase
            if (Input.EvaluationConfig.Phases == null)
            {
                Input.EvaluationConfig.Phases = new EntityList<EvaluationConfigPhase>();
            }
            // Phases are matched on Order, so PhaseNumber is an order value, not a list index.
            EvaluationConfigPhase targetPhase = Input.EvaluationConfig.Phases.Find(o => o.Order == Input.PhaseNumber);
            if (targetPhase == null)
            {
                // A new phase evaluates lots separately, targets no specific division, has weight
                // 0, and takes the requested number as its Order.
                targetPhase = new EvaluationConfigPhase();
                targetPhase.EvaluateLotsSeparately = true;
                targetPhase.EvaluateSpecificDivision = false;
                targetPhase.Weight = 0;
                targetPhase.Order = Input.PhaseNumber;
                Input.EvaluationConfig.Phases.Add(targetPhase);
            }
            if (targetPhase.Items == null)
            {
                targetPhase.Items = new EntityList<EvaluationConfigItem>();
            }
            targetPhase.Items.Add(item);

            // Persisting the config saves the new item together with any phase created above.
            Input.EvaluationConfig.Persist();

            Output.CreatedItem = item;
            Output.EvaluationConfig = Input.EvaluationConfig;

            if (Input.AssignLowestPriceModel)
            {
                #region Assigning the lowest price evaluation model
                // LOWEST_PRICE is the fallback when no profile document supplies its own code.
                string assignSystem = "LOWEST_PRICE";
                if (Input.EvaluationConfig.ProcedureRequestEvaluation != null)
                {
                    // The profile instance is found by the PPI of the config's procedure request
                    // evaluation, and the document by its profile document unique name.
                    var procedureProfile = ProcedureProfileInstance.Repository.
                        GetByUniqueIdentifier(Input.EvaluationConfig.ProcedureRequestEvaluation.PPI);
                    AlneDex.ProcurementProcedureProfile.MetaModel.Document document =
                        procedureProfile.Catalog.MetaModel.Documents.Find(o => o.UniqueName == Input.EvaluationConfig.ProcedureRequestEvaluation.ProfileDocUniqueName);

                    Request request = (Request)document;
                    // The profile's code is used only when the default guideline is specified, set
                    // to AUTOMATIC, and the code is non-empty.
                    if (request.Evaluation != null && request.Evaluation.DefaultGuidelineSpecified &&
                            request.Evaluation.DefaultGuideline == EvaluationGuidelineEnum.AUTOMATIC &&
                            !string.IsNullOrEmpty(request.Evaluation.AssignToSystemCode))
                    {
                        assignSystem = request.Evaluation.AssignToSystemCode;
                    }
                }
                // The code is set after the persist above, so this transaction does not save it
                // itself; it reaches the child through the item.
                item.EvaluationSystemIdentifier = assignSystem;


                // The child is built with this transaction as its parent and is disposed in
                // finally, even when Execute throws.
                AssignEvaluationSystemToRequestBusinessTransaction assignBT = new AssignEvaluationSystemToRequestBusinessTransaction(this);
                try
                {
                    assignBT.Input = new AssignEvaluationSystemToRequestBusinessTransactionInput();
                    assignBT.Input.EvaluationConfig = Input.EvaluationConfig;
                    assignBT.Input.EvaluationConfigItem = item;
                    assignBT.Execute();
                    // The child's result replaces CreatedItem and EvaluationConfig only when it
                    // returns an item; otherwise the values set above remain.
                    if (assignBT.Output.EvaluationConfigItem != null)
                    {
                        Output.CreatedItem = assignBT.Output.EvaluationConfigItem;
                        Output.EvaluationConfig = assignBT.Output.EvaluationConfig;
                    }
                }
                finally
                {
                    assignBT.Dispose();
                }
                #endregion

            }

            Output.Success = true;
        }
    }
}
