using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    /// <summary>
    /// The request message used to call the CompanyEvaluationQuestionnaireCheckIfReferenceIsValid method.
    /// </summary>
    [MessageContract]
    public partial class CompanyEvaluationQuestionnaireCheckIfReferenceIsValidRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The query parameters travel as one wrapped body member; a null value sends no parameters
        /// at all.
        /// </summary>
        private CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryParametersDataContract _queryParameters;
    
        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireCheckIfReferenceIsValidRequestMessage.
        /// </summary>
        protected CompanyEvaluationQuestionnaireCheckIfReferenceIsValidRequestMessageGenerated() : base() { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireCheckIfReferenceIsValidRequestMessage.
        /// </summary>
        /// <param name="reqCaller">See <see cref="IRequestCaller"/></param>
        public CompanyEvaluationQuestionnaireCheckIfReferenceIsValidRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireCheckIfReferenceIsValidRequestMessage.
        /// </summary>
        /// <param name="reqInfo">See <see cref="RequestMessageInfo"/></param>
        public CompanyEvaluationQuestionnaireCheckIfReferenceIsValidRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        
        /// <summary>
        /// Message body.
        /// </summary>
        [MessageBodyMember]
        public CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryParametersDataContract QueryParameters
        {
            // Returns the stored reference as it is, with no copy.
            get
            {
                return this._queryParameters ;
            }
            set
            {
                this._queryParameters = value ;
            }      
        }

        /// <summary>
        /// See <see cref="IExtensibleDataObject"/>.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

    }
}
