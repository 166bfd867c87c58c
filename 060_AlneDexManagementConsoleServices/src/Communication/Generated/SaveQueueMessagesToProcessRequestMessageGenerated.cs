#pragma warning disable 1591

namespace AlneDex.ManagementConsole.Services.Contracts.Communication.Generated
{
    
    /// <summary>
    /// <para xml:lang="en">Request Message Contract Fields:
    ///            <br />MessageQueueType - Fenlalio.CommonLibrary.Services.Contracts.Common.MessageQueueTypeDataContract
    ///            <br />ErrorMessage - System.String
    ///            <br />Application - System.String
    ///            <br />Data - System.String
    ///            <br />CompanyCode - System.String
    ///            <br />UserCode - System.String</para>
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class SaveQueueMessagesToProcessRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Message body members carry no IsRequired flag, so despite the IsReq notes any of these
        /// may arrive null; callers must check.
        /// </summary>
        private global::System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MessageQueueTypeDataContract> _messageQueueType;
        
        private string _errorMessage;
        
        private string _application;
        
        private string _data;
        
        private string _companyCode;
        
        private string _userCode;
        
        /// <summary>
        /// Kept out of binary serialization; holds unrecognised body content only.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Parameterless constructor kept protected so the message framework can create instances
        /// while callers must supply a caller or request info.
        /// </summary>
        protected SaveQueueMessagesToProcessRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller to the base request type, which fills the request metadata from it.
        /// </summary>
        public SaveQueueMessagesToProcessRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Alternative to the caller form when request metadata is already built.
        /// </summary>
        public SaveQueueMessagesToProcessRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Data represents the type Fenlalio.CommonLibrary.Services.Contracts.Common.MessageQueueTypeDataContract and has IsReq : True, IsFound : False.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MessageQueueTypeDataContract> MessageQueueType
        {
            get
            {
                return this._messageQueueType;
            }
            set
            {
                this._messageQueueType = value;
            }
        }

        /// <summary>
        /// Data represents the type System.String and has IsReq : True, IsFound : False.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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

        /// <summary>
        /// Data represents the type System.String and has IsReq : True, IsFound : False.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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

        /// <summary>
        /// Data represents the type System.String and has IsReq : True, IsFound : False.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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

        /// <summary>
        /// Data represents the type System.String and has IsReq : True, IsFound : False.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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

        /// <summary>
        /// Data represents the type System.String and has IsReq : True, IsFound : False.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
