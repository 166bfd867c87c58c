/*
 * Request message for the network-recommendations operation, carrying only a company code as a
 * body part beyond the RequestMessageDataContract base. Its constructors pass a caller or request
 * info to the base. The GetNetworkRecommendationsRequestMessage subclass repeats those
 * constructors unchanged.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using System.Runtime.Serialization; 

namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class GetNetworkRecommendationsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _companyCode;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so it is reachable only from derived types, whose own protected constructors
        /// chain to it.
        /// </summary>
        protected GetNetworkRecommendationsRequestMessageGenerated()
        {
        }
        
        public GetNetworkRecommendationsRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetNetworkRecommendationsRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// No check is made on the value, so a null or empty code is stored as given.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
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
