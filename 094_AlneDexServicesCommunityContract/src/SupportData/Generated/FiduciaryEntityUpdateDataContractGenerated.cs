/*
 * Describes the editable state of one fiduciary entity: Id, UniqueIdentifier, VersionNumber,
 * ActivationState, a Disabled flag, a multilingual Description with DefaultLanguage, optional
 * ExternalID and MappingID, and an optional FiduciaryEntitiesId. Properties are plain field
 * pass-throughs, so IsRequired on each DataMember is the only rule here: DataContractSerializer
 * rejects input missing a required element and leaves optional ones at their defaults.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [DataContract(Namespace="http://www.alnedex.pt/community/SupportData")]
    [Serializable()]
    public class FiduciaryEntityUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps this field out of binary formatter output; data contract
        /// serialization goes through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required: omitting it is an error instead of a silent 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// ActivationState and Disabled are separate required members, each stored as sent.
        /// </summary>
        private BaseStateDataContract _activationState;

        private MultiLanguageDataContractValueCollection<string> _description;

        private string _externalID;

        /// <summary>
        /// Required bool: since false is also the default, requiring the element makes an omitted
        /// value an error rather than an implicit false.
        /// </summary>
        private bool _disabled;

        private string _mappingID;

        private string _uniqueIdentifier;

        /// <summary>
        /// Nullable and optional: an omitted element gives null, while an element sent as 0 gives
        /// 0, so the two cases stay distinguishable.
        /// </summary>
        private Nullable<long> _fiduciaryEntitiesId;

        private string _defaultLanguage;

        private int _versionNumber;
        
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
        /// Required presence only; a nil element still yields null.
        /// </summary>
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

        /// <summary>
        /// Optional like MappingID; null when omitted.
        /// </summary>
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

        [DataMember(IsRequired=false)]
        public Nullable<long> FiduciaryEntitiesId
        {
            get
            {
                return _fiduciaryEntitiesId;
            }
            set
            {
                _fiduciaryEntitiesId = value;
            }
        }

        /// <summary>
        /// Required string; the setter does not check its format.
        /// </summary>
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
        /// Required int stored as sent; the setter does no increment or comparison.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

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
