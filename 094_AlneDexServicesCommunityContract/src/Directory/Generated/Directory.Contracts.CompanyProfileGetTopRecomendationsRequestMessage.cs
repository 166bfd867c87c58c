/*
 * Builds the request for a profile's top recommendations. Its only body part is CompanyProfileId.
 * A base class holds the field and three constructors that forward to RequestMessageDataContract,
 * and the subclass in the parent namespace restates them because C# does not inherit constructors.
 * The body is the same as the plain recommendations request, but the message type is separate.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyProfileGetTopRecomendationsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A non-nullable long, so if it is never assigned the request targets profile 0.
        /// </summary>
        private long _companyProfileId;

        /// <summary>
        /// Protected, which forces outside callers to pass an IRequestCaller or a
        /// RequestMessageInfo when creating the message.
        /// </summary>
        protected CompanyProfileGetTopRecomendationsRequestMessageGenerated() : 
                base() {
        }

        public CompanyProfileGetTopRecomendationsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public CompanyProfileGetTopRecomendationsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long CompanyProfileId {
            get {
                return this._companyProfileId;
            }
            set {
                this._companyProfileId = value;
            }
        }
        
        /// <summary>
        /// No MessageBodyMember attribute, so this property is not written into the message body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Directory
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyProfileGetTopRecomendationsRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyProfileGetTopRecomendationsRequestMessageGenerated {
        
        /// <summary>
        /// Every constructor hands its argument straight to the base constructor with the same
        /// signature.
        /// </summary>
        protected CompanyProfileGetTopRecomendationsRequestMessage() : 
                base() {
        }
        
        public CompanyProfileGetTopRecomendationsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CompanyProfileGetTopRecomendationsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
