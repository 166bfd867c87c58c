using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    /// <summary>
    /// The request message used to call the CompanyEvaluationQuestionnaireBulkActivate method.
    /// </summary>
    [MessageContract]
    public partial class CompanyEvaluationQuestionnaireBulkActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {   
        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireBulkActivateRequestMessage.
        /// </summary>
        protected CompanyEvaluationQuestionnaireBulkActivateRequestMessageGenerated() : base() { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireBulkActivateRequestMessage.
        /// </summary>
        /// <param name="reqCaller">See <see cref="IRequestCaller"/></param>
        public CompanyEvaluationQuestionnaireBulkActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireBulkActivateRequestMessage.
        /// </summary>
        /// <param name="reqInfo">See <see cref="RequestMessageInfo"/></param>
        public CompanyEvaluationQuestionnaireBulkActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        /// <summary>
        /// The ids and the side travel as separate body members, so the service gets both together
        /// and one Side value covers every id in the list.
        /// </summary>
        private CustomListDataContract<long> _ids;

        /// <summary>
        /// This is a separate member, not a per-id value, so a mixed-side batch has to be split
        /// into several requests.
        /// </summary>
        private QuestionnaireEvaluationSideDataContract _side;
        
        /// <summary>
        /// Message body.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> Ids
        {
            // Returns the stored list as it is; a null or empty list reaches the service
            // unchanged.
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
