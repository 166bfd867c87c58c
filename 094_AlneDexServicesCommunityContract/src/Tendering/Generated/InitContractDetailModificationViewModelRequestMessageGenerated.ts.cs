/*
 * Request message that sends three body values into a service operation: an optional numeric id, a
 * document identifier string and a controller action name. It is built through the shared
 * request-message base from either a request caller or request info, and its properties only store
 * and return their fields.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Security.Permissions;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContractAttribute()]
    
    public class InitContractDetailModificationViewModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable, so the id can be left unset; null and 0 are distinct values.
        /// </summary>
        private System.Nullable<long> _id;
        
        private string _docUniqueIdentifier;
        
        private string _controllerInitActionName;
        
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must use a constructor that hands a caller or request info to
        /// the base; derived classes can still chain here.
        /// </summary>
        protected InitContractDetailModificationViewModelRequestMessageGenerated()
        {
        }

        public InitContractDetailModificationViewModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public InitContractDetailModificationViewModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> Id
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

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DocUniqueIdentifier
        {
            get
            {
                return this._docUniqueIdentifier;
            }
            set
            {
                this._docUniqueIdentifier = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }

        /// <summary>
        /// Not a message body member, so it is not sent as a part of the message; it only fills the
        /// IExtensibleDataObject slot.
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
