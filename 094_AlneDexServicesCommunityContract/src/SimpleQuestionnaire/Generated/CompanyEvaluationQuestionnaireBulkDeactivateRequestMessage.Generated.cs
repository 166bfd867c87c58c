using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    /// <summary>
    /// The request message used to call the CompanyEvaluationQuestionnaireBulkDeactivate method.
    /// </summary>
    [MessageContract]
    public partial class CompanyEvaluationQuestionnaireBulkDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {   
        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireBulkDeactivateRequestMessage.
        /// </summary>
        protected CompanyEvaluationQuestionnaireBulkDeactivateRequestMessageGenerated() : base() { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireBulkDeactivateRequestMessage.
        /// </summary>
        /// <param name="reqCaller">See <see cref="IRequestCaller"/></param>
        public CompanyEvaluationQuestionnaireBulkDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireBulkDeactivateRequestMessage.
        /// </summary>
        /// <param name="reqInfo">See <see cref="RequestMessageInfo"/></param>
        public CompanyEvaluationQuestionnaireBulkDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        /// <summary>
        /// The request has the same shape as bulk activate, so any change here should be mirrored
        /// there to keep the bulk operations consistent.
        /// </summary>
        private CustomListDataContract<long> _ids;

        /// <summary>
        /// One side value applies to all ids in the request.
        /// </summary>
        private QuestionnaireEvaluationSideDataContract _side;
        
        /// <summary>
        /// Message body.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> Ids
        {
            // Returns the stored list as it is; an empty list is passed on rather than rejected.
            get
            {
                return this._ids ;
            }
            set
            {
                this._ids = value ;
            }      
        }
        /// <summary>
        /// Message body.
        /// </summary>
        [MessageBodyMember]
        public QuestionnaireEvaluationSideDataContract Side
        {
            get
            {
                return this._side ;
            }
            set
            {
                this._side = value ;
            }      
        }

        /// <summary>
        /// See <see cref="IExtensibleDataObject"/>.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

    }
}
