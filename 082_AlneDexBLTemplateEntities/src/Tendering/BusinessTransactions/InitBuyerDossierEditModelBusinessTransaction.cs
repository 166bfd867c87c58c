/*
 * Builds the output model for a buyer dossier edit screen, either for a new dossier under a
 * procedure profile instance or for an existing dossier loaded by unique identifier or id. Both
 * paths resolve a procedure profile instance and its catalog. The catalog's meta-model then drives
 * the legal frameworks, phases, language and currency defaults, operation type filters, allowed
 * currencies and categorization. After the branch, the shared code lists the available procedure
 * teams and picks the dossier's team, then works out the current step, the next action label,
 * related-dossier filters and migration options. The company's team-management setting, read once
 * at the start, decides both which teams are listed and how a missing team is chosen.
 */
using AlneDex.BLTemplate.Entities.Helpers;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using TenderingMessages = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using AlneDex.CommonBusiness.Services.Implementation.Categories;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.SupportData;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input and Output are not declared in this class, so they come from the generated base class.
    /// ExecuteInternal fills Output, and the private helpers at the end write only to Output and
    /// Output.CurrentDossier.
    /// </summary>
    public class InitBuyerDossierEditModelBusinessTransaction : InitBuyerDossierEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Every constructor calls SetEventInfo after the base constructor, so the event
        /// information is set whichever overload builds the transaction.
        /// </summary>
        public InitBuyerDossierEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
        Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
        Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor which accepts a parent business transaction to clone application/session/process info of that business transaction
        /// </summary>
        /// <param name="parent"></param>
        public InitBuyerDossierEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Same set-up as the other overloads, but the three info objects are taken from an
            // already running parent transaction.
            SetEventInfo();
        }

        /// <summary>
        /// Passes an explicit transaction name and billing flag straight to the base constructor.
        /// </summary>
        public InitBuyerDossierEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Output is filled in a fixed order: team settings, then the dossier and catalog branch,
        /// then teams, step, action label, related dossiers, currencies and categorization. Later
        /// steps read values that earlier steps wrote, such as ppi, p_catalog, CurrentDossier.Team
        /// and CurrentStep.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The base execution runs first, so the values it sets are in place before this method
            // reads Input and Output.
            base.ExecuteInternal();
            
            // These locals are set by whichever branch runs, and the shared code after the branch
            // reads them. That code dereferences p_catalog and ppi without a null check, so both
            // branches must leave them non-null.
            ProcedureProfileInstance ppi = null;
            ProcedureProfileCatalog p_catalog = null;
            AlneDex.Services.Community.Contracts.Companies.CompanyCompanyTeamInformationDataContract companyTeamInformation = null;
           
            // The client sits in a using block, so it is disposed as soon as the single
            // team-information call returns. Only the current company's record is kept.
            using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {
                AlneDex.Services.Community.Contracts.Companies.GetCompanyTeamInformationRequestMessage request = new AlneDex.Services.Community.Contracts.Companies.GetCompanyTeamInformationRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                request.CompanyCode = LoginCompanyCode;
                AlneDex.Services.Community.Contracts.Companies.GetCompanyTeamInformationResponseMessage response = client.GetCompanyTeamInformation(request);
                companyTeamInformation = response.CurrentCompany;
            }
            // TeamsManagementSettingsTeams is a nullable flag. A missing company record or an
            // unset flag both give UsingTeams = false, and the team logic further down treats the
            // same cases as teams management being off.
            if (companyTeamInformation != null && companyTeamInformation.TeamsManagementSettingsTeams != null)
            {
                Output.UsingTeams = companyTeamInformation.TeamsManagementSettingsTeams;
            }
            else
            {
                Output.UsingTeams = false;
            }

            // The company reference is looked up by the login company code and passed with the
            // current context to the security helper, which decides whether the user may manage
            // teams.
            AlneDex.Entities.Marketplace.References.CompanyRef currentCompany = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefByCode(LoginCompanyCode);
            Output.HasAccessToManageTeam = AlneDex.Entities.Marketplace.Helpers.SecurityHelper.HasAccessToManageTeams(currentCompany, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);


            // The create path runs only when both the document unique name and the PPI identifier
            // are non-empty. For example, a unique name with an empty PPI falls to the edit path,
            // which then loads the dossier by DocUniqueIdentifier or Id.
            if (!String.IsNullOrEmpty(Input.DocUniqueName) && !String.IsNullOrEmpty(Input.PPI))
            {
                //se nao recebe uma PPI cria uma nova caso contrario é porque já existe
                ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);
                // When no stored instance has this identifier, a new in-memory instance is built
                // from the input. Nothing here saves it.
                if (ppi == null)
                {
                    ppi = new ProcedureProfileInstance();
                    ppi.UniqueIdentifier = Input.PPI;
                    ppi.CatalogName = Input.ProfileName;
                    // An explicit input version wins. Otherwise the current catalog for the
                    // profile name supplies the version, and version 1 is used when no current
                    // catalog exists. For example, a profile name with no version and no current
                    // catalog gives CatalogVersion = 1.
                    if (Input.ProfileVersion.HasValue)
                    {
                        ppi.CatalogVersion = Input.ProfileVersion.Value;
                    }
                    else
                    {
                        p_catalog = ProcedureProfileCatalog.Repository.GetCurrentProcedureProfileCatalog(Input.ProfileName);
                        ppi.CatalogVersion = p_catalog != null ? p_catalog.CatalogVersion : 1;
                    }
                }

                // The catalog is fetched again here so both the existing-instance and new-instance
                // paths use the catalog version stored on the instance for the rest of the method.
                p_catalog = ProcedureProfileCatalog.GetCatalog(ppi.CatalogName, ppi.CatalogVersion);
                // The dossier argument is null because on this path the dossier has not been built
                // yet.
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Of_Buyer, null, null, null);
                

                
                // The new dossier starts with fixed defaults. Code after the branch relies on
                // them: IsEstimatedValueExact = true selects the exact budget choice, and
                // ContractingAuthorityIsTheManagingAuthority = true skips the managing group
                // lookup.
                Output.CurrentDossier = new AlneDex.Entities.Marketplace.Tendering.BuyerDossier();
                Output.CurrentDossier.ContractingAuthorityIsTheManagingAuthority = true;
                Output.CurrentDossier.IsRelatedToBuyerDossier = false;
                Output.CurrentDossier.IsEstimatedValueExact = true;
                Output.CurrentDossier.SameAddressOfOperation = true;
                // The creating user is taken from the current context.
                Output.CurrentDossier.CreatedByUserCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetUserCode();

                //Initial Phases
                Output.CurrentDossier.Phases = new EntityList<DossierPhaseConfiguration>();


                #region Initial Location
                // The location is fetched only when the new dossier already has an operation with
                // a location identifier. Otherwise an empty location object is used, so
                // Output.DossierMainLocation is never left null on this path.
                if (Output.CurrentDossier.Operation != null && Output.CurrentDossier.Operation.LocationUniqueIdentifier != null)
                {
                    using (CommonServiceClient client = new CommonServiceClient())
                    {
                        AlneDex.Services.Community.Contracts.Common.LocationGetByUniqueIdentifierRequestMessage request = new AlneDex.Services.Community.Contracts.Common.LocationGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                        request.UniqueIdentifier = Output.CurrentDossier.Operation.LocationUniqueIdentifier;
                        AlneDex.Services.Community.Contracts.Common.LocationGetByUniqueIdentifierResponseMessage response = client.LocationGetByUniqueIdentifier(request);
                        // A null response or a null query result falls back to an empty location.
                        // This keeps the street address read below from dereferencing null.
                        if (response != null && response.QueryResult != null)
                        {
                            Output.DossierMainLocation = response.QueryResult;
                        }
                        else
                        {
                            Output.DossierMainLocation = new AlneDex.Services.Community.Contracts.Common.LocationDataContract();
                        }
                    }
                    // The contract location is copied from the operation's location, which matches
                    // SameAddressOfOperation being set to true above.
                    Output.CurrentDossier.ContractLocationUniqueIdentifier = Output.CurrentDossier.Operation.LocationUniqueIdentifier;
                    Output.DossierLocationStreetAddress = Output.DossierMainLocation.StreetAddress;
                }
                else
                {
                    Output.DossierMainLocation = new AlneDex.Services.Community.Contracts.Common.LocationDataContract();
                }
                #endregion


                // The profile label shown to the user is taken from the catalog meta-model for the
                // current context.
                Output.EProcurementProfile = p_catalog.MetaModel.GetLabel(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);



                // The identifiers of every legal framework in the catalog are collected as
                // strings, so all framework details can be fetched from the support data service
                // in one call.
                StringListDataRecord targetLegalFrameworks = new StringListDataRecord();
                foreach (LegalFrameworkItem legalFrameworkItem in p_catalog.MetaModel.LegalFrameworks)
                {
                    targetLegalFrameworks.Add(legalFrameworkItem.LegalFramework.ToString());
                }

                Output.LegalFrameworks = SupportDataService.GetLegalFrameworkItemsByUniqueIdentifierList(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, targetLegalFrameworks);

                #region set O.Output.CurrentDossier.Procedure fields ao valor dos resptivos campos no MetaModel

                // Each framework flagged as default overwrites the procedure country fields and
                // the framework code. If several are flagged, the last one in catalog order wins.
                foreach (LegalFrameworkItem legalFramework in p_catalog.MetaModel.LegalFrameworks)
                {
                    if (legalFramework.DefaultFramework)
                    {
                        // The default framework is matched to the service result by comparing the
                        // item's unique identifier with the meta-model framework value's string
                        // form.
                        var targetLegalFrameworkItem = Output.LegalFrameworks.FirstOrDefault(frame => frame.UniqueIdentifier == legalFramework.LegalFramework.ToString());

                        Output.CurrentDossier.ProcedureCountryCode = targetLegalFrameworkItem.CountryCode;
                        Output.CurrentDossier.ProcedureCountryVersion = targetLegalFrameworkItem.CountryVersion;
                        Output.CurrentDossier.ProcedureCountryNorm = targetLegalFrameworkItem.CountryNorm;
                        Output.CurrentDossier.LegalFrameworkCode = targetLegalFrameworkItem.UniqueIdentifier;
                    }
                }

                // If theres only one Item on the list we automatically assign to the Dossier
                if (string.IsNullOrEmpty(Output.CurrentDossier.LegalFrameworkCode) && Output.LegalFrameworks.Count == 1)
                {

                    LegalFrameworkItemDataContract targetLegalFrameworkItem = Output.LegalFrameworks.First();
                    Output.CurrentDossier.ProcedureCountryCode = targetLegalFrameworkItem.CountryCode;
                    Output.CurrentDossier.ProcedureCountryVersion = targetLegalFrameworkItem.CountryVersion;
                    Output.CurrentDossier.ProcedureCountryNorm = targetLegalFrameworkItem.CountryNorm;
                    Output.CurrentDossier.LegalFrameworkCode = targetLegalFrameworkItem.UniqueIdentifier;
                }
                #endregion

                // On the create path the specific legal frameworks are loaded and a default code
                // is picked. The edit path only loads the list.
                LoadBuyerDossierSpecificLegalFrameworkCreateContext(p_catalog);

                // One phase configuration is added per catalog phase, in catalog order, with its
                // localized label and unique name, and each starts as not executed.
                foreach (Phase phase in p_catalog.MetaModel.Phases)
                {
                    DossierPhaseConfiguration conf = new DossierPhaseConfiguration();
                    conf.Label = phase.GetLabel(p_catalog.MetaModel, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                    conf.UniqueName = phase.UniqueName;
                    conf.Executed = false;
                    Output.CurrentDossier.Phases.Add(conf);
                }

                // The default language code is lower-cased before the cache lookup, and the cached
                // code, norm and version are copied into a new dossier language entry.
                if (p_catalog.MetaModel.DefaultLanguageSpecified)
                {
                    // The value returned by the cache is read without a null check, so the
                    // lower-cased code is expected to be present in the language cache.
                    LanguageRefData targetLanguage = LanguageRefDataCache.Instance.Get(p_catalog.MetaModel.DefaultLanguageStringValue().ToLower());
                    DossierLanguage supportedLanguages = new DossierLanguage();
                    supportedLanguages.LocalizationCode = targetLanguage.Code;
                    supportedLanguages.LocalizationNorm = targetLanguage.Norm;
                    supportedLanguages.LocalizationVersion = targetLanguage.Version;
                    Output.CurrentDossier.Languages.Add(supportedLanguages);
                }

                // One default currency fills the range, localization and procedure currency codes
                // alike.
                if (p_catalog.MetaModel.DefaultCurrencySpecified)
                {
                    Output.CurrentDossier.ProcedureCurrencyRangeCode = p_catalog.MetaModel.DefaultCurrency.ToString();
                    Output.CurrentDossier.ProcedureLocalizationCurrencyCode = p_catalog.MetaModel.DefaultCurrency.ToString();
                    Output.CurrentDossier.ProcedureCurrencyCode = p_catalog.MetaModel.DefaultCurrency.ToString();
                }

                // A team already stored on the instance becomes the dossier's team. This keeps the
                // team-selection block below from choosing another team.
                if (ppi.TeamFilled)
                {
                    Output.CurrentDossier.Team = ppi.Team;
                }

            }
            else
            {
                // The unique identifier takes precedence over the numeric id. When neither is
                // given, CurrentDossier keeps whatever value the base execution left.
                if (!String.IsNullOrEmpty(Input.DocUniqueIdentifier))
                {
                    Output.CurrentDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetBuyerDossierByUniqueIdentifierWithNoLock(Input.DocUniqueIdentifier);
                }
                else if (Input.Id != null)
                {
                    Output.CurrentDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetById(Input.Id.Value);
                }

                //If Procedure is Draft throw expcetion because code was all changed and this procedure should never be accessed
                if (Output.CurrentDossier != null && Output.CurrentDossier.BaseState == BuyerDossierStateEnum.Draft)
                    throw new ObjectNotFoundException(typeof(AlneDex.Entities.Marketplace.Tendering.BuyerDossier), "UniqueIdentifier", Output.CurrentDossier.UniqueIdentifier);

                
                // The dossier's own PPI identifier is used to load the instance, so the catalog
                // name and version come from the stored dossier rather than from the input.
                ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentDossier.PPI);
                // Unlike the create path, the loaded dossier is passed so the process info can be
                // taken from it.
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Of_Buyer, Output.CurrentDossier, null, null);

                p_catalog = ProcedureProfileCatalog.GetCatalog(ppi.CatalogName, ppi.CatalogVersion);

                Output.EProcurementProfile = p_catalog.MetaModel.GetLabel(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);

                StringListDataRecord targetLegalFrameworks = new StringListDataRecord();
                foreach (LegalFrameworkItem legalFrameworkItem in p_catalog.MetaModel.LegalFrameworks)
                {
                    targetLegalFrameworks.Add(legalFrameworkItem.LegalFramework.ToString());
                }

                Output.LegalFrameworks = SupportDataService.GetLegalFrameworkItemsByUniqueIdentifierList(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, targetLegalFrameworks);

                // Only the list of specific frameworks is loaded here. The dossier already carries
                // its own specific framework code, so no default is applied.
                LoadOutputSpecificLegalFrameworksConditional(p_catalog);

                // The operation name is read without a null check, so an existing dossier is
                // expected to have an operation.
                Output.BusinessOperationName = Output.CurrentDossier.Operation.Name;

                if (p_catalog != null)
                {
                    // The catalog's default language is exposed separately from any language
                    // already stored on the dossier.
                    Output.PPCDefaultLanguage = p_catalog.DefaultLanguage;
                }

                //Load Main Location
                if (Output.CurrentDossier.SameAddressOfOperation.HasValue && Output.CurrentDossier.SameAddressOfOperation.Value)
                {
                    Output.CurrentDossier.ContractLocationUniqueIdentifier = Output.CurrentDossier.Operation.LocationUniqueIdentifier;
                    using (CommonServiceClient client = new CommonServiceClient())
                    {
                        AlneDex.Services.Community.Contracts.Common.LocationGetByUniqueIdentifierRequestMessage request = new AlneDex.Services.Community.Contracts.Common.LocationGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                        request.UniqueIdentifier = Output.CurrentDossier.Operation.LocationUniqueIdentifier;
                        AlneDex.Services.Community.Contracts.Common.LocationGetByUniqueIdentifierResponseMessage response = client.LocationGetByUniqueIdentifier(request);
                        if (response != null && response.QueryResult != null)
                        {
                            Output.DossierMainLocation = response.QueryResult;
                        }
                        else
                        {//If does not have a main location assigned
                            Output.DossierMainLocation = new AlneDex.Services.Community.Contracts.Common.LocationDataContract();
                        }
                    }
                    // The street address is copied out from whichever location object was set just
                    // above, empty or fetched.
                    Output.DossierLocationStreetAddress = Output.DossierMainLocation.StreetAddress;
                }
                else if (!String.IsNullOrEmpty(Output.CurrentDossier.ContractLocationUniqueIdentifier))
                {
                    using (CommonServiceClient client = new CommonServiceClient())
                    {
                        AlneDex.Services.Community.Contracts.Common.LocationGetByUniqueIdentifierRequestMessage request = new AlneDex.Services.Community.Contracts.Common.LocationGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                        request.UniqueIdentifier = Output.CurrentDossier.ContractLocationUniqueIdentifier;
                        AlneDex.Services.Community.Contracts.Common.LocationGetByUniqueIdentifierResponseMessage response = client.LocationGetByUniqueIdentifier(request);
                        if (response != null && response.QueryResult != null)
                        {
                            Output.DossierMainLocation = response.QueryResult;
                        }
                        else
                        {//If does not have a main location assigned
                            Output.DossierMainLocation = new AlneDex.Services.Community.Contracts.Common.LocationDataContract();
                        }
                    }
                    // As in the previous branch, this copy is safe because DossierMainLocation was
                    // set to a non-null object just above.
                    Output.DossierLocationStreetAddress = Output.DossierMainLocation.StreetAddress;
                }
                else
                {
                    // With no shared address and no contract location identifier, the page still
                    // gets an empty location object instead of null.
                    Output.DossierMainLocation = new AlneDex.Services.Community.Contracts.Common.LocationDataContract();
                }


                // The list is created before the check, so the page always gets a list, empty when
                // the dossier has no additional locations or the service returns nothing.
                Output.AdditionalLocationsList = new CustomList<AlneDex.Services.Community.Contracts.Common.LocationDataContract>();
                if (Output.CurrentDossier.AdditionalContractLocations.Count() > 0)
                {
                    StringListDataRecord uidsList = new StringListDataRecord();
                    // All additional location identifiers are gathered first and fetched in a
                    // single batch request instead of one call per location.
                    Output.CurrentDossier.AdditionalContractLocations.Each((AlneDex.Entities.Marketplace.Common.LocationInstance item) => { uidsList.Add(item.LocationUniqueIdentifier); });

                    using (AlneDex.Services.Community.Contracts.Common.CommonServiceClient client = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient())
                    {
                        AlneDex.Services.Community.Contracts.Common.GetLocationsByUniqueIdentifiersRequestMessage request = new AlneDex.Services.Community.Contracts.Common.GetLocationsByUniqueIdentifiersRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                        request.Ids = uidsList;
                        AlneDex.Services.Community.Contracts.Common.GetLocationsByUniqueIdentifiersResponseMessage response = client.GetLocationsByUniqueIdentifiers(request);
                        if (response != null && response.QueryResult != null)
                        {
                            Output.AdditionalLocationsList.AddRange(response.QueryResult.Items);
                        }
                    }
                }
            }

            StringListDataRecord targetProfileTypeOfContract = null;
            foreach (ProcedureProfileTypeOfContractItem types in p_catalog.MetaModel.TypeOfContracts)
            {
                if (targetProfileTypeOfContract == null)
                {
                    targetProfileTypeOfContract = new StringListDataRecord();
                }
                targetProfileTypeOfContract.Add(types.ExternalId);
            }


            #region Avaiable Operation Type Filters
            // The filter list is always created. It is filled with the codes of the catalog's
            // operations only when the meta-model defines at least one.
            Output.AllowedOperationTypeFilters = new CustomList<string>();
            if (p_catalog != null && p_catalog.MetaModel != null && p_catalog.MetaModel.Operations != null && p_catalog.MetaModel.Operations.Count > 0)
            {
                Output.AllowedOperationTypeFilters.AddRange(p_catalog.MetaModel.Operations.ConvertAll<string>(obj => obj.Code));
            }
            #endregion



            // Value is read directly, so the flag must be set on the dossier. The create path sets
            // it to true. Both budget choice fields receive the same marker string.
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

            // The managing group name is filled only when the contracting authority is not also
            // the managing authority and a managing group id is set.
            if (!Output.CurrentDossier.ContractingAuthorityIsTheManagingAuthority.Value)
            {
                if (Output.CurrentDossier.ManagingAuthorityGroupId != null)
                {
                    Output.ContractingAuthorityGroupName = this.Output.CurrentDossier.ManagingAuthorityGroup.Name;
                }
            }
            if (!this.Output.CurrentDossier.ContractingAuthorityIsTheManagingAuthority.Value)
            {
                if (this.Output.CurrentDossier.ManagingAuthorityGroupId != null)
                {
                    this.Output.ContractingAuthorityGroupName = this.Output.CurrentDossier.ManagingAuthorityGroup.Name;
                }
            }

            #region Teams
            // The profile name and version used to match teams come from the instance. The input
            // is used only when ppi is null, and the version then defaults to 1.
            string profileUniqueName = null;
            int profileVersion = 1;

            if (ppi != null)
            {
                profileUniqueName = ppi.CatalogName;
                profileVersion = ppi.CatalogVersion;
            }
            else
            {
                profileUniqueName = Input.ProfileName;
                if (Input.ProfileVersion.HasValue)
                {
                    profileVersion = Input.ProfileVersion.Value;
                }
            }

            // Teams are collected from up to three sources in order: teams already tied to this
            // instance, the operation's associated team, and the company's global teams for the
            // catalog.
            Output.AvaiableTeams = new CustomList<ProcedureTeam>();
            //Teams associated with the dossier
            if (!this.Output.CurrentDossier.IsNew)
            {
                EntityList<ProcedureTeam> procedureTeams = ProcedureTeam.Repository.GetProcedureTeamsByPPI(ppi.UniqueIdentifier, LoginCompanyCode);
                if (procedureTeams != null)
                {
                    foreach (ProcedureTeam procTeam in procedureTeams)
                    {
                        if (procTeam.ActivationState == BaseStateEnum.Active)
                        {
                            if (procTeam.PPI != null && procTeam.BuyerDossierTeam != null)
                            {
                                Output.AvaiableTeams.Add(procTeam);
                            }
                            else
                            {
                                Output.AvaiableTeams.Add(DossierHelper.InitiateTeamToRepeaters(procTeam));
                            }
                        }
                    }
                }
            }

            //Teams associeted with operation type to base new created dossier
            if (Output.CurrentDossier.Team == null)
            {
                // Only the first association whose profile name and version match is used. The
                // loop stops there even when that association names no buyer team, so later
                // matching associations are never tried.
                if (Output.CurrentDossier.Operation != null && Output.CurrentDossier.Operation.OperationToTeamAssociations != null && Output.CurrentDossier.Operation.OperationToTeamAssociations.Count > 0)
                {
                    foreach (OperationToTeamAssociation relatedOpTeamAssoc in Output.CurrentDossier.Operation.OperationToTeamAssociations)
                    {
                        if (relatedOpTeamAssoc.ProfileUniqueName.Equals(profileUniqueName) && relatedOpTeamAssoc.ProfileVersion == profileVersion)
                        {
                            if (!String.IsNullOrEmpty(relatedOpTeamAssoc.BuyerProcedureTeamUniqueIdentifier))
                            {
                                // The associated team becomes the dossier's team even when it is
                                // inactive. It is added to the available list only when it is
                                // active.
                                this.Output.CurrentDossier.Team = DossierHelper.InitiateTeamToRepeaters(ProcedureTeam.Repository.GetByUniqueIdentifier(relatedOpTeamAssoc.BuyerProcedureTeamUniqueIdentifier));
                                if (this.Output.CurrentDossier.Team.ActivationState == BaseStateEnum.Active)
                                {
                                    Output.AvaiableTeams.Add(this.Output.CurrentDossier.Team);
                                }
                            }
                            break;
                        }
                    }
                }
            }



            //Teams from global function avaiable
            if (companyTeamInformation != null && companyTeamInformation.TeamsManagementSettingsTeams == true)
            {
                // This query runs only when company teams management is explicitly on. Only active
                // teams that are bound to neither a PPI nor a dossier team are offered, so shared
                // templates are listed and teams owned by other procedures are not.
                EntityList<ProcedureTeam> procTeams = ProcedureTeam.Repository.ProcedureTeamGetByCompanyCodeAndCatalog(new ProcedureTeamGetByCompanyCodeAndCatalogQueryParameters
                {
                    OwnerCompany = LoginCompanyCode,
                    CatalogName = profileUniqueName,
                    CatalogVersion = profileVersion,
                    OriginSide = ProcedureOriginSideEnum.Of_Buyer,
                });
                for (int i = 0; i < procTeams.Count; i++)
                {
                    ProcedureTeam team = procTeams[i];
                    if (team.PPI == null && team.BuyerDossierTeam == null && team.ActivationState == BaseStateEnum.Active)
                    {
                        Output.AvaiableTeams.Add(DossierHelper.InitiateTeamToRepeaters(team));
                    }
                }
            }
            
            //All user creates dynamically and assign to dossier
            if (Output.CurrentDossier.Team == null)
            {
                // With teams management off or unknown, a dynamic all-users team is created for
                // the buyer side and this instance and assigned to the dossier. It is listed only
                // when active.
                if (companyTeamInformation == null || companyTeamInformation.TeamsManagementSettingsTeams != true)
                {
                    ProcedureTeam newDynamicTeam = DossierHelper.InitiateTeamToRepeaters(ProcedureTeam.CreateAllUsersCompanyTeam(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Of_Buyer, ppi));
                    Output.CurrentDossier.Team = newDynamicTeam;
                    if (newDynamicTeam.ActivationState == BaseStateEnum.Active)
                    {
                        Output.AvaiableTeams.Add(newDynamicTeam);
                    }
                }
                else
                {
                    //or default
                    foreach (ProcedureTeam t in Output.AvaiableTeams)
                    {
                        // Default.Value is read directly, so every listed team must have its
                        // Default flag set. The first default team in list order wins.
                        if (t.Default.Value)
                        {
                            Output.CurrentDossier.Team = t;
                            break;
                        }
                    }
                    // If no listed team is marked as default, the first available team is used.
                    // With an empty list, the dossier is left without a team.
                    if (Output.CurrentDossier.Team == null && Output.AvaiableTeams.Count > 0)
                    {
                        Output.CurrentDossier.Team = Output.AvaiableTeams[0];
                    }
                }
            }

            #region OriginalProcTeamId

            // An Id of 0 marks a dossier that has not been saved, so its original team id is
            // reported as 0. A saved dossier with no team also gets 0.
            if (Output.CurrentDossier.Id != 0 && Output.CurrentDossier.Team != null)
            {
                Output.OriginalProcTeamId = Output.CurrentDossier.Team.Id;
            }
            else
            {
                Output.OriginalProcTeamId = 0;
            }

            #endregion
            //We should always keep internal team code as the returned ProcedureTeam, just the repeaters values can be different.
            //Ex.: A user can edit a Procedure which has a team that this user is excluded from, so he cant view the team at
            //"procTeams", but he has to be able to save the values with the D.Team member values.

            if (Output.CurrentDossier.Team != null)
            {
                // This runs on whichever team was finally chosen, including teams already passed
                // through InitiateTeamToRepeaters above.
                Output.CurrentDossier.Team = DossierHelper.InitiateTeamToRepeaters(Output.CurrentDossier.Team);
            }

            #endregion

            // The company settings are read here for FilterAccessByBO, which both step lookups
            // below receive.
            CompanyRefSettings company = CompanyRef.Repository.GetSettingsByCode(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode());
            // The user's security keys are read for this instance, so ppi must be non-null at this
            // point on both paths.
            CustomList<UserKeySecurity> userKeys = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureSecurityHelper.GetUserKeys(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
            //verifica se o usuario nao esta na lista de membros da equipe caso esteja filtra(arquivos ex: anexos internos)
            EntityList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember> procedureTeamMembers = null;
            // The member list stays null unless the instance has a team and Output already holds a
            // current step with a document name. It is then passed unchanged to the step lookup.
            if (ppi.Team != null && Output.CurrentStep != null && !String.IsNullOrEmpty(Output.CurrentStep.DocUniqueName))
            {
                procedureTeamMembers = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(ppi.Team.Id, Output.CurrentStep.DocUniqueName);
            }

            
            //Get O.CurrentStep (Next or action)
            if (!String.IsNullOrEmpty(Input.DocUniqueName) && !String.IsNullOrEmpty(Input.PPI))
            {
                // On the create path, an instance that has no team yet takes the team chosen for
                // the dossier before the first step is computed.
                if (ppi != null && !ppi.TeamFilled && Output.CurrentDossier.TeamFilled)
                {
                    ppi.Team = Output.CurrentDossier.Team;
                }

                // A new dossier starts at the first step for the buyer dossier meta-model document
                // type of the input profile and version.
                Output.CurrentStep = ProcedureProfileHelper.GetFirstStepMetaData(Input.ProfileName, Input.ProfileVersion, ppi, typeof(ProcurementProcedureProfile.MetaModel.BuyerDossier).FullName, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, company.FilterAccessByBO, userKeys, procedureTeamMembers);
            }
            else //Gets Current Step by Document UniqueName
            {
                // An existing dossier's step is derived from the stored dossier and its instance.
                Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentDossier, ppi, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, company.FilterAccessByBO, userKeys, procedureTeamMembers, false);
            }

            Output.DocumentsList = Output.CurrentDossier.InternalDocs;


            IDocumentAction targetAction = null;
            // The meta-model document whose unique name matches the current step is cast to the
            // buyer dossier meta-model type. The current step must therefore refer to a buyer
            // dossier document in the instance's catalog.
            AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier metaModelBuyerDossier = (AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier)ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == Output.CurrentStep.DocUniqueName);
            if (metaModelBuyerDossier.Actions != null)
            {
                // Only the dossier approval action affects the next-action label. With no such
                // action, NextActionLabel is not set here.
                targetAction = metaModelBuyerDossier.Actions.FirstOrDefault(o => o.Name == ActionNameEnum.DossierAproval);
            }

            if (targetAction != null && targetAction.ActionWorkflowHook != null)
            {
                // When the instance's team has a workflow defined for the action's hook, a
                // translated "send to approval with workflow" sentence is shown. If no translation
                // exists, the sentence key itself is used as the label.
                ProcedureWorkflowHook hookWorkflow = ProcedureProfileHelper.HookHasDefinedWorkflow(ppi.Team, targetAction.ActionWorkflowHook.WorkflowName);
                if (hookWorkflow != null)
                {
                    Output.NextActionLabel = TranslatorManager.GetSentenceValue(TenderingMessages.SendToApprovalWithWorkflowButton, SentenceTypeDataContract.SentenceLabel) ?? TenderingMessages.SendToApprovalWithWorkflowButton;
                }
                else
                {
                    // Without a matching team workflow, the action's own label from the meta-model
                    // is used, the same as when the action has no workflow hook.
                    Output.NextActionLabel = targetAction.GetLabel(p_catalog.MetaModel, metaModelBuyerDossier, targetAction.Label, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                }
            }
            else if (targetAction != null)
            {
                Output.NextActionLabel = targetAction.GetLabel(p_catalog.MetaModel, metaModelBuyerDossier, targetAction.Label, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
            }


            #region UpdatePropostalProcedures    
            //Caso contenha o UniqueName do Documento ele esta tentando editar um documento existente portanto vamos buscar as informaçoes do modelo e colocar na saida.
            if (Input.DocUniqueName != null)
            {
                // Only a null check is made, so an empty document unique name also enters this
                // block. The name must match a buyer dossier document in the instance's catalog
                // for the cast and the property reads below to work.
                AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier p_catalogBuyerDossierModel = (AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier)ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == Input.DocUniqueName);
                RelatedDossiers relatedDossiers = p_catalogBuyerDossierModel.RelatedDossiers;

                if (relatedDossiers != null)
                {
                    Output.AllowedProcedureStatesList = new CustomList<string>();
                    Output.AllowedProcedureTypesList = new CustomList<string>();

                    foreach (RelatedDossiersAllowedProcedureState state in relatedDossiers.AllowedProcedureStates)
                    {
                        if (state.BuyerDossierStateSpecified)
                        {
                            // The meta-model state is mapped onto the entity state enum by its
                            // name. The list stores the integer value as a string; for example, an
                            // enum member whose value is 3 is stored as "3".
                            BuyerDossierStateEnum targetState = (BuyerDossierStateEnum)Enum.Parse(typeof(AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum), state.BuyerDossierState.ToString());
                            Output.AllowedProcedureStatesList.Add(Convert.ToString((int)targetState));
                        }
                    }

                    foreach (RelatedDossiersAllowedProcedureType type in relatedDossiers.AllowedProcedureTypes)
                    {
                        // Allowed procedure types are kept as PPI names, without any lookup.
                        Output.AllowedProcedureTypesList.Add(type.PPIName);
                    }
                }

                if (p_catalogBuyerDossierModel.MigrationInstructions != null && p_catalogBuyerDossierModel.MigrationInstructions.Items != null)
                {
                    // Each option is added to the list before its fields are filled. Because the
                    // list holds the same object, the filled values appear in Output.
                    Output.MigrationOptions = new CustomList<DossierMigrationOption>();
                    foreach (MigrationInstructionsOption options in p_catalogBuyerDossierModel.MigrationInstructions.Items)
                    {
                        DossierMigrationOption mOption = new DossierMigrationOption();
                        Output.MigrationOptions.Add(mOption);
                        mOption.OptionName = options.UniqueName;
                        mOption.ProcedureProfileUniqueName = options.ProcedureProfileUniqueName;
                        mOption.DocUniqueName = options.DocUniqueName;
                        mOption.Label = options.GetLabel(ppi.Catalog.MetaModel, p_catalogBuyerDossierModel, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                    }
                }
            }
            #endregion


            #region Avaiable Currencys
            // The currency list is created only when the catalog defines at least one allowed
            // currency. Otherwise AllowedCurrencies keeps whatever value it had before.
            if (ppi != null && ppi.Catalog != null && ppi.Catalog.MetaModel != null && ppi.Catalog.MetaModel.AllowedCurrencies != null && ppi.Catalog.MetaModel.AllowedCurrencies.Count > 0)
            {
                Output.AllowedCurrencies = new CustomList<string>();
                foreach (var currency in ppi.Catalog.MetaModel.AllowedCurrencies)
                {
                    Output.AllowedCurrencies.Add(currency.CurrencyCode);
                }
            }
            #endregion

            #region Load Categorization

            // The categorization system name comes from the catalog meta-model. It is also used as
            // the key for the cache lookup below.
            Output.CategorizationSystemUniqueName = p_catalog.MetaModel.Categorization.ToString();

            // The current categorization catalog version is fetched when the dossier has no
            // category or has not been published. If the service returns nothing, version 1 is
            // used.
            if (this.Output.CurrentDossier.Category == null || this.Output.CurrentDossier.PublishedByUserCode == null)
            {
                using (AlneDex.CommonBusiness.Services.Contracts.Categories.CategoriesServiceClient client = new AlneDex.CommonBusiness.Services.Contracts.Categories.CategoriesServiceClient())
                {
                    AlneDex.CommonBusiness.Services.Contracts.Categories.GetCurrentCategorizationCatalogRequestMessage request = new AlneDex.CommonBusiness.Services.Contracts.Categories.GetCurrentCategorizationCatalogRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                    request.MetaModelUniqueName = this.Output.CategorizationSystemUniqueName;
                    AlneDex.CommonBusiness.Services.Contracts.Categories.GetCurrentCategorizationCatalogResponseMessage response = client.GetCurrentCategorizationCatalog(request);

                    if (response != null && response.QueryResult != null)
                    {
                        this.Output.CategorizationCatalogVersion = response.QueryResult.CatalogVersion;
                    }
                    else
                    {
                        this.Output.CategorizationCatalogVersion = 1;
                    }
                }

                // A missing category is created from the cached categorization system config,
                // converted through the categories adapter, and tagged with the system name.
                if (this.Output.CurrentDossier.Category == null)
                {
                    CategorizationSystemConfig categorization = CategorizationSystemConfigCacheManager.Instance.Get(this.Output.CategorizationSystemUniqueName);
                    this.Output.CurrentDossier.Category = CategoriesServiceAdapter.Transform(categorization.CreateInstance());
                    this.Output.CurrentDossier.Category.MetaModelUniqueName = this.Output.CategorizationSystemUniqueName;
                }
            }
            #endregion

            // ppi is dereferenced here as well, so these final assignments also depend on an
            // instance having been resolved.
            Output.PPIId = ppi.Id;
            // The settings are looked up by GetCompanyCode, while the earlier settings lookup uses
            // the context's company code.
            Output.CompanyRefSettings = CompanyRef.Repository.GetSettingsByCode(GetCompanyCode()); 
        }
        #region Load Legal Framework

        /// <summary>
        /// Used only on the create path. It loads the specific frameworks into Output and then sets
        /// the dossier's specific framework code from the meta-model default, or from the only item
        /// when the list has exactly one.
        /// </summary>
        private void LoadBuyerDossierSpecificLegalFrameworkCreateContext(ProcedureProfileCatalog p_catalog)
        {
            {
                // A catalog with no specific legal frameworks leaves both
                // Output.SpecificLegalFrameworks and the dossier code untouched.
                if (p_catalog.MetaModel.SpecificLegalFrameworks != null && p_catalog.MetaModel.SpecificLegalFrameworks.Count > 0)
                {
                    LoadOutputSpecificLegalFrameworks(p_catalog);

                    // The first meta-model entry flagged as default is used, and it is matched to
                    // the service result through the string form of its framework value.
                    ProcedureProfileSpecificLegalFrameworkItem defaultMetalModelSpecificLegalFramework = p_catalog.MetaModel.SpecificLegalFrameworks.FirstOrDefault(p_metaModelSpecificLegalFramework => p_metaModelSpecificLegalFramework.DefaultSpecificLegalFramework);
                    if (defaultMetalModelSpecificLegalFramework != null)
                    {
                        // If the default entry has no counterpart in the service result, no code
                        // is set, and the single-item fallback is not tried.
                        SpecificLegalFrameworkItemDataContract defaultLegalFrameworkItem = Output.SpecificLegalFrameworks.Where(p_specificLegalFramework => p_specificLegalFramework.UniqueIdentifier == defaultMetalModelSpecificLegalFramework.SpecificLegalFramework.ToString()).FirstOrDefault();
                        if (defaultLegalFrameworkItem != null)
                        {
                            Output.CurrentDossier.SpecificLegalFrameworkCode = defaultLegalFrameworkItem.UniqueIdentifier;
                        }
                    }
                    else if (Output.SpecificLegalFrameworks.Count == 1) //If theres only one Item on the list we automatically assign to the Dossier
                    {
                        // The single-item rule applies only when the meta-model defines no default
                        // entry.
                        Output.CurrentDossier.SpecificLegalFrameworkCode = Output.SpecificLegalFrameworks[0].UniqueIdentifier;
                    }
                }
            }
        }

        /// <summary>
        /// Used on the edit path. It loads the list only when the catalog defines specific legal
        /// frameworks and never changes the dossier's code.
        /// </summary>
        private void LoadOutputSpecificLegalFrameworksConditional(ProcedureProfileCatalog p_catalog)
        {
            if (p_catalog.MetaModel.SpecificLegalFrameworks != null && p_catalog.MetaModel.SpecificLegalFrameworks.Count > 0)
            {
                LoadOutputSpecificLegalFrameworks(p_catalog);
            }
        }

        /// <summary>
        /// The string forms of all meta-model specific frameworks are sent in one request, and the
        /// service's result replaces Output.SpecificLegalFrameworks.
        /// </summary>
        private void LoadOutputSpecificLegalFrameworks(ProcedureProfileCatalog p_catalog)
        {
            Output.SpecificLegalFrameworks = SupportDataService.GetSpecificLegalFrameworkItemsByUniqueIdentifierList(
                Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext,
                new StringListDataRecord(p_catalog.MetaModel.SpecificLegalFrameworks.Select(p_metaModelSpecificLegalFramework => p_metaModelSpecificLegalFramework.SpecificLegalFramework.ToString())));
        }
        #endregion
    }
}
