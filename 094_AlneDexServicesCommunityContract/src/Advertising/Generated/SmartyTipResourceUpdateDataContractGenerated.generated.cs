/*
 * Holds the fields for updating one SmartyTip resource: the same title, type, id, activation state
 * and optional nullable link id as the create contract, plus a required integer VersionNumber. It
 * derives from EntityDataContract and implements IExtensibleDataObject, so unknown incoming
 * elements are kept in ExtensionData and emitted again. SmartyTipResourceUpdateDataContract
 * derives from it under the contract name SmartyTipResourceUpdate.
 * SmartyTipResourceCUDListDataContract uses that subclass as its update entry type.
 */
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Advertising")]
    [System.SerializableAttribute()]
    public partial class SmartyTipResourceUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _title;
        
        private string _type;
        
        private long _id;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private System.Nullable<long> _smartyTipTipResourceId;
        
        /// <summary>
        /// VersionNumber is absent from the create and plain resource contracts. It is the only
        /// member this update contract adds to them.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Title must appear in the payload. A nil element still deserializes to null, so presence
        /// does not guarantee a value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Title
        {
            get
            {
                return this._title;
            }
            set
            {
                this._title = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }
        
        /// <summary>
        /// Not required: an update payload may omit this element, and the property then stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SmartyTipTipResourceId
        {
            get
            {
                return this._smartyTipTipResourceId;
            }
            set
            {
                this._smartyTipTipResourceId = value;
            }
        }
        
        /// <summary>
        /// Required int: a missing element fails deserialization, while a present value of 0 is
        /// accepted like any other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
