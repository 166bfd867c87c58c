namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Autocomplete request; all search input is wrapped in a single QueryParameters body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyInfoForAutocompleteRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        private GetCompanyInfoForAutocompleteQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Protected so that only deserialization and subclasses build an instance without caller
        /// context.
        /// </summary>
        protected GetCompanyInfoForAutocompleteRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetCompanyInfoForAutocompleteRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetCompanyInfoForAutocompleteRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetCompanyInfoForAutocompleteQueryParametersDataContract QueryParameters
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
        
        public ExtensionDataObject ExtensionData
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
