/*
 * Assembles what a company registration or profile form needs for a portal: the registry
 * configuration, the current user, the active company terms of use, the allowed markets and, on
 * one path, the company types open to the input country. ExecuteInternal chooses its repository
 * lookups from two nullable input flags. It then prunes the configuration's field groups and
 * documents in place, so only entries that match the requested buy/sell role (WantToDO) and the
 * display Scope remain. FillTemplateName and CanbeShownInProfile support that pruning. Input must
 * be set before execution, and Output is rebuilt on each run.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using System.Linq;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Community.Users;
    using AlneDex.Entities.Community.Administration;
    using AlneDex.Entities.Community.Administrativedocuments;

    using AlneDex.Entities.Community.Companies;

    /// <summary>
    /// Class for business transaction GetCompanyRegisterDataBusinessTransaction
    /// </summary>
    public class GetCompanyRegisterDataBusinessTransaction : GetCompanyRegisterDataBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor for GetCompanyRegisterDataBusinessTransaction, receiving an ApplicationInfo, SessionInfo and ProcessInfo object as parameters
        /// </summary>
        public GetCompanyRegisterDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor for GetCompanyRegisterDataBusinessTransaction, receiving a parent BusinessTransaction
        /// </summary>
        public GetCompanyRegisterDataBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies the parent's application, session and process info, so this transaction runs
            // in the same context as its caller. It uses the fixed transaction name and the
            // non-billable setting of the generated base.
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor for GetCompanyRegisterDataBusinessTransaction, receiving a business transaction name, an ApplicationInfo, SessionInfo and a ProcessInfo objects and a boolean that specifies if the transaction is billable
        /// </summary>
        public GetCompanyRegisterDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Method that executes the business transaction
        /// </summary>
        protected override void ExecuteInternal()
        {

            // A new output object per run keeps earlier results from leaking into this one.
            Output = new GetCompanyRegisterDataBusinessTransactionOuput();
            // This is true when the input flag is null or false. A caller that leaves the flag
            // unset therefore gets the company-type list and the portal-only configuration lookup.
            bool comesFromRegisterNewCompany = Input.ComesFromRegisterNewCompany == null || Input.ComesFromRegisterNewCompany == false;
            // Only an explicit true counts here. Null is treated the same as false.
            bool comesFromCompanyManualMembershipRequest = Input.ComesFromCompanyManualMembershipRequest != null && Input.ComesFromCompanyManualMembershipRequest == true;

            if (comesFromRegisterNewCompany)
            {
                // Each active type is kept if it has no country lists, if its allowed list
                // contains Input.CountryCode, or if it has a non-empty not-allowed list that lacks
                // that code. For example, with allowed [A] and country B, the type is dropped when
                // its not-allowed list is empty, but kept when that list is [C].
                var activeCompanyTypes = CompanyTypeGenerated.Repository.GetAllActiveCompanyTypes();
                Output.ActiveCompanyTypes = new CustomList<CompanyType>();

                foreach (var ct in activeCompanyTypes)
                {
                    if (ct.AllowedCountries.Count == 0 && ct.NotAllowedCountries.Count == 0)
                    {
                        Output.ActiveCompanyTypes.Add(ct);
                    }
                    else
                    {                        
                        if (ct.AllowedCountries.Count > 0 && ct.AllowedCountries.Find(o => o.TypeCountryCode == Input.CountryCode) != null)
                        {
                            Output.ActiveCompanyTypes.Add(ct);
                            // This skips the not-allowed check so a type is never added twice.
                            continue;
                        }
                        if (ct.NotAllowedCountries.Count > 0 && ct.NotAllowedCountries.Find(o => o.TypeCountryCode == Input.CountryCode) == null)
                        {
                            Output.ActiveCompanyTypes.Add(ct);
                        }
                    }
                }

                // This configuration lookup uses only the portal.
                Output.Config = CompanyRegistryConfigGenerated.Repository.GetActiveCompanyRegistryConfigByPortal(Input.PortalCode);
            }
            else
            {
                // This configuration lookup also uses WantToDO.
                Output.Config = CompanyRegistryConfigGenerated.Repository.GetActiveCompanyRegistryConfig(Input.PortalCode, Input.WantToDO);
            }

            // For a manual membership request, the method stops here. Output then carries only
            // Config and possibly ActiveCompanyTypes, and CurrentUser, terms ids and MarketList
            // keep their defaults.
            if (!comesFromCompanyManualMembershipRequest)
            {
                // The user comes from the ambient transaction context, not from Input.
                Output.CurrentUser = UserGenerated.Repository.UserGetByCode(BusinessTransaction.CurrentContext.GetUserCode());

                if (Output.Config != null && Output.Config.FieldGroups != null && Output.Config.FieldGroups.Count > 0)
                {
                    foreach (var fieldGroup in Output.Config.FieldGroups)
                    {
                        // A group starts hidden and becomes visible only if at least one of its
                        // fields survives the filter below. A group with no fields stays hidden
                        // and keeps its Fields untouched.
                        fieldGroup.IsCurrentlyVisible = false;

                        if (fieldGroup.Fields != null && fieldGroup.Fields.Count > 0)
                        {
                            var visibleFields = new EntityList<CompanyRegistryField>();

                            foreach (var field in fieldGroup.Fields)
                            {
                                // The buyer check covers Buy and BuySell; the supplier check
                                // covers Sell and BuySell. BuySell can therefore match through
                                // either check.
                                if (field.AvailableToBuyers)
                                {
                                    if (Input.WantToDO == WantToDOEnum.Buy || Input.WantToDO == WantToDOEnum.BuySell)
                                    {
                                        // Registry scope needs DisplayInRegistry. DirectoryPage
                                        // needs DisplayInDirectoryProfile, or CanViewAllFields to
                                        // override it. EditProfile accepts any field that
                                        // CanbeShownInProfile allows.
                                        if ((field.DisplayInRegistry && Input.Scope == CompanyRegistryConfigScopeEnum.Registry) || ((field.DisplayInDirectoryProfile || Input.CanViewAllFields) && Input.Scope == CompanyRegistryConfigScopeEnum.DirectoryPage)
                                            || (Input.Scope == CompanyRegistryConfigScopeEnum.EditProfile && CanbeShownInProfile(field)))
                                        {
                                            fieldGroup.IsCurrentlyVisible = true;
                                            visibleFields.Add(field);                                            
                                            // This skips the supplier check, so a BuySell field
                                            // that passed the buyer check is not added a second
                                            // time.
                                            continue;
                                        }
                                    }

                                }
                                if (field.AvailableToSuppliers)
                                {
                                    if (Input.WantToDO == WantToDOEnum.Sell || Input.WantToDO == WantToDOEnum.BuySell)
                                    {
                                        if ((field.DisplayInRegistry && Input.Scope == CompanyRegistryConfigScopeEnum.Registry) || ((field.DisplayInDirectoryProfile || Input.CanViewAllFields) && Input.Scope == CompanyRegistryConfigScopeEnum.DirectoryPage)
                                            || (Input.Scope == CompanyRegistryConfigScopeEnum.EditProfile && CanbeShownInProfile(field)))
                                        {
                                            fieldGroup.IsCurrentlyVisible = true;
                                            visibleFields.Add(field);
                                        }
                                    }
                                }
                            }

                            // This overwrites the group's field list on the configuration object
                            // returned by the repository.
                            fieldGroup.Fields = visibleFields;
                        }
                    }
                }

                var termsOfUseResult = TermsOfUseGenerated.Repository.TermsOfUseGetActiveVersion(new TermsOfUseGetActiveVersionQueryParameters
                {
                    TermsTarget = TargetTypesEnum.Company
                });
                // When no active version is returned, both terms ids stay at 0.
                if (termsOfUseResult.Count > 0)
                {
                    // Both ids come from the first returned row.
                    Output.ActiveTermsOfUseVersionId = termsOfUseResult.First().TermsOfUseVersionId;
                    Output.ActiveTermsOfUseId = termsOfUseResult.First().TermsOfUseId;
                }

                if (Output.Config != null)
                {
                    // MarketList points to the configuration's own AllowedMarkets collection and
                    // stays null when no configuration was found.
                    Output.MarketList = Output.Config.AllowedMarkets;
                }

                var visibleDocuments = new EntityList<CompanyRegistryFieldDoc>();
                if (Output.Config != null && Output.Config.Documents != null && Output.Config.Documents.Count > 0)
                {
                    foreach (var document in Output.Config.Documents)
                    {
                        if (document.AvailableToBuyers)
                        {
                            if (Input.WantToDO == WantToDOEnum.Buy || Input.WantToDO == WantToDOEnum.BuySell)
                            {                               
                                // Documents use the same role and scope rules as fields, with two
                                // differences: CanViewAllFields is ignored, and EditProfile admits
                                // every document with no exclusions.
                                if ((document.DisplayInRegistry && Input.Scope == CompanyRegistryConfigScopeEnum.Registry) || (document.DisplayInDirectoryProfile && Input.Scope == CompanyRegistryConfigScopeEnum.DirectoryPage)
                                    || Input.Scope == CompanyRegistryConfigScopeEnum.EditProfile)
                                {
                                    // The display name is resolved only for documents that are
                                    // kept.
                                    FillTemplateName(document);                                    
                                    visibleDocuments.Add(document);
                                    continue;
                                }
                            }
                        }

                        if (document.AvailableToSuppliers)
                        {
                            if (Input.WantToDO == WantToDOEnum.Sell || Input.WantToDO == WantToDOEnum.BuySell)
                            {
                                if ((document.DisplayInRegistry && Input.Scope == CompanyRegistryConfigScopeEnum.Registry) || (document.DisplayInDirectoryProfile && Input.Scope == CompanyRegistryConfigScopeEnum.DirectoryPage)
                                    || Input.Scope == CompanyRegistryConfigScopeEnum.EditProfile)
                                {
                                    FillTemplateName(document);
                                    visibleDocuments.Add(document);
                                }
                            }
                        }
                    }

                    // This runs only when the configuration had documents, so an empty or null
                    // Documents collection is left as it was.
                    Output.Config.Documents = visibleDocuments;
                }

            }
        }

        /// <summary>
        /// This replaces doc.Name with the name of the first administrative document template whose
        /// code matches. The name is left unchanged when the document has no template code or the
        /// lookup returns nothing.
        /// </summary>
        private static void FillTemplateName(CompanyRegistryFieldDoc doc)
        {
            if (!string.IsNullOrEmpty(doc.AdministrativeDocumentTemplateCode))
            {
                var adminDocuments = AdministrativeDocumentTemplateGenerated.Repository.AdministrativeDocumentTemplateByCode(new AdministrativeDocumentTemplateByCodeQueryParameters() { Code = doc.AdministrativeDocumentTemplateCode }).FirstOrDefault();

                if (adminDocuments != null)
                {
                    doc.Name = adminDocuments.Name;
                }
            }
        }

        /// <summary>
        /// A field with no known type is always allowed. The accept-terms and invitation-code
        /// fields are kept off the edit-profile view.
        /// </summary>
        private bool CanbeShownInProfile(CompanyRegistryField field)
        {
            return field.KnownFieldType == null || (field.KnownFieldType != CompanyRegistryKnownFieldEnum.AcceptTermsAndConditions && field.KnownFieldType != CompanyRegistryKnownFieldEnum.InvitationCode);
        }

    }
}
