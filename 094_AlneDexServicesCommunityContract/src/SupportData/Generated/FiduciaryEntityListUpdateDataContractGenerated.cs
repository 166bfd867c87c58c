/*
 * Describes the editable state of a fiduciary entity list: Id, UniqueIdentifier, VersionNumber, a
 * multilingual Description with DefaultLanguage, AccessType, Type, ActivationState, optional owner
 * codes and an optional FiduciaryEntities collection. Setters store values unchanged; the
 * IsRequired flags are enforced when reading, where DataContractSerializer throws on a missing
 * required element. With no Order values, base members are written first, then these
 * alphabetically.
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
    public class FiduciaryEntityListUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized drops this field from binary formatter output, so a binary round trip
        /// comes back with null here; data contract serialization reaches it through ExtensionData
        /// instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Optional; when the element is absent the property is null after deserialization, because
        /// the serializer runs no constructor and leaves missing members at their defaults.
        /// </summary>
        private FiduciaryEntityCUDListDataContract _fiduciaryEntities;

        private long _id;

        private MultiLanguageDataContractValueCollection<string> _description;

        private SupportDataAccessTypeDataContract _accessType;

        private BaseStateDataContract _activationState;

        private SupportDataTypeDataContract _type;

        private string _ownerPortalCode;

        private string _ownerCompanyCode;

        private string _uniqueIdentifier;

        private string _defaultLanguage;

        private int _versionNumber;

        [DataMember(IsRequired=false)]
        public FiduciaryEntityCUDListDataContract FiduciaryEntities
        {
            get
            {
                return _fiduciaryEntities;
            }
            set
            {
                _fiduciaryEntities = value;
            }
        }

        /// <summary>
        /// Required even though a long defaults to 0: a message without an Id element fails to
        /// deserialize rather than quietly targeting Id 0.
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

        /// <summary>
        /// Required only means the element must be present; an element marked nil still yields a
        /// null collection.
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

        [DataMember(IsRequired=true)]
        public SupportDataAccessTypeDataContract AccessType
        {
            get
            {
                return _accessType;
            }
            set
            {
                _accessType = value;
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

        [DataMember(IsRequired=true)]
        public SupportDataTypeDataContract Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        /// <summary>
        /// Optional like OwnerCompanyCode; either one omitted comes through as null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string OwnerPortalCode
        {
            get
            {
                return _ownerPortalCode;
            }
            set
            {
                _ownerPortalCode = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string OwnerCompanyCode
        {
            get
            {
                return _ownerCompanyCode;
            }
            set
            {
                _ownerCompanyCode = value;
            }
        }

        /// <summary>
        /// Required string key alongside the numeric Id; both must be sent.
        /// </summary>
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
        /// Required int; the setter neither increments nor checks it, so whatever the caller sends,
        /// say 3, is carried as 3.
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
