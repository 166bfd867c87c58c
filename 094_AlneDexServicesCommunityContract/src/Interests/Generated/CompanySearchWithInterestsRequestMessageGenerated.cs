/*
 * Defines the request message for the company search with interests. Its one body member carries a
 * CompanySearchWithInterestsQueryParametersDataContract, and
 * CompanySearchWithInterestsRequestMessage is the public type callers build. Both classes have the
 * same three constructors. The public ones pass an IRequestCaller or RequestMessageInfo to
 * RequestMessageDataContract, and the parameterless one is protected.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanySearchWithInterestsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Skipped by binary serialization. It only backs ExtensionData for IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private CompanySearchWithInterestsQueryParametersDataContract _queryParameters;
        
        protected CompanySearchWithInterestsRequestMessageGenerated() {
        }
        
        public CompanySearchWithInterestsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CompanySearchWithInterestsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// The single body member. It is null until a caller sets it, since no constructor assigns
        /// it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanySearchWithInterestsQueryParametersDataContract QueryParameters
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
    public class CompanySearchWithInterestsRequestMessage : CompanySearchWithInterestsRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected like the generated base's, so outside code must use a constructor that passes
        /// caller or request info to RequestMessageDataContract.
        /// </summary>
        protected CompanySearchWithInterestsRequestMessage()
        {
        }
        
        public CompanySearchWithInterestsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CompanySearchWithInterestsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
}
}
