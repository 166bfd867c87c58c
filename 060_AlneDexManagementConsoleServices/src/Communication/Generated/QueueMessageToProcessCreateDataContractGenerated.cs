/*
 * Data contract describing a queue message to create: its type, state, application, payload, error
 * text, company and user codes, plus a numeric id. Every member except Id is optional on the wire.
 * Id carries IsRequired=true, so deserializing a body that lacks it fails. The wrapper
 * QueueMessageToProcessCreateDataContract uses this class, and that wrapper is the create element
 * type of the queue message CUD list.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/managementconsole/Communication")]
    public class QueueMessageToProcessCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Referenced by full name because no using directive in this file covers the common
        /// library's Common contracts namespace. Nullable, so it also requires a value type.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MessageQueueTypeDataContract> _type;
        
        /// <summary>
        /// All string members are optional and stored as given. Nothing here limits their length or
        /// content.
        /// </summary>
        private string _errorMessage;
        
        private string _application;
        
        /// <summary>
        /// Plain string payload. The contract imposes no format on it.
        /// </summary>
        private string _data;
        
        /// <summary>
        /// Nullable state, so a create request can leave the state unset. Nullable&lt;&gt; requires
        /// a value type.
        /// </summary>
        private System.Nullable<QueueMessageStateDataContract> _state;
        
        private string _companyCode;
        
        private string _userCode;
        
        /// <summary>
        /// A plain long, not nullable, so it always holds a value even when the caller never sets
        /// it.
        /// </summary>
        private long _id;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MessageQueueTypeDataContract> Type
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ErrorMessage
        {
            get
            {
                return this._errorMessage;
            }
            set
            {
                this._errorMessage = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Application
        {
            get
            {
                return this._application;
            }
            set
            {
                this._application = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Data
        {
            get
            {
                return this._data;
            }
            set
            {
                this._data = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<QueueMessageStateDataContract> State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true: reading a body without an Id element throws a SerializationException.
        /// When writing, the value is always emitted, including the default.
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
        /// Kept for IExtensibleDataObject so that unknown elements read with this contract can be
        /// kept on the object.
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
