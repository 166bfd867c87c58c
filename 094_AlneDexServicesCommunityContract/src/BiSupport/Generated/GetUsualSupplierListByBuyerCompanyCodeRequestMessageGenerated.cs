/*
 * Defines the WCF request body for the usual-supplier lookup. Its single body part is the query
 * parameters contract. The public constructors hand a caller or message info to the base request
 * type.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.BiSupport.Generated
{

    /// <summary>
    ///  Class that represents the body of the GetUsualSupplierListByBuyerCompanyCodeRequestMessage and all its attributes
    /// </summary>

    [System.ServiceModel.MessageContractAttribute()]
    public class GetUsualSupplierListByBuyerCompanyCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned, so the required BuyerCompanyCode rule of the parameters contract
        /// only comes into play once an object is set here.
        /// </summary>
        private GetUsualSupplierListByBuyerCompanyCodeQueryParametersDataContract _queryParameters;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses can create the message without a caller or a message info.
        /// </summary>
        protected GetUsualSupplierListByBuyerCompanyCodeRequestMessageGenerated()
        {
        }
        
        public GetUsualSupplierListByBuyerCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetUsualSupplierListByBuyerCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Typed as the root-namespace wrapper rather than the generated base, so the contract name
        /// set on that wrapper is the one that applies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetUsualSupplierListByBuyerCompanyCodeQueryParametersDataContract QueryParameters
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

#pragma warning restore 1591
