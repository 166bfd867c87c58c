/*
 * Carries the state of a company registry configuration edit screen as a WCF message contract. It
 * holds the configuration itself, the group, field, document and field option currently being
 * edited, the current selections, and the lists that feed choices such as portals, markets,
 * countries, data types and attestation templates. The generated base class owns every field and
 * exposes each one through a pass-through property marked as a message body member. The empty
 * derived class in the Companies namespace is the type callers use, and it inherits all of that.
 * No member is checked or defaulted, so any of them may arrive null and the receiver has to handle
 * it.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// Deriving from ResponseMessageDataContract means whatever that base carries travels alongside
    /// these body members. Implementing IExtensibleDataObject adds the ExtensionData slot, where a
    /// data contract serializer can park elements it does not recognize so they survive a round
    /// trip instead of being dropped.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitCompanyRegistryConfigEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Root configuration being edited. The in-edition members below are held separately, so
        /// nothing here ties them to this object or keeps them consistent with it.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigDataContract _config;

        /// <summary>
        /// Field group currently open for editing, or null when none is. Assigning it does not
        /// touch Config or any list in this message.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldGroupDataContract _groupInEdition;

        /// <summary>
        /// Field currently open for editing. It is independent of GroupInEdition, so the contract
        /// does not require this field to belong to that group.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDataContract _fieldInEdition;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.WantToDODataContract> _wantToDOList;

        /// <summary>
        /// These selection keys are int, while SelectedLines further down holds long values, so the
        /// two selection lists cannot be swapped for one another.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<int> _selectedActionsKeys;

        /// <summary>
        /// Known fields and AvailableCustomFields below use different element types, so a known
        /// field cannot be placed in the custom list without conversion.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryKnownFieldDataContract> _knownFieldList;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDataContract> _availableCustomFields;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDropDownDataContract> _portalList;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDropDownDataContract> _marketList;

        /// <summary>
        /// A plain list of int positions. The contract enforces no ordering, uniqueness or range on
        /// it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<int> _fieldGroupPositionList;

        /// <summary>
        /// The chosen entry is stored as a bare string, separate from FieldType2AddOptions. Nothing
        /// here checks that it matches any key or value in those options.
        /// </summary>
        private string _selectedFieldType2Add;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _fieldType2AddOptions;

        /// <summary>
        /// Works the same way as SelectedFieldType2Add: a free string sitting next to
        /// DocType2AddOptions, with no check between the two.
        /// </summary>
        private string _selectedDocType2Add;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _docType2AddOptions;

        /// <summary>
        /// Document definition being edited. It is held apart from FieldInEdition, so either, both
        /// or neither may be set.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDocDataContract _customDocInEdition;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDataTypeDataContract> _dataTypeList;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> _administrativeDocumentAttestationTemplateList;

        /// <summary>
        /// Stored as a plain string with no format check. AvailableCountries holds the choices but
        /// is not consulted when this is assigned.
        /// </summary>
        private string _selectedCountryCode;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _availableCountries;

        /// <summary>
        /// Nullable so the receiver can tell "no previous position" (null) apart from position 0.
        /// Read Value only after testing HasValue, or use GetValueOrDefault if 0 is an acceptable
        /// fallback.
        /// </summary>
        private System.Nullable<int> _previousPosition;

        /// <summary>
        /// Selected line identifiers as long values. Duplicates and an empty list are both allowed,
        /// because the setter stores whatever it is given.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _selectedLines;

        /// <summary>
        /// Field option currently being edited. It is independent of FieldInEdition, so the
        /// contract does not link the option to that field.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldOptionDataContract _companyRegistryFieldOptionInEdition;

        /// <summary>
        /// Both multi-language values are plain strings, so null and an empty string reach the
        /// receiver as distinct states that it must treat on purpose.
        /// </summary>
        private string _multiLanguageSelectedCompanyRegistryFieldOption;

        private string _multiLanguageBaseSelectedLanguage;

        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization. It is reachable
        /// only through the ExtensionData property.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Every property in this class is a plain get and set over its backing field, with no
        /// validation, copying or lazy creation. A getter returns exactly the reference last
        /// assigned, so changing a returned list changes the message itself.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigDataContract Config
        {
            get {
                return this._config;
            }
            set {
                this._config = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldGroupDataContract GroupInEdition
        {
            get {
                return this._groupInEdition;
            }
            set {
                this._groupInEdition = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDataContract FieldInEdition
        {
            get {
                return this._fieldInEdition;
            }
            set {
                this._fieldInEdition = value;
            }
        }

        /// <summary>
        /// A null list and an empty list stay distinct here because the property never replaces one
        /// with the other. Receivers that iterate must check for null first.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.WantToDODataContract> WantToDOList
        {
            get {
                return this._wantToDOList;
            }
            set {
                this._wantToDOList = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<int> SelectedActionsKeys
        {
            get {
                return this._selectedActionsKeys;
            }
            set {
                this._selectedActionsKeys = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryKnownFieldDataContract> KnownFieldList
        {
            get {
                return this._knownFieldList;
            }
            set {
                this._knownFieldList = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDataContract> AvailableCustomFields
        {
            get {
                return this._availableCustomFields;
            }
            set {
                this._availableCustomFields = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDropDownDataContract> PortalList
        {
            get {
                return this._portalList;
            }
            set {
                this._portalList = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDropDownDataContract> MarketList
        {
            get {
                return this._marketList;
            }
            set {
                this._marketList = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<int> FieldGroupPositionList
        {
            get {
                return this._fieldGroupPositionList;
            }
            set {
                this._fieldGroupPositionList = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SelectedFieldType2Add
        {
            get {
                return this._selectedFieldType2Add;
            }
            set {
                this._selectedFieldType2Add = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> FieldType2AddOptions
        {
            get {
                return this._fieldType2AddOptions;
            }
            set {
                this._fieldType2AddOptions = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SelectedDocType2Add
        {
            get {
                return this._selectedDocType2Add;
            }
            set {
                this._selectedDocType2Add = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> DocType2AddOptions
        {
            get {
                return this._docType2AddOptions;
            }
            set {
                this._docType2AddOptions = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDocDataContract CustomDocInEdition
        {
            get {
                return this._customDocInEdition;
            }
            set {
                this._customDocInEdition = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDataTypeDataContract> DataTypeList
        {
            get {
                return this._dataTypeList;
            }
            set {
                this._dataTypeList = value;
            }
        }

        /// <summary>
        /// Holds query result rows for attestation templates. The list is filled independently of
        /// SelectedCountryCode, so the contract does not guarantee that the rows match the selected
        /// country.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> AdministrativeDocumentAttestationTemplateList
        {
            get {
                return this._administrativeDocumentAttestationTemplateList;
            }
            set {
                this._administrativeDocumentAttestationTemplateList = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SelectedCountryCode
        {
            get {
                return this._selectedCountryCode;
            }
            set {
                this._selectedCountryCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> AvailableCountries
        {
            get {
                return this._availableCountries;
            }
            set {
                this._availableCountries = value;
            }
        }

        /// <summary>
        /// Null passes through unchanged. A sender that leaves this unset produces a message with
        /// no previous position rather than a zero.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> PreviousPosition
        {
            get {
                return this._previousPosition;
            }
            set {
                this._previousPosition = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedLines
        {
            get {
                return this._selectedLines;
            }
            set {
                this._selectedLines = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldOptionDataContract CompanyRegistryFieldOptionInEdition
        {
            get {
                return this._companyRegistryFieldOptionInEdition;
            }
            set {
                this._companyRegistryFieldOptionInEdition = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string MultiLanguageSelectedCompanyRegistryFieldOption
        {
            get {
                return this._multiLanguageSelectedCompanyRegistryFieldOption;
            }
            set {
                this._multiLanguageSelectedCompanyRegistryFieldOption = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string MultiLanguageBaseSelectedLanguage
        {
            get {
                return this._multiLanguageBaseSelectedLanguage;
            }
            set {
                this._multiLanguageBaseSelectedLanguage = value;
            }
        }

        /// <summary>
        /// This property has no MessageBodyMember attribute, so it is not written as a body part of
        /// the message contract. It serves only the IExtensibleDataObject interface.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Adds nothing of its own, so every member comes from the generated base. With no constructor
    /// declared, it gets the implicit public parameterless one, which chains to the base's implicit
    /// one.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitCompanyRegistryConfigEditModelResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.InitCompanyRegistryConfigEditModelResponseMessageGenerated
    {
    }
}
