/*
 * Carries a WCF request message with initial search parameters and four strings, PerpectiveName,
 * LoggedUserCode, ControllerScreenCode and ControllerInitActionName, on top of what
 * RequestMessageDataContract defines. The public class only adds constructors that forward to its
 * base class in the Generated namespace. The fields, their properties and the
 * IExtensibleDataObject slot live in that base.
 * InitPageRedirectionManagementBulkActionModelRequestMessage has the same members but is a
 * separate type, so the two stay alike only if edits are made to both.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitPageRedirectionManagementModelRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitPageRedirectionManagementModelRequestMessageGenerated {
        /// <summary>
        /// Protected; the public constructors are the way in from outside the hierarchy.
        /// </summary>
        protected InitPageRedirectionManagementModelRequestMessage()
        {}
        
        /// <summary>
        /// Forwards the caller to the base class unchanged; this class stores nothing itself.
        /// </summary>
        public InitPageRedirectionManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                : base(reqCaller) { }
        
        /// <summary>
        /// Same forwarding, for a RequestMessageInfo.
        /// </summary>
        public InitPageRedirectionManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                : base(reqInfo) { }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	#region Type: AlneDex.Services.Community.Contracts.Tendering.InitPageRedirectionManagementModelRequestMessage

    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitPageRedirectionManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// NonSerialized has serializers that honour it skip the field; the data-contract
        /// serializer reaches it through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The starting search parameters; null unless set, and their contents are not checked
        /// here.
        /// </summary>
        private SearchQueryParametersDataContract _initialSearchParameters;
        
        /// <summary>
        /// Keeps the spelling PerpectiveName, which is also the serialized body member name, so
        /// renaming the property changes the message.
        /// </summary>
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        /// <summary>
        /// Protected parameterless constructor for the derived class to chain to.
        /// </summary>
        protected InitPageRedirectionManagementModelRequestMessageGenerated() {}
        
        public InitPageRedirectionManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller) { }
        
        public InitPageRedirectionManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo) { }
        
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
        /// Carried as given; null or empty values are accepted.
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
        /// Serves IExtensibleDataObject and has no body-member attribute.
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
