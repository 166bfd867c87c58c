/*
 * Defines the body of the active-opportunities count request. The whole query parameters object
 * travels as a single SOAP body element. The constructors only chain to
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveOpportunitiesCountRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until set; the message then sends no parameters object.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Tendering.GetActiveOpportunitiesCountQueryParametersDataContract _queryParameters;

        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived message types can construct without a caller or request info.
        /// </summary>
        protected GetActiveOpportunitiesCountRequestMessageGenerated() : 
                base()
        {
        }

        public GetActiveOpportunitiesCountRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetActiveOpportunitiesCountRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Tendering.GetActiveOpportunitiesCountQueryParametersDataContract QueryParameters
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

        /// <summary>
        /// Not marked MessageBodyMember, so it is not part of the message body.
        /// </summary>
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
