/*
 * Builds an opportunity budget from a tender's questionnaire. ExecuteInternal creates an unsaved
 * Budget with one empty division, fetches the contract notice for the request from the tendering
 * service, and downloads and deserializes the notice's questionnaire from the archive. The budget
 * is persisted only when ValidateDataSheet finds a price-list-requirements outline in that
 * questionnaire. AddBudgetData then copies the relevant outlines into the budget's division and
 * converts them to items, and CleanNorlaRenValues blanks the buyer-required limits and weights on
 * the result.
 */
using System.Linq;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.OpportunityBudget;

namespace AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions
{
    public partial class CreateOpportunityBudgetBusinessTransaction : CreateOpportunityBudgetBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// All three constructors call SetEventInfo after the base constructor has run; the parent
        /// overload reuses the parent transaction's application, session and process info.
        /// </summary>
        public CreateOpportunityBudgetBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public CreateOpportunityBudgetBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateOpportunityBudgetBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructors

        protected override void ExecuteInternal()
        {
            // Output is created before the dossier check, so a blank or whitespace
            // OpportunityDossierUniqueIdentifier returns an output with Result false, no error
            // message and nothing persisted.
            Output = new CreateOpportunityBudgetBusinessTransactionOuput();
            if (!string.IsNullOrWhiteSpace(Input.OpportunityDossierUniqueIdentifier))
            {
                // isValid stays false unless a questionnaire file was found and contains a
                // price-list-requirements outline; every other path after this point ends in an
                // error result.
                bool isValid = false;
                // Two counter values are drawn here, one for the budget and one for its
                // BudgetData; the single division named BudgetItems is where AddBudgetData later
                // copies outlines.
                var newBudget = new Budget
                {
                    UniqueIdentifier = Counter.NextValue(CounterName.OpportunityBudgetUniqueIdentifier),
                    BaseState = BudgetStateEnum.WaitingForPropose,
                    OpportunityDossierUniqueIdentifier = Input.OpportunityDossierUniqueIdentifier,
                    BudgetData = new BudgetData
                    {
                        UniqueIdentifier = Counter.NextValue(CounterName.BudgetDataUniqueIdentifier),
                        Name = "BudgetResultSheet",
                        DataSheetDivisions = new EntityList<BusinessItemOutlineContainer>
                        {
                            new BusinessItemOutlineContainer {Name="BudgetItems",Label="Items to Budget"}
                        }
                    }
                };
                ContractNoticeDataContract contractNotice = null;
                EntityList<BusinessItemOutlineContainer> questionnaire = null;

                // The using block disposes the tendering client right after the lookup, which is
                // keyed by RequestUniqueIdentifier rather than by the dossier identifier.
                using (var client = new TenderingServiceClient())
                {
                    var request = new GetContractByRequestUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext)
                    {
                        RequestUniqueIdentifier = Input.RequestUniqueIdentifier
                    };
                    var result = client.GetContractByRequestUniqueIdentifier(request);
                    contractNotice = result.QueryResult;
                }
                if (contractNotice != null)
                {
                    newBudget.PublicOperationCode = contractNotice.PublicOperationCode;
                    newBudget.TotalsDecimalPlaces = contractNotice.TotalDecimalPlaces;
                    newBudget.IntermediumDecimalPlaces = contractNotice.IntermediumDecimalPlaces;

                    if (!string.IsNullOrEmpty(contractNotice.QuestionnaireFileId))
                    {
                        var archive = new AlneDex.Archive.Client.ClientArchive();
                        byte[] profileData = archive.RetrievePublicFileData(contractNotice.QuestionnaireFileId);
                        questionnaire = ProcedureProfileHelper.DeserializeQuestionnaire(profileData, BusinessTransaction.CurrentContext.LoginCompanyCode);
                        isValid = ValidateDataSheet(questionnaire);
                    }
                }
                else
                {
                    // With no contract notice this error stands, because the later else-if also
                    // requires a notice and so does not overwrite it.
                    Output.Result = false;
                    Output.ErrorMessage = OpportunityBudgetMessages.CreateOpportunityBudgetContractNoticeError_DefaultValue;
                    Output.ErrorMessageCode = OpportunityBudgetMessages.CreateOpportunityBudgetContractNoticeError;
                }

                //Validate Questionnaire
                if (isValid)
                {
                    // Copying must come before clearing: CleanNorlaRenValues walks the budget's
                    // own divisions, which hold no lines until AddBudgetData fills them.
                    AddBudgetData(questionnaire, newBudget);
                    CleanNorlaRenValues(newBudget);

                    // Persist runs only after copying and clearing, so the stored budget already
                    // holds the converted items with their buyer-required limits removed.
                    newBudget.Persist();

                    Output.Result = true;
                    Output.CreatedBudgetUniqueIdentifier = newBudget.UniqueIdentifier;
                }
                else if (contractNotice != null)
                {
                    Output.Result = false;
                    Output.ErrorMessage = OpportunityBudgetMessages.CreateOpportunityBudgetNoPriceListError_DefaultValue;
                    Output.ErrorMessageCode = OpportunityBudgetMessages.CreateOpportunityBudgetNoPriceListError;
                }
            }
        }

        /// <summary>
        /// Returns true at the first outline, in any division, whose question type is
        /// PriceListRequirements; null outlines, null questions and null types are skipped, and an
        /// empty list gives false. Example: a division holding [null, PriceListRequirements]
        /// returns true on its second outline.
        /// </summary>
        private bool ValidateDataSheet(EntityList<BusinessItemOutlineContainer> toAdd)
        {
            //Validate Questionnaire
            foreach (var q in toAdd)
            {
                foreach (var qo in q.Outlines)
                {
                    if (qo != null && qo.Question != null)
                    {
                        if (qo.Question.QuestionType != null && qo.Question.QuestionType.Value == BusinessItemPimTypeEnum.PriceListRequirements)
                            return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Visits every line of every outline's business item in every division and, for
        /// BuyerRequired lines only, nulls the maximum, minimum, global maximum and minimum,
        /// relative maximum and minimum, and weight values; other line types keep theirs.
        /// </summary>
        public static void CleanNorlaRenValues(Budget budget)
        {
            var dataSheet = budget.BudgetData.DataSheetDivisions;
            foreach (var q in dataSheet)
            {
                foreach (var qo in q.Outlines)
                {
                    foreach (var ql in qo.BusinessItem.Lines)
                    {
                        if (ql.ItemType == ItemLineTypeEnum.BuyerRequired)
                        {
                            ql[BusinessItemLineValuePropertyTypeEnum.MaximumValue].Value = null;
                            ql[BusinessItemLineValuePropertyTypeEnum.MinimumValue].Value = null;
                            ql[BusinessItemLineValuePropertyTypeEnum.GlobalMaximumValue].Value = null;
                            ql[BusinessItemLineValuePropertyTypeEnum.GlobalMinimumValue].Value = null;
                            ql[BusinessItemLineValuePropertyTypeEnum.RelativeMaximumValue].Value = null;
                            ql[BusinessItemLineValuePropertyTypeEnum.RelativeMinimumValue].Value = null;
                            ql[BusinessItemLineValuePropertyTypeEnum.Weight].Value = null;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies into the budget's first division only the questionnaire outlines whose question
        /// type is PriceListRequirements or ConsecutiveQuestion, each cloned as a new entity with
        /// parents cleaned and line pointers cleared. Example: outlines typed
        /// PriceListRequirements, null and ConsecutiveQuestion yield two copies, appended in that
        /// order.
        /// </summary>
        public static void AddBudgetData(EntityList<BusinessItemOutlineContainer> data, Budget budget)
        {
            // First throws if the budget has no divisions; budgets built in ExecuteInternal have
            // exactly one.
            var tab = budget.BudgetData.DataSheetDivisions.First();
            var manager = new DataLineContainerOperationManager<BusinessItemOutline>(tab);
            foreach (var q in data)
            {
                foreach (var qo in q.Outlines)
                {
                    if (qo != null && qo.Question != null)
                    {
                        if (qo.Question.QuestionType == null || (qo.Question.QuestionType.Value != BusinessItemPimTypeEnum.PriceListRequirements && qo.Question.QuestionType.Value != BusinessItemPimTypeEnum.ConsecutiveQuestion))
                            continue;
                        var config = new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true };
                        var newQo = qo.Clone(config);
                        DataLineOperationManager.Instance.ClearLinePointers(newQo);
                        manager.AddAtLastPosition(newQo, true);

                        tab.DataLines.Add(newQo);
                    }
                }
            }
            //Convert PriceListRequirements
            AlneDex.Entities.Marketplace.DataSheet.IDataSheetHelper.ConvertPriceListRequirements(budget.BudgetData);
            // Runs after the price-list conversion and after every outline has been copied, so it
            // works over the complete BudgetData.
            budget.BudgetData.ConvertQuestionsToItems();
        }
    }
}
