/*
 * Builds the output model for the annual purchasing plan editor. ExecuteInternal either loads an
 * existing plan, by unique identifier or by id, or prepares a blank one. It then resolves the
 * plan's procedure profile instance and profile, and fills Output with counts, import feedback,
 * years, allowed procedure catalogs, an XML of procedures and subtypes, categorization data, value
 * lists, a portal country and step action flags. The helpers write into the same Output object and
 * read what earlier steps stored there, so their call order matters: the plan must exist before
 * LoadTeams and HandleUserPermissions, CurrentStep before LoadPPCConfigurations, and
 * CategorizationCode before LoadCategorizationMainIdentifier.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using AlneDex.CommonBusiness.Services.Implementation.Categories;
using AlneDex.Entities.Marketplace.App;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.Xml;
using System.Xml.Linq;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using LovHelper = AlneDex.BLTemplate.Entities.Helpers.LovHelper;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    /// <summary>
    /// Hand-written part of the generated business transaction; it overrides ExecuteInternal and
    /// adds private helpers that each fill a slice of Output.
    /// </summary>
    public class InitAnnualPurchasingPlanEditModelBusinessTransaction : InitAnnualPurchasingPlanEditModelBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Every constructor passes its context to the generated base and then calls SetEventInfo,
        /// so event information is set however the transaction is created.
        /// </summary>
        public InitAnnualPurchasingPlanEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from a parent transaction, so the child runs
        /// in the same context as its caller.
        /// </summary>
        public InitAnnualPurchasingPlanEditModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes the transaction name and billable flag through to the base constructor.
        /// </summary>
        public InitAnnualPurchasingPlanEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion  // Constructors

        #region Overriden Methods

        /// <summary>
        /// Creates a fresh Output on each run and fills it in a fixed order. Later sections read
        /// values that earlier sections stored, such as CurrentAnnualPurchasingPlan, CurrentStep,
        /// profile and CategorizationCode.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitAnnualPurchasingPlanEditModelBusinessTransactionOuput();

            #region Previous Versions Step

            // Starts empty, so a plan at version 1 and a new plan both get an empty list rather
            // than null.
            Output.PreviousVersionsList = new CustomList<GetAPPPreviousVersionListQueryResultSet>();

            #endregion

            #region Draft Step

            var yearsList = new CustomList<int>();
            int defaultYear = DateTime.Now.Year;
            // Number of years after the reference year that the selector loop stops before; with 2
            // the list ends at the year after the reference year.
            int defaultYearAux = 2;

            // Import feedback fields start blank or false and change only when a completed import
            // request with feedback is found below.
            Output.hasImportErrors = false;
            Output.ImportingValidationListErrors = new CustomList<string>();
            Output.ImportErrorMessages = "";
            Output.ImportSuccessMessage = "";
            Output.ImportWarningMessage = "";

            Output.APPCreateAuthorName = "";

            // Both page indexes start at zero.
            Output.LoadedAcquisitionPage = 0;
            Output.LoadedNeedPage = 0;

            // The unique identifier takes precedence over the id. Whichever is used, the other
            // Input field is then synced from the loaded plan, so later code can rely on
            // Input.Id.Value.
            if (Input.Id.HasValue || Input.DocUniqueIdentifier != null)
            {
                if (Input.DocUniqueIdentifier != null)
                {
                    Output.CurrentAnnualPurchasingPlan = AnnualPurchasingPlan.Repository.GetByUniqueIdentifier(Input.DocUniqueIdentifier);
                    Input.Id = Output.CurrentAnnualPurchasingPlan.Id;
                }
                else
                {
                    Output.CurrentAnnualPurchasingPlan = AnnualPurchasingPlan.Repository.GetById(Input.Id.Value);
                    Input.DocUniqueIdentifier = Output.CurrentAnnualPurchasingPlan.UniqueIdentifier;
                }

                // An existing plan opens with steps unlocked; the new-plan branch locks them
                // instead.
                Output.LockSteps = false;
                // Marks the plan as the latest one whenever it has left the Preparation state.
                Output.LatestAPP = Output.CurrentAnnualPurchasingPlan.BaseState != AppStateEnum.Preparation;

                // Only plans past version 1 can have earlier versions. These are listed in
                // ascending version order, for example 1, 2, 3 when the current version is 4.
                if (Output.CurrentAnnualPurchasingPlan.APPVersionNumber > 1)
                {
                    var previousVersions = AnnualPurchasingPlan.Repository.GetAPPPreviousVersionList(Output.CurrentAnnualPurchasingPlan.Id);
                    Output.PreviousVersionsList.AddRange(previousVersions.OrderBy(i => i.APPVersionNumber));
                }

                // Shows the author's display name and falls back to the raw author code when the
                // display name is empty.
                if (!string.IsNullOrEmpty(Output.CurrentAnnualPurchasingPlan.APPCreateAuthor))
                {
                    Output.APPCreateAuthorName = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetUserRefByCode(Output.CurrentAnnualPurchasingPlan.APPCreateAuthor).DisplayName;
                    if (string.IsNullOrEmpty(Output.APPCreateAuthorName))
                    {
                        Output.APPCreateAuthorName = Output.CurrentAnnualPurchasingPlan.APPCreateAuthor;
                    }
                }

                // Acquisition step
                var searchAcqParams = new AcquisitionsSearchTotalRowsQueryParameters();
                searchAcqParams.APPId = Input.Id.Value;
                searchAcqParams.ProceduresTypes = null;
                searchAcqParams.CategoryCodes = null;

                // Only the TotalRows of the first returned row is used; a null or empty result
                // gives a count of zero.
                var rowsAcq = AnnualPurchasingPlanNA.Repository.AcquisitionsSearchTotalRows(searchAcqParams);
                if (rowsAcq != null && rowsAcq.Count > 0)
                {
                    Output.PlanedAcquisitionCurrentCount = rowsAcq.First().TotalRows;
                }
                else
                {
                    Output.PlanedAcquisitionCurrentCount = 0;
                }

                // Needs step
                var searchNeedParams = new NeedsSearchTotalRowsQueryParameters();
                searchNeedParams.APPId = Input.Id.Value;
                searchNeedParams.CategoryCodes = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();

                // Same pattern as the acquisitions count. Here the category codes are an empty
                // list rather than null.
                var rowsNeed = AnnualPurchasingPlanNA.Repository.NeedsSearchTotalRows(searchNeedParams);
                if (rowsNeed != null && rowsNeed.Count > 0)
                {
                    Output.AdditionalNeedsCurrentCount = rowsNeed.First().TotalRows;
                }
                else
                {
                    Output.AdditionalNeedsCurrentCount = 0;
                }

                // Import
                var aReqParams = new AsyncRequestGetByCompanyUserAndEntityIdQueryParameters();
                aReqParams.CompanyCode = CurrentContext.GetCompanyCode();
                aReqParams.UserCode = CurrentContext.GetUserCode();
                aReqParams.EntityIdentifier = Input.Id.Value;
                aReqParams.EntityType = "Import_AnnualPurchasingPlan";

                // Looks up import requests of type Import_AnnualPurchasingPlan for the current
                // company, the current user and this plan id, and keeps only the first one found.
                var aReq = AsyncRequest.Repository.AsyncRequestGetByCompanyUserAndEntityId(aReqParams).FirstOrDefault();

                if (aReq != null)
                {
                    Output.AsyncRequestId = aReq.Id;

                    // Feedback is read only once the request has completed; requests in any other
                    // state only expose their id.
                    if (aReq.State == AsyncRequestStateEnum.Completed)
                    {
                        // Read Async Request Status Info
                        Output.AsyncRequestId = aReq.Id;

                        if (!string.IsNullOrEmpty(aReq.FeedbackData))
                        {
                            LoadFeedbackDataFromAsyncRequest(aReq);
                            if (!string.IsNullOrEmpty(Output.ImportErrorMessages))
                            {
                                // Counts the semicolon-separated messages and drops empty entries.
                                // For example, "a;;b" gives two messages and sets the error flag,
                                // while a lone ";" gives none and leaves hasImportErrors false.
                                var errorMessages = Output.ImportErrorMessages.Split(new String[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
                                if (errorMessages.Length > 0)
                                {
                                    Output.hasImportErrors = true;
                                }
                            }
                        }

                        // After its feedback has been read, the completed request is set back to
                        // Processing and saved.
                        aReq.State = AsyncRequestStateEnum.Processing;
                        AsyncRequest.Repository.Save(aReq);
                    }
                }
            }
            else
            {
                // Select PPI

                Output.LockSteps = true;
                // The blank plan gets an empty relation and categorization, so later code can read
                // through them without null checks.
                Output.CurrentAnnualPurchasingPlan = new AnnualPurchasingPlan();
                Output.CurrentAnnualPurchasingPlan.AnnualPurchasingPlanRelation = new AnnualPurchasingPlanRelation();
                Output.CurrentAnnualPurchasingPlan.AnnualPurchasingPlanRelation.Category = new AlneDex.CommonBusiness.Entities.Categories.Categorization();

                Output.PlanedAcquisitionCurrentCount = 0;
                Output.AdditionalNeedsCurrentCount = 0;

                // For a new plan, the author shown is the current user.
                Output.APPCreateAuthorName = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetUserRefByCode(CurrentContext.GetUserCode()).DisplayName;

                // The PPI and document name are copied onto the new plan only when all three of
                // PPI, DocUniqueName and ProfileName are given.
                bool canCreatAPPWithParams = !String.IsNullOrEmpty(Input.PPI) && !String.IsNullOrEmpty(Input.DocUniqueName) && !String.IsNullOrEmpty(Input.ProfileName);

                if (canCreatAPPWithParams)
                {
                    Output.CurrentAnnualPurchasingPlan.PPI = Input.PPI;
                    Output.CurrentAnnualPurchasingPlan.ProfileDocUniqueName = Input.DocUniqueName;
                }
            }

            // Resolves the plan's procedure profile instance. When that instance and its catalog
            // meta model are found, the step comes from the plan's own state; otherwise a
            // transient instance is built from Input.
            ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentAnnualPurchasingPlan.PPI);
            ProcedureProfile profile = null;

            CompanyRefSettings settings = CompanyRef.Repository.GetSettingsByCode(CurrentContext.GetCompanyCode());

            if (ppi != null && ppi.Catalog != null && (ppi.Catalog.MetaModel != null))
            {
                // LoadTeams runs before HandleUserPermissions. HandleUserPermissions throws if the
                // user cannot view the document, which ends the transaction here.
                LoadTeams(ppi);
                HandleUserPermissions(ppi);
                CustomList<UserKeySecurity> userKeys = ProcedureSecurityHelper.GetUserKeys(CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
                APP document = (APP)ppi.Catalog.MetaModel.Documents.FirstOrDefault(d => d.UniqueName == Output.CurrentAnnualPurchasingPlan.ProfileDocUniqueName);
                // The current step is derived from the plan's state in this instance and filtered
                // by the company's business-organisation access setting and the user's security
                // keys.
                Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentAnnualPurchasingPlan, ppi, CurrentContext, settings.FilterAccessByBO, userKeys);
                profile = ppi.Catalog.MetaModel;
                Output.PPIId = ppi.Id;
            }
            else
            {
                //validations passed, we already have the catalog
                ppi = new ProcedureProfileInstance();
                // The transient instance carries only the identifier, catalog name and version
                // taken from Input; it is not saved here.
                ppi.UniqueIdentifier = Input.PPI;
                ppi.CatalogName = Input.ProfileName;
                ppi.CatalogVersion = Input.ProfileVersion.Value;

                CustomList<UserKeySecurity> userKeys = ProcedureSecurityHelper.GetUserKeys(CurrentContext.GetUserCode(), Input.PPI);
                LoadTeams(ppi);
                HandleUserPermissions(ppi);
                // A plan without a resolved instance starts at the first step that the named
                // profile version defines for the APP document type.
                Output.CurrentStep = ProcedureProfileHelper.GetFirstStepMetaData(Input.ProfileName, Input.ProfileVersion.Value, ppi, typeof(APP).FullName, CurrentContext, settings.FilterAccessByBO, userKeys);
                profile = ProcedureProfileCatalog.GetCatalog(Input.ProfileName, Input.ProfileVersion).MetaModel;

                // The currency comes from the profile's default currency, or from the general
                // default currency when no profile meta model was found.
                if (profile != null)
                {
                    Output.CurrentAnnualPurchasingPlan.Currency = AlneDex.ReferenceData.Entities.Client.Helpers.CurrencyRefDataCache.Instance.Get(profile.DefaultCurrency.ToString());
                }
                else
                {
                    Output.CurrentAnnualPurchasingPlan.Currency = AlneDex.ReferenceData.Entities.Client.Helpers.CurrencyRefDataCache.Instance.Get(GeneralConfigurationsSettings.DEFAULT_CURRENCY);
                }

                // The decimal places come from the profile's total decimal places configuration;
                // when that configuration is absent the value falls back to 2.
                if (profile.DecimalPlacesConfiguration != null)
                {
                    var decimalPlaces = profile.DecimalPlacesConfiguration.DecimalPlacesConfiguration.TotalDecimalPlaces;
                    if (!String.IsNullOrEmpty(decimalPlaces.ToString()))
                    {
                        Output.CurrentAnnualPurchasingPlan.DecimalPlaces = Convert.ToInt16(profile.DecimalPlacesConfiguration.DecimalPlacesConfiguration.TotalDecimalPlaces);
                    }
                    else
                        Output.CurrentAnnualPurchasingPlan.DecimalPlaces = (Int16)2;
                }
                else
                    Output.CurrentAnnualPurchasingPlan.DecimalPlaces = (Int16)2;

                Output.PPIId = ppi.Id;
            }

            // The year list is centred on the plan's year when editing, and on the current year
            // otherwise.
            var year = defaultYear;

            //we are editing an existing APP
            if (Output.CurrentAnnualPurchasingPlan.Year > 0)
            {
                year = Output.CurrentAnnualPurchasingPlan.Year;
            }

            // For a reference year Y with defaultYearAux 2, the loop adds Y-1, Y and Y+1: three
            // entries, because it stops before Y+2.
            for (int i = year - 1; i < year + defaultYearAux; i++)
            {
                yearsList.Add(i);
            }

            Output.YearsList = yearsList;

            Output.ProceduresNotAllowedToRelateWithAcquisitions = new CustomList<string>();
            // Collects the names of procedures that the profile forbids from relating to other
            // procedures, for use on the acquisitions step.
            foreach (Procedure proc in profile.NotAllowedProceduresToRelateWithProcedures)
            {
                Output.ProceduresNotAllowedToRelateWithAcquisitions.Add(proc.Name);
            }

            var PPCList = ProcedureProfileCatalog.Repository.GetAllActiveProcedureProfileCatalog().ToList();
            // Walks the list backwards, so removing an item does not shift the indexes still to be
            // visited. A catalog is kept only if its UniqueName matches the Name of one of the
            // profile's allowed procedures.
            for (int i = PPCList.Count - 1; i >= 0; i--)
            {
                var list = profile.AllowedProcedures;
                if (list.Where(item => item.Name == PPCList[i].UniqueName).Count() == 0)
                {
                    PPCList.Remove(PPCList[i]);
                }
            }

            // This is a deferred OrderBy. Each AddRange below enumerates it separately, and both
            // lists get the same catalogs in the same order by display name.
            var orderedPPCList = PPCList.OrderBy(item => item.Name.Value);

            #region initialize lists

            Output.ProcedureProfileCatalogList = new CustomList<ProcedureProfileCatalog>();
            Output.ProcedureProfileCatalogList.AddRange(orderedPPCList);

            Output.ProcedureProfileCatalogSearchResultList = new CustomList<ProcedureProfileCatalog>();
            Output.ProcedureProfileCatalogSearchResultList.AddRange(orderedPPCList);

            Output.ProcedureSelection = new CustomList<long>();
            Output.ProcedureSelectionEntities = new CustomList<ProcedureProfileCatalog>();

            Output.CategoriesAcquisitionFilterList = new CustomList<Fenlalio.ReferenceData.Entities.Core.CategoryRefData>();
            Output.CategoriesNeedFilterList = new CustomList<Fenlalio.ReferenceData.Entities.Core.CategoryRefData>();

            Output.SubProcedureTypeList = new CustomList<SubProcedureTypeItemDataContract>();
            Output.SubProcedureTypeListFiltered = new CustomList<SubProcedureTypeItemDataContract>();

            #endregion

            #region Get procedure with subtype configuration in XML

            // Maps each allowed procedure name to a copy of its subtype list, which is empty when
            // the procedure has none. Procedure names must be distinct, because Dictionary.Add
            // throws on a repeated key.
            var dic = new Dictionary<string, List<string>>();

            foreach (var proc in profile.AllowedProcedures)
            {
                var listResult = new List<string>();
                if (proc.ProcedureSubTypes.Count > 0)
                {
                    foreach (var sub in proc.ProcedureSubTypes)
                    {
                        listResult.Add(sub);
                    }
                }
                dic.Add(proc.Name, listResult);
            }

            // The dictionary becomes a DataItem element with one child per procedure name, each
            // holding a value element per subtype. For example, procedure P with subtypes a and b
            // gives <P><value>a</value><value>b</value></P>.
            var tempClass = new DicTempClass();
            tempClass.DicTempProperties = dic;
            //Create the XML for the current ppc
            XElement procedureXML = new XElement("DataItem",
                tempClass.DicTempProperties.Select(kvp => new XElement
                (
                    kvp.Key,
                    kvp.Value.Select(value => new XElement("value", value))
                ))
            );

            Output.ProcedureWithSubTypeListXML = procedureXML.SerializeToXml();

            #endregion

            #region Minima Cuantia

            // Percentage taken from the profile's accepted values.
            Output.MinimaCuantiaPercentage = profile.AcceptedValues.MinimaCuantiaPercentage;

            // CategorizationCode must be set here, because both the catalog version lookup and
            // LoadCategorizationMainIdentifier read it.
            Output.CategorizationCode = profile.Categorization.ToString();
            using (var client = new CategoriesServiceClient())
            {
                var request = new GetCurrentCategorizationCatalogRequestMessage(CurrentContext)
                {
                    MetaModelUniqueName = Output.CategorizationCode
                };
                // Asks the categories service for the current catalog of this categorization and
                // falls back to version 1 when no result or query result is returned.
                GetCurrentCategorizationCatalogResponseMessage result = client.GetCurrentCategorizationCatalog(request);

                if (result != null && result.QueryResult != null)
                {
                    Output.CategorizationCatalogVersion = result.QueryResult.CatalogVersion;
                }
                else
                {
                    Output.CategorizationCatalogVersion = 1;
                }
            }

            #endregion

            LoadLovValues();

            // The need and acquisition editors start from new empty entities, with the
            // acquisition's future budget flag off.
            Output.CurrentAnnualPurchasingPlanN = new AnnualPurchasingPlanNA();
            Output.CurrentAnnualPurchasingPlanA = new AnnualPurchasingPlanNA();
            Output.CurrentAnnualPurchasingPlanA.FutureBudgetRequired = false;

            Output.SelectedAcquistions = new CustomList<long>();
            Output.SelectedNeeds = new CustomList<long>();

            #region portal settings from the community service

            // Fetches the configured portal from the administration service. CountryRootCode is
            // set only when the first portal item has its default-country flag on and a non-empty
            // code; otherwise it is left untouched.
            using (var client = new AdministrationServiceClient())
            {
                var request = new GetPortalByCodeRequestMessage(CurrentContext)
                {
                    PortalCode = Fenlalio.CommonLibrary.Common.CommonSettings.PortalCode
                };
                var result = client.GetPortalByCode(request);

                //there's a possibility that already exists a default country code
                if (result != null && result.QueryResult != null && result.QueryResult.Items != null && result.QueryResult.Items.Any())
                {
                    if (result.QueryResult.Items[0].HasDefaultCountryCode != null &&
                        result.QueryResult.Items[0].HasDefaultCountryCode == true &&
                        !String.IsNullOrEmpty(result.QueryResult.Items[0].DefaultCountryCode))
                    {
                        Output.CountryRootCode = result.QueryResult.Items[0].DefaultCountryCode;
                    }
                }
            }

            #endregion

            #region Validation List

            Output.ValidationListErrors = new CustomList<string>();

            #endregion

            // Only the exact string "1" hides the previous versions step; any other value,
            // including null, shows it.
            if (Input.HidePreviousVersionsStep == "1")
            {
                Output.HidePreviousVersions = true;
            }
            else
            {
                Output.HidePreviousVersions = false;
            }

            // Each flag is false only while the plan is in that state (Cloning or Importing) and
            // true in every other state.
            Output.HasAppCloningFinished = (Output.CurrentAnnualPurchasingPlan.BaseState == AppStateEnum.Cloning) ? false : true;
            Output.HasAppImportingFinished = (Output.CurrentAnnualPurchasingPlan.BaseState == AppStateEnum.Importing) ? false : true;

            // Uses the step resolved above. When no step or no actions were resolved, the action
            // flags keep their defaults.
            LoadPPCConfigurations(Output.CurrentStep);

            LoadMessagesInfo();

            LoadCategorizationMainIdentifier();
            #endregion
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Expects the feedback XML to have a FeedbackData root with ErrorMessages, SuccessMessage
        /// and WarningMessage children, and copies their inner XML to Output.
        /// </summary>
        private void LoadFeedbackDataFromAsyncRequest(AsyncRequest aReq)
        {
            try
            {
                var feedback = new XmlDocument();
                feedback.LoadXml(aReq.FeedbackData);
                Output.ImportErrorMessages = feedback["FeedbackData"]["ErrorMessages"].InnerXml;
                Output.ImportSuccessMessage = feedback["FeedbackData"]["SuccessMessage"].InnerXml;
                Output.ImportWarningMessage = feedback["FeedbackData"]["WarningMessage"].InnerXml;
            }
            catch (Exception ex)
            {
                // Malformed XML or a missing element lands here. The failure is logged, and its
                // text becomes ImportErrorMessages, so the caller then sees a non-empty error list
                // and raises hasImportErrors.
                LogHelper.Instance.Error(String.Format("Problem while reading Async Request Status: {0}, {1}, AppId: {2}", ex.GetAllMessagesAndStackTrace(), aReq.FeedbackData, Input.Id));
                Output.ImportErrorMessages = ex.GetAllMessagesAndStackTrace();
            }
        }

        /// <summary>
        /// Fills the team-related Output fields and picks a team for the plan when it has none. It
        /// reads CurrentAnnualPurchasingPlan, so it must run after the plan is set.
        /// </summary>
        private void LoadTeams(ProcedureProfileInstance ppi)
        {
            Output.AvailableTeams = new CustomList<ProcedureTeam>();

            Output.AvailableUsersGroups = UsersGroup.Repository.GetActiveUsersGroupsByCompany(LoginCompanyCode);

            // Runs the user task initialisation transaction for the login company and copies its
            // company, business unit and user lists. The inner transaction is disposed even if
            // Execute throws.
            InitUserTaskEditModelBusinessTransaction btUser = new InitUserTaskEditModelBusinessTransaction(CurrentContext);

            try
            {
                btUser.Input = new InitUserTaskEditModelBusinessTransactionInput();
                btUser.Input.CompanyCode = LoginCompanyCode;
                btUser.Execute();
                Output.CompanyUserCodes = btUser.Output.CompanyUserCodes;
                Output.BUs = btUser.Output.BUs;
                Output.Companies = btUser.Output.Companies;
                Output.Users = btUser.Output.Users;
            }
            finally
            {
                if (btUser != null)
                {
                    btUser.Dispose();
                }
            }

            var comp = CompanyRef.Repository.GetCompanyRefByCode(LoginCompanyCode);

            // The manage-teams access flag is set only when the login company is found; otherwise
            // it keeps its default.
            if (comp != null)
            {
                Output.HasAccessToManageTeam = AlneDex.Entities.Marketplace.Helpers.SecurityHelper.HasAccessToManageAppTeams(comp, CurrentContext);
            }

            CompanyCompanyTeamInformationDataContract companySettings = null;

            using (var companiesClient = new CompaniesServiceClient())
            {
                var request = new GetCompanyTeamInformationRequestMessage(CurrentContext)
                {
                    CompanyCode = LoginCompanyCode
                };
                var response = companiesClient.GetCompanyTeamInformation(request);
                companySettings = response.CurrentCompany;
            }

            // UsingTeams is true only when the company settings exist and their nullable APP-teams
            // setting is true; null settings or a null value give false.
            if (companySettings != null)
            {
                if (companySettings.TeamsManagementSettingsTeamsForAPP != null)
                {
                    Output.UsingTeams = companySettings.TeamsManagementSettingsTeamsForAPP;
                }
                else
                {
                    Output.UsingTeams = false;
                }
            }
            else
            {
                Output.UsingTeams = false;
            }

            Output.ShowTeamAlert = true;

            // Searches buyer-side teams of the login company for this catalog name and version,
            // then reloads each one by id to check it.
            var procedureTeams = ProcedureTeam.Repository.ProcedureTeamIndexedSearch(new ProcedureTeamIndexedSearchQueryParameters { OwnerCompany = LoginCompanyCode, CatalogName = ppi.CatalogName, CatalogVersion = ppi.CatalogVersion, OriginSide = ProcedureOriginSideEnum.Buyer });

            //Adding Teams Available
            for (int i = 0; i < procedureTeams.Count; i++)
            {
                var proceduteTeam = ProcedureTeam.Repository.GetById(procedureTeams[i].Id);

                // Only active template teams qualify, meaning teams linked to neither a PPI nor a
                // buyer dossier team.
                if (proceduteTeam.PPI == null && proceduteTeam.BuyerDossierTeam == null && proceduteTeam.ActivationState == BaseStateEnum.Active)
                {
                    Output.AvailableTeams.Add(DossierHelper.InitiateTeamToRepeaters(proceduteTeam));
                }
            }

            // Existing plans also offer the active teams already tied to their PPI. Teams that are
            // already APP teams of a PPI are added as they are; others go through
            // InitiateTeamToRepeaters.
            if (!Output.CurrentAnnualPurchasingPlan.IsNew)
            {
                var teams = ProcedureTeam.Repository.GetProcedureTeamsByPPI(ppi.UniqueIdentifier, LoginCompanyCode);

                if (teams != null)
                {
                    foreach (ProcedureTeam t in teams)
                    {
                        if (t.ActivationState == BaseStateEnum.Active)
                        {
                            if (t.PPI != null && t.AnnualPurchasingPlanTeam != null)
                            {
                                Output.AvailableTeams.Add(t);
                            }
                            else
                            {
                                Output.AvailableTeams.Add(DossierHelper.InitiateTeamToRepeaters(t));
                            }
                        }
                    }
                }

                // Records the team the plan had when loaded, or 0 when it has no id or no team.
                if (Output.CurrentAnnualPurchasingPlan.Id != 0 && Output.CurrentAnnualPurchasingPlan.Team != null)
                {
                    Output.OriginalAppTeamId = Output.CurrentAnnualPurchasingPlan.Team.Id;
                }
                else
                {
                    Output.OriginalAppTeamId = 0;
                }
            }

            // When the plan has no team, the choice depends on the company's APP-teams setting. If
            // it is on, the plan takes the default available team, or else the first one, which is
            // null when none are available. If it is off, or there are no settings, a new
            // all-users company team is created, added to the list and marked as a company group.
            if (Output.CurrentAnnualPurchasingPlan.Team == null)
            {
                if (companySettings != null)
                {
                    if (companySettings.TeamsManagementSettingsTeamsForAPP == true)
                    {
                        var defaultTeam = Output.AvailableTeams.Where(x => x.Default == true).FirstOrDefault();

                        if (defaultTeam != null)
                        {
                            Output.CurrentAnnualPurchasingPlan.Team = defaultTeam;
                        }
                        else
                        {
                            Output.CurrentAnnualPurchasingPlan.Team = Output.AvailableTeams.FirstOrDefault();                            
                        }
                    }
                    else
                    {
                        var allUserCompanyTeam = ProcedureTeam.CreateAllUsersCompanyTeam(CurrentContext, ProcedureOriginSideEnum.Buyer, ppi);
                        Output.CurrentAnnualPurchasingPlan.Team = allUserCompanyTeam;
                        Output.AvailableTeams.Add(allUserCompanyTeam);
                        Output.CurrentAnnualPurchasingPlan.Team.IsCompanyGroup = true;
                    }
                }
                else
                {
                    var allUserCompanyTeam = ProcedureTeam.CreateAllUsersCompanyTeam(CurrentContext, ProcedureOriginSideEnum.Buyer, ppi);
                    Output.CurrentAnnualPurchasingPlan.Team = allUserCompanyTeam;
                    Output.AvailableTeams.Add(allUserCompanyTeam);
                    Output.CurrentAnnualPurchasingPlan.Team.IsCompanyGroup = true;
                }

                // A team chosen here is not the plan's original team, so OriginalAppTeamId is
                // reset to 0.
                Output.OriginalAppTeamId = 0;
            }
            
            if (Output.CurrentAnnualPurchasingPlan.Team != null)
            {
                // The chosen team is passed through InitiateTeamToRepeaters and mirrored to
                // Output.Team.
                Output.CurrentAnnualPurchasingPlan.Team = DossierHelper.InitiateTeamToRepeaters(Output.CurrentAnnualPurchasingPlan.Team);
                Output.Team = Output.CurrentAnnualPurchasingPlan.Team;
            }

            Output.CanChangeTeam = true;

            // The team stays changeable unless an active approval workflow exists for the plan's
            // PPI.
            var workflowResults = ApprovalWorkflowInstance.Repository.HasActiveApprovalWorkflowInstanceByPIIUniqueIdentifiers(Output.CurrentAnnualPurchasingPlan.PPI);

            if (workflowResults != null && workflowResults.HasWorkflowInstance)
            {
                Output.CanChangeTeam = false;
            }
        }

        /// <summary>
        /// Builds a categorization instance from the cached meta model for CategorizationCode and
        /// stores its main category identifier. It leaves an empty string when the meta model, the
        /// transformed categorization or the main category is missing.
        /// </summary>
        private void LoadCategorizationMainIdentifier()
        {
            Output.CategorizationMainIdentifier = "";

            var metaModel = CategorizationSystemConfigCacheManager.Instance.Get(Output.CategorizationCode);

            if (metaModel != null)
            {
                var categorization = CategoriesServiceAdapter.Transform(metaModel.CreateInstance());

                if (categorization != null)
                {
                    categorization.MetaModelUniqueName = Output.CategorizationCode;

                    var mainCategory = categorization.GetMainCategory();
                    if (mainCategory != null)
                    {
                        Output.CategorizationMainIdentifier = mainCategory.Identifier;
                    }
                }
            }
        }

        /// <summary>
        /// Each message is looked up as a language sentence, with its default value passed as the
        /// fallback.
        /// </summary>
        private void LoadMessagesInfo()
        {
            Output.MessageInfoHeader = TranslatorManager.GetSentenceValue(BusinessLineSentences.AnnualPurchasingPlanMessages.MessageInfoHeader, SentenceTypeDataContract.Language, BusinessLineSentences.AnnualPurchasingPlanMessages.MessageInfoHeader_DefaultValue);
            Output.MessageInfoFooter = TranslatorManager.GetSentenceValue(BusinessLineSentences.AnnualPurchasingPlanMessages.MessageInfoFooter, SentenceTypeDataContract.Language, BusinessLineSentences.AnnualPurchasingPlanMessages.MessageInfoFooter_DefaultValue);
            Output.MessageInfoAcquisitions = TranslatorManager.GetSentenceValue(BusinessLineSentences.AnnualPurchasingPlanMessages.MessageInfoAcquisitions, SentenceTypeDataContract.Language, BusinessLineSentences.AnnualPurchasingPlanMessages.MessageInfoAcquisitions_DefaultValue);
            Output.MessageInfoNeeds = TranslatorManager.GetSentenceValue(BusinessLineSentences.AnnualPurchasingPlanMessages.MessageInfoNeeds, SentenceTypeDataContract.Language, BusinessLineSentences.AnnualPurchasingPlanMessages.MessageInfoNeeds_DefaultValue);
        }

        /// <summary>
        /// Fills the four value lists used by the editor from their enums.
        /// </summary>
        private void LoadLovValues()
        {
            Output.MonthsList = LovHelper.LoadLov<MonthLOVEnum>();
            Output.ExpectedDurationUnit = LovHelper.LoadLov<ExpectedDurationUnitLOVEnum>();
            Output.FutureBudgetState = LovHelper.LoadLov<FutureBudgetStateLOVEnum>();
            Output.BudgetOrigin = LovHelper.LoadLov<BudgetOriginLOVEnum>();
        }

        /// <summary>
        /// Copies the enabled state of each named action from the step metadata into the matching
        /// Output flag. Nothing is set when the step or its action list is null.
        /// </summary>
        private void LoadPPCConfigurations(StepMetaData step)
        {
            if (step == null || step.Actions == null)
            {
                return;
            }

            Output.PPCActionAddAcquisitionAvailable = PPCConfigurationEnabled(step, ActionTypeName.AddAcquisition.ToString());
            Output.PPCActionRemoveAcquisitionAvailable = PPCConfigurationEnabled(step, ActionTypeName.RemoveAcquisition.ToString());
            Output.PPCActionImportAcquisitionsAvailable = PPCConfigurationEnabled(step, ActionTypeName.ImportAcquisitions.ToString());
            Output.PPCActionExportAcquisitionsAvailable = PPCConfigurationEnabled(step, ActionTypeName.ExportAcquisitions.ToString());
            Output.PPCActionAddNeedAvailable = PPCConfigurationEnabled(step, ActionTypeName.AddNeed.ToString());
            Output.PPCActionRemoveNeedAvailable = PPCConfigurationEnabled(step, ActionTypeName.RemoveNeed.ToString());
            Output.PPCActionImportNeedsAvailable = PPCConfigurationEnabled(step, ActionTypeName.ImportNeeds.ToString());
            Output.PPCActionExportNeedsAvailable = PPCConfigurationEnabled(step, ActionTypeName.ExportNeeds.ToString());
            Output.PPCActionSaveAcquisitionNeedAvailable = PPCConfigurationEnabled(step, ActionTypeName.SaveAcquisitionNeed.ToString());
            Output.PPCActionRelateWithProcedures = PPCConfigurationEnabled(step, ActionTypeName.RelateWithProcedures.ToString());
        }

        /// <summary>
        /// Returns true only when an action with exactly this name exists (ordinal, case-sensitive
        /// comparison) and the first such action is enabled. For example, a step whose first
        /// AddNeed action is disabled gives false even if a later AddNeed action is enabled.
        /// </summary>
        private bool PPCConfigurationEnabled(StepMetaData step, String actionName)
        {
            return (step.Actions.Exists(o => String.Equals(o.Name, actionName))) && (step.Actions.Where(o => String.Equals(o.Name, actionName)).First().Enabled);
        }

        /// <summary>
        /// Computes the view, write and create rights on the plan's profile document and throws
        /// ProcedureSecurityException when viewing is denied.
        /// </summary>
        private void HandleUserPermissions(ProcedureProfileInstance ppi)
        {
            CompanyRefSettings settings = CompanyRef.Repository.GetSettingsByCode(CurrentContext.GetCompanyCode());
            var userKeys = ProcedureSecurityHelper.GetUserKeys(CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
            EntityList<ProcedureTeamMember> teamMembers = null;
            // Team members are loaded only when the instance has a team and the plan names a
            // profile document; otherwise the security checks get null members.
            if (ppi.Team != null && Output.CurrentAnnualPurchasingPlan != null && !string.IsNullOrEmpty(Output.CurrentAnnualPurchasingPlan.ProfileDocUniqueName))
            {
                teamMembers = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(
                    ppi.Team.Id,
                    Output.CurrentAnnualPurchasingPlan.ProfileDocUniqueName);
            }
            Output.HasAccessToViewAPP = ProcedureSecurityHelper.CanReadDocument(
                ppi,
                Output.CurrentAnnualPurchasingPlan.ProfileDocUniqueName,
                CurrentContext,
                settings.FilterAccessByBO,
                userKeys,
                teamMembers);

            Output.HasAccessToWriteAPP = ProcedureSecurityHelper.CanWriteDocument(
                ppi,
                Output.CurrentAnnualPurchasingPlan.ProfileDocUniqueName,
                CurrentContext,
                settings.FilterAccessByBO,
                userKeys,
                teamMembers);

            Output.HasAccessToCreateAPP = ProcedureSecurityHelper.CanCreateDocument(
                ppi,
                Output.CurrentAnnualPurchasingPlan.ProfileDocUniqueName,
                CurrentContext,
                settings.FilterAccessByBO,
                userKeys,
                teamMembers);

            // Only the view right stops the transaction; denied write or create rights are left in
            // Output for the caller.
            if (!Output.HasAccessToViewAPP.Value)
            {
                throw new ProcedureSecurityException(CurrentContext.GetUserCode(), Output.CurrentAnnualPurchasingPlan.ProfileDocUniqueName, "View");
            }
        }
        #endregion
    }
}
