/*
 * Marks the fields of a company profile edit form as required, and supplies the option lists that
 * the form's drop-downs and search results bind to. FillRequiredModelAttributes always marks the
 * seven disability flags, then walks the registry configuration's field groups and, for each
 * mandatory field, marks either the known company, contact, responsible-user or profile property
 * it maps to, or the first matching custom extra attribute.
 * FillFinantialRecordRequiredModelAttributes does the same for the current financial record and is
 * called on its own. Most list properties rebuild a fresh node collection from a reference-data or
 * support-data cache on every read and ignore assignments, while the found-results properties keep
 * one lazily created collection.
 */
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using System;
using AlneDex.Services.Community.Contracts.Caching;
using AlneDex.Mvc.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.MvcLib.STS;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    /// <summary>
    /// Marked serializable so the model can be serialized as a whole; the list properties below
    /// carry XmlIgnore, so XML serialization skips them and they are rebuilt from their caches when
    /// read again.
    /// </summary>
    [System.Serializable]
    public class DynamicEditCompanyProfileModel : DynamicEditCompanyProfileModelGenerated
    {
        /// <summary>
        /// Passes the optional initial action and perspective straight to the generated base class,
        /// which does all of the setup; nothing extra is set here.
        /// </summary>
        public DynamicEditCompanyProfileModel(DynamicEditCompanyProfileInitActionEnum? initAction, DynamicEditCompanyProfilePerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        { }

        /// <summary>
        /// Sets IsRequiredAttribute on model nodes; each marker is a wrapper around a delegate that
        /// returns true. It expects CurrentCompany and its Disabilities node to be populated
        /// already, and every branch only adds required markers, so calling it more than once
        /// replaces each marker with an equivalent one.
        /// </summary>
        public override void FillRequiredModelAttributes()
        {
            // The seven disability flags are marked required unconditionally, before the
            // configuration is examined, so they stay required even when no registry configuration
            // is loaded.
            CurrentCompany.Value.Disabilities.Value.Auditory.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            CurrentCompany.Value.Disabilities.Value.Physical.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            CurrentCompany.Value.Disabilities.Value.Intellectual.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            CurrentCompany.Value.Disabilities.Value.Multiple.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            CurrentCompany.Value.Disabilities.Value.Psychosocial.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            CurrentCompany.Value.Disabilities.Value.Deafblindness.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            CurrentCompany.Value.Disabilities.Value.Visual.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);

            // Without a loaded registry configuration and its field groups, the method stops here
            // and only the disability flags are required.
            if (CompanyRegistryConfig != null && CompanyRegistryConfig.Value != null && CompanyRegistryConfig.Value.FieldGroups != null && CompanyRegistryConfig.Value.FieldGroups.Value != null)
            {
                // When the extra-attribute node list is missing, an empty one is attached so the
                // custom-field lookup further down searches an empty list and finds no match.
                if (this.CurrentCompany.Value.ExtraAttributes == null || this.CurrentCompany.Value.ExtraAttributes.Value == null)
                { this.CurrentCompany.Value.ExtraAttributes.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyAttributeModelValueNode>(); }

                // Groups and their fields are visited in configuration order; a field that appears
                // in more than one group is simply processed again and sets the same marker.
                foreach (var group in CompanyRegistryConfig.Value.FieldGroups.Value)
                {
                    // A group with no Fields node or no field list is skipped, and the loop moves
                    // on to the next group.
                    if (group != null && group.Value != null && group.Value.Fields != null && group.Value.Fields.Value != null)
                    {
                        foreach (var field in group.Value.Fields.Value)
                        {
                            // A field with no IsMandatory node is skipped; so is one whose flag is
                            // null or false, checked in the next two conditions, so only an
                            // explicit true makes anything required.
                            if (field != null && field.Value != null && field.Value.IsMandatory != null)
                            {
                                var IsMandatory = field.Value.IsMandatory.Value;
                                if (IsMandatory.HasValue)
                                {
                                    if (field.Value.IsMandatory.Value.Value)
                                    {
                                        // Fields with a KnownFieldType node go through the mapping
                                        // switch; fields without one, or whose known type is null,
                                        // fall through to the custom extra-attribute search below.
                                        if (field.Value.KnownFieldType != null)
                                        {
                                            CompanyRegistryKnownFieldDataContract? knownType = field.Value.KnownFieldType.Value;
                                            if (knownType.HasValue)
                                            {
                                                var fieldType = field.Value.KnownFieldType.Value;
                                                // Maps each known registry field to the model
                                                // property that holds it. Most targets live under
                                                // CurrentCompany, the contact details under
                                                // CurrentCompany.Contact, the responsible person's
                                                // details under ResponsibleUser, and Expertise under
                                                // CurrentProfile.
                                                switch (fieldType)
                                                {
                                                    case CompanyRegistryKnownFieldDataContract.Description:
                                                        // The description and location entries are top-level
                                                        // properties of this model, not properties of
                                                        // CurrentCompany.
                                                        MainCategoryDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.ContactInfoLocation:
                                                        SelectedLocationName.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.TypeOfDocument:
                                                        CurrentCompany.Value.TypeOfDocumentId.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    // The document number is held in the VAT property,
                                                    // so that is the node marked required.
                                                    case CompanyRegistryKnownFieldDataContract.DocumentNumber:
                                                        CurrentCompany.Value.VAT.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.Name:
                                                        CurrentCompany.Value.Name.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.LegalName:
                                                        CurrentCompany.Value.LegalName.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.CommercialName:
                                                        CurrentCompany.Value.CommercialName.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.MainMarket:
                                                        CurrentCompany.Value.MainMarketId.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.DefaultCurrency:
                                                        CurrentCompany.Value.DefaultCurrencyCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.DefaultLanguage:
                                                        CurrentCompany.Value.DefaultLanguageCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.DefaultCulture:
                                                        CurrentCompany.Value.CultureCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.Website:
                                                        CurrentCompany.Value.WebAddress.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.Logo:
                                                        // Requiring a logo marks the image key that refers
                                                        // to the uploaded logo.
                                                        CurrentCompany.Value.LogoImageKey.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.RegistrationNumber:
                                                        // The registration number is held in the DUNS
                                                        // property, which is a different node from
                                                        // RegisterNumber in a later case.
                                                        CurrentCompany.Value.DUNS.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.FacebookUrl:
                                                        CurrentCompany.Value.FacebookUrl.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.LinkedinUrl:
                                                        CurrentCompany.Value.LinkedinUrl.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.YouTubeUrl:
                                                        CurrentCompany.Value.YouTubeUrl.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.TwitterUrl:
                                                        CurrentCompany.Value.TwitterUrl.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.NotificationsEmailAddress:
                                                        CurrentCompany.Value.NotificationsEmailAddress.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.NotificationsEmailAddressConfirmation:
                                                        CurrentCompany.Value.NotificationsEmailAddressConfirmation.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.IBAN:
                                                        CurrentCompany.Value.IBAN.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.CompanyType:
                                                        CurrentCompany.Value.CompanyTypeId.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.TimeZone:
                                                        CurrentCompany.Value.TimeZoneRefDataCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.SocialSecurityNumber:
                                                        CurrentCompany.Value.SocialSecurityNumber.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.RegisterNumber:
                                                        CurrentCompany.Value.RegisterNumber.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.CategorizationSystem:
                                                        CurrentCompany.Value.MainCategorizationSystem.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.Address:
                                                        // The address field maps to the street address only;
                                                        // zip code and country are marked by their own
                                                        // cases.
                                                        CurrentCompany.Value.Contact.Value.StreetAddress.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.ContactInfoCountry:
                                                        CurrentCompany.Value.Contact.Value.CountryCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.ContactInfoZipCode:
                                                        CurrentCompany.Value.Contact.Value.ZipCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.ContactInfoOfficePhone:
                                                        CurrentCompany.Value.Contact.Value.PhoneNumber.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.ContactInfoOfficeFax:
                                                        CurrentCompany.Value.Contact.Value.FaxNumber.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.Email:
                                                        CurrentCompany.Value.Contact.Value.EmailAddress.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.CompanyResponsibleUser:
                                                        // Responsible-user fields are marked only when
                                                        // ResponsibleUser and the specific node already hold
                                                        // a value; when either is empty the case does
                                                        // nothing, so that field is not marked required.
                                                        if (ResponsibleUser != null && ResponsibleUser.HasValue && ResponsibleUser.Value.DisplayName != null && ResponsibleUser.Value.DisplayName.HasValue)
                                                        {
                                                            ResponsibleUser.Value.DisplayName.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        }
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.CompanyResponsibleEmail:
                                                        // The email, phone and fax of the responsible user
                                                        // sit under its Contact node, so that node must also
                                                        // hold a value before the marker is set.
                                                        if (ResponsibleUser != null && ResponsibleUser.HasValue && ResponsibleUser.Value.Contact != null && ResponsibleUser.Value.Contact.HasValue && ResponsibleUser.Value.Contact.Value.EmailAddress != null && ResponsibleUser.Value.Contact.Value.EmailAddress.HasValue)
                                                        {
                                                            ResponsibleUser.Value.Contact.Value.EmailAddress.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        }
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.IndependentWorker:
                                                        CurrentCompany.Value.IndependentWorker.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.Expertise:
                                                        // Expertise is the one mapping that targets
                                                        // CurrentProfile instead of CurrentCompany, so
                                                        // CurrentProfile must be populated whenever this
                                                        // field is mandatory.
                                                        CurrentProfile.Value.ExpertiseInfo.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.CompanyCode:
                                                        CurrentCompany.Value.Code.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.Incorporation:
                                                        CurrentCompany.Value.Incorporation.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.AccountName:
                                                        CurrentCompany.Value.AccountName.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.AccountBankName:
                                                        CurrentCompany.Value.AccountBankName.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.AccountBankCode:
                                                        CurrentCompany.Value.AccountBankCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.AccountNumberPrefix:
                                                        CurrentCompany.Value.AccountNumberPrefix.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.AccountSWIFT:
                                                        CurrentCompany.Value.AccountSWIFT.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.CompanyResponsibleJobTitle:
                                                        if (ResponsibleUser != null && ResponsibleUser.HasValue && ResponsibleUser.Value.JobTitle != null && ResponsibleUser.Value.JobTitle.HasValue)
                                                        {
                                                            ResponsibleUser.Value.JobTitle.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        }
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.CompanyResponsiblePhone:
                                                        if (ResponsibleUser != null && ResponsibleUser.HasValue && ResponsibleUser.Value.Contact != null && ResponsibleUser.Value.Contact.HasValue &&ResponsibleUser.Value.Contact.Value.PhoneNumber != null && ResponsibleUser.Value.Contact.Value.PhoneNumber.HasValue)
                                                        {
                                                            ResponsibleUser.Value.Contact.Value.PhoneNumber.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        }
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.CompanyResponsibleFax:
                                                        if (ResponsibleUser != null && ResponsibleUser.HasValue && ResponsibleUser.Value.Contact != null && ResponsibleUser.Value.Contact.HasValue && ResponsibleUser.Value.Contact.Value.FaxNumber != null && ResponsibleUser.Value.Contact.Value.FaxNumber.HasValue)
                                                        {
                                                            ResponsibleUser.Value.Contact.Value.FaxNumber.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        }
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.CompanyResponsibleTitle:
                                                        if (ResponsibleUser != null && ResponsibleUser.HasValue && ResponsibleUser.Value.Title != null && ResponsibleUser.Value.Title.HasValue)
                                                        {
                                                            ResponsibleUser.Value.Title.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        }
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.AccountNumber:
                                                        CurrentCompany.Value.AccountNumber.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.PCICode:
                                                        CurrentCompany.Value.PCICode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.CompanyRegisteredInSGR:
                                                        // The SGR registration flag and the SGR PCI code are
                                                        // required together: one configuration field marks
                                                        // both nodes.
                                                        CurrentCompany.Value.RegisteredInSGR.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        CurrentCompany.Value.SGRPCICode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.IsSmallCompany:
                                                        CurrentCompany.Value.IsSmallCompany.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.CompanySector:
                                                        CurrentCompany.Value.CompanySectorCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.CompanyBranch:
                                                        CurrentCompany.Value.CompanyBranchCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.ScopeOfInfluence:
                                                        CurrentCompany.Value.ScopeOfInfluenceCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.TaxSystem:
                                                        CurrentCompany.Value.TaxSystemCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.ParentCompany:
                                                        CurrentCompany.Value.ParentCompanyId.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.BankAccountType:
                                                        CurrentCompany.Value.AccountType.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.BelongsToEthnicGroup:
                                                        CurrentCompany.Value.BelongsToEthnicGroup.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.SpecialConditions:
                                                        CurrentCompany.Value.SpecialConditions.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    case CompanyRegistryKnownFieldDataContract.HasDisabilities:
                                                        CurrentCompany.Value.HasDisabilities.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                                        break;
                                                    // A known type with no mapping here is ignored;
                                                    // because of the continue below it is not looked up
                                                    // among the extra attributes either.
                                                    default:
                                                        break;
                                                }
                                                // Every field with a known type ends here, mapped or
                                                // not, so the custom extra-attribute search below
                                                // runs only for fields without a known type. For
                                                // example, a mandatory Website field marks
                                                // WebAddress and the loop moves to the next field.
                                                continue;
                                            }
                                        }

                                        // The extra-attribute list attached earlier is searched
                                        // for the custom field that matches this configuration
                                        // entry.
                                        var cen = CurrentCompany.Value.ExtraAttributes.Value;

                                        // A node matches when its CustomFieldId equals the field's
                                        // Id converted to a string, or when its FieldName equals
                                        // the field's name. For a field with Id 17 and name
                                        // "Notes", a node with CustomFieldId "17" matches, and so
                                        // does one with FieldName "Notes".
                                        Func<AlneDex.Mvc.Community.Companies.Models.CompanyAttributeModelValueNode, bool> func = itm => (itm.Value.CustomFieldId.HasValue && itm.Value.CustomFieldId.Value == field.Value.Id.Value.Value.ToString()) || (itm.Value.FieldName.HasValue && itm.Value.FieldName.Value == field.Value.FieldName.Value);


                                        // Only the first matching node is taken; further nodes
                                        // with the same id or name are left unmarked.
                                        var f = cen.FirstOrDefault(func);
                                        if (f != null)
                                        {
                                            // When no extra attribute matches, nothing is marked
                                            // for this mandatory field.
                                            f.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns a new collection wrapping every country from the location reference-data cache;
        /// this is the full country list, not the FoundLocations search results.
        /// </summary>
        public override LocationRefDataModelValueNodeCollectionValueNode GetLocationRefDataList()
        {
            var countries = new LocationRefDataModelValueNodeCollectionValueNode();
            countries.Value = AlneDex.ReferenceData.Mvc.Client.Helpers.LocationRefDataCache.Instance.GetAllCountries();
            return countries;
        }
        /// <summary>
        /// Separate from FillRequiredModelAttributes and not called by it, so a caller editing a
        /// financial record must call it; it expects CurrentFinancial to be populated.
        /// </summary>
        public void FillFinantialRecordRequiredModelAttributes()
        {
            // Only the fiscal year and the financial currency code are made required for a
            // financial record.
            CurrentFinancial.Value.FiscalYear.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            CurrentFinancial.Value.FinancialCurrencyCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
        }

        /// <summary>
        /// Every read builds a new currency list from the currency reference-data cache, so changes
        /// made to a returned list are not kept between reads.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override CurrencyRefDataModelValueNodeCollectionValueNode CurrencyList
        {
            get
            {
                // The collection node and its inner NodeBase are both created here, because
                // AddChildNodes needs an existing inner list to add to.
                CurrencyRefDataModelValueNodeCollectionValueNode currencyList = new CurrencyRefDataModelValueNodeCollectionValueNode();
                currencyList.Value = new NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModelValueNode>();
                currencyList.Value.AddChildNodes(ReferenceData.Mvc.Client.Helpers.CurrencyRefDataCache.Instance.GetAllAsNodeList());
                return currencyList;
            }
            // The setter does nothing, so assignments from the base class or a binder leave the
            // list read from the cache unchanged.
            protected set
            { }
        }

        /// <summary>
        /// Like CurrencyList, each read rebuilds the culture list from the culture reference-data
        /// cache and the setter discards assignments.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override CultureRefDataModelValueNodeCollectionValueNode CultureList
        {
            get
            {
                Fenlalio.ReferenceData.Mvc.Core.Models.CultureRefDataModelValueNodeCollectionValueNode cultureList = new CultureRefDataModelValueNodeCollectionValueNode();
                cultureList.Value = new NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.CultureRefDataModelValueNode>();
                cultureList.Value.AddChildNodes(AlneDex.ReferenceData.Mvc.Client.Helpers.CultureRefDataCache.Instance.GetAllAsNodeList());
                return cultureList;
            }
            protected set
            { }
        }

        /// <summary>
        /// Each read rebuilds the time zone list from the time zone reference-data cache;
        /// assignments through the setter are discarded.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override TimeZoneRefDataModelValueNodeCollectionValueNode TimeZoneList
        {
            get
            {
                Fenlalio.ReferenceData.Mvc.Core.Models.TimeZoneRefDataModelValueNodeCollectionValueNode timeZoneList = new TimeZoneRefDataModelValueNodeCollectionValueNode();
                timeZoneList.Value = new NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.TimeZoneRefDataModelValueNode>();
                timeZoneList.Value.AddChildNodes(AlneDex.ReferenceData.Mvc.Client.Helpers.TimeZoneRefDataCache.Instance.GetAllAsNodeList());
                return timeZoneList;
            }
            protected set
            { }
        }

        /// <summary>
        /// Each read rebuilds the categorization system list from the category type reference-data
        /// cache; assignments through the setter are discarded.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override CategoryTypeRefDataModelValueNodeCollectionValueNode CategorizationSystems
        {
            get
            {
                CategoryTypeRefDataModelValueNodeCollectionValueNode categorizationSystems = new CategoryTypeRefDataModelValueNodeCollectionValueNode();
                categorizationSystems.Value = new NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.CategoryTypeRefDataModelValueNode>();
                categorizationSystems.Value.AddChildNodes(AlneDex.ReferenceData.Mvc.Client.Helpers.CategoryTypeRefDataCache.Instance.GetAllAsNodeList());
                return categorizationSystems;
            }
            protected set
            { }
        }

        /// <summary>
        /// Unlike the lists above, the found categories are stored in the base class, so results
        /// added to this collection persist between reads.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override CategoryRefDataModelValueNodeCollectionValueNode FoundCategories
        {
            get
            {
                {
                    // On first read an empty collection is stored in the base property, so callers
                    // never receive null from this getter.
                    if (base.FoundCategories == null)
                    {
                        base.FoundCategories = new CategoryRefDataModelValueNodeCollectionValueNode();
                    }
                    return base.FoundCategories;
                }
            }
            // This override's setter does nothing; only the getter above writes the base property,
            // and it writes it only when the base value is null.
            protected set
            { }
        }

        /// <summary>
        /// Same lazy pattern as FoundCategories: the base property holds the found locations and is
        /// filled with an empty collection the first time it is read while null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override LocationRefDataModelValueNodeCollectionValueNode FoundLocations
        {
            get
            {
                {
                    if (base.FoundLocations == null)
                    {
                        base.FoundLocations = new LocationRefDataModelValueNodeCollectionValueNode();
                    }
                    return base.FoundLocations;
                }
            }
            protected set
            { }
        }

        /// <summary>
        /// Company branches come from the support-data cache and are specific to the signed-in
        /// user's company, so two users from different companies see different lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override CompanyBranchItemModelValueNodeCollectionValueNode CompanyBranches
        {
            get
            {
                {
                    // The cache entry is looked up by list type and by the current user's company
                    // code, then cast to a branch list; a direct cast throws InvalidCastException
                    // if the entry is of another type.
                    var cache = (Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyBranchItemDataContract>)SupportDataItemCacheManager.Instance.Get(SupportDataTypeDataContract.CompanyBranchList, UserContext.CurrentUserContext.GetCompanyCode());

                    // The adapter turns the branch data contracts into model nodes before they are
                    // added to the new collection.
                    var caches = SupportDataModelsAdapter.Transform(null, cache);

                    CompanyBranchItemModelValueNodeCollectionValueNode companyBranches = new CompanyBranchItemModelValueNodeCollectionValueNode();
                    companyBranches.Value = new NodeBase<CompanyBranchItemModelValueNode>();
                    companyBranches.Value.AddChildNodes(caches);

                    return companyBranches;
                }
            }
            // Assignments are ignored, and each read queries the cache again, so the branch list
            // is never cached on the model itself.
            protected set { }
        }

        /// <summary>
        /// Works like CompanyBranches, using the company sector list held in the support-data cache
        /// for the current user's company.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override CompanySectorItemModelValueNodeCollectionValueNode CompanySectors
        {
            get
            {
                {
                    var cache = (Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorItemDataContract>)SupportDataItemCacheManager.Instance.Get(SupportDataTypeDataContract.CompanySectorList, UserContext.CurrentUserContext.GetCompanyCode());

                    var caches = SupportDataModelsAdapter.Transform(null, cache);

                    CompanySectorItemModelValueNodeCollectionValueNode companySectorsSectors = new CompanySectorItemModelValueNodeCollectionValueNode();
                    companySectorsSectors.Value = new NodeBase<CompanySectorItemModelValueNode>();
                    companySectorsSectors.Value.AddChildNodes(caches);

                    return companySectorsSectors;
                }
            }
            protected set { }
        }

        /// <summary>
        /// Works like CompanyBranches, using the commercial agreement list held in the support-data
        /// cache for the current user's company.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override CommercialAgreementItemModelValueNodeCollectionValueNode CommercialAgreements
        {
            get
            {
                {
                    var cache = (Fenlalio.CommonLibrary.SOA.CustomListDataContract<CommercialAgreementItemDataContract>)SupportDataItemCacheManager.Instance.Get(SupportDataTypeDataContract.CommercialAgreementList, UserContext.CurrentUserContext.GetCompanyCode());

                    var caches = SupportDataModelsAdapter.Transform(null, cache);

                    CommercialAgreementItemModelValueNodeCollectionValueNode commercialAgreements = new CommercialAgreementItemModelValueNodeCollectionValueNode();
                    commercialAgreements.Value = new NodeBase<CommercialAgreementItemModelValueNode>();
                    commercialAgreements.Value.AddChildNodes(caches);

                    return commercialAgreements;
                }
            }
            protected set { }
        }

        /// <summary>
        /// Works like CompanyBranches, using the tax system list held in the support-data cache for
        /// the current user's company; the local variable name is reused from CommercialAgreements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override CompanyTaxSystemItemModelValueNodeCollectionValueNode TaxSystems
        {
            get
            {
                {
                    var cache = (Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTaxSystemItemDataContract>)SupportDataItemCacheManager.Instance.Get(SupportDataTypeDataContract.CompanyTaxSystemList, UserContext.CurrentUserContext.GetCompanyCode());

                    var caches = SupportDataModelsAdapter.Transform(null, cache);

                    CompanyTaxSystemItemModelValueNodeCollectionValueNode commercialAgreements = new CompanyTaxSystemItemModelValueNodeCollectionValueNode();
                    commercialAgreements.Value = new NodeBase<CompanyTaxSystemItemModelValueNode>();
                    commercialAgreements.Value.AddChildNodes(caches);

                    return commercialAgreements;
                }
            }
            protected set { }
        }

        /// <summary>
        /// Works like CompanyBranches, using the scope of influence list held in the support-data
        /// cache for the current user's company.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override ScopeOfInfluenceItemModelValueNodeCollectionValueNode ScopeOfInfluences
        {
            get
            {
                {
                    var cache = (Fenlalio.CommonLibrary.SOA.CustomListDataContract<ScopeOfInfluenceItemDataContract>)SupportDataItemCacheManager.Instance.Get(SupportDataTypeDataContract.ScopeOfInfluenceList, UserContext.CurrentUserContext.GetCompanyCode());

                    var caches = SupportDataModelsAdapter.Transform(null, cache);

                    ScopeOfInfluenceItemModelValueNodeCollectionValueNode commercialAgreements = new ScopeOfInfluenceItemModelValueNodeCollectionValueNode();
                    commercialAgreements.Value = new NodeBase<ScopeOfInfluenceItemModelValueNode>();
                    commercialAgreements.Value.AddChildNodes(caches);

                    return commercialAgreements;
                }
            }
            protected set { }
        }

        /// <summary>
        /// A fixed list built in code, not read from a cache: two entries, current and savings, in
        /// that order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override BankAccountTypeValueNodeCollection BankAccountTypes
        {
            get
            {
                BankAccountTypeValueNodeCollection accountTypes = new BankAccountTypeValueNodeCollection();
                accountTypes.Value = new NodeBase<BankAccountTypeValueNode>();
                accountTypes.Value.AddChildNode(new BankAccountTypeValueNode(AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract.Current));
                accountTypes.Value.AddChildNode(new BankAccountTypeValueNode(AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract.Savings));

                return accountTypes;
            }
            protected set { }
        }

        /// <summary>
        /// A fixed list of three company sizes, Small, Median and Big, added in that order, which
        /// is the order the nodes appear in the list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override CompanySizeTypeValueNodeCollection CompanySizeList
        {
            get
            {
                CompanySizeTypeValueNodeCollection accountTypes = new CompanySizeTypeValueNodeCollection();
                accountTypes.Value = new NodeBase<CompanySizeTypeValueNode>();
                accountTypes.Value.AddChildNode(new CompanySizeTypeValueNode(CompanySizeTypeDataContract.Small));
                accountTypes.Value.AddChildNode(new CompanySizeTypeValueNode(CompanySizeTypeDataContract.Median));
                accountTypes.Value.AddChildNode(new CompanySizeTypeValueNode(CompanySizeTypeDataContract.Big));

                return accountTypes;
            }
            protected set { }
        }

        /// <summary>
        /// Backing field for FoundParentCompanies; unlike the other overrides, this property keeps
        /// its own storage and its setter writes to it.
        /// </summary>
        private CompanySearchQueryQueryResultSetModelValueNodeCollectionValueNode _foundParentCompanies;
        [System.Xml.Serialization.XmlIgnore]
        public override CompanySearchQueryQueryResultSetModelValueNodeCollectionValueNode FoundParentCompanies
        {
            get
            {
                // Created on first read with an empty inner node list, so callers can add search
                // results to it without checking for null.
                if (_foundParentCompanies == null)
                {
                    _foundParentCompanies = new CompanySearchQueryQueryResultSetModelValueNodeCollectionValueNode();
                    _foundParentCompanies.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<CompanySearchQueryQueryResultSetModelValueNode>();
                }
                return _foundParentCompanies;
            }
            // Assignments are kept, unlike the other overrides in this class; assigning null makes
            // the next read create a fresh empty collection.
            protected set
            {
                _foundParentCompanies = value;
            }
        }

    }
}
