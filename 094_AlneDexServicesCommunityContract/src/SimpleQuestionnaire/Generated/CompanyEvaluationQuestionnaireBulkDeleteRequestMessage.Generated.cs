using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    /// <summary>
    /// The request message used to call the CompanyEvaluationQuestionnaireBulkDelete method.
    /// </summary>
    [MessageContract]
    public partial class CompanyEvaluationQuestionnaireBulkDeleteRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {   
        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireBulkDeleteRequestMessage.
        /// </summary>
        protected CompanyEvaluationQuestionnaireBulkDeleteRequestMessageGenerated() : base() { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireBulkDeleteRequestMessage.
        /// </summary>
        /// <param name="reqCaller">See <see cref="IRequestCaller"/></param>
        public CompanyEvaluationQuestionnaireBulkDeleteRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireBulkDeleteRequestMessage.
        /// </summary>
        /// <param name="reqInfo">See <see cref="RequestMessageInfo"/></param>
        public CompanyEvaluationQuestionnaireBulkDeleteRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        /// <summary>
        /// Same shape as bulk activate and bulk deactivate; the ids are of type long, so they must
        /// match the entity Id type.
        /// </summary>
        private CustomListDataContract<long> _ids;

        /// <summary>
        /// One side value applies to every id in the delete batch.
        /// </summary>
        private QuestionnaireEvaluationSideDataContract _side;
        
        /// <summary>
        /// Message body.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> Ids
        {
            // Returns the stored list as it is; duplicate ids are not removed here.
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
