using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    /// <summary>
    /// The request message used to call the CompanyEvaluationQuestionnaireActivate method.
    /// </summary>
    [MessageContract]
    public partial class CompanyEvaluationQuestionnaireActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {   
        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireActivateRequestMessage.
        /// </summary>
        protected CompanyEvaluationQuestionnaireActivateRequestMessageGenerated() : base() { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireActivateRequestMessage.
        /// </summary>
        /// <param name="reqCaller">See <see cref="IRequestCaller"/></param>
        public CompanyEvaluationQuestionnaireActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireActivateRequestMessage.
        /// </summary>
        /// <param name="reqInfo">See <see cref="RequestMessageInfo"/></param>
        public CompanyEvaluationQuestionnaireActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        /// <summary>
        /// The whole id list travels as one body member; a null value means no list was sent at
        /// all.
        /// </summary>
        private EntityIdListDataRecord _companyEvaluationQuestionnairesToActivate;
        
        /// <summary>
        /// Message body.
        /// </summary>
        [MessageBodyMember]
        public EntityIdListDataRecord CompanyEvaluationQuestionnairesToActivate
        {
            // Returns the stored reference as it is, with no copy and no null check.
            get
            {
                return this._companyEvaluationQuestionnairesToActivate ;
            }
            set
            {
                this._companyEvaluationQuestionnairesToActivate = value ;
            }      
        }

        /// <summary>
        /// See <see cref="IExtensibleDataObject"/>.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

    }
}
