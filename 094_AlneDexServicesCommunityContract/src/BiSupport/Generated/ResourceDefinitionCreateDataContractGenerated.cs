/*
 * Defines the shape of a resource definition to create as a data contract: a name, five role and
 * state flags, an optional string of codes and an Id. All members except iObraCodes are
 * IsRequired, so the data contract serializer rejects a payload that omits any of them; an absent
 * iObraCodes stays null. No Order is set, so members go base class first, then in ordinal name
 * order: Id, IsActive, IsBuyer, IsPrivateService, IsPublicService, IsSupplier, ResourceName,
 * iObraCodes, with lowercase i after every uppercase letter. A sender that writes them in another
 * order makes the reader miss them.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.BiSupport.Generated
{
    /// <summary>
    ///  Class that represents the entity 'ResourceDefinitionCreate'.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.provider.example/community/BiSupport")]
    [global::System.Serializable()]
    public class ResourceDefinitionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _resourceName;

        /// <summary>
        /// Required bool, so an omitted element fails deserialization instead of quietly reading as
        /// false.
        /// </summary>
        private bool _isSupplier;

        private bool _isBuyer;

        private bool _isActive;

        /// <summary>
        /// IsPrivateService and IsPublicService are separate flags, and nothing here stops both
        /// from being true or both false.
        /// </summary>
        private bool _isPrivateService;

        private bool _isPublicService;

        /// <summary>
        /// Plain string with no parsing or format check in this class; an absent element leaves it
        /// null.
        /// </summary>
        private string _iObraCodes;

        /// <summary>
        /// Required even on the create shape, so a client has to send some value. This class gives
        /// the value no meaning beyond holding it.
        /// </summary>
        private long _id;

        /// <summary>
        /// Kept out of [Serializable] field serialization; the ExtensionData property is its only
        /// access.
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
