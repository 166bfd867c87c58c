/*
 * Request message for fetching one company evaluation instance by numeric Id; it inherits the body
 * members and passes each constructor argument straight to the generated base.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

    [MessageContract]
    public class CompanyEvaluationInstanceGetByIdRequestMessage : CompanyEvaluationInstanceGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only subclasses can build an instance without a caller or request info.
        /// </summary>
        protected CompanyEvaluationInstanceGetByIdRequestMessage()
            : base()
        {
        }

        public CompanyEvaluationInstanceGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CompanyEvaluationInstanceGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
