/*
 * Request message for an indexed TSA rule search: its single body member is a
 * TSARuleIndexedSearchQueryParametersDataContract, and its constructors forward an IRequestCaller
 * or RequestMessageInfo to RequestMessageDataContract. TSARuleIndexedSearchRequestMessage derives
 * from it with the same three constructors.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class TSARuleIndexedSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private TSARuleIndexedSearchQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Excluded from [Serializable] formatter output by NonSerialized.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must start from a caller or request info; derived classes can
        /// still chain to it.
        /// </summary>
        protected TSARuleIndexedSearchRequestMessageGenerated()
        {
        }
        
        public TSARuleIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public TSARuleIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Null until assigned; because every member of the parameters contract is optional, a
        /// parameters object with nothing set still deserializes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public TSARuleIndexedSearchQueryParametersDataContract QueryParameters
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
