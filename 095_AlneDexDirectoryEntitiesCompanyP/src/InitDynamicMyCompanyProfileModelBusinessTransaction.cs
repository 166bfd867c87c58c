/*
 * Builds the view model for a company profile page by filling the Output of a generated base
 * transaction. ExecuteInternal first lets the base run, then fetches the company registry field
 * configuration from the companies service and sorts its groups and fields. It then calls private
 * helpers that fill ratings, completeness, group membership, languages, trust dates, activities
 * and business indicators. Between those calls it reads several values from the per-company
 * session cache and from reference-data and directory services. Every step reads or writes the
 * shared Output object, so later steps rely on values that earlier ones set, such as
 * CurrentProfile.
 */
using AlneDex.Directory.Entities.Helpers;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Directory;
using AlneDex.Entities.Community.Directory.BusinessTransactions;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    /// <summary>
    /// Business transaction used to initialize My Company Profile dynamic model
    /// </summary>
    public class InitDynamicMyCompanyProfileModelBusinessTransaction : InitDynamicMyCompanyProfileModelBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Creates a new instance of my company profile dynamic model business transaction
        /// </summary>
        /// <param name="applicationInfo">Application information used within the business transaction</param>
        /// <param name="sessionInfo">Session information used within the business transaction</param>
        /// <param name="processInfo">Process information used within the business transaction</param>
        public InitDynamicMyCompanyProfileModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Every constructor calls SetEventInfo once the base constructor has run, so all three
            // ways of creating the transaction end in the same setup.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of my company profile dynamic model business transaction
        /// </summary>
        /// <param name="parent">Parent business transaction of this nested one</param>
        public InitDynamicMyCompanyProfileModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The nested form takes the parent's application, session and process info, so the
            // child runs under the same caller context as the parent.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of my company profile dynamic model business transaction
        /// </summary>
        /// <param name="btName">Name of the business transaction to be executed</param>
        /// <param name="applicationInfo">Application information used within the business transaction</param>
        /// <param name="sessionInfo">Session information used within the business transaction</param>
        /// <param name="processInfo">Process information used within the business transaction</param>
        /// <param name="isBillable">Is the business transaction billable?</param>
        public InitDynamicMyCompanyProfileModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region DataExecution

        /// <summary>
        /// Code executed by the business transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The steps below read Output.CurrentCompany, Output.CurrentProfile and Input values
            // without loading them here, so these are expected to be set when the base call
            // returns.
            base.ExecuteInternal();

            GetCompanyRegisterDataResponseMessage getCompanyRegisterDataResponseMessage;
            using (var companiesServiceClient = new CompaniesServiceClient())
            {
                // WantToDO falls back to Seller when the company has no value. CanViewAllFields is
                // true in advanced admin mode or when the logged-in company (Context) is the
                // company being shown, so a company always sees its own full registry fields.
                getCompanyRegisterDataResponseMessage = companiesServiceClient.GetCompanyRegisterData(new GetCompanyRegisterDataRequestMessage(Context)
                {
                    CountryCode = Output.CurrentCompany.CountryOriginCode,
                    PortalCode = Fenlalio.CommonLibrary.Common.CommonSettings.PortalCode,
                    Scope = CompanyRegistryConfigScopeDataContract.Internal,
                    WantToDO = Output.CurrentCompany.WantToDO.HasValue ? (WantToDODataContract)Output.CurrentCompany.WantToDO.Value : WantToDODataContract.Seller,
                    CanViewAllFields = Input.AdvancedAdminMode || Context.GetCompanyCode() == Output.CurrentCompany.Code
                });
            }

            // The responsible user shown on the page is the company's primary contact.
            Output.ResponsibleUser = Output.CurrentCompany.PrimaryContact;

            Output.CompanyRegistryConfig = getCompanyRegisterDataResponseMessage.Config;

            // Field groups are replaced by a new list sorted by Position. Enumerable.OrderBy is
            // stable, so groups that share a Position keep their service order; for example
            // positions 2, 1, 2 come out as 1, 2, 2.
            Output.CompanyRegistryConfig.FieldGroups.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CompanyRegistryFieldGroupUpdateDataContract>(Output.CompanyRegistryConfig.FieldGroups.ExistingEntities.Items.OrderBy(x => x.Position));

            // Additional ordering of inner fields
            foreach (var group in Output.CompanyRegistryConfig.FieldGroups.ExistingEntities.Items)
            {
                // Groups without a field collection are left as they are; only groups that have
                // fields get the same Position sort.
                if (group.Fields != null && group.Fields.ExistingEntities != null)
                {
                    group.Fields.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CompanyRegistryFieldUpdateDataContract>(group.Fields.ExistingEntities.Items.OrderBy(x => x.Position));
                }
            }

            // Missing main market or main category gives an empty string, so the page always
            // receives text instead of null.
            Output.MainMarketName = Output.CurrentCompany.MainMarket != null ? Output.CurrentCompany.MainMarket.Description : string.Empty;
            Output.MainCategoryDescription = Output.CurrentCompany.MainCategory != null ? Output.CurrentCompany.MainCategory.Description.Value : string.Empty;

            // Loads the list of values for CompanyNewsTypeEnum through LovHelper for the news type
            // selector.
            Output.NewsType = LovHelper.LoadLov<CompanyNewsTypeEnum>();

            if (Output.CurrentCompany != null)
            {
                // The parent company name is filled only when a parent id is set; the parent
                // entity is loaded by that id.
                if (Output.CurrentCompany.ParentCompanyId != null)
                {
                    var parentCompany = Company.Repository.GetById(Output.CurrentCompany.ParentCompanyId.Value);
                    Output.ParentCompanyName = parentCompany.Name;
                }

                if (Output.CurrentCompany.CompanyType != null)
                {
                    Output.CompanyTypeName = Output.CurrentCompany.CompanyType.Name;
                }
            }

            // Document types come from the support data service for the current context.
            Output.TypeOfDocumentsList = SupportDataService.GetAllTypeOfDocuments(Context);

            // AdaptRatingsScale must run before GetProfileCompleteness, because it makes sure
            // CurrentProfile exists and has a Ratings object before the profile is handed to the
            // completeness transaction.
            AdaptRatingsScale();

            GetProfileCompleteness();

            GetGroupData();

            GetLanguages();

            HandleFenlalioTrust();

            // The first additional contact is used as the current one; when there are none, an
            // empty Contact is given so the page has an object to bind to.
            Output.CurrentAdditionalContact =
                (Output.CurrentCompany.AdditionalContacts.Count() > 0)
                ? Output.CurrentCompany.AdditionalContacts[0] 
                : new Contact();

            LoadMainSubjectOfActivities();

            Output.RelatedDocuments = Output.CurrentCompany.RelatedDocuments;

            // Getting associated procedures
            GetAssociatedProceduresByCompanyGroupCodeQueryParameters queryParameters = new GetAssociatedProceduresByCompanyGroupCodeQueryParameters();
            // Procedures are looked up with the company's Code passed as the company group code.
            queryParameters.CompanyGroupCode = Output.CurrentCompany.Code;
            Output.AssociatedProcedures = ContractNotice.Repository.GetAssociatedProceduresByCompanyGroupCode(queryParameters);

            // The business indicators setting is read from the session cache of the logged-in
            // company (Context.GetCompanyCode()), not of the company being shown.
            string businessIndicatorsValue = CompanySessionResourceCacheManager.Instance.Get(Context.GetCompanyCode()).BusinessIndicatorsValue;

            // string.Equals is an exact, case-sensitive match, and the value can equal only one of
            // the two texts, so at most one of these flags is true; null gives false for both.
            Output.BusinessIndicatorsActiveCCEBuyers = businessIndicatorsValue != null && businessIndicatorsValue.Equals("CCEBuyers");
            Output.BusinessIndicatorsActiveCCESuppliers = businessIndicatorsValue != null && businessIndicatorsValue.Equals("CCESuppliers");

            if (Output.BusinessIndicatorsActiveCCEBuyers.Value || Output.BusinessIndicatorsActiveCCESuppliers.Value)
            {
                // Proposal and award dates are fetched only when one of the two indicator modes is
                // active.
                FillBusinessIndicatorsInfo();
            }

            GetReferenceDataItemsResponseMessage response = null;

            using (Fenlalio.ReferenceData.Services.Contracts.Core.CoreServiceClient client = new Fenlalio.ReferenceData.Services.Contracts.Core.CoreServiceClient())
            {
                GetReferenceDataItemsRequestMessage requestMessage = new GetReferenceDataItemsRequestMessage(Context)
                {
                    Type = Fenlalio.ReferenceData.Entities.Core.ReferenceDataTypeEnum.Currency
                };

                // Asks reference data for all Currency items; only the first item returned is used
                // below.
                response = client.GetReferenceDataItems(requestMessage);
            }

            // GetType() equality matches only the exact CurrencyRefDataDataContract type, not
            // subclasses. When there are no items, the first item has another type, or it has no
            // decimal digit count, MemberGroupQuotaDecimalDigits is left unchanged.
            if (response.Result.Items.Count() > 0 && response.Result.Items.First().GetType() == typeof(CurrencyRefDataDataContract))
            {
                CurrencyRefDataDataContract item = (CurrencyRefDataDataContract)response.Result.Items.First();

                if (item.NumberOfDecimalDigits != null)
                {
                    Output.MemberGroupQuotaDecimalDigits = item.NumberOfDecimalDigits.Value;
                }
            }


            // The non-compliances tab starts hidden and is only switched on by the checks below,
            // which apply to suppliers and groups.
            Output.ShouldDisplayNonCompliancesTab = false;


            if (Output.CurrentCompany.IsSupplier == true||Output.CurrentCompany.IsGroup == true)
            {
                // The cached setting must be exactly the lowercase text "true"; "True" or "1"
                // leave this false.
                bool shouldShowAllNonCompliances = CompanySessionResourceCacheManager.Instance.Get(Context.GetCompanyCode()).ShowAllNonCompliancesValue == "true";

                // The tab is shown when the setting allows all non-compliances or when the company
                // is viewing itself; otherwise the directory's general configuration decides.
                if (shouldShowAllNonCompliances || Context.GetCompanyCode() == Output.CurrentCompany.Code)
                {
                    Output.ShouldDisplayNonCompliancesTab = true;
                }
                else
                {
                    using (var directoryServiceClient = new DirectoryServiceClient())
                    {
                        var requestMessage = new GetGeneralConfigurationValueByDescriptionRequestMessage(Context)
                        {
                            Description = "TurnAllNonCompliancesAvailable"
                        };

                        var result = directoryServiceClient.GetGeneralConfigurationValueByDescription(requestMessage);

                        if (result != null)
                        {
                            // The configuration value is converted with Convert.ToBoolean; when no
                            // result comes back the tab stays hidden.
                            Output.ShouldDisplayNonCompliancesTab = Convert.ToBoolean(result.Value);
                        }
                    }
                }
            }
            // Both non-compliance filters start at their enum's default (zero) value each time the
            // model is built.
            Output.CurrentNonComplianceTypeFilter = default(CompanyFeedbackTypeFilterEnum);
            Output.CurrentNonComplianceStateFilter = default(CompanyFeedbackStateFilterEnum);
            Output.ShouldDisplayRUES = false;

            // RUES is shown to any buyer-side viewer, but a supplier-side viewer sees it only on
            // their own company; every other case keeps it false.
            if (CompanySessionResourceCacheManager.Instance.Get(Context.GetCompanyCode()).BuyerSide)
            {
                Output.ShouldDisplayRUES = true;
            }
            else if (CompanySessionResourceCacheManager.Instance.Get(Context.GetCompanyCode()).SupplierSide && Context.GetCompanyCode() == Output.CurrentCompany.Code)
            {
                Output.ShouldDisplayRUES = true;
            }
            
            // The viewer's time zone code is passed through so the page can show dates in that
            // zone.
            Output.TimeZoneCode = Context.TimeZoneCode;

            //Order company group details
            Output.CurrentCompany.Details = new Fenlalio.CommonLibrary.Entities.EntityList<CompanyGroupDetail>(Output.CurrentCompany.Details.OrderByDescending(dt => dt.RegistrationDateTime).ToList());
        }
        /// <summary>
        /// Loads the latest proposal and award dates for the company given by
        /// Input.CurrentCompanyCode from the tendering service. Each item sets at most one date: an
        /// item with both proposal dates sets LatestSubmittedProposalDate, otherwise one with both
        /// award dates sets LatestAwardDate. Because every matching item overwrites the earlier
        /// value, the last matching item in the result wins; for example items with proposal dates
        /// P1 then P2 leave P2. LastUpdateDate is set to the current UTC time even when the service
        /// returns no items.
        /// </summary>
        private void FillBusinessIndicatorsInfo()
        {
            using (var repositoryClient = new TenderingServiceClient())
            {
                var getBussinesIndicatorRequest = new BusinessIndicatorsLatestProposalAndAwardRequestMessage(this);
                getBussinesIndicatorRequest.QueryParameters = new BusinessIndicatorsLatestProposalAndAwardQueryParametersDataContract();
                getBussinesIndicatorRequest.QueryParameters.SupplierCode = Input.CurrentCompanyCode;

                var getBussinesIndicatorResponse = repositoryClient.BusinessIndicatorsLatestProposalAndAward(getBussinesIndicatorRequest);

                if (getBussinesIndicatorResponse != null &&
                    getBussinesIndicatorResponse.QueryResult != null &&
                    getBussinesIndicatorResponse.QueryResult.Items != null &&
                    getBussinesIndicatorResponse.QueryResult.Items.Count > 0)
                {
                    foreach (var indicatorsItem in getBussinesIndicatorResponse.QueryResult.Items)
                    {
                        if (
                            indicatorsItem.LatestSubmittedProposalDate != null &&
                            indicatorsItem.LatestSubmittedProposalVersionDate != null
                            )
                        {
                            Output.LatestSubmittedProposalDate = indicatorsItem.LatestSubmittedProposalDate;
                        }
                        else if (
                            indicatorsItem.LatestAwardDate != null &&
                            indicatorsItem.LatestAwardVersionDate != null
                            )
                        {
                            Output.LatestAwardDate = indicatorsItem.LatestAwardDate;
                        }
                    }
                }
            }

            Output.LastUpdateDate = DateTime.UtcNow;
        }
        /// <summary>
        /// Ratings are stored on a smaller scale and multiplied by ten for display, so a stored 4
        /// becomes 40; null ratings stay null. When there is no profile, a new one is created for
        /// the company with zero views and persisted at once. The final check makes sure Ratings is
        /// never null after this method, whichever branch ran.
        /// </summary>
        private void AdaptRatingsScale()
        {
            if (Output.CurrentProfile != null)
            {
                if (Output.CurrentProfile.Ratings != null)
                {  
                    if (Output.CurrentProfile.Ratings.B2BExpertiseRating != null)
                    {
                        Output.CurrentProfile.Ratings.B2BExpertiseRating = Output.CurrentProfile.Ratings.B2BExpertiseRating * 10;
                    }

                    if (Output.CurrentProfile.Ratings.CompetitivenessRating != null)
                    {
                        Output.CurrentProfile.Ratings.CompetitivenessRating = Output.CurrentProfile.Ratings.CompetitivenessRating * 10;
                    }
                }
                else
                {
                    Output.CurrentProfile.Ratings = new CompanyRatings();
                }
            }
            else
            {
                Output.CurrentProfile = new CompanyProfile()
                {
                    OwnerId = Output.CurrentCompany.Id,
                    ViewsCounter = 0
                };
                Output.CurrentProfile.Persist();
            }

            if(Output.CurrentProfile.Ratings == null)
            {
                Output.CurrentProfile.Ratings = new CompanyRatings();
            }

        }

        /// <summary>
        /// Runs the completeness transaction as a nested step, passing the company code, the
        /// company and the profile already in Output. The using block disposes the nested
        /// transaction once its result is read. When the nested transaction gives no Output,
        /// completeness is reported as 0.
        /// </summary>
        private void GetProfileCompleteness()
        {
            using (GetCompanyProfileCompletenessBusinessTransaction getCompanyProfileCompleteness = new GetCompanyProfileCompletenessBusinessTransaction(this.Context))
            {
                getCompanyProfileCompleteness.Input = new GetCompanyProfileCompletenessBusinessTransactionInput()
                {
                    CompanyCode = Input.CurrentCompanyCode,
                    Company = Output.CurrentCompany,
                    CompanyProfile = Output.CurrentProfile
                };
                getCompanyProfileCompleteness.Execute();

                Output.ProfileCompleteness = getCompanyProfileCompleteness.Output != null ? getCompanyProfileCompleteness.Output.ProfileCompleteness : 0;
            };
        }

        /// <summary>
        /// The three group lists are always created first, so the page gets empty lists instead of
        /// null in both branches.
        /// </summary>
        private void GetGroupData()
        {
            Output.CompaniesInGroup = new Fenlalio.CommonLibrary.Collections.CustomList<GetCompaniesFromCompanyGroupByIdQueryResultSet>();
            Output.CompaniesInGroupUnfiltered = new Fenlalio.CommonLibrary.Collections.CustomList<GetCompaniesFromCompanyGroupByIdUnfilteredQueryResultSet>();
            Output.GroupsOfCompany = new Fenlalio.CommonLibrary.Collections.CustomList<Company>();
            // For a group, its member companies are loaded twice, through the filtered and the
            // unfiltered repository query, each added only when the result is not empty.
            if (Output.CurrentCompany.IsGroup != null && Output.CurrentCompany.IsGroup == true)
            {
                Output.GroupCode = Output.CurrentCompany.Code;
                var unfilteredCompanies = Company.Repository.GetCompaniesFromCompanyGroupById(Output.CurrentCompany.Id);
                if (unfilteredCompanies != null && unfilteredCompanies.Count > 0)
                {
                    Output.CompaniesInGroup.AddRange(unfilteredCompanies);
                }

                var companies = Company.Repository.GetCompaniesFromCompanyGroupByIdUnfiltered(Output.CurrentCompany.Id);
                if (companies != null && companies.Count > 0)
                {
                    Output.CompaniesInGroupUnfiltered.AddRange(companies);
                }

                // The flag starts true and is cleared only when an active leader is found among
                // the members.
                Output.CompanyGroupWithoutLeader = true;
                StringBuilder confirmationBuilder = new StringBuilder();
                StringBuilder leaderConfirmationBuilder = new StringBuilder();
                // Two confirmation texts are built from translated sentences. The general text is
                // Message1, then for each inactive member Message2, its name and Message3, then
                // Message4. The leader text is Message5, then for each inactive leader its name,
                // Message6 and its name again, then Message7. For example, an inactive leader A
                // and an active member B give M1 M2 A M3 M4 and M5 A M6 A M7, and the flag stays
                // true.
                confirmationBuilder.Append(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(DirectorySentences.CompanyProfiles.ActivateCompanyGroupsMessage1, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Script, DirectorySentences.CompanyProfiles.ActivateCompanyGroupsMessage1_DefaultValue));
                leaderConfirmationBuilder.Append(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(DirectorySentences.CompanyProfiles.ActivateCompanyGroupsMessage5, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Script, DirectorySentences.CompanyProfiles.ActivateCompanyGroupsMessage5_DefaultValue));
                foreach (var company in companies)
                {
                    if (!company.IsActive)
                    {
                        if(company.IsLeader)
                        {
                            leaderConfirmationBuilder.Append(company.CompanyName);
                            leaderConfirmationBuilder.Append(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(DirectorySentences.CompanyProfiles.ActivateCompanyGroupsMessage6, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Script, DirectorySentences.CompanyProfiles.ActivateCompanyGroupsMessage6_DefaultValue));
                            leaderConfirmationBuilder.Append(company.CompanyName);
                        }
                        confirmationBuilder.Append(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(DirectorySentences.CompanyProfiles.ActivateCompanyGroupsMessage2, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Script, DirectorySentences.CompanyProfiles.ActivateCompanyGroupsMessage2_DefaultValue));
                        confirmationBuilder.Append(company.CompanyName);
                        confirmationBuilder.Append(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(DirectorySentences.CompanyProfiles.ActivateCompanyGroupsMessage3, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Script, DirectorySentences.CompanyProfiles.ActivateCompanyGroupsMessage3_DefaultValue));
                    }
                    else if (company.IsLeader)
                    {
                        Output.CompanyGroupWithoutLeader = false;

                    }
                }
                confirmationBuilder.Append(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(DirectorySentences.CompanyProfiles.ActivateCompanyGroupsMessage4, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Script, DirectorySentences.CompanyProfiles.ActivateCompanyGroupsMessage4_DefaultValue));
                leaderConfirmationBuilder.Append(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(DirectorySentences.CompanyProfiles.ActivateCompanyGroupsMessage7, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Script, DirectorySentences.CompanyProfiles.ActivateCompanyGroupsMessage7_DefaultValue));
                Output.ActivateCompanyGroupMessage = confirmationBuilder.ToString();
                Output.ActivateCompanyGroupLeaderMessage = leaderConfirmationBuilder.ToString();
            }
            else
            {
                // For a company that is not a group, the group shares found by its id list the
                // groups it belongs to. Each share's company is loaded by id, and only active ones
                // are added to GroupsOfCompany and to the deactivation text, in the form Message1,
                // then Message2, name and Message3 per group, then Message4.
                var groupShares = GroupShare.Repository.GetByCompanyGroup(Output.CurrentCompany.Id);
                StringBuilder confirmationBuilder = new StringBuilder();
                confirmationBuilder.Append(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(DirectorySentences.CompanyProfiles.DeactivateCompanyGroupsMessage1, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Script, DirectorySentences.CompanyProfiles.DeactivateCompanyGroupsMessage1_DefaultValue));
                if (groupShares != null && groupShares.Count > 0)
                {

                    foreach (var groupShare in groupShares)
                    {
                        var company = Company.Repository.GetById(groupShare.CompanyGroupCompanies.Id);
                        if (company.IsActive)
                        {
                            Output.GroupsOfCompany.Add(company);
                            confirmationBuilder.Append(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(DirectorySentences.CompanyProfiles.DeactivateCompanyGroupsMessage2, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Script, DirectorySentences.CompanyProfiles.DeactivateCompanyGroupsMessage2_DefaultValue));
                            confirmationBuilder.Append(company.Name);
                            confirmationBuilder.Append(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(DirectorySentences.CompanyProfiles.DeactivateCompanyGroupsMessage3, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Script, DirectorySentences.CompanyProfiles.DeactivateCompanyGroupsMessage3_DefaultValue));
                        }

                    }
                }
                confirmationBuilder.Append(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(DirectorySentences.CompanyProfiles.DeactivateCompanyGroupsMessage4, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Script, DirectorySentences.CompanyProfiles.DeactivateCompanyGroupsMessage4_DefaultValue));
                Output.DeactivateCompanyGroupMessage = confirmationBuilder.ToString();
            }
        }

        /// <summary>
        /// Only languages in the Active base state are offered, each as a pair with the language
        /// code as key and its name as value, kept in the order the translator service returns
        /// them. The list is created first, so it stays empty when the service returns nothing.
        /// </summary>
        private void GetLanguages()
        {
            Output.AllowedLanguages = new Fenlalio.CommonLibrary.Collections.CustomList<KeyValuePair>();
            using (Fenlalio.Translator.Services.Contracts.Core.CoreServiceClient client = new Fenlalio.Translator.Services.Contracts.Core.CoreServiceClient())
            {
                GetVerticalLanguagesRequestMessage requestMessage = new GetVerticalLanguagesRequestMessage(Context);
                GetVerticalLanguagesResponseMessage response = client.GetVerticalLanguages(requestMessage);
                if (response != null && response.QueryResult != null && response.QueryResult.Count > 0)
                {
                    for (int i = 0; i < response.QueryResult.Count; i++)
                    {
                        GetVerticalLanguagesQueryResultSetDataContract language = response.QueryResult.Items[i];

                        if (language.BaseState == BaseStateDataContract.Active)
                        {
                            KeyValuePair keyValuePair = new KeyValuePair();
                            keyValuePair.Key = language.Code;
                            keyValuePair.Value = language.Name;

                            Output.AllowedLanguages.Add(keyValuePair);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// When the company has no trust start or end date, the current UTC time is used, so the
        /// page always has two dates to show.
        /// </summary>
        private void HandleFenlalioTrust()
        {
            Output.FenlalioTrustStartDate = Output.CurrentCompany.FenlalioTrustStartDate.HasValue ? Output.CurrentCompany.FenlalioTrustStartDate.Value : DateTime.UtcNow;
            Output.FenlalioTrustEndDate = Output.CurrentCompany.FenlalioTrustEndDate.HasValue ? Output.CurrentCompany.FenlalioTrustEndDate.Value : DateTime.UtcNow;
        }

        /// <summary>
        /// Copies the company's main subjects of activity into a new list, so Output holds its own
        /// collection, though the items are the same objects.
        /// </summary>
        private void LoadMainSubjectOfActivities()
        {
            Output.SupportMainSubjectOfActivity = new Fenlalio.CommonLibrary.Collections.CustomList<MainSubjectOfActivity>();

            foreach (var mainSubjectOfActivity in Output.CurrentCompany.MainSubjectOfActivity)
            {
                Output.SupportMainSubjectOfActivity.Add(mainSubjectOfActivity);
            }
        }

        #endregion
    }
}
