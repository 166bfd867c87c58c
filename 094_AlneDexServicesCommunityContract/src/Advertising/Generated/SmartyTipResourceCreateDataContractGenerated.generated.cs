/*
 * Holds the fields for creating one SmartyTip resource when it is sent through the WCF
 * DataContractSerializer: a title, a type string, an id, an activation state and an optional link
 * id. The class derives from EntityDataContract and implements IExtensibleDataObject. Elements the
 * serializer does not recognize are therefore kept in ExtensionData and written back out on the
 * next serialization. SmartyTipResourceCreateDataContract derives from it and publishes it under
 * the contract name SmartyTipResourceCreate. SmartyTipResourceCUDListDataContract uses that
 * subclass as its create entry type.
 */
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Advertising")]
    [System.SerializableAttribute()]
    public partial class SmartyTipResourceCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps the extension data out of the formatter-based serialization that
        /// [Serializable] enables. The data contract serializer reaches it only through the
        /// ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _title;
        
        private string _type;
        
        private long _id;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private System.Nullable<long> _smartyTipTipResourceId;
        
        /// <summary>
        /// With IsRequired, deserialization fails when the Title element is absent. An element that
        /// is present but nil still arrives as null.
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
        /// Optional and nullable: when the element is omitted, the property stays null instead of
        /// becoming 0.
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
