/*
 * Describes one SmartyTip resource with the same five data members as the create contract: title,
 * type, id, activation state and an optional nullable link id. Members without an Order value are
 * written in alphabetical order after the members of EntityDataContract, not in declaration order.
 * ExtensionData holds any unrecognized elements from an incoming payload, so a later serialization
 * writes them back unchanged. SmartyTipResourceDataContract derives from it under the contract
 * name SmartyTipResource.
 */
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Advertising")]
    [System.SerializableAttribute()]
    public partial class SmartyTipResourceDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _title;
        
        private string _type;
        
        private long _id;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private System.Nullable<long> _smartyTipTipResourceId;
        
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
        
        /// <summary>
        /// Id is a required long, so a payload without it fails to deserialize instead of
        /// defaulting to 0.
        /// </summary>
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
        
        /// <summary>
        /// ActivationState must appear as an element. Because it is a reference type, it may still
        /// arrive as null if it is sent as nil.
        /// </summary>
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
        /// Filled by the serializer during deserialization. It stays null until the serializer or a
        /// caller sets it.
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
