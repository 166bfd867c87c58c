/*
 * Builds the model a buyer dossier form opens with. When both a document unique name and a profile
 * instance identifier are given, it makes a new, unsaved dossier filled with defaults from the
 * procedure profile catalog. Otherwise it loads an existing dossier by unique identifier or id.
 * Each branch resolves the profile instance and catalog, the main location and the legal framework
 * list. Shared code after the branch builds the operation filter, collects the teams on offer,
 * picks the dossier's team and computes the step metadata. The company's team-management setting
 * is fetched first and decides which teams are offered and how a default team is chosen.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using System.Linq;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.ReferenceData.Entities.Core;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Exceptions;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using AlneDex.Services.Community.Contracts.SupportData;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Entities.Marketplace.ProcedureTeams;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.BLTemplate.Entities.Helpers;
    using Fenlalio.CommonLibrary.Entities.Common;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;

    ///<summary>
    ///Transation InitBuyerDossierCreateModelBusinessTransaction Created By designer
    ///</summary>
    public class InitBuyerDossierCreateModelBusinessTransaction : InitBuyerDossierCreateModelBusinessTransactionGenerated
    {
        private static System.Converter<AlneDex.ProcurementProcedureProfile.MetaModel.OperationType, string> clm;

        ///<summary>
        ///Constructor of InitBuyerDossierCreateModelBusinessTransaction
        ///</summary> 
        public InitBuyerDossierCreateModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor ends with this same call, so every overload leaves the transaction
            // in the same state.
            this.SetEventInfo();
        }
        ///<summary>
        ///Constructor of InitBuyerDossierCreateModelBusinessTransaction
        ///</summary> 
        public InitBuyerDossierCreateModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes the application, session and process info from the parent transaction, so the
            // new transaction runs in the parent's context.
            this.SetEventInfo();
        }
        ///<summary>
        ///Constructor of InitBuyerDossierCreateModelBusinessTransaction
        ///</summary> 
        public InitBuyerDossierCreateModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        ///<summary>
        ///Executes business logic that the current BL transaction represents. 
        ///</summary> 
        protected override void ExecuteInternal()
        {
            // Only set when a new profile instance is built without an explicit version; it then
            // supplies that version.
            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog profileCatalog = null;

            // The generated base logic runs before anything below reads Input or writes Output.
            base.ExecuteInternal();

            // Both branches below assign the instance and the catalog, and the shared code after
            // the branch reads both.
            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppInstance = null;
            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog catalog = null;

            CompanyCompanyTeamInformationDataContract companyInfo = null;
            // The client is disposed right after this one call. companyInfo stays null if the
            // service returns no current company.
            using (var client = new CompaniesServiceClient())
                companyInfo = client.GetCompanyTeamInformation(new GetCompanyTeamInformationRequestMessage(BusinessTransaction.CurrentContext) { CompanyCode = this.LoginCompanyCode }).CurrentCompany;

            // A null team-management setting counts as false here, so UsingTeams is never left
            // null.
            if (companyInfo != null && companyInfo.TeamsManagementSettingsTeams != null)
                Output.UsingTeams = companyInfo.TeamsManagementSettingsTeams;
            else
                Output.UsingTeams = false;

            var companySettings = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefByCode(this.LoginCompanyCode);

            // Create path: both values must be non-empty. For example, a unique name with an empty
            // PPI falls to the load path. The same test is repeated near the end to choose the
            // step lookup.
            if (!string.IsNullOrEmpty(this.Input.DocUniqueName) && !string.IsNullOrEmpty(this.Input.PPI))
            {
                // A stored profile instance with this identifier is reused; if none exists, an
                // unsaved one is built in memory.
                ppInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.Input.PPI);

                if (ppInstance == null)
                {
                    ppInstance = new AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance() { UniqueIdentifier = this.Input.PPI, CatalogName = this.Input.ProfileName };
                    
                    // The version comes from the input if given. Otherwise it is the current
                    // catalog version for the profile name, or 1 if no current catalog exists.
                    if (this.Input.ProfileVersion != null)
                        ppInstance.CatalogVersion = this.Input.ProfileVersion.Value;
                    else
                    {
                        profileCatalog = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog.Repository.GetCurrentProcedureProfileCatalog(this.Input.ProfileName);
                        ppInstance.CatalogVersion = profileCatalog != null ? profileCatalog.CatalogVersion : 1;
                    }
                }

                // The catalog is looked up by the instance's name and version, so a reused
                // instance keeps its own version even when the input names another one.
                catalog = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog.GetCatalog(ppInstance.CatalogName, ppInstance.CatalogVersion);

                // The create path passes no dossier, because none exists yet.
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Buyer, null, null, null);

                // The new dossier starts with these flags, with its creator taken from the current
                // context, and with an empty phase list that is filled from the catalog below.
                Output.CurrentDossier = new AlneDex.Entities.Marketplace.Tendering.BuyerDossier();
                Output.CurrentDossier.ContractingAuthorityIsTheManagingAuthority = true;
                Output.CurrentDossier.IsRelatedToBuyerDossier = false;
                Output.CurrentDossier.IsEstimatedValueExact = true;
                Output.CurrentDossier.SameAddressOfOperation = true;
                Output.CurrentDossier.CreatedByUserCode = BusinessTransaction.CurrentContext.GetUserCode();
                Output.CurrentDossier.Phases = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.DossierPhaseConfiguration>();

                // The location service is called only when the dossier has an operation with a
                // location identifier. Every branch sets DossierMainLocation, falling back to an
                // empty location contract.
                if (Output.CurrentDossier.Operation != null && Output.CurrentDossier.Operation.LocationUniqueIdentifier != null)
                {
                    using (var commonClient = new CommonServiceClient())
                    {
                        LocationGetByUniqueIdentifierResponseMessage responseMsg = commonClient.LocationGetByUniqueIdentifier(new LocationGetByUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext) { UniqueIdentifier = Output.CurrentDossier.Operation.LocationUniqueIdentifier });

                        // A null response and a null query result are handled the same way, so
                        // callers always get a location object.
                        if (responseMsg != null && responseMsg.QueryResult != null)
                            Output.DossierMainLocation = responseMsg.QueryResult;
                        else
                            Output.DossierMainLocation = new AlneDex.Services.Community.Contracts.Common.LocationDataContract();
                    }

                    // The contract location follows the operation's location, which matches
                    // SameAddressOfOperation being set to true above.
                    Output.CurrentDossier.ContractLocationUniqueIdentifier = Output.CurrentDossier.Operation.LocationUniqueIdentifier;
                }
                else
                    Output.DossierMainLocation = new AlneDex.Services.Community.Contracts.Common.LocationDataContract();

                // The profile label is localized through the current context.
                this.Output.EProcurementProfile = catalog.MetaModel.GetLabel(BusinessTransaction.CurrentContext);

                // The catalog's framework identifiers are turned into strings and resolved in a
                // single service call.
                StringListDataRecord record = new StringListDataRecord();
                
                foreach (LegalFrameworkItem frame in catalog.MetaModel.LegalFrameworks)
                    record.Add(frame.LegalFramework.ToString());

                this.Output.LegalFrameworks = SupportDataService.GetLegalFrameworkItemsByUniqueIdentifierList(BusinessTransaction.CurrentContext, record);

                // For each framework the catalog marks as default, the matching resolved item is
                // found by identifier and its country code, version and norm are copied. If
                // several are marked default, the last one processed wins.
                foreach (LegalFrameworkItem item in catalog.MetaModel.LegalFrameworks)
                {
                    if (item.DefaultFramework)
                    {
                        var frame = Output.LegalFrameworks.Where(right => right.UniqueIdentifier == item.LegalFramework.ToString()).FirstOrDefault();
                        Output.CurrentDossier.ProcedureCountryCode = frame.CountryCode;
                        Output.CurrentDossier.ProcedureCountryVersion = frame.CountryVersion;
                        Output.CurrentDossier.ProcedureCountryNorm = frame.CountryNorm;
                        Output.CurrentDossier.LegalFrameworkCode = frame.UniqueIdentifier;
                    }
                }

                // Fallback: if no default framework set a code and exactly one framework was
                // resolved, that one is used. For example, a catalog with one framework and no
                // default still gets a LegalFrameworkCode.
                if (string.IsNullOrEmpty(Output.CurrentDossier.LegalFrameworkCode) && Output.LegalFrameworks.Count == 1)
                {
                    var frame = Output.LegalFrameworks.First();
                    Output.CurrentDossier.ProcedureCountryCode = frame.CountryCode;
                    Output.CurrentDossier.ProcedureCountryVersion = frame.CountryVersion;
                    Output.CurrentDossier.ProcedureCountryNorm = frame.CountryNorm;
                    Output.CurrentDossier.LegalFrameworkCode = frame.UniqueIdentifier;
                }

                // One phase configuration is added per catalog phase, in catalog order. Each gets
                // a localized label and starts as not executed.
                foreach (var phase in catalog.MetaModel.Phases)
                {
                    DossierPhaseConfiguration dossierPhaseConfiguration = new DossierPhaseConfiguration();
                    dossierPhaseConfiguration.Label = phase.GetLabel(catalog.MetaModel, BusinessTransaction.CurrentContext);
                    dossierPhaseConfiguration.UniqueName = phase.UniqueName;
                    dossierPhaseConfiguration.Executed = false;

                    Output.CurrentDossier.Phases.Add(dossierPhaseConfiguration);

                }

                // The catalog's default language string is lowercased before the cache lookup. The
                // code, norm and version found there are added as a dossier language.
                if (catalog.MetaModel.DefaultLanguageSpecified)
                {
                    var lang = AlneDex.ReferenceData.Entities.Client.Helpers.LanguageRefDataCache.Instance.Get(catalog.MetaModel.DefaultLanguageStringValue().ToLower());

                    var langAssociation = new DossierLanguage();
                    langAssociation.LocalizationCode = lang.Code;
                    langAssociation.LocalizationNorm = lang.Norm;
                    langAssociation.LocalizationVersion = lang.Version;

                    Output.CurrentDossier.Languages.Add(langAssociation);
                }

                // The one default currency fills all three currency fields with the same string.
                if (catalog.MetaModel.DefaultCurrencySpecified)
                {
                    Output.CurrentDossier.ProcedureCurrencyRangeCode = catalog.MetaModel.DefaultCurrency.ToString();
                    Output.CurrentDossier.ProcedureLocalizationCurrencyCode = catalog.MetaModel.DefaultCurrency.ToString();
                    Output.CurrentDossier.ProcedureCurrencyCode = catalog.MetaModel.DefaultCurrency.ToString();
                }

                // The instance's team is copied only when the instance reports it as filled.
                // Otherwise the team selection below decides.
                if (ppInstance.TeamFilled)
                    Output.CurrentDossier.Team = ppInstance.Team;
            }
            else
            {
                // A unique identifier takes precedence over Id. Id is used only when the
                // identifier is empty.
                if (!string.IsNullOrEmpty(this.Input.DocUniqueIdentifier))
                    Output.CurrentDossier = BuyerDossier.Repository.GetBuyerDossierByUniqueIdentifierWithNoLock(this.Input.DocUniqueIdentifier);

                else if (this.Input.Id != null)
                    Output.CurrentDossier = BuyerDossier.Repository.GetById(this.Input.Id.Value);

                // A deleted or missing dossier is reported as not found.
                if (Output.CurrentDossier != null)
                {
                    if (Output.CurrentDossier.BaseState == AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum.Deleted)
                        throw new ObjectNotFoundException(typeof(BuyerDossier), "UniqueIdentifier", Output.CurrentDossier.UniqueIdentifier);
                }
                else
                    throw new ObjectNotFoundException(typeof(BuyerDossier), string.IsNullOrEmpty(this.Input.DocUniqueIdentifier) ? "Id" : "UniqueIdentifier", string.IsNullOrEmpty(this.Input.DocUniqueIdentifier) ? this.Input.Id.ToString() : this.Input.DocUniqueIdentifier);

                // On the load path, the profile instance comes from the PPI stored on the dossier,
                // not from the input.
                ppInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentDossier.PPI);

                // Unlike the create path, the loaded dossier is passed in here.
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Buyer, Output.CurrentDossier, null, null);

                // The catalog version comes from the stored instance, so a dossier keeps the
                // catalog version it was created with.
                catalog = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog.GetCatalog(ppInstance.CatalogName, ppInstance.CatalogVersion);
                this.Output.EProcurementProfile = catalog.MetaModel.GetLabel(BusinessTransaction.CurrentContext);

                // The framework list is resolved the same way as on the create path. No default is
                // applied here, because the dossier already holds its own framework code.
                StringListDataRecord record = new StringListDataRecord();

                foreach (LegalFrameworkItem frame in catalog.MetaModel.LegalFrameworks)
                    record.Add(frame.LegalFramework.ToString());

                this.Output.LegalFrameworks = SupportDataService.GetLegalFrameworkItemsByUniqueIdentifierList(BusinessTransaction.CurrentContext, record);

                // The operation name is exposed only on the load path.
                this.Output.BusinessOperationName = Output.CurrentDossier.Operation.Name;

                // SameAddressOfOperation is nullable, and only an explicit true makes the contract
                // location follow the operation's location. Null or false keeps the dossier's
                // stored contract location.
                if (Output.CurrentDossier.SameAddressOfOperation != null && Output.CurrentDossier.SameAddressOfOperation.Value)
                {
                    Output.CurrentDossier.ContractLocationUniqueIdentifier = Output.CurrentDossier.Operation.LocationUniqueIdentifier;

                    using (var commonClient = new CommonServiceClient())
                    {
                        LocationGetByUniqueIdentifierResponseMessage responseMsg = commonClient.LocationGetByUniqueIdentifier(new LocationGetByUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext) { UniqueIdentifier = Output.CurrentDossier.Operation.LocationUniqueIdentifier });

                        if (responseMsg != null && responseMsg.QueryResult != null)
                            Output.DossierMainLocation = responseMsg.QueryResult;
                        else
                            Output.DossierMainLocation = new AlneDex.Services.Community.Contracts.Common.LocationDataContract();
                    }
                }
                else
                {
                    // With no stored contract location, no service call is made and an empty
                    // location contract is used.
                    if (!string.IsNullOrEmpty(Output.CurrentDossier.ContractLocationUniqueIdentifier))
                    {
                        using (var commonClient = new CommonServiceClient())
                        {
                            LocationGetByUniqueIdentifierResponseMessage responseMsg = commonClient.LocationGetByUniqueIdentifier(new LocationGetByUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext) { UniqueIdentifier = Output.CurrentDossier.ContractLocationUniqueIdentifier });
                            if (responseMsg != null && responseMsg.QueryResult != null)
                                Output.DossierMainLocation = responseMsg.QueryResult;
                            else
                                Output.DossierMainLocation = new AlneDex.Services.Community.Contracts.Common.LocationDataContract();
                        }
                    }
                    else
                        Output.DossierMainLocation = new AlneDex.Services.Community.Contracts.Common.LocationDataContract();
                }
            }

            StringListDataRecord taxonomyFilter = null;
            foreach (var item in catalog.MetaModel.TypeOfContracts)
            {
                if (taxonomyFilter == null)
                    taxonomyFilter = new StringListDataRecord();

                taxonomyFilter.Add(item.ExternalId);
            }

            // The filter list is always created new. It holds the catalog's operation codes, or
            // stays empty when the catalog defines no operations.
            Output.AllowedOperationTypeFilters = new CustomList<string>();
            if (catalog != null && catalog.MetaModel != null && catalog.MetaModel.Operations != null && catalog.MetaModel.Operations.Count > 0)
                Output.AllowedOperationTypeFilters.AddRange(catalog.MetaModel.Operations.ConvertAll<string>(obj => obj.Code));

            // These values key the team lookups below. They come from the profile instance when
            // there is one, and otherwise from the input, with version 1 if no input version is
            // given.
            string catalogName = null;
            int catalogVersion = 1;

            if (ppInstance != null)
            {
                catalogName = ppInstance.CatalogName;
                catalogVersion = ppInstance.CatalogVersion;
            }
            else
            {
                catalogName = this.Input.ProfileName;

                if (this.Input.ProfileVersion != null)
                    catalogVersion = this.Input.ProfileVersion.Value;
            }

            // Teams are gathered in this order: teams already linked to this profile instance, a
            // team taken from the operation, unattached company teams for this catalog, and
            // finally a generated all-users team.
            Output.AvaiableTeams = new CustomList<ProcedureTeam>();

            // Only a saved dossier can have teams linked to its profile instance. Only active
            // teams are kept. Teams that have both a PPI and a dossier link are added as they are;
            // the rest go through InitiateTeamToRepeaters first.
            if (!Output.CurrentDossier.IsNew)
            {
                CustomList<ProcedureTeam> teams = ProcedureTeam.Repository.GetProcedureTeamsByPPI(ppInstance.UniqueIdentifier, this.LoginCompanyCode);

                if (teams != null)
                {
                    foreach (ProcedureTeam team in teams)
                    {
                        if (team.ActivationState == BaseStateEnum.Normal)
                        {
                            if (team.PPI != null && team.BuyerDossierTeam != null)
                                Output.AvaiableTeams.Add(team);
                            else
                                Output.AvaiableTeams.Add(DossierHelper.InitiateTeamToRepeaters(team));
                        }
                    }
                }
            }

            // When the dossier has no team, the first operation association whose profile name and
            // version match the catalog decides. The loop stops at that association in every case.
            if (Output.CurrentDossier.Team == null && Output.CurrentDossier.Operation != null && Output.CurrentDossier.Operation.OperationToTeamAssociations != null && Output.CurrentDossier.Operation.OperationToTeamAssociations.Count > 0)
            {
                foreach (OperationToTeamAssociation item in Output.CurrentDossier.Operation.OperationToTeamAssociations)
                {
                    // The name comparison uses string.Equals and is case-sensitive. For example, a
                    // profile named "Open" does not match an association named "open".
                    if (item.ProfileUniqueName.Equals(catalogName) && item.ProfileVersion == catalogVersion)
                    {
                        // A matching association with no team identifier ends the search, and the
                        // dossier is left without a team.
                        if (string.IsNullOrEmpty(item.BuyerProcedureTeamUniqueIdentifier))
                            break;

                        Output.CurrentDossier.Team = DossierHelper.InitiateTeamToRepeaters(ProcedureTeam.Repository.GetByUniqueIdentifier(item.BuyerProcedureTeamUniqueIdentifier));

                        // An inactive team stays set as the dossier's team but is not added to the
                        // offered list.
                        if (Output.CurrentDossier.Team.ActivationState != BaseStateEnum.Normal)
                            break;

                        Output.AvaiableTeams.Add(Output.CurrentDossier.Team);
                        break;
                    }
                }
            }

            // With team management on, every active company team on the buyer side for this
            // catalog that is linked to neither a profile instance nor a dossier is offered as
            // well.
            if (companyInfo != null && companyInfo.TeamsManagementSettingsTeams != null && companyInfo.TeamsManagementSettingsTeams.Value)
            {
                var teamsProcCat = ProcedureTeam.Repository.ProcedureTeamGetByCompanyCodeAndCatalog(new ProcedureTeamGetByCompanyCodeAndCatalogQueryParameters()
                {
                    OwnerCompany = this.LoginCompanyCode,
                    CatalogName = catalogName,
                    CatalogVersion = catalogVersion,
                    OriginSide = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Buyer
                });

                for (int i = 0; i < teamsProcCat.Count; i++)
                {
                    ProcedureTeam team = teamsProcCat[i];

                    if (team.PPI == null && team.BuyerDossierTeam == null && team.ActivationState == BaseStateEnum.Normal)
                        Output.AvaiableTeams.Add(DossierHelper.InitiateTeamToRepeaters(team));
                }
            }

            // With team management on and no team chosen yet, the first offered team flagged
            // Default is chosen. If none is flagged, the first offered team is used. If the list
            // is empty, the team stays null.
            if (Output.CurrentDossier.Team == null && companyInfo != null && companyInfo.TeamsManagementSettingsTeams != null && companyInfo.TeamsManagementSettingsTeams.Value)
            {
                foreach (ProcedureTeam team in Output.AvaiableTeams)
                {
                    if (team.Default.Value)
                    {
                        Output.CurrentDossier.Team = team;
                        break;
                    }
                }

                if (Output.CurrentDossier.Team == null && Output.AvaiableTeams.Count > 0)
                    Output.CurrentDossier.Team = Output.AvaiableTeams[0];
            }
            else
            {
                // Team management is off or unknown here. A generated all-users team becomes the
                // dossier's team, and it is offered only if it is active.
                if (Output.CurrentDossier.Team == null)
                {
                    var procedureTeam = DossierHelper.InitiateTeamToRepeaters(ProcedureTeam.CreateAllUsersCompanyTeam(BusinessTransaction.CurrentContext, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Buyer, ppInstance));

                    Output.CurrentDossier.Team = procedureTeam;
                    if (procedureTeam.ActivationState == BaseStateEnum.Normal)
                        Output.AvaiableTeams.Add(procedureTeam);
                }
            }

            // Applies only when the setting is explicitly false and the dossier still has no team.
            // The generated team is then offered without any activation check.
            if (companyInfo != null && companyInfo.TeamsManagementSettingsTeams != null && !companyInfo.TeamsManagementSettingsTeams.Value && Output.CurrentDossier.Team == null)
            {
                Output.CurrentDossier.Team = ProcedureTeam.CreateAllUsersCompanyTeam(BusinessTransaction.CurrentContext, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Buyer, ppInstance);
                Output.AvaiableTeams.Add(Output.CurrentDossier.Team);
            }

            //Fix for bad data on teams
            if (Output.CurrentDossier.Team != null)
                Output.CurrentDossier.Team = DossierHelper.InitiateTeamToRepeaters(Output.CurrentDossier.Team);

            // A saved dossier (non-zero Id) with a team records that team's Id. New dossiers
            // record 0, so later code can tell whether the team was changed.
            if (Output.CurrentDossier.Id != 0L && Output.CurrentDossier.Team != null)
                this.Output.OriginalProcTeamId = Output.CurrentDossier.Team.Id;
            else
                this.Output.OriginalProcTeamId = 0;

            // Company settings are read using the company code from the current context. Only
            // FilterAccessByBO is used, and only by the first-step lookup below.
            var companyRef = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
            // The current user's security keys for this profile instance are passed to the
            // first-step lookup below.
            var userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppInstance.UniqueIdentifier);

            Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember> teamMembers = null;
            // Team members are read only when the instance already has a team and a document
            // unique name was given. Otherwise null is passed on.
            if (ppInstance.Team != null && !string.IsNullOrEmpty(this.Input.DocUniqueName))
                teamMembers = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(ppInstance.Team.Id, this.Input.DocUniqueName);

            // Same test as the create path. A new dossier gets the first step of the input
            // profile, and a loaded dossier gets the step that matches its own state.
            if (!string.IsNullOrEmpty(this.Input.DocUniqueName) && !string.IsNullOrEmpty(this.Input.PPI))
            {
                // An instance without a team takes the dossier's team, so the step lookup sees the
                // chosen team. teamMembers was read before this point, so it reflects only a team
                // the instance already had.
                if (ppInstance != null && ppInstance.TeamFilled == false && Output.CurrentDossier.TeamFilled)
                    ppInstance.Team = Output.CurrentDossier.Team;

                // The profile name and version passed here come from the input, not from the
                // instance, so a null input version stays null.
                Output.CurrentStep = ProcedureProfileHelper.GetFirstStepMetaData(this.Input.ProfileName, this.Input.ProfileVersion, ppInstance, BusinessTransaction.CurrentContext, companyRef.FilterAccessByBO, userKeys, teamMembers);
            }
            else
                Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentDossier, ppInstance, BusinessTransaction.CurrentContext, false, null, null, false);
        }
    }
}
