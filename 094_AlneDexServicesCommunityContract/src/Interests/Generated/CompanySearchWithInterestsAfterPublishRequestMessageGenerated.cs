/*
 * Defines the request message for the after-publish company search. A single body member carries a
 * CompanySearchWithInterestsAfterPublishQueryParametersDataContract, and
 * CompanySearchWithInterestsAfterPublishRequestMessage is the public type callers build. Both
 * classes expose the same three constructors. The public ones forward an IRequestCaller or
 * RequestMessageInfo to RequestMessageDataContract, while the parameterless one is protected. No
 * constructor assigns QueryParameters and nothing checks it, so it stays null until a caller sets
 * it.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanySearchWithInterestsAfterPublishRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Not written by binary serialization. It exists only to back ExtensionData for
        /// IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private CompanySearchWithInterestsAfterPublishQueryParametersDataContract _queryParameters;
        
        protected CompanySearchWithInterestsAfterPublishRequestMessageGenerated() {
        }
        
        public CompanySearchWithInterestsAfterPublishRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CompanySearchWithInterestsAfterPublishRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// The only body part this type defines. Its type is the after-publish parameters contract,
        /// not CompanySearchWithInterestsQueryParametersDataContract, so the two searches take
        /// different parameter types.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanySearchWithInterestsAfterPublishQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        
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
namespace AlneDex.Services.Community.Contracts.Interests
{
    using AlneDex.Services.Community.Contracts.Interests.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanySearchWithInterestsAfterPublishRequestMessage : CompanySearchWithInterestsAfterPublishRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so code outside the hierarchy cannot create the request without caller or
        /// request info.
        /// </summary>
        protected CompanySearchWithInterestsAfterPublishRequestMessage()
        {
        }
        
        public CompanySearchWithInterestsAfterPublishRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CompanySearchWithInterestsAfterPublishRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
}
}
