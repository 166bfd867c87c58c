/*
 * Carries a WCF request message holding initial search parameters and four strings, on top of what
 * RequestMessageDataContract defines: a perspective name, a user code, a screen code and an init
 * action name. The public class only forwards its constructors to its base class, which owns the
 * fields, the properties and the IExtensibleDataObject slot. Its members match those of
 * InitPageRedirectionManagementModelRequestMessage one for one. The two types are separate,
 * however, so a change to one does not carry over to the other.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitPageRedirectionManagementBulkActionModelRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitPageRedirectionManagementBulkActionModelRequestMessageGenerated {
        /// <summary>
        /// Protected, so outside code must build the message through a public constructor with an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected InitPageRedirectionManagementBulkActionModelRequestMessage()
        {}
        
        /// <summary>
        /// Both public constructors pass their argument unchanged down to
        /// RequestMessageDataContract by way of the base class.
        /// </summary>
        public InitPageRedirectionManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                : base(reqCaller) { }
        
        public InitPageRedirectionManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                : base(reqInfo) { }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	#region Type: AlneDex.Services.Community.Contracts.Tendering.InitPageRedirectionManagementBulkActionModelRequestMessage

    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitPageRedirectionManagementBulkActionModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
    
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Search parameters object; null unless set, and stored as given with no checks on its
        /// contents.
        /// </summary>
        private SearchQueryParametersDataContract _initialSearchParameters;
        
        /// <summary>
        /// The four string fields accept any value, null or empty included; none is validated here.
        /// </summary>
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        /// <summary>
        /// Protected parameterless constructor for the derived class above to chain to.
        /// </summary>
        protected InitPageRedirectionManagementBulkActionModelRequestMessageGenerated() {}
        
        public InitPageRedirectionManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller) { }
        
        public InitPageRedirectionManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo) { }
        
        /// <summary>
        /// Body member, like the four string properties below.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public SearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return this._initialSearchParameters;
            }
            set
            {
                this._initialSearchParameters = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string PerpectiveName
        {
            get
            {
                return this._perpectiveName;
            }
            set
            {
                this._perpectiveName = value;
            }
        }
        
        /// <summary>
        /// Whatever user code the sender supplies is carried as is; this class does not check it
        /// against anything.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedUserCode
        {
            get
            {
                return this._loggedUserCode;
            }
            set
            {
                this._loggedUserCode = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerScreenCode
        {
            get
            {
                return this._controllerScreenCode;
            }
            set
            {
                this._controllerScreenCode = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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
        /// Serves IExtensibleDataObject; it is not a body member, and its backing field is marked
        /// NonSerialized.
        /// </summary>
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
	#endregion
}

#pragma warning restore 1591
