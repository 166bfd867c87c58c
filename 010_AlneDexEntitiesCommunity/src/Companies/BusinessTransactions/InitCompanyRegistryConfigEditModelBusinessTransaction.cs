/*
 * Prepares the edit model for a company registry configuration. The generated base class loads
 * three enum value lists. The concrete subclass runs that first, because later steps read
 * KnownFieldList. It then loads portals and markets, and loads the configuration by id or starts
 * from an empty one. It sorts each field group and works out which known field types and system
 * custom fields are still unused, offering those as preset new fields. Finally it loads the
 * administrative document templates, names the configuration's documents after them, and derives a
 * country list from the templates' country codes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Linq;
using System.Collections.Generic;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ReferenceData.Entities.Client.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /*
    *          Business Transaction
    */
    public abstract class InitCompanyRegistryConfigEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and marks it as not billable; the other constructor takes
        /// both from the caller.
        /// </summary>
        public InitCompanyRegistryConfigEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.InitCompanyRegistryConfigEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitCompanyRegistryConfigEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public InitCompanyRegistryConfigEditModelBusinessTransactionInput Input { get; set; }
        public InitCompanyRegistryConfigEditModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Creates a fresh Output on each run, so everything the subclass sets afterwards must come
        /// after this call.
        /// </summary>
        protected override void ExecuteInternal()
        {
            //init empty output
            this.Output = new InitCompanyRegistryConfigEditModelBusinessTransactionOuput();

            // KnownFieldList is what the subclass later scans to find unused known field types.
            Output.KnownFieldList = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<CompanyRegistryKnownFieldEnum>();
            Output.WantToDOList = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<WantToDOEnum>();
            Output.DataTypeList = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<CompanyRegistryFieldDataTypeEnum>();
        }

        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to UniqueId when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    /*
    *          Business Transaction Specific Class
    */
    public class InitCompanyRegistryConfigEditModelBusinessTransaction : InitCompanyRegistryConfigEditModelBusinessTransactionGenerated
    {
        public InitCompanyRegistryConfigEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitCompanyRegistryConfigEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitCompanyRegistryConfigEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Execute implementation
        /// <summary>
        /// Base runs first because the availability loop below depends on Output.KnownFieldList.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Run the logic that was generated
            base.ExecuteInternal();

            Output.PortalList = PortalGenerated.Repository.GetAll();
            Output.MarketList = MarketGenerated.Repository.GetAll();

            Output.Config = new CompanyRegistryConfig();
            // An id of zero or less keeps the new empty configuration, so the editor opens in
            // create mode.
            if (Input.ConfigId > 0)
            {
                Output.Config = CompanyRegistryConfigGenerated.Repository.GetById(Input.ConfigId);
            }

            // Stores each allowed action's type as its integer value; for example, two allowed
            // actions give a list of two ints.
            Output.SelectedActionsKeys = new CustomList<int>();
            if (Output.Config.AllowedPlatformActions != null)
            {
                foreach (CompanyRegistryFieldAction action in Output.Config.AllowedPlatformActions)
                {
                    Output.SelectedActionsKeys.Add((int)action.ActionType);
                }
            } 
            
            // These two lists record which known types and which system custom identifiers the
            // configuration already uses, so they are not offered again.
            List<CompanyRegistryKnownFieldEnum> existingFields = new List<CompanyRegistryKnownFieldEnum>();
            List<string> existingCustomFieldIds = new List<string>();


            if (Output.Config.FieldGroups != null)
            {
                foreach (CompanyRegistryFieldGroup group in Output.Config.FieldGroups)
                {
                    if (group.Fields != null)
                    {
                        // Replaces each group's field list with one sorted by Position, so the
                        // returned configuration shows its fields in order.
                        group.Fields = new EntityList<CompanyRegistryField>(group.Fields.OrderBy(f => f.Position));
                        foreach (CompanyRegistryField f in group.Fields)
                        {
                            if (f.KnownFieldType != null)
                            {
                                existingFields.Add((CompanyRegistryKnownFieldEnum)f.KnownFieldType);
                            }
                            // A field counts as a custom field only when it has no known type and
                            // a non-empty identifier; a field that has both is recorded only as
                            // known.
                            if (f.KnownFieldType == null && !string.IsNullOrEmpty(f.SystemCustomFieldUniqueIdentifier))
                            {
                                existingCustomFieldIds.Add(f.SystemCustomFieldUniqueIdentifier);
                            }
                        }
                    }
                }
            }

            Output.AvailableCustomFields = new CustomList<CompanyRegistryField>();

            // Every known type not yet placed in a group becomes a new template field with a
            // random id. For example, if only LegalName is used, every other known type is
            // offered.
            foreach (CompanyRegistryKnownFieldEnum knownField in Output.KnownFieldList)
            {
                if (!existingFields.Contains(knownField))
                {
                    CompanyRegistryField f = new CompanyRegistryField();
                    f.Id = BaseEntity.GenerateRandomId();

                    // Each case sets only some flags; any flag it does not touch, and every type
                    // without a case, keeps the CompanyRegistryField default.
                    switch (knownField)
                    {
                        // Name and company-type fields are mandatory, editable, shown in the
                        // registry and offered to both buyers and suppliers.
                        case CompanyRegistryKnownFieldEnum.LegalName:
                        case CompanyRegistryKnownFieldEnum.CommercialName:
                        case CompanyRegistryKnownFieldEnum.CompanyType:
                            f.IsMandatory = true;
                            f.IsEditable = true;
                            f.DisplayInRegistry = true;
                            f.AvailableToBuyers = true;
                            f.AvailableToSuppliers = true;
                            break;
                        // Document type and number are mandatory but not editable once set.
                        case CompanyRegistryKnownFieldEnum.TypeOfDocument:
                            f.IsEditable = false;
                            f.IsMandatory = true;
                            f.DisplayInRegistry = true;
                            f.AvailableToBuyers = true;
                            f.AvailableToSuppliers = true;
                            break;
                        case CompanyRegistryKnownFieldEnum.DocumentNumber:
                            f.IsEditable = false;
                            f.IsMandatory = true;
                            f.DisplayInRegistry = true;
                            f.AvailableToBuyers = true;
                            f.AvailableToSuppliers = true;
                            break;
                        case CompanyRegistryKnownFieldEnum.DisplayFenlalioTrust:
                            f.IsEditable = false;
                            f.DisplayInRegistry = false;
                            break;
                        case CompanyRegistryKnownFieldEnum.InvitationCode:
                            f.IsEditable = false;
                            f.DisplayInDirectoryProfile = false;
                            break;
                        case CompanyRegistryKnownFieldEnum.AcceptTermsAndConditions:
                            f.IsEditable = false;
                            f.DisplayInDirectoryProfile = false;
                            break;
                        // PCICode is set for buyers only; its supplier flag keeps the default.
                        case CompanyRegistryKnownFieldEnum.PCICode:
                            f.AvailableToBuyers = true;
                            f.IsMandatory = true;
                            f.IsEditable = false;
                            break;
                        // These fields, like ParentCompany below, go to buyers only and are
                        // optional.
                        case CompanyRegistryKnownFieldEnum.CompanySector:
                        case CompanyRegistryKnownFieldEnum.CompanyBranch:
                        case CompanyRegistryKnownFieldEnum.ScopeOfInfluence:
                            f.AvailableToBuyers = true;
                            f.AvailableToSuppliers = false;
                            f.IsMandatory = false;
                            f.IsEditable = true;
                            f.DisplayInRegistry = true;
                            f.DisplayInDirectoryProfile = true;
                            break;
                        case CompanyRegistryKnownFieldEnum.ParentCompany:
                            f.AvailableToBuyers = true;
                            f.AvailableToSuppliers = false;
                            f.IsMandatory = false;
                            f.IsEditable = true;
                            f.DisplayInRegistry = true;
                            f.DisplayInDirectoryProfile = true;
                            break;
                        case CompanyRegistryKnownFieldEnum.DUNS:
                        case CompanyRegistryKnownFieldEnum.FacebookUrl:
                        case CompanyRegistryKnownFieldEnum.LinkedinUrl:
                        case CompanyRegistryKnownFieldEnum.YouTubeUrl:
                        case CompanyRegistryKnownFieldEnum.TwitterUrl:
                        case CompanyRegistryKnownFieldEnum.MainCategory:
                        case CompanyRegistryKnownFieldEnum.SocialSecurityNumber:
                        case CompanyRegistryKnownFieldEnum.RegisterNumber:
                        case CompanyRegistryKnownFieldEnum.MainSubjectsOfActivity:
                        case CompanyRegistryKnownFieldEnum.Partnership:
                            f.AvailableToBuyers = true;
                            f.AvailableToSuppliers = true;
                            f.IsEditable = true;
                            break;
                        case CompanyRegistryKnownFieldEnum.NotificationsEmailAddress:
                        case CompanyRegistryKnownFieldEnum.ContactInfoLocation:
                        case CompanyRegistryKnownFieldEnum.ContactInfoStreetAddress:
                        case CompanyRegistryKnownFieldEnum.ContactInfoZipCode:
                        case CompanyRegistryKnownFieldEnum.ContactInfoOfficeEmail:
                        case CompanyRegistryKnownFieldEnum.NotificationsEmailAddressConfirmation:
                            f.AvailableToBuyers = true;
                            f.AvailableToSuppliers = true;
                            f.IsMandatory = true;
                            f.IsEditable = true;
                            f.DisplayInRegistry = true;
                            f.DisplayInDirectoryProfile = true;
                            break;
                        case CompanyRegistryKnownFieldEnum.WebAddress:
                        case CompanyRegistryKnownFieldEnum.ContactInfoOfficePhone:
                        case CompanyRegistryKnownFieldEnum.ContactInfoOfficeFax:
                        case CompanyRegistryKnownFieldEnum.AccountNumberPrefix:
                        case CompanyRegistryKnownFieldEnum.AccountNumber:
                        case CompanyRegistryKnownFieldEnum.FinancialInformation:
                        case CompanyRegistryKnownFieldEnum.IsSmallCompany:
                        case CompanyRegistryKnownFieldEnum.IndustrialClassification:
                            f.AvailableToBuyers = true;
                            f.AvailableToSuppliers = true;
                            f.IsMandatory = false;
                            f.IsEditable = true;
                            f.DisplayInRegistry = true;
                            f.DisplayInDirectoryProfile = true;
                            break;
                        // Bank name, bank code and account type go to suppliers only.
                        case CompanyRegistryKnownFieldEnum.AccountBankName:
                        case CompanyRegistryKnownFieldEnum.AccountBankCode:
                        case CompanyRegistryKnownFieldEnum.BankAccountType:
                            f.AvailableToBuyers = false;
                            f.AvailableToSuppliers = true;
                            f.IsMandatory = false;
                            f.IsEditable = true;
                            f.DisplayInRegistry = true;
                            f.DisplayInDirectoryProfile = true;
                            break;
                        // IBAN and SWIFT appear in the directory profile but not in the registry.
                        case CompanyRegistryKnownFieldEnum.IBAN:
                        case CompanyRegistryKnownFieldEnum.AccountSWIFT:
                            f.AvailableToBuyers = true;
                            f.AvailableToSuppliers = true;
                            f.IsMandatory = false;
                            f.IsEditable = true;
                            f.DisplayInRegistry = false;
                            f.DisplayInDirectoryProfile = true;
                            break;
                        case CompanyRegistryKnownFieldEnum.HasDisabilities:
                            f.AvailableToSuppliers = true;
                            f.IsMandatory = true;
                            f.IsEditable = true;
                            f.DisplayInRegistry = true;
                            break;
                    }

                    // The known type is set after the switch so every offered field carries it,
                    // whichever case ran.
                    f.KnownFieldType = knownField;
                    Output.AvailableCustomFields.Add(f);
                }
            }

            CustomList<CompanyRegistryField> customFields = new CustomList<CompanyRegistryField>();
            // The empty list created above is replaced by the repository result.
            customFields = CompanyRegistryFieldGenerated.Repository.GetAllSystemCustomCompanyRegistryFields(new GetAllSystemCustomCompanyRegistryFieldsQueryParameters());
            foreach (CompanyRegistryField customField in customFields)
            {
                // Identifiers recorded earlier are never empty, so a system custom field with an
                // empty identifier is always offered.
                if (!existingCustomFieldIds.Contains(customField.SystemCustomFieldUniqueIdentifier))
                {
                    // Cloning with CleanParents and MarkAsNew detaches the copy from its source,
                    // so saving it adds a new field; IsSystemOriginal false marks it as a copy of
                    // the system field.
                    EntityCloneConfiguration conf = new EntityCloneConfiguration();
                    conf.CleanParents = true;
                    conf.MarkAsNew = true;
                    CompanyRegistryField field = (CompanyRegistryField)customField.Clone(conf);
                    field.IsSystemOriginal = false;
                    
                    Output.AvailableCustomFields.Add(field);
                }
            }

            AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParameters parameters = new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParameters();
            // The query runs with default parameters; no country or other filter is set here.
            var result = AdministrativeDossierTemplateGenerated.Repository.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode(parameters);

            Output.AdministrativeDocumentAttestationTemplateList = new CustomList<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSet>();

            Output.AdministrativeDocumentAttestationTemplateList.AddRange(result);

            // Gives each configured document the name of the first template whose code matches; a
            // document with no matching template keeps its current name.
            foreach (var fieldDoc in Output.Config.Documents)
            {
                var test = Output.AdministrativeDocumentAttestationTemplateList.FirstOrDefault(doc => doc.DocumentTemplateCode == fieldDoc.AdministrativeDocumentTemplateCode);
                if (test != null)
                {
                    fieldDoc.Name = test.DocumentTemplateName;
                }
            }

            Output.AvailableCountries = new CustomList<KeyValuePair>();
            // With no templates the country list stays empty.
            if (Output.AdministrativeDocumentAttestationTemplateList.Count > 0)
            {
                List<string> countryCodes = new List<string>();
                // Duplicate codes collapse to one entry, so templates coded A, A and B give two
                // countries.
                countryCodes.AddRange(Output.AdministrativeDocumentAttestationTemplateList.Select(o => o.CountryCode).Distinct().ToList());
                foreach (string countryCode in countryCodes)
                {
                    // The display value is the country's description, read from the location
                    // reference cache.
                    Output.AvailableCountries.Add(new KeyValuePair { Key = countryCode, Value = LocationRefDataCache.Instance.Get(countryCode).Description });
                }
            }
        }
        #endregion
    }
}
