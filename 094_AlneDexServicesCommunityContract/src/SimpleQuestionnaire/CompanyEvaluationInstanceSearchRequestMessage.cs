using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// The request message used to call the CompanyEvaluationInstanceSearch method.    
    /// </summary>
    [MessageContract]
    public class CompanyEvaluationInstanceSearchRequestMessage : CompanyEvaluationInstanceSearchRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of CompanyEvaluationInstanceSearchRequestMessage.
        /// </summary>
        protected CompanyEvaluationInstanceSearchRequestMessage() : base() { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationInstanceSearchRequestMessage.
        /// </summary>
        /// <param name="reqCaller">See <see cref="IRequestCaller"/></param>
        public CompanyEvaluationInstanceSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Initializes a new instance of CompanyEvaluationInstanceSearchRequestMessage.
        /// </summary>
        /// <param name="reqInfo">See <see cref="RequestMessageInfo"/></param>
        public CompanyEvaluationInstanceSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
