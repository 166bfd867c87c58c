/*
 * Prepares the data for the first step of editing a buyer dossier. A concrete subclass's
 * ExecuteInternal builds a new output object and asks the companies service for all group
 * companies. It copies the result items and their more-entities flag into CompanyGroups. It then
 * fills four lists of values from tendering enums. The abstract transaction holds Input and Output
 * as public properties that a derived class reads and adds to after calling the base
 * ExecuteInternal. CreditQueueManagement reports a credit event named after the transaction.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    // <summary>
    // Generated Business Transaction InitBuyerDossierEditFirstStepModel implementation.
    // </summary>
    public abstract class InitBuyerDossierEditFirstStepModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Registers the transaction under the fixed name
        /// "BusinessLine.Tendering.InitBuyerDossierEditFirstStepModel" and always passes false for
        /// billability, so callers who need another name or billing must use the five-argument
        /// constructor.
        /// </summary>
        public InitBuyerDossierEditFirstStepModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitBuyerDossierEditFirstStepModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo runs in both constructors; the derived class calls it again in its own
            // constructors, so for a concrete instance it runs twice.
            this.SetEventInfo();
        }

        /// <summary>
        /// Passes the caller's name and billability straight to the base transaction; the name
        /// given here becomes Name, which CreditQueueManagement uses to build the event name.
        /// </summary>
        public InitBuyerDossierEditFirstStepModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// The generated ExecuteInternal never reads Input; the derived class reads
        /// DocUniqueIdentifier from it, so Input must be set before Execute when that override
        /// runs.
        /// </summary>
        public InitBuyerDossierEditFirstStepModelBusinessTransactionInput Input { get; set; }

        public InitBuyerDossierEditFirstStepModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so values from an earlier run are dropped, and code
            // that runs after this method can rely on Output being non-null.
            Output = new InitBuyerDossierEditFirstStepModelBusinessTransactionOuput();
            // The using block disposes the service client as soon as the single
            // GetAllGroupCompaniesGateway call has returned.
            using (var companiesServiceClient = new AlneDex.Services.Marketplace.Contracts.Companies.CompaniesServiceClient())
            {
                var requestMessage = new AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesRequestMessage(this);
                var responseMessage = companiesServiceClient.GetAllGroupCompaniesGateway(requestMessage);

                // When the service returns no QueryResult, CompanyGroups is left null rather than
                // set to an empty list, so consumers must handle null.
                if (responseMessage.QueryResult != null)
                {
                    Output.CompanyGroups = responseMessage.QueryResult.Items;
                    Output.CompanyGroups.HasMoreEntities = responseMessage.QueryResult.HasMoreEntities;
                }
            }

            // The four lists of values do not depend on the service response and are loaded
            // whether or not CompanyGroups was filled.
            Output.DurationTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum>();

            Output.ProcedurePurposes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.ProcedurePurposeEnum>();

            Output.ContractScopes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum>();

            Output.ContractPriorities = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.ContractPriorityEnum>();
        }

        protected override void CreditQueueManagement()
        {
            // The last argument falls back to the transaction's UniqueId when CreditInfoDetail is
            // null, empty or whitespace. For example, with CreditInfoDetail "  " and the default
            // name, the event is "BusinessLine.Tendering.InitBuyerDossierEditFirstStepModelEvent"
            // and the detail is UniqueId.ToString(); a non-blank CreditInfoDetail such as "X1" is
            // passed unchanged.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Of these inputs, only DocUniqueIdentifier is forwarded by the derived ExecuteInternal; the
    /// other properties are not read by the shown code.
    /// </summary>
    public class InitBuyerDossierEditFirstStepModelBusinessTransactionInputGenerated
    {
        public string PPI { get; set; }

        public string ProfileName { get; set; }

        public int? ProfileVersion { get; set; }

        public string DocUniqueName { get; set; }

        public string DocUniqueIdentifier { get; set; }

        public string ControllerInitActionName { get; set; }
    }

    /// <summary>
    /// The generated ExecuteInternal fills only CompanyGroups and the four enum lists. The derived
    /// class copies sixteen more properties from its custom transaction, and the remaining
    /// properties stay null unless other code sets them.
    /// </summary>
    public class InitBuyerDossierEditFirstStepModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        public AlneDex.Entities.Marketplace.Tendering.BuyerDossier CurrentDossier { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Operations.OperationDisplayData> FoundBusinessOperations { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryResultSet> FoundDossiers { get; set; }

        public string EProcurementProfile { get; set; }

        public string BusinessOperationName { get; set; }

        public int? BusinessOperationStartIndex { get; set; }

        public int? BusinessOperationEndIndex { get; set; }

        public int? BusinessOperationPageNumber { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<string> AllowedOperationTypeFilters { get; set; }

        public Fenlalio.ReferenceData.Entities.Core.LanguageRefData DisplayLanguageRefData { get; set; }

        public int? RelatedDossierStartIndex { get; set; }

        public int? RelatedDossierEndIndex { get; set; }

        public int? BuyerDossierPageNumber { get; set; }

        public AlneDex.Entities.Marketplace.Operations.OperationSupportSearchQueryParameters OperationSearchCriteria { get; set; }

        public AlneDex.Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryParameters DossierSearchCriteria { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract> LegalFrameworks { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesQueryResultSetDataContract> CompaniesSearchResults { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesQueryResultSetDataContract> CompanyGroups { get; set; }

        public AlneDex.Services.Community.Contracts.Common.LocationDataContract CurrentLocation { get; set; }

        public string RelatedDossierName { get; set; }

        public string ContractingAuthorityGroupName { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum> DurationTypes { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedurePurposeEnum> ProcedurePurposes { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum> ContractScopes { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ContractPriorityEnum> ContractPriorities { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract> ContractTypes { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract> ContractSubTypes { get; set; }

        public string SelectedBudgetChoiceExact { get; set; }

        public string SelectedBudgetChoiceRange { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<string> CommercialAgreementsSelected { get; set; }

        public string CategorizationSystemUniqueName { get; set; }

        public int? CategorizationCatalogVersion { get; set; }

        public AlneDex.Services.Community.Contracts.Common.LocationDataContract DossierMainLocation { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Common.LocationDataContract> AdditionalLocationsList { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<string> AdditionalLocationsSelected { get; set; }

        public string DossierLocationStreetAddress { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Common.LocationDataContract> FoundLocations { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<string> AllowedProcedureStatesList { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<string> AllowedProcedureTypesList { get; set; }

        public bool? HideAnchorBar { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract> SpecificLegalFrameworks { get; set; }

        public bool? HideEstimatedValue { get; set; }

        public bool? HideBudgetInfoRegion { get; set; }

        public bool? ViewAddressDetails { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract> SubProcedureTypeList { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract> JustificationTypeOfContractList { get; set; }
    }
}
