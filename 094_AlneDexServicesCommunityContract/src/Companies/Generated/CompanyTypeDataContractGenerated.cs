/*
 * Holds a complete company type as the read operations return it. The GetAll response carries a
 * list of the derived CompanyTypeDataContract, and the GetById response carries a single one. Its
 * members match the create contract's in name, type and IsRequired setting, so the same values can
 * pass between the two shapes member for member. Both this class and its derived class carry
 * DataContract attributes, and the derived class renames the contract to CompanyType without
 * adding members, so every serialized member comes from here.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness;
using AlneDex.Services.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// Class that represents the data contract CompanyTypeDataContract.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://contracts.example/community/Companies")]
    public class CompanyTypeDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {

        #region Contract Generated Fields

        /// <summary>
        /// As in the create contract, no Order is set, so members go onto the wire alphabetically
        /// after base-class members: ActivationState, AllowedCountriesIds, CompanyTypeProfileId,
        /// DefaultLanguage, Description, and so on through WantToDOsIds.
        /// </summary>
        private string _reference;

        /// <summary>
        /// Multi-language collection: one member carries a value per language, unlike the
        /// single-string Reference.
        /// </summary>
        private MultiLanguageDataContractValueCollection<string> _name;

        private MultiLanguageDataContractValueCollection<string> _description;

        /// <summary>
        /// Optional list members: when the element is absent, the field stays null instead of
        /// becoming an empty list.
        /// </summary>
        private AggregationListDataContract _wantToDOsIds;

        private AggregationListDataContract _scopesIds;

        private AggregationListDataContract _marketsIds;

        private AggregationListDataContract _portalsIds;

        /// <summary>
        /// Null means the element was absent. Any sent value, including 0, arrives as HasValue
        /// true.
        /// </summary>
        private Nullable<global::System.Int64> _companyTypeProfileId;

        /// <summary>
        /// The tri-state flag distinguishes "not sent" (null) from an explicit false.
        /// </summary>
        private Nullable<global::System.Boolean> _fillAllowedCompanies;

        private AggregationListDataContract _allowedCountriesIds;

        private AggregationListDataContract _notAllowedCountriesIds;

        private long _id;

        private BaseStateDataContract _activationState;

        private string _defaultLanguage;

        #endregion
        /// <summary>
        /// Excluded from [Serializable]-based formatting. Only DataContractSerializer fills and
        /// writes the extension data, and a binary copy has it null.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region Contract Generated Properties

        /// <summary>
        /// Required: the serializer rejects incoming XML without a Reference element. A present
        /// empty or nil element still passes, since the setter does no validation.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }

        [DataMember(IsRequired = true)]
        public MultiLanguageDataContractValueCollection<string> Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        [DataMember(IsRequired = true)]
        public MultiLanguageDataContractValueCollection<string> Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        /// <summary>
        /// IsRequired = false, so a reply lacking this element still deserializes, with the
        /// property left null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AggregationListDataContract WantToDOsIds
        {
            get
            {
                return _wantToDOsIds;
            }
            set
            {
                _wantToDOsIds = value;
            }
        }

        [DataMember(IsRequired = false)]
        public AggregationListDataContract ScopesIds
        {
            get
            {
                return _scopesIds;
            }
            set
            {
                _scopesIds = value;
            }
        }

        [DataMember(IsRequired = false)]
        public AggregationListDataContract MarketsIds
        {
            get
            {
                return _marketsIds;
            }
            set
            {
                _marketsIds = value;
            }
        }

        [DataMember(IsRequired = false)]
        public AggregationListDataContract PortalsIds
        {
            get
            {
                return _portalsIds;
            }
            set
            {
                _portalsIds = value;
            }
        }

        [DataMember(IsRequired = false)]
        public Nullable<global::System.Int64> CompanyTypeProfileId
        {
            get
            {
                return _companyTypeProfileId;
            }
            set
            {
                _companyTypeProfileId = value;
            }
        }

        [DataMember(IsRequired = false)]
        public Nullable<global::System.Boolean> FillAllowedCompanies
        {
            get
            {
                return _fillAllowedCompanies;
            }
            set
            {
                _fillAllowedCompanies = value;
            }
        }

        [DataMember(IsRequired = false)]
        public AggregationListDataContract AllowedCountriesIds
        {
            get
            {
                return _allowedCountriesIds;
            }
            set
            {
                _allowedCountriesIds = value;
            }
        }

        [DataMember(IsRequired = false)]
        public AggregationListDataContract NotAllowedCountriesIds
        {
            get
            {
                return _notAllowedCountriesIds;
            }
            set
            {
                _notAllowedCountriesIds = value;
            }
        }

        /// <summary>
        /// Required long key. It is never null, and a default-constructed instance sends 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Required, so every serialized company type includes its activation state element.
        /// </summary>
        [DataMember(IsRequired = true)]
        public BaseStateDataContract ActivationState
        {
            get
            {
                return _activationState;
            }
            set
            {
                _activationState = value;
            }
        }

        /// <summary>
        /// Required plain string. Its content is not checked here, so any text, including empty, is
        /// stored.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string DefaultLanguage
        {
            get
            {
                return _defaultLanguage;
            }
            set
            {
                _defaultLanguage = value;
            }
        }

        #endregion

        /// <summary>
        /// IExtensibleDataObject slot: unknown elements read from XML are stored here and
        /// re-emitted on the next serialization of the same instance.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
