/*
 * Defines the request message for listing company evaluation instances by document unique
 * identifier as a WCF message contract on the common library request base, with the query
 * parameters contract as its body; the constructors only forward to the base, and the subclass in
 * the parent namespace repeats the same three signatures.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{

#pragma warning disable 1591

    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessageGenerated :
        Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParametersDataContract _queryParameters;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so the parameterless form is reachable only from subclasses such as the one
        /// in the parent namespace.
        /// </summary>
        protected GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessageGenerated() :
                base()
        {
        }

        public GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        /// <summary>
        /// The parameters object is typed as the parent-namespace subclass, so that subclass's
        /// DataContract name is what appears in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParametersDataContract QueryParameters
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
