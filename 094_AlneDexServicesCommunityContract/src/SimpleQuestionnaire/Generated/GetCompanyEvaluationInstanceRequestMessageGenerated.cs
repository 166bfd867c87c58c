/*
 * Defines the request message for the company evaluation instance query as a WCF message contract
 * on the common library request base, with the query parameters as its body; its constructors
 * forward unchanged to the base, and the subclass in the parent namespace exposes the same three.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{

#pragma warning disable 1591

    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetCompanyEvaluationInstanceRequestMessageGenerated :
        Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private GetCompanyEvaluationInstanceQueryParametersDataContract _queryParameters;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so callers outside the class hierarchy must supply a request caller or request
        /// info.
        /// </summary>
        protected GetCompanyEvaluationInstanceRequestMessageGenerated() :
                base()
        {
        }

        public GetCompanyEvaluationInstanceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public GetCompanyEvaluationInstanceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        /// <summary>
        /// Null until assigned; the body member is serialized from whatever parameters object it
        /// holds.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetCompanyEvaluationInstanceQueryParametersDataContract QueryParameters
        {
            get {
                return _queryParameters;
            }
            set {
                _queryParameters = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }

#pragma warning restore 1591

}
