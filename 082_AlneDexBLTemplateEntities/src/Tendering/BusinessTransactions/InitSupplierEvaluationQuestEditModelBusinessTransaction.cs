/*
 * Prepares the edit screen for a supplier evaluation questionnaire. ExecuteInternal loads the
 * location and time-unit value lists. It then either fetches the questionnaire by its unique
 * identifier or creates and persists a new company-owned one with a single outline division. It
 * exposes that division and the questionnaire's data, and finally loads the gradebook PIM
 * registries for the page.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using System.Linq;
    using AlneDex.Entities.Marketplace.Tendering;
    using System.Configuration;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Entities.Common;

    public partial class InitSupplierEvaluationQuestEditModelBusinessTransaction : InitSupplierEvaluationQuestEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Replaces the generated ExecuteInternal without calling it, so a new Output is always
        /// created here.
        /// </summary>
        protected override void ExecuteInternal()
        {

            Output = new InitSupplierEvaluationQuestEditModelBusinessTransactionOuput();

            Output.EvaluationLocations = LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum>();

            Output.TimeUnits = LovHelper.LoadLov<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum>();

            // Fixed to the supplier evaluation data sheet type on every run.
            Output.DataSheetType = AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.SupplierEvaluation;

            // A null or empty identifier selects the create path; a whitespace-only identifier
            // still goes to the lookup.
            if (!string.IsNullOrEmpty(Input.DocUniqueIdentifier))
            {
                // If no questionnaire matches, a not-found error is thrown.
                Output.CurrentSupplierEvaluationQuest = SupplierEvaluationQuest.Repository.GetByUniqueIdentifier(Input.DocUniqueIdentifier);
                if (Output.CurrentSupplierEvaluationQuest == null)
                {
                    throw new Fenlalio.CommonLibrary.Exceptions.ObjectNotFoundException(typeof(SupplierEvaluationQuest), "UniqueIdentifier", Input.DocUniqueIdentifier);
                }
            }
            else
            {
                // On the create path, the owner is a company owner coded with the login company
                // and is persisted before the questionnaire. Each call without an identifier
                // stores a new owner and a new questionnaire.
                Output.CurrentSupplierEvaluationQuest = new SupplierEvaluationQuest();
                var owner = new Owner();
                owner.OwnerType = "Company";
                owner.Code = CurrentContext.LoginCompanyCode;
                owner.Persist();
                Output.CurrentSupplierEvaluationQuest.Owner = owner;
                Output.CurrentSupplierEvaluationQuest.Data = new RequestData();
                Output.CurrentSupplierEvaluationQuest.Data.Name = "TODO";
                var outlineContainer = new BusinessItemOutlineContainer();
                // Adds exactly one outline container, which is the division First() picks up
                // below.
                Output.CurrentSupplierEvaluationQuest.Data.DataSheetDivisions.Add(outlineContainer);
                Output.CurrentSupplierEvaluationQuest.Persist();

            }

            Output.CurrentQuestDivision = new BusinessItemOutlineContainer();
            // The empty container stays only when Data is null. First() throws if
            // DataSheetDivisions is empty.
            if (null != Output.CurrentSupplierEvaluationQuest.Data)
            {
                Output.CurrentQuestDivision = Output.CurrentSupplierEvaluationQuest.Data.DataSheetDivisions.First();
            }

            Output.CurrentQuestData = Output.CurrentSupplierEvaluationQuest.Data;

            //ok, now populate the gradebooks registries
            var pimRegistryGetPIMRegistrysByNameQueryParameters = new PIMRegistryGetPIMRegistrysByNameQueryParameters();
            pimRegistryGetPIMRegistrysByNameQueryParameters.Type = AlneDex.Entities.Marketplace.TenderingSupport.PimRegistryTypeEnum.GradeBook;
            pimRegistryGetPIMRegistrysByNameQueryParameters.AuthorType = AlneDex.Entities.Marketplace.TenderingSupport.PimAuthorTypeEnum.Service;
            pimRegistryGetPIMRegistrysByNameQueryParameters.StartIdx = 1;
            // Reads the DefaultGridDatasourceSize setting, not the page-size key the management
            // screens use. int.Parse throws if the setting is missing or not numeric.
            pimRegistryGetPIMRegistrysByNameQueryParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]);
            pimRegistryGetPIMRegistrysByNameQueryParameters.NameList = null;

            Output.QuestionnairePimRegistryList = PimRegistry.Repository.PIMRegistryGetPIMRegistrysByName(pimRegistryGetPIMRegistrysByNameQueryParameters);

            //#CodeGenerationRegion [InitSupplierEvaluationQuestEditModelBusinessTransactionExecuteInternalEnd] end
        }
    }
}
