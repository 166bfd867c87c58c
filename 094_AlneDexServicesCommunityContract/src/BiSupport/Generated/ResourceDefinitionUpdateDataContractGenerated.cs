/*
 * Defines the shape of a resource definition to update as a data contract. It has the same fields
 * as the create shape plus a required int VersionNumber. All members except iObraCodes are
 * IsRequired, so every flag must be sent in full each time, not only the ones that change. Members
 * go base first, then in ordinal order: Id, IsActive, IsBuyer, IsPrivateService, IsPublicService,
 * IsSupplier, ResourceName, VersionNumber, iObraCodes, with uppercase V before lowercase i.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.BiSupport.Generated
{
    /// <summary>
    ///  Class that represents the entity 'ResourceDefinitionUpdate'.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.provider.example/community/BiSupport")]
    [global::System.Serializable()]
    public class ResourceDefinitionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A required string, but a value that is present and empty or nil still passes the
        /// serializer, so this class enforces no content rule.
        /// </summary>
        private string _resourceName;

        private bool _isSupplier;

        private bool _isBuyer;

        private bool _isActive;

        private bool _isPrivateService;

        private bool _isPublicService;

        private string _iObraCodes;

        /// <summary>
        /// Required long that stays 0 when never set, so an update built without assigning it still
        /// serializes with 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// Only the update shape carries this int; the create and read shapes have no version
        /// member, so it cannot be copied across from them.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Marked NonSerialized, so field-based serialization skips it and ExtensionData is the
        /// only way in or out.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string ResourceName
        {
            get
            {
                return this._resourceName;
            }
            set
            {
                this._resourceName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsSupplier
        {
            get
            {
                return this._isSupplier;
            }
            set
            {
                this._isSupplier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsBuyer
        {
            get
            {
                return this._isBuyer;
            }
            set
            {
                this._isBuyer = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsActive
        {
            get
            {
                return this._isActive;
            }
            set
            {
                this._isActive = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsPrivateService
        {
            get
            {
                return this._isPrivateService;
            }
            set
            {
                this._isPrivateService = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsPublicService
        {
            get
            {
                return this._isPublicService;
            }
            set
            {
                this._isPublicService = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string iObraCodes
        {
            get
            {
                return this._iObraCodes;
            }
            set
            {
                this._iObraCodes = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Required, so a payload without VersionNumber fails deserialization, and an unset value
        /// goes out as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Stores unrecognised elements for IExtensibleDataObject so they are not lost when this
        /// shape is read and sent on.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
