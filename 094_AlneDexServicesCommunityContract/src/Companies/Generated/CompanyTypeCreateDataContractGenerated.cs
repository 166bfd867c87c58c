/*
 * Carries the fields a client supplies to create a company type, as a data contract that
 * DataContractSerializer reads and writes. Each private field backs one property that stores and
 * returns the reference as given, with no checks, so null and empty values pass straight through.
 * Members marked IsRequired = true must appear in incoming XML or deserialization fails. Optional
 * members that are absent keep their default, which is null for every reference and Nullable field
 * here. IExtensibleDataObject lets elements this contract does not know survive a read-then-write
 * round trip.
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
    /// Class that represents the data contract CompanyTypeCreateDataContract.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://contracts.example/community/Companies")]
    public class CompanyTypeCreateDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {

        #region Contract Generated Fields

        /// <summary>
        /// None of the DataMember attributes set Order, so the serializer writes base-class members
        /// first and then these members alphabetically by name. Declaration order here therefore
        /// has no effect on the XML, and reordering fields changes nothing on the wire.
        /// </summary>
        private string _reference;

        /// <summary>
        /// Name and Description use a multi-language value collection, whereas Reference and
        /// DefaultLanguage are plain strings. The per-language layout comes from that collection
        /// type, not from this class.
        /// </summary>
        private MultiLanguageDataContractValueCollection<string> _name;

        private MultiLanguageDataContractValueCollection<string> _description;

        /// <summary>
        /// The list-typed Ids members are all optional. A missing element is not an error and
        /// leaves the field null, so consumers have to treat null separately from an empty list.
        /// </summary>
        private AggregationListDataContract _wantToDOsIds;

        private AggregationListDataContract _scopesIds;

        private AggregationListDataContract _marketsIds;

        private AggregationListDataContract _portalsIds;

        /// <summary>
        /// Nullable, so an optional element that is absent yields null rather than 0. This keeps
        /// "not sent" apart from a real profile key.
        /// </summary>
        private Nullable<global::System.Int64> _companyTypeProfileId;

        /// <summary>
        /// Has three states: null when the element was not sent, and true or false when it was.
        /// </summary>
        private Nullable<global::System.Boolean> _fillAllowedCompanies;

        private AggregationListDataContract _allowedCountriesIds;

        private AggregationListDataContract _notAllowedCountriesIds;

        /// <summary>
        /// Required even on a create contract, so the element has to be present. A value of 0 is
        /// written and read like any other long.
        /// </summary>
        private long _id;

        private BaseStateDataContract _activationState;

        private string _defaultLanguage;

        #endregion
        /// <summary>
        /// NonSerialized keeps this field out of formatters driven by [Serializable], such as
        /// BinaryFormatter. A copy made that way comes back with ExtensionData null, and any
        /// unknown elements it held are lost.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region Contract Generated Properties

        /// <summary>
        /// Required: if the Reference element is missing from incoming XML, DataContractSerializer
        /// throws a SerializationException instead of leaving the property null. An element that is
        /// present but empty is still accepted, because no value check is made.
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
        /// Optional: a missing element is not an error and simply leaves the property null.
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
        /// Required, like Reference: an incoming message without an Id element fails to deserialize
        /// rather than defaulting to 0.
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
        /// Required as well, so every create payload has to include an activation state element.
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
        /// Implements IExtensibleDataObject. On deserialization the serializer puts unknown
        /// elements here, and it writes them back when the object is serialized again, so members
        /// added by a newer contract are kept by a client built against this one.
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
