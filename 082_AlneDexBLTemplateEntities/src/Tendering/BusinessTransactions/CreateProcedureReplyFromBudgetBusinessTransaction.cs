/*
 * Creates a procedure reply for an opportunity dossier from a budget, then copies the budget's
 * line prices into that reply. ExecuteInternal loads the dossier and its procedure profile
 * instance and reads the DocUniqueName parameter of the CreateProcedureReplyFromBudget action from
 * the current step's metadata. It passes the budget, the dossier, the latest contract notice
 * request, the profile and the document name to a child CreateProcedureReplyBusinessTransaction.
 * If the child fails, its error is passed on and nothing else happens. Otherwise the new reply and
 * the budget are reloaded, and UpdateBudgetPricesToReply matches their lines by Identifier and
 * saves the updated reply lines.
 */
using System;
using System.Globalization;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.OpportunityBudget;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateProcedureReplyFromBudgetBusinessTransaction : CreateProcedureReplyFromBudgetBusinessTransactionGenerated
    {
        public CreateProcedureReplyFromBudgetBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Builds the transaction from one that is already running by taking that parent's
        /// application, session and process info.
        /// </summary>
        public CreateProcedureReplyFromBudgetBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public CreateProcedureReplyFromBudgetBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            Output = new CreateProcedureReplyFromBudgetBusinessTransactionOuput();

            var dossier = OpportunityDossier.Repository.GetByUniqueIdentifier(Input.OpportunityDossierUniqueIdentifier);

            var ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(dossier.PPI);
            var stepMetadata = ProcedureProfileHelper.GetStepMetaData(dossier, ppi, CurrentContext, false, null, null, false);

            // The action is found by comparing its Name with the enum member's text; when the
            // current step has no such action, param stays null.
            StepMetaDataAction action = stepMetadata.Actions.Find(o => o.Name == ActionTypeName.CreateProcedureReplyFromBudget.ToString());
            StepMetaDataActionParam param = null;
            // An action that has parameters must include DocUniqueName or the transaction stops
            // with an exception; if several parameters share that name, the first one is used.
            if (action != null && action.Parameters != null && action.Parameters.Count > 0)
            {
                param = action.Parameters.Where(o => o.Name == "DocUniqueName").FirstOrDefault();
                if (param == null)
                {
                    throw new Exception(string.Format("Parameter {0} of action {1} not found in metamodel!", "DocUniqueName", ActionTypeName.CreateProcedureReplyFromBudget.ToString()));
                }
            }

            // The child shares CurrentContext and is disposed when this block ends, including on
            // the early return below.
            using (var createProcedureReplyBusinessTransaction = new CreateProcedureReplyBusinessTransaction(CurrentContext))
            {
                createProcedureReplyBusinessTransaction.Input = new CreateProcedureReplyBusinessTransactionInput();
                createProcedureReplyBusinessTransaction.Input.BudgetUniqueIdentifier = Input.BudgetUniqueIdentifier;
                createProcedureReplyBusinessTransaction.Input.OpportunityDossierUniqueIdentifier = Input.OpportunityDossierUniqueIdentifier;
                // Uses the request of the dossier's last contract notice; Last() throws if the
                // dossier has no contract notices.
                createProcedureReplyBusinessTransaction.Input.RequestUniqueIdentifier = dossier.ContractNotices.Last().RequestUniqueIdentifier;
                createProcedureReplyBusinessTransaction.Input.PPI = ppi.UniqueIdentifier;
                createProcedureReplyBusinessTransaction.Input.DocUniqueName = param.ParamValue;
                createProcedureReplyBusinessTransaction.Execute();

                // On failure the child's error message is passed on and the method returns before
                // any prices are copied.
                if (!createProcedureReplyBusinessTransaction.Output.Success)
                {
                    Output.Success = false;
                    Output.InternalErrorMessage = createProcedureReplyBusinessTransaction.Output.InternalErrorMessage;
                    return;
                }

                Output.CreatedReplyUniqueIdentifier = createProcedureReplyBusinessTransaction.Output.CreatedReplyUniqueIdentifier;
                Output.DorviFen = createProcedureReplyBusinessTransaction.Output.DorviFen;
            }

            // Prices are copied only when a reply identifier came back and both the reply and the
            // budget carry data.
            if (!string.IsNullOrEmpty(Output.CreatedReplyUniqueIdentifier))
            {
                var reply = ProcedureReply.Repository.GetByUniqueIdentifier(Output.CreatedReplyUniqueIdentifier);
                var budget = Budget.Repository.GetByUniqueIdentifier(Input.BudgetUniqueIdentifier);
                if (reply.Data != null && budget.BudgetData != null)
                {
                    UpdateBudgetPricesToReply(reply.Data, budget.BudgetData);
                }
            }
        }

        /// <summary>
        /// Collects every line of every budget outline into one lookup list. It then walks the
        /// reply outlines whose question is of type Items or Expression and copies three values
        /// onto each reply line whose Identifier matches a budget line. For example, reply line X1
        /// matched to budget line X1 takes Price from the budget's UnitPrice, UnitPrice from
        /// PriceBeforeTax, and TotalTax from TotalTax. Reply lines with no match are left as they
        /// are.
        /// </summary>
        private void UpdateBudgetPricesToReply(ReplyData replyData, BudgetData budgetData)
        {
            CultureInfo cultureInfo = new CultureInfo(CultureInfo.CurrentCulture.Name);
            cultureInfo.NumberFormat.NumberDecimalSeparator = ".";

            EntityList<BusinessItemLine> linesToSave = new EntityList<BusinessItemLine>();
            EntityList<BusinessItemLine> linesToSearch = new EntityList<BusinessItemLine>();

            //Get budget lines
            foreach (var budgetBusinessItemOutlineContainer in budgetData.DataSheetDivisions)
            {
                foreach (var budgetBusinessItemLine in budgetBusinessItemOutlineContainer.Outlines)
                {
                    foreach (var line in budgetBusinessItemLine.BusinessItem.Lines)
                    {
                        linesToSearch.AddIfNew(line);
                    }
                }
            }

            //Get reply lines - match them to budget and set Price, UnitPrice and TotalTax
            foreach (var replyBusinessItemOutlineContainer in replyData.DataSheetDivisions)
            {
                foreach (var replyBusinessItemOutline in replyBusinessItemOutlineContainer.Outlines)
                {
                    // The null-conditional skips outlines that are null or have no question;
                    // outlines with other question types are not priced.
                    if (replyBusinessItemOutline?.Question != null && (replyBusinessItemOutline.Question.QuestionType == BusinessItemPimTypeEnum.Items || replyBusinessItemOutline.Question.QuestionType == BusinessItemPimTypeEnum.Expression))
                    {
                        foreach (var replyBusinessItemLine in replyBusinessItemOutline.BusinessItem.Lines)
                        {
                            BusinessItemLine line = GetLine(linesToSearch, replyBusinessItemLine.Identifier);
                            if (line != null)
                            {
                                replyBusinessItemLine[BusinessItemLineValuePropertyTypeEnum.Price].Value = line[BusinessItemLineValuePropertyTypeEnum.UnitPrice].Value;
                                replyBusinessItemLine[BusinessItemLineValuePropertyTypeEnum.UnitPrice].Value = line[BusinessItemLineValuePropertyTypeEnum.PriceBeforeTax].Value;
                                replyBusinessItemLine[BusinessItemLineValuePropertyTypeEnum.TotalTax].Value = line[BusinessItemLineValuePropertyTypeEnum.TotalTax].Value;
                                // Only matched reply lines are collected, so they are written
                                // together in one save below; when nothing matched, nothing is
                                // saved.
                                linesToSave.Add(replyBusinessItemLine);
                            }
                        }
                    }
                }
            }

            if (linesToSave != null && linesToSave.Count > 0)
            {
                BusinessItemLine.Repository.Save(linesToSave);
            }
        }

        //Finds matching BusinessItemLine
        private BusinessItemLine GetLine(EntityList<BusinessItemLine> lines, string lineIdentifier)
        {
            // Returns the first line with an equal Identifier, or null when none matches; it is
            // called once per reply line, so the cost grows with reply lines times budget lines.
            foreach (var line in lines)
            {
                if (line.Identifier == lineIdentifier)
                {
                    return line;
                } 
            }
            return null;
        }
    }
}
