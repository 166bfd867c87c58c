/*
 * Request message that asks for a contract-detail view, carrying a unique identifier string, a
 * nullable award contract detail id, three nullable flags and a controller action name, all as
 * message body members. It is built through the shared request base from either a request caller
 * or request info, and its properties only store and return their fields.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Security.Permissions;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContractAttribute()]
    
    public class InitContractDetailViewModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Nullable, so it can be left unset; this class requires neither it nor UniqueIdentifier
        /// to be present.
        /// </summary>
        private System.Nullable<long> _awardContractDetailId;
        
        /// <summary>
        /// The three flags are nullable bools, so a caller that never sets one sends null, which
        /// differs from false; the class gives null no default.
        /// </summary>
        private System.Nullable<bool> _isFromMarketplace;
        
        private System.Nullable<bool> _isFromContractNotice;
        
        private System.Nullable<bool> _showSpreadsheets;
        
        /// <summary>
        /// A plain string with no check, passed as a body member like the rest.
        /// </summary>
        private string _controllerInitActionName;
        
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a caller or request info through the public
        /// constructors; derived classes can still chain here.
        /// </summary>
        protected InitContractDetailViewModelRequestMessageGenerated()
        {
        }

        public InitContractDetailViewModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public InitContractDetailViewModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> AwardContractDetailId
        {
            get
            {
                return this._awardContractDetailId;
            }
            set
            {
                this._awardContractDetailId = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> IsFromMarketplace
        {
            get
            {
                return this._isFromMarketplace;
            }
            set
            {
                this._isFromMarketplace = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> IsFromContractNotice
        {
            get
            {
                return this._isFromContractNotice;
            }
            set
            {
                this._isFromContractNotice = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> ShowSpreadsheets
        {
            get
            {
                return this._showSpreadsheets;
            }
            set
            {
                this._showSpreadsheets = value;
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
        /// Not a message body member, so it is not sent as a part of the message.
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
