/*
 * Request envelope for the contacts-for-quote query: its SOAP body holds one QueryParameters
 * element carrying the company codes. The caller or request info given to a constructor is handed
 * straight to the RequestMessageDataContract base. GetContactsForConnectGetQuoteRequestMessage
 * derives from it and repeats the same three constructors.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [MessageContract]
    public class GetContactsForConnectGetQuoteRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private GetContactsForConnectGetQuoteQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy must build a request from an
        /// IRequestCaller or a RequestMessageInfo. Both public constructors only forward their
        /// argument to the base.
        /// </summary>
        protected GetContactsForConnectGetQuoteRequestMessageGenerated()
        {
        }
        
        public GetContactsForConnectGetQuoteRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetContactsForConnectGetQuoteRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Stored as given with no null check. The property is typed to the derived parameters
        /// class, so a bare GetContactsForConnectGetQuoteQueryParametersDataContractGenerated
        /// instance cannot be assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetContactsForConnectGetQuoteQueryParametersDataContract QueryParameters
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
