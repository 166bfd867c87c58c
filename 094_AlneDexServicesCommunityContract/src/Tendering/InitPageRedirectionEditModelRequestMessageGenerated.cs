/*
 * Carries a WCF request message whose body holds a nullable long Id and a ControllerInitActionName
 * string, on top of whatever RequestMessageDataContract defines. The public class only forwards
 * its constructors to its base class in the Generated namespace. That base owns the fields, their
 * properties and the IExtensibleDataObject slot.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitPageRedirectionEditModelRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitPageRedirectionEditModelRequestMessageGenerated {
        /// <summary>
        /// Protected, so code outside the hierarchy must go through a public constructor and supply
        /// an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected InitPageRedirectionEditModelRequestMessage()
        {}
        
        public InitPageRedirectionEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                : base(reqCaller) { }
        
        /// <summary>
        /// Like the IRequestCaller overload, passes its argument unchanged to the matching base
        /// constructor.
        /// </summary>
        public InitPageRedirectionEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                : base(reqInfo) { }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	#region Type: AlneDex.Services.Community.Contracts.Tendering.InitPageRedirectionEditModelRequestMessage

    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitPageRedirectionEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
    
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Nullable, so a message that never sets Id carries null instead of 0, and an id of 0
        /// stays distinguishable from no id at all.
        /// </summary>
        private System.Nullable<long> _id;
        
        private string _controllerInitActionName;
        
        protected InitPageRedirectionEditModelRequestMessageGenerated() {}
        
        public InitPageRedirectionEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller) { }
        
        public InitPageRedirectionEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo) { }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        /// <summary>
        /// Body member holding any string, null or empty included; the setter does no checking.
        /// </summary>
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
        /// Serves IExtensibleDataObject; its NonSerialized backing field holds elements the
        /// serializer could not map.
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
