/*
 * Builds the request for a company profile's recommendations. Its single body part,
 * CompanyProfileId, identifies the profile. A base class holds the field and three constructors
 * that pass a caller or request info up to RequestMessageDataContract, and the subclass in the
 * parent namespace mirrors each constructor because C# constructors are not inherited.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyProfileGetRecomendationsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A long with no nullable form, so a request whose id was never set asks for profile 0.
        /// </summary>
        private long _companyProfileId;

        /// <summary>
        /// Protected, so outside code cannot create the message without supplying either an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected CompanyProfileGetRecomendationsRequestMessageGenerated() : 
                base() {
        }

        public CompanyProfileGetRecomendationsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public CompanyProfileGetRecomendationsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
        /// Has no MessageBodyMember attribute, so it is not one of the message parts.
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
    public class CompanyProfileGetRecomendationsRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyProfileGetRecomendationsRequestMessageGenerated {
        
        /// <summary>
        /// Each overload forwards its argument unchanged to the base constructor of the same shape.
        /// </summary>
        protected CompanyProfileGetRecomendationsRequestMessage() : 
                base() {
        }
        
        public CompanyProfileGetRecomendationsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CompanyProfileGetRecomendationsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
