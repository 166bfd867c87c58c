using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;


namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    [MessageContract]
    public partial class InitCompanyEvaluationInstanceViewModelRequestMessage : InitCompanyEvaluationInstanceViewModelRequestMessageGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected InitCompanyEvaluationInstanceViewModelRequestMessage() { }
        /// <summary>
        /// Constructor method for requests that do not require input data.
        /// </summary>
        /// <param name="reqCaller">Request caller information, such as user and machine.</param>
        public InitCompanyEvaluationInstanceViewModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        /// <summary>
        /// Constructor method for requests that requires input data.
        /// </summary>
        /// <param name="reqInfo">Request caller and request context data information.</param>
        public InitCompanyEvaluationInstanceViewModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
