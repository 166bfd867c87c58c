/*
 * Request envelope for the contacts-from-companies query: its SOAP body holds one QueryParameters
 * element carrying the company codes. The caller or request info given to a constructor is handed
 * to the RequestMessageDataContract base. GetContactsFromCompaniesRequestMessage derives from it
 * and repeats the same three constructors.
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
    public class GetContactsFromCompaniesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private GetContactsFromCompaniesQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy must build a request from an
        /// IRequestCaller or a RequestMessageInfo. Each public constructor only forwards its
        /// argument to the base.
        /// </summary>
        protected GetContactsFromCompaniesRequestMessageGenerated()
        {
        }
        
        public GetContactsFromCompaniesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetContactsFromCompaniesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Stored as given with no null check. Typed to the derived parameters class, so only
        /// GetContactsFromCompaniesQueryParametersDataContract instances can be assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetContactsFromCompaniesQueryParametersDataContract QueryParameters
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
