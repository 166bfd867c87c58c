/*
 * Builds the output model for editing a company profile. After the base execution, it asks the
 * companies service for the registry configuration that matches the current company's country,
 * portal and intended action, then puts the field groups and their fields in position order. It
 * also loads active members, the parent company name, group approval history and document data.
 * Where the responsible user, its contact or the company's Disabilities are null, it fills in
 * defaults. All steps after the base call read and write the shared Output object and assume
 * Output.CurrentCompany is already set.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using System.Collections.Generic;
    using System.Linq;
    using global::Fenlalio.CommonLibrary.BusinessTransactions;
    using global::Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Community.Common;
    using AlneDex.Entities.Community.Companies;
    using AlneDex.Entities.Community.Directory;
    using AlneDex.Entities.Community.Users;
    using AlneDex.Services.Community.Contracts.Administration;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using AlneDex.Services.Community.Contracts.SupportData;
    using Fenlalio.CommonLibrary.SOA;
    using global::Fenlalio.CommonLibrary.Collections;
    using global::Fenlalio.CommonLibrary.Common;
    using global::Fenlalio.CommonLibrary.Entities.Common;
    using global::Fenlalio.CommonLibrary.Entities.Documents;
    using global::Fenlalio.CommonLibrary.MetaModels;
    
    /// <summary>
    /// The three constructors differ only in where the application, session and process info come
    /// from, and each calls SetEventInfo after the base constructor has run.
    /// </summary>
    public class InitDynamicEditCompanyProfileModelBusinessTransaction : InitDynamicEditCompanyProfileModelBusinessTransactionGenerated {
        
        #region Constructors
        
        /// <summary>
        /// Initializes an instance of the <see cref="InitDynamicEditCompanyProfileModelBusinessTransaction" /> class.
        /// </summary>
        public InitDynamicEditCompanyProfileModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Initializes an instance of the <see cref="InitDynamicEditCompanyProfileModelBusinessTransaction" /> class
        /// based on the specified business transaction.
        /// </summary>
        /// <param name="parent">Parent business transaction.</param>
        public InitDynamicEditCompanyProfileModelBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // Context is copied from the parent transaction, so a null parent throws before this
            // line runs.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Initializes an instance of the <see cref="InitDynamicEditCompanyProfileModelBusinessTransaction" /> class.
        /// </summary>
        public InitDynamicEditCompanyProfileModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Order matters: base.ExecuteInternal runs first, and the request built next reads
        /// Output.CurrentCompany at once, so that property must be populated by then or reading
        /// CountryOriginCode throws.
        /// </summary>
        protected override void ExecuteInternal() {
            base.ExecuteInternal();
            // This empty response is a placeholder that the service call below replaces before any
            // member is read.
            GetCompanyRegisterDataResponseMessage getRegResponse = new GetCompanyRegisterDataResponseMessage();
            GetCompanyRegisterDataRequestMessage getRegRequest = new GetCompanyRegisterDataRequestMessage(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
            getRegRequest.CountryCode = this.Output.CurrentCompany.CountryOriginCode;
            getRegRequest.PortalCode = global::Fenlalio.CommonLibrary.Common.CommonSettings.PortalCode;
            getRegRequest.Scope = CompanyRegistryConfigScopeDataContract.Company;
            // A company with no WantToDO value is treated as JoinGroup; otherwise the stored enum
            // is cast to the contract enum by its underlying value.
            if (this.Output.CurrentCompany.WantToDO != null) {
                getRegRequest.WantToDO = (WantToDODataContract)this.Output.CurrentCompany.WantToDO.Value;
            }
            else {
                getRegRequest.WantToDO = WantToDODataContract.JoinGroup;
            }
            // The using block disposes the client once the single call returns, even if the call
            // throws.
            using (var companiesServiceClient = new CompaniesServiceClient()) {
                getRegResponse = companiesServiceClient.GetCompanyRegisterData(getRegRequest);
            }
            // The primary contact is only a first value; it becomes a placeholder when null and is
            // reloaded from PrimaryContactId further down.
            this.Output.ResponsibleUser = this.Output.CurrentCompany.PrimaryContact;
            this.Output.CompanyRegistryConfig = getRegResponse.Config;
            // Field groups are sorted by ascending Position, and because OrderBy is stable, equal
            // positions keep the service's order; positions 3, 1, 2 come out as 1, 2, 3.
            // FieldGroups and its ExistingEntities are read without a null check, so the config
            // must contain them.
            this
                .Output
                .CompanyRegistryConfig
                .FieldGroups
                .ExistingEntities
                .Items = new CustomList<CompanyRegistryFieldGroupUpdateDataContract>(this
                        .Output
                        .CompanyRegistryConfig
                        .FieldGroups
                        .ExistingEntities
                        .Items
                    .OrderBy(x => x.Position));
            foreach (var fieldGroup in this.Output.CompanyRegistryConfig.FieldGroups.ExistingEntities.Items) {
                // Groups with no field collection are skipped; the fields of every other group are
                // sorted by Position in the same way.
                if ((fieldGroup.Fields != null) 
                            && (fieldGroup.Fields.ExistingEntities != null)) {
                    fieldGroup
                        .Fields
                        .ExistingEntities
                        .Items = new CustomList<CompanyRegistryFieldUpdateDataContract>(fieldGroup
                            .Fields
                            .ExistingEntities
                            .Items
                        .OrderBy(x => x.Position));
                }
            }
            // Each list is overwritten only when the service returned it, so a null list leaves
            // whatever Output already held.
            if (getRegResponse.ActiveCompanyTypes != null) {
                this.Output.CompanyTypeList = getRegResponse.ActiveCompanyTypes.Items;
            }
            if (getRegResponse.MarketList != null) {
                this.Output.MarketList = getRegResponse.MarketList.Items;
            }
            // Active members are looked up by company code; this list also feeds the
            // primary-contact fallback below.
            this.Output.CompanyUsers = new CustomList<UserGetActiveMembersByCompanyCodeSearchQueryResultSet>(User.Repository.UserGetActiveMembersByCompanyCodeSearch(new UserGetActiveMembersByCompanyCodeSearchQueryParameters {
                        CompanyCode = this.Output.CurrentCompany.Code
                    }));
            Output.MainCategoryDescription = Output.CurrentCompany.MainCategory != null ? Output.CurrentCompany.MainCategory.Description.Value : string.Empty;
            {
                var info = new List<EntityList<CompanyGroupMemberApprovalInfo>>();
                // The logs are reset on every run and then filled from each group company's
                // approval history, in list order; histories of 2 and 3 entries give 5 logs.
                Output.GroupMemberApprovalLogs = new CustomList<CompanyGroupMemberApprovalInfo>();
                {
                    if (Output.CurrentCompany != null)
                    {
                        info = Output.CurrentCompany.GroupCompanies.Select(X => X.ApprovalInfoHistory).ToList();
                        if (Output.CurrentCompany.ParentCompanyId != null)
                        {
                            var parentCompany = Company.Repository.GetById((long)Output.CurrentCompany.ParentCompanyId);
                            Output.ParentCompanyName = parentCompany.Name;
                        }
                    }
                    foreach (var X in info)
                    {
                        Output.GroupMemberApprovalLogs.AddRange(X);
                    }

                    Output.RelatedDocuments = Output.CurrentCompany.RelatedDocuments;
                    Output.TypeOfDocumentsList = Services.Community.Contracts.SupportData.SupportDataService.GetAllTypeOfDocuments(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);

                    // With no responsible user, an empty User with an empty Contact takes its
                    // place, so readers of ResponsibleUser.Contact get an object instead of null.
                    if (Output.ResponsibleUser == null)
                    {
                        Output.ResponsibleUser = new User();
                        if (Output.ResponsibleUser.Contact == null)
                        {
                            Output.ResponsibleUser.Contact = new Contact();
                        }
                    }
                    if (Output.CurrentCompany != null) {
                        // With no primary contact set, the first active member returned by the
                        // query becomes the in-memory company's primary contact; an empty member
                        // list leaves it null.
                        if (Output.CurrentCompany.PrimaryContactId == null && Output.CompanyUsers != null
                            && Output.CompanyUsers.Count > 0) {
                            Output.CurrentCompany.PrimaryContactId = Output.CompanyUsers[0].UserComId;
                        }
                        // Whenever an id is now set, the user is loaded from the repository,
                        // overriding both the earlier primary contact and any placeholder.
                        if (Output.CurrentCompany.PrimaryContactId != null) {
                            Output.ResponsibleUser = User.Repository.GetById((long)Output.CurrentCompany.PrimaryContactId);
                        }
                    }
                    Output.TimeZoneCode = global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.TimeZoneCode;

                    Output.MemberGroupQuotaDecimalDigits = 2;
                    // Disabilities gets an empty instance when it is absent.
                    if (Output.CurrentCompany.Disabilities == null)
                    {
                        Output.CurrentCompany.Disabilities = new Disabilities();
                    }
                }
            }
        }
        
        #endregion
    }
}
