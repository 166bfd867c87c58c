/*
 * Base of the item type carried by the pillar item get responses, with the same members and
 * IsRequired flags as the create contract, plus the ISupportDataItemDataContract interface.
 * KnownType registers FrameworkAgreementPillarItemDataContract, so that subclass, with its own
 * contract name FrameworkAgreementPillarItem, can be serialized wherever this base type is
 * declared. Properties are plain field pass-throughs.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Without the KnownType entry, DataContractSerializer would reject a
    /// FrameworkAgreementPillarItemDataContract instance placed in a member typed as this class,
    /// because that subclass has a different contract name.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/SupportData")]
    [KnownType(typeof(FrameworkAgreementPillarItemDataContract))]
    [Serializable()]
    public class FrameworkAgreementPillarItemDataContractGenerated : EntityDataContract, IExtensibleDataObject, ISupportDataItemDataContract
    {
        /// <summary>
        /// NonSerialized keeps this field out of binary formatter output.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        private long _id;

        private MultiLanguageDataContractValueCollection<string> _description;

        private string _externalID;

        private bool _disabled;

        private string _mappingID;

        private string _uniqueIdentifier;

        private Nullable<long> _frameworkAgreementPillarsId;

        private string _defaultLanguage;

        /// <summary>
        /// Required; an omitted Id fails deserialization instead of becoming 0.
        /// </summary>
        [DataMember(IsRequired=true)]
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

        [DataMember(IsRequired=true)]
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

        [DataMember(IsRequired=false)]
        public string ExternalID
        {
            get
            {
                return _externalID;
            }
            set
            {
                _externalID = value;
            }
        }

        /// <summary>
        /// Required bool, so a missing element is an error rather than an implied false.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool Disabled
        {
            get
            {
                return _disabled;
            }
            set
            {
                _disabled = value;
            }
        }

        /// <summary>
        /// Optional like ExternalID; omitted values come through as null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string MappingID
        {
            get
            {
                return _mappingID;
            }
            set
            {
                _mappingID = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Optional: omitted gives null, which stays distinct from a sent 0.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<long> FrameworkAgreementPillarsId
        {
            get
            {
                return _frameworkAgreementPillarsId;
            }
            set
            {
                _frameworkAgreementPillarsId = value;
            }
        }

        [DataMember(IsRequired=true)]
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

        /// <summary>
        /// Pass-through for IExtensibleDataObject; null until set.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
