/*
 * Gathers everything needed to show the first edit step of a buyer dossier. ExecuteInternal does
 * all the work and starts from a new output object. A non-empty document identifier is required:
 * the dossier object passed in is used if there is one, and otherwise the dossier is loaded by
 * that identifier. Once a dossier is available, the code resolves its procedure profile instance
 * and catalog. It then fills in legal frameworks, step metadata, operation data, locations,
 * documents and categorization data. Budget choice labels and the managing authority group name
 * are set last. BuyerCurrentStep is shared state: step metadata is computed only when that
 * property is still null.
 */
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.CommonBusiness.Services.Implementation.Categories;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using BuyerDossierGenerated = AlneDex.Entities.Marketplace.Tendering.BuyerDossierGenerated;
using CompaniesServiceClient = AlneDex.Services.Marketplace.Contracts.Companies.CompaniesServiceClient;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerDossierEditFirstStepCustomBusinessTransaction : InitBuyerDossierEditFirstStepCustomBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Each constructor passes its arguments to the generated base and then calls SetEventInfo.
        /// </summary>
        public InitBuyerDossierEditFirstStepCustomBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from the parent transaction, so this
        /// transaction runs in the parent's context.
        /// </summary>
        public InitBuyerDossierEditFirstStepCustomBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }


        public InitBuyerDossierEditFirstStepCustomBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        /// <summary>
        /// If a caller sets this before execution, the step metadata lookup is skipped and this
        /// value is copied into Output.CurrentStep. Otherwise ExecuteInternal computes the step and
        /// stores it here.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData BuyerCurrentStep
        {
            get;
            set;
        }


        #region Methods

        protected override void ExecuteInternal()
        {
            // Starting from a new output means no value from an earlier run can leak into this
            // result.
            Output = new InitBuyerDossierEditFirstStepCustomBusinessTransactionOuput();

            // A null or empty identifier leaves Output.CurrentDossier null, so every later block
            // is skipped and the output stays empty apart from its defaults.
            if (!string.IsNullOrEmpty(Input.DocUniqueIdentifier))
            {
                // Company groups and the four value lists are loaded only when the caller supplies
                // the dossier object. When the dossier is loaded from the repository instead,
                // those properties stay null.
                if (Input.CurrentDossier != null)
                {
                    Output.CurrentDossier = Input.CurrentDossier;

                    using (CompaniesServiceClient client = new CompaniesServiceClient())
                    {

                        GetAllGroupCompaniesRequestMessage request = new GetAllGroupCompaniesRequestMessage(this);

                        GetAllGroupCompaniesResponseMessage response = client.GetAllGroupCompaniesGateway(request);

                        // If QueryResult is null, CompanyGroups stays null. Otherwise the paging
                        // flag from the query result is copied onto the list that is returned.
                        if (response.QueryResult != null)
                        {
                            Output.CompanyGroups = response.QueryResult.Items;
                            Output.CompanyGroups.HasMoreEntities = response.QueryResult.HasMoreEntities;
                        }
                    }

                    Output.DurationTypes = LovHelper.LoadLov<DurationTypeLovEnum>();

                    Output.ProcedurePurposes = LovHelper.LoadLov<ProcedurePurposeEnum>();

                    Output.ContractScopes = LovHelper.LoadLov<ContractScopeEnum>();

                    Output.ContractPriorities = LovHelper.LoadLov<ContractPriorityEnum>();
                }
                else
                {
                    // If no dossier matches the identifier, the repository result may be null, and
                    // then the whole dossier block below is skipped.
                    Output.CurrentDossier = (BuyerDossierGenerated.Repository.GetByUniqueIdentifier(Input.DocUniqueIdentifier));
                }

                if (Output.CurrentDossier != null)
                {
                    // The dossier's PPI value is the unique identifier of its procedure profile
                    // instance. The catalog is then chosen by that instance's catalog name and
                    // version.
                    ProcedureProfileInstance procedureProfileInstance = ProcedureProfileInstanceGenerated.Repository.
                            GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentDossier.PPI);

                    ProcedureProfileCatalog catalog = ProcedureProfileCatalog.GetCatalog(procedureProfileInstance.CatalogName, procedureProfileInstance.CatalogVersion);

                    Output.EProcurementProfile = TranslatorManager.GetSentenceValue(procedureProfileInstance.ProfileLabelSentenceKey, SentenceTypeDataContract.Entities, procedureProfileInstance.Catalog.MetaModel.Label);


                    // The catalog's legal framework values are turned into strings so they can all
                    // be looked up in a single support-data call.
                    StringListDataRecord legalFrameworkUniqueIdentifiers = new StringListDataRecord();

                    foreach (LegalFrameworkItem legalFrameworkItem in catalog.MetaModel.LegalFrameworks)
                    {
                        legalFrameworkUniqueIdentifiers.Add(legalFrameworkItem.LegalFramework.ToString());
                    }

                    Output.LegalFrameworks = SupportDataService.GetLegalFrameworkItemsByUniqueIdentifierList(BusinessTransaction.CurrentContext, legalFrameworkUniqueIdentifiers);

                    // Specific legal frameworks are loaded only when the catalog lists some;
                    // otherwise SpecificLegalFrameworks stays null.
                    LoadOutputSpecificLegalFrameworks(catalog);

                    // Computing the step needs the company's settings, including the
                    // FilterAccessByBO flag, and the current user's keys for this profile
                    // instance. A null BypassUserPermissions in the input counts as false.
                    if (BuyerCurrentStep == null)
                    {
                        var companyRefSettings = CompanyRefGenerated.Repository.
                            GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());

                        CustomList<UserKeySecurity> userKeys = ProcedureSecurityHelper.
                            GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), procedureProfileInstance.UniqueIdentifier);

                        BuyerCurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentDossier, procedureProfileInstance, BusinessTransaction.CurrentContext, companyRefSettings.FilterAccessByBO, userKeys,BypassUserPermissions:Input.BypassUserPermissions??false);
                    }

                    Output.CurrentStep = BuyerCurrentStep;

                    // Operation is read here without a null check, so the dossier must have an
                    // operation attached.
                    Output.BusinessOperationName = Output.CurrentDossier.Operation.Name;
                    Output.BusinessOperationLocationUniqueIdentifier = Output.CurrentDossier.Operation.LocationUniqueIdentifier;

                    // When SameAddressOfOperation is true, the contract location identifier is
                    // overwritten with the operation's location before the lookup. When it is
                    // false or null, the dossier's existing contract location identifier is looked
                    // up, if one is set.
                    if (Output.CurrentDossier.SameAddressOfOperation.HasValue && Output.CurrentDossier.SameAddressOfOperation.Value)
                    {
                        Output.CurrentDossier.ContractLocationUniqueIdentifier = Output.CurrentDossier.Operation.LocationUniqueIdentifier;

                        using (CommonServiceClient client = new CommonServiceClient())
                        {

                            LocationGetByUniqueIdentifierRequestMessage request = new LocationGetByUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext)
                            {
                                UniqueIdentifier = Output.CurrentDossier.ContractLocationUniqueIdentifier
                            };

                            LocationGetByUniqueIdentifierResponseMessage response = client.LocationGetByUniqueIdentifier(request);


                            if (response != null && response.QueryResult != null)
                            {
                                Output.DossierMainLocation = response.QueryResult;
                            }
                        }

                    }
                    else
                    {
                        if (Output.CurrentDossier.ContractLocationUniqueIdentifier != null)
                        {
                            using (CommonServiceClient client = new CommonServiceClient())
                            {

                                LocationGetByUniqueIdentifierRequestMessage request = new LocationGetByUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext)
                                {
                                    UniqueIdentifier = Output.CurrentDossier.ContractLocationUniqueIdentifier
                                };

                                LocationGetByUniqueIdentifierResponseMessage response = client.LocationGetByUniqueIdentifier(request);


                                if (response != null && response.QueryResult != null)
                                {
                                    Output.DossierMainLocation = response.QueryResult;
                                }
                            }
                        }
                    }

                    // After this line DossierMainLocation is never null: it is an empty
                    // LocationDataContract when no lookup ran or the lookup returned nothing.
                    if (Output.DossierMainLocation == null)
                    {
                        Output.DossierMainLocation = new LocationDataContract();
                    }

                    // AdditionalLocationsList is always a list, and it stays empty when the
                    // dossier has no additional locations or the service returns no result.
                    Output.AdditionalLocationsList = new CustomList<LocationDataContract>();

                    if (Output.CurrentDossier.AdditionalContractLocations.Count > 0)
                    {
                        // The identifiers of all additional contract locations are collected first
                        // so they can be resolved in one batch request. For example, three
                        // additional locations lead to one request with three ids.
                        StringListDataRecord uidslist = new StringListDataRecord();
                        Output.CurrentDossier.AdditionalContractLocations.Each(item => uidslist.Add(item.LocationUniqueIdentifier));

                        using (CommonServiceClient client = new CommonServiceClient())
                        {

                            GetLocationsByUniqueIdentifiersRequestMessage request = new GetLocationsByUniqueIdentifiersRequestMessage(BusinessTransaction.CurrentContext)
                            {
                                Ids = uidslist
                            };

                            GetLocationsByUniqueIdentifiersResponseMessage response = client.GetLocationsByUniqueIdentifiers(request);

                            if (response != null && response.QueryResult != null)
                            {
                                Output.AdditionalLocationsList.AddRange(response.QueryResult.Items);
                            }
                        }
                    }

                    Output.DocumentsList = Output.CurrentDossier.InternalDocs;


                    if (catalog != null)
                    {
                        // The catalog meta-model names the categorization system. That name is
                        // used both to build a blank category and to ask for the current catalog
                        // version.
                        Output.CategorizationSystemUniqueName = catalog.MetaModel.Categorization.ToString();

                        // A dossier with no category gets a new empty category instance, built
                        // from the cached configuration of this categorization system and tagged
                        // with its name. The categorization catalog version then comes from the
                        // categories service.
                        if (Output.CurrentDossier.Category == null)
                        {
                            var configuration = AlneDex.CategorizationSystem.MetaModel.CategorizationSystemConfigCacheManager.Instance.Get(Output.CategorizationSystemUniqueName);
                            Output.CurrentDossier.Category = CategoriesServiceAdapter.Transform(configuration.CreateInstance());
                            Output.CurrentDossier.Category.MetaModelUniqueName = Output.CategorizationSystemUniqueName;
                            using (CategoriesServiceClient client = new CategoriesServiceClient())
                            {

                                GetCurrentCategorizationCatalogRequestMessage request = new GetCurrentCategorizationCatalogRequestMessage(BusinessTransaction.CurrentContext)
                                {
                                    MetaModelUniqueName = Output.CurrentDossier.Category.MetaModelUniqueName
                                };

                                GetCurrentCategorizationCatalogResponseMessage response = client.GetCurrentCategorizationCatalog(request);

                                if (response != null && response.QueryResult != null)
                                {
                                    Output.CategorizationCatalogVersion = response.QueryResult.CatalogVersion.Value;
                                }
                            }
                        }
                        else
                        {
                            // An existing category supplies its own catalog version. If that
                            // version is null, CategorizationCatalogVersion keeps the int default
                            // of 0.
                            if (Output.CurrentDossier.Category.CatalogVersion != null)
                            {
                                Output.CategorizationCatalogVersion = Output.CurrentDossier.Category.CatalogVersion.Value;
                            }
                        }
                    }
                }
            }

            if (Output.CurrentDossier != null)
            {

                // Both selection fields always get the same literal: BudgetExactValue when the
                // estimate is marked exact, and BudgetRangeValue otherwise. IsEstimatedValueExact
                // must have a value here.
                if (Output.CurrentDossier.IsEstimatedValueExact.Value)
                {
                    Output.SelectedBudgetChoiceExact = "BudgetExactValue";
                    Output.SelectedBudgetChoiceRange = "BudgetExactValue";
                }
                else
                {
                    Output.SelectedBudgetChoiceExact = "BudgetRangeValue";
                    Output.SelectedBudgetChoiceRange = "BudgetRangeValue";
                }

                //Managing Authority Group Name label

                if (!Output.CurrentDossier.ContractingAuthorityIsTheManagingAuthority.Value)
                {
                    // The group name is read only when a managing authority group id is present.
                    // In every other case ContractingAuthorityGroupName stays null.
                    if (Output.CurrentDossier.ManagingAuthorityGroupId != null)
                    {
                        Output.ContractingAuthorityGroupName = Output.CurrentDossier.ManagingAuthorityGroup.Name;
                    }
                }

                if (!Output.CurrentDossier.ContractingAuthorityIsTheManagingAuthority.Value)
                {
                    if (Output.CurrentDossier.ManagingAuthorityGroupId != null)
                    {
                        Output.ContractingAuthorityGroupName = Output.CurrentDossier.ManagingAuthorityGroup.Name;
                    }
                }

            }
        }

        /// <summary>
        /// Gives "Code - Description" for a category found in the cache, for example code 45 with
        /// description Works gives "45 - Works". It returns an empty string when the system or the
        /// code is empty, or when the cache has no match. The version is passed on as it is, even
        /// if empty.
        /// </summary>
        private string GetCategoryDescription(string CategorizationSystem, string CategorizationVersion, string CategoryCode)
        {
            if (!string.IsNullOrEmpty(CategorizationSystem) && !string.IsNullOrEmpty(CategoryCode))
            {
                CategoryRefData categoryRefData = CategoryRefDataCache.Instance.Get(CategoryCode, CategorizationVersion, CategorizationSystem);

                return (categoryRefData == null) ? string.Empty : categoryRefData.Code + " - " + categoryRefData.Description.Value;
            }
            else
                return string.Empty;
        }

        /// <summary>
        /// Turns each specific legal framework in the meta-model into its string form and resolves
        /// them all in one support-data call. A null or empty list leaves SpecificLegalFrameworks
        /// unchanged.
        /// </summary>
        private void LoadOutputSpecificLegalFrameworks(ProcedureProfileCatalog p_catalog)
        {
            if (p_catalog.MetaModel.SpecificLegalFrameworks != null && p_catalog.MetaModel.SpecificLegalFrameworks.Count > 0)
            {
                Output.SpecificLegalFrameworks = SupportDataService.GetSpecificLegalFrameworkItemsByUniqueIdentifierList(BusinessTransaction.CurrentContext,
                    new StringListDataRecord(p_catalog.MetaModel.SpecificLegalFrameworks.Select(p_metaModelSpecificLegalFramework => p_metaModelSpecificLegalFramework.SpecificLegalFramework.ToString())));
            }
        }

        #endregion
    }
}
