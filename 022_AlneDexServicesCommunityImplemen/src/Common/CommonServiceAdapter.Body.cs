/*
 * Converts between the community entities and their WCF data contracts, in both directions.
 * Contact and Disabilities contracts become entities, and each entity whose Id is positive is
 * marked old. Contacts and BTM entities are mapped back into full or narrowed attribute-group
 * contracts, which set their audit fields through SetAuditFieldsInDataContract. The list and enum
 * conversions pass these single-item converters or name-based enum mapping to generic helpers
 * inherited or declared elsewhere in the partial class.
 */
namespace AlneDex.Services.Community.Implementation.Common
{
    using AlneDex.Entities.Community.Common;
    using AlneDex.Services.Community.Contracts.Common;
    using Fenlalio.CommonLibrary.Entities;

    public partial class CommonServiceAdapter
    {
        /// <summary>
        /// Returns null for a null source, and otherwise copies every contract field onto a new
        /// Contact. AuditFields is assigned directly here, while the reverse direction uses
        /// SetAuditFieldsInDataContract instead.
        /// </summary>
        public static Contact Transform(ContactDataContract source)
        {
            Contact result = null;
            if (source != null)
            {
                result = new Contact();
                result.Description = source.Description;
                result.SecuritySMSNumberCallingCode = source.SecuritySMSNumberCallingCode;
                result.SecuritySMSNumber = source.SecuritySMSNumber;
                result.MobilePhone = source.MobilePhone;
                result.PhoneNumber = source.PhoneNumber;
                result.FaxNumber = source.FaxNumber;
                result.EmailAddress = source.EmailAddress;
                result.EmailAddressValidation = source.EmailAddressValidation;
                result.StreetAddress = source.StreetAddress;
                result.ZipCode = source.ZipCode;
                result.City = source.City;
                result.State = source.State;
                result.Province = source.Province;
                result.CountryCode = source.CountryCode;
                result.CountryVersion = source.CountryVersion;
                result.CountryNorm = source.CountryNorm;
                result.SelectedLocationCode = source.SelectedLocationCode;
                result.SelectedLocationVersion = source.SelectedLocationVersion;
                result.SelectedLocationNorm = source.SelectedLocationNorm;
                result.MarketTechnicalSupportContactId = source.MarketTechnicalSupportContactId;
                result.MarketOperationalSupportContactId = source.MarketOperationalSupportContactId;
                result.CompanyContactId = source.CompanyContactId;
                result.CompanyAdditionalContactsId = source.CompanyAdditionalContactsId;
                result.ContractNoticeContactId = source.ContractNoticeContactId;
                result.UserContactId = source.UserContactId;
                result.UserAccessContactId = source.UserAccessContactId;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // A positive Id marks the entity old. For example, Id 42 calls MarkOld, while Id 0
                // or a negative Id leaves the new Contact in its initial state.
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Applies the same null rule and the same positive-Id rule as the Contact conversion. The
        /// seven disability flags and the two owner ids are copied one to one.
        /// </summary>
        public static Disabilities Transform(DisabilitiesDataContract source)
        {
            Disabilities result = null;
            if (source != null)
            {
                result = new Disabilities();
                result.Auditory = source.Auditory;
                result.Physical = source.Physical;
                result.Intellectual = source.Intellectual;
                result.Multiple = source.Multiple;
                result.Psychosocial = source.Psychosocial;
                result.Deafblindness = source.Deafblindness;
                result.Visual = source.Visual;
                result.CompanyDisabilitiesId = source.CompanyDisabilitiesId;
                result.UserDisabilitiesId = source.UserDisabilitiesId;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Builds the update contract from an entity. This direction never calls MarkOld, and audit
        /// data goes through SetAuditFieldsInDataContract rather than direct assignment.
        /// </summary>
        public static ContactUpdateDataContract TransformToUpdateAttributeGroup(Contact source)
        {
            ContactUpdateDataContract result = null;
            if (source != null)
            {
                result = new ContactUpdateDataContract();
                result.Description = source.Description;
                result.SecuritySMSNumberCallingCode = source.SecuritySMSNumberCallingCode;
                result.SecuritySMSNumber = source.SecuritySMSNumber;
                result.MobilePhone = source.MobilePhone;
                result.PhoneNumber = source.PhoneNumber;
                result.FaxNumber = source.FaxNumber;
                result.EmailAddress = source.EmailAddress;
                result.EmailAddressValidation = source.EmailAddressValidation;
                result.StreetAddress = source.StreetAddress;
                result.ZipCode = source.ZipCode;
                result.City = source.City;
                result.State = source.State;
                result.Province = source.Province;
                result.CountryCode = source.CountryCode;
                result.CountryVersion = source.CountryVersion;
                result.CountryNorm = source.CountryNorm;
                result.SelectedLocationCode = source.SelectedLocationCode;
                result.SelectedLocationVersion = source.SelectedLocationVersion;
                result.SelectedLocationNorm = source.SelectedLocationNorm;
                result.MarketTechnicalSupportContactId = source.MarketTechnicalSupportContactId;
                result.MarketOperationalSupportContactId = source.MarketOperationalSupportContactId;
                result.CompanyContactId = source.CompanyContactId;
                result.CompanyAdditionalContactsId = source.CompanyAdditionalContactsId;
                result.ContractNoticeContactId = source.ContractNoticeContactId;
                result.UserContactId = source.UserContactId;
                result.UserAccessContactId = source.UserAccessContactId;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Passes Transform twice. The compiler resolves each method group to the overload that
        /// matches one of the two delegate parameters the generic helper declares, one for
        /// ContactCreateDataContract and one for ContactUpdateDataContract.
        /// </summary>
        public static EntityList<Contact> Transform(ContactCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ContactCUDListDataContract, ContactCreateDataContract, ContactUpdateDataContract, Contact>(dc, Transform, Transform);
        }

        /// <summary>
        /// The reverse list conversion takes only one converter, so every entity is mapped through
        /// the update attribute group.
        /// </summary>
        public static ContactCUDListDataContract Transform(EntityList<Contact> list)
        {
            return TransformEntityListToCUDDataContractList<ContactCUDListDataContract, ContactCreateDataContract, ContactUpdateDataContract, Contact>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// A narrowed contract that carries only MobilePhone, VersionNumber, InternalUID and the
        /// audit fields. The Id is not copied into this group.
        /// </summary>
        public static ContactMobilePhoneContactDataContract TransformToMobilePhoneContactAttributeGroup(Contact source)
        {
            ContactMobilePhoneContactDataContract result = null;
            if (source != null)
            {
                result = new ContactMobilePhoneContactDataContract();
                result.MobilePhone = source.MobilePhone;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Fills the message that is passed in, rather than returning a new one. Each contact in
        /// btOutput.QueryResult is mapped to the mobile-phone attribute group.
        /// </summary>
        public static void Fill(PhoneGetCompanyMobilePhonesByCompanyCodeResponseMessage dc, AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyMobilePhonesByCompanyCodeBusinessTransactionOuput btOutput)
        {
            dc.QueryResult = TransformEntityListToDataContractList<ContactMobilePhoneContactDataContract, Contact>(btOutput.QueryResult, TransformToMobilePhoneContactAttributeGroup);
        }

        /// <summary>
        /// Maps the enum by member name, so each CustomSettingPropertyEnum member needs a member of
        /// the same name in the contract enum.
        /// </summary>
        public static CustomSettingPropertyDataContract Transform(CustomSettingPropertyEnum value)
        {
            return TransformEnumByName<CustomSettingPropertyDataContract>(value);
        }

        /// <summary>
        /// A nullable-to-nullable variant of the name-based enum mapping, for the order parameter.
        /// </summary>
        public static GetByDescriptionOrderParamEnum? Transform(GetByDescriptionOrderParamDataContract? value)
        {
            return TransformEnumByName<GetByDescriptionOrderParamDataContract, GetByDescriptionOrderParamEnum>(value);
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<SocialSecurityValueTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<SocialSecurityValueTypeEnum> values)
        {
            // Maps each enum value in the list by name through the lambda, using the same generic
            // list helper as the entity lists.
            return TransformEntityListToDataContractList<SocialSecurityValueTypeDataContract, SocialSecurityValueTypeEnum>(values, v => TransformEnumByName<SocialSecurityValueTypeDataContract>(v));
        }

        /// <summary>
        /// Returns null for a null source. It copies FullName, Name and IsBillable together with
        /// the identity fields.
        /// </summary>
        public static BTMDataContract Transform(BTM source)
        {
            BTMDataContract result = null;
            if (source != null)
            {
                result = new BTMDataContract();
                result.FullName = source.FullName;
                result.Name = source.Name;
                result.IsBillable = source.IsBillable;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// A smaller drop-down contract that carries only Name, Id, VersionNumber, InternalUID and
        /// the audit fields; FullName and IsBillable are left out.
        /// </summary>
        public static BTMDropDownDataContract TransformToDropDownAttributeGroup(BTM source)
        {
            BTMDropDownDataContract result = null;
            if (source != null)
            {
                result = new BTMDropDownDataContract();
                result.Name = source.Name;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

    }
}
