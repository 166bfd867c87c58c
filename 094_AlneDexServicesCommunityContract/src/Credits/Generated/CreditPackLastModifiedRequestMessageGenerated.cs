/*
 * Builds the last-modified request. One of the constructors passes caller details to the library
 * RequestMessageDataContract base. The QueryParameters body member carries the same
 * CreditPackSearchQueryParametersDataContract filter object that the search request uses.
 * ExtensionData only stores what is assigned to it.
 */
namespace AlneDex.Services.Community.Contracts.Credits.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CreditPackLastModifiedRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Typed as the named wrapper rather than the generated base, so its wire contract name is
        /// CreditPackSearchQueryParameters.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Credits.CreditPackSearchQueryParametersDataContract _queryParameters;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code cannot create a request without caller details.
        /// </summary>
        protected CreditPackLastModifiedRequestMessageGenerated() : 
                base()
        {
        }

        public CreditPackLastModifiedRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CreditPackLastModifiedRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Written as a SOAP body element; the setter accepts null without any check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Credits.CreditPackSearchQueryParametersDataContract QueryParameters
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
