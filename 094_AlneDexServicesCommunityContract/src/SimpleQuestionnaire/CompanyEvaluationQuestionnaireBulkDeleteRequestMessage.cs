using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// The request message used to call the CompanyEvaluationQuestionnaireBulkDelete method.    
    /// </summary>
    [MessageContract]
    public class CompanyEvaluationQuestionnaireBulkDeleteRequestMessage : CompanyEvaluationQuestionnaireBulkDeleteRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireBulkDeleteRequestMessage.
        /// </summary>
        protected CompanyEvaluationQuestionnaireBulkDeleteRequestMessage() : base() { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireBulkDeleteRequestMessage.
        /// </summary>
        /// <param name="reqCaller">See <see cref="IRequestCaller"/></param>
        public CompanyEvaluationQuestionnaireBulkDeleteRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationQuestionnaireBulkDeleteRequestMessage.
        /// </summary>
        /// <param name="reqInfo">See <see cref="RequestMessageInfo"/></param>
        public CompanyEvaluationQuestionnaireBulkDeleteRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
