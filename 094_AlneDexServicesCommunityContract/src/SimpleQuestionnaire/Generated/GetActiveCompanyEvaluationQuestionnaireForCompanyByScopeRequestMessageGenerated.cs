/*
 * Generated message contract for the active company-evaluation questionnaire query, with one body
 * member, QueryParameters, typed as the concrete parameters subclass rather than its generated
 * base. The constructors only forward to RequestMessageDataContract, and the protected one keeps
 * the parameterless form out of reach of outside code.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated {
    [MessageContractAttribute()]
    public class GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// Not initialised here, so QueryParameters is null until a caller assigns a parameters
        /// object.
        /// </summary>
        private GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParametersDataContract _queryParameters;

        /// <summary>
        /// NonSerialized keeps field-based serialization off this bag; it is reached only through
        /// ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;



        protected GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeRequestMessageGenerated() : base() {
        }

        public GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {
        }

        public GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
        }

        [MessageBodyMemberAttribute()]
        public GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }

		/// <summary>
		/// Lets a data contract serializer keep unrecognised elements here for round-tripping.
		/// </summary>
		public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

    }
}
