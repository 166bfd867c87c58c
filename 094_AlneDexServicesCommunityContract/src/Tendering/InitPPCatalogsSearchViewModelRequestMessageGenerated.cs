/*
 * Carries a WCF message-contract request whose body holds one string, ControllerInitActionName,
 * added to whatever RequestMessageDataContract already defines. The public class only forwards its
 * constructors to its base class in the Generated namespace. That base owns the field, its
 * property and the slot that IExtensibleDataObject uses to keep serialized data this type does not
 * recognise.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitPPCatalogsSearchViewModelRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitPPCatalogsSearchViewModelRequestMessageGenerated {
        /// <summary>
        /// Protected, so code outside the class hierarchy has to build the message through one of
        /// the two public constructors.
        /// </summary>
        protected InitPPCatalogsSearchViewModelRequestMessage()
        {}
        
        /// <summary>
        /// Hands the caller to the base class, which passes it on to RequestMessageDataContract;
        /// this class stores nothing of its own.
        /// </summary>
        public InitPPCatalogsSearchViewModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                : base(reqCaller) { }
        
        public InitPPCatalogsSearchViewModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                : base(reqInfo) { }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	#region Type: AlneDex.Services.Community.Contracts.Tendering.InitPPCatalogsSearchViewModelRequestMessage

    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitPPCatalogsSearchViewModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// NonSerialized tells serializers that honour the attribute to skip this field; the
        /// data-contract serializer reaches it through ExtensionData instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _controllerInitActionName;
        
        protected InitPPCatalogsSearchViewModelRequestMessageGenerated() {}
        
        public InitPPCatalogsSearchViewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller) { }
        
        public InitPPCatalogsSearchViewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo) { }
        
        /// <summary>
        /// Body member, so it is written into the message body; it is null unless set, and the
        /// setter accepts any string without checks.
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
        /// Not a body member; it exists for IExtensibleDataObject.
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
