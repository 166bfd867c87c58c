namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveBaseAnnouncementTypeListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseAnnouncementTypeListQueryParametersDataContract _queryParameters;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.SupportData.GetActiveBaseAnnouncementTypeListQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        protected GetActiveBaseAnnouncementTypeListRequestMessageGenerated() {
        }
        
        public GetActiveBaseAnnouncementTypeListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetActiveBaseAnnouncementTypeListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.SupportData {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveBaseAnnouncementTypeListRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveBaseAnnouncementTypeListRequestMessageGenerated {
        
        protected GetActiveBaseAnnouncementTypeListRequestMessage() {
        }
        
        public GetActiveBaseAnnouncementTypeListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetActiveBaseAnnouncementTypeListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
