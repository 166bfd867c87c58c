/*
 * Request message for fetching one company evaluation instance by its string UniqueIdentifier; the
 * three constructors forward unchanged to the generated base, which holds the body members.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

    [MessageContract]
    public class CompanyEvaluationInstanceGetByUniqueIdentifierRequestMessage : CompanyEvaluationInstanceGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Reachable only from derived types; public callers must supply a caller or request info.
        /// </summary>
        protected CompanyEvaluationInstanceGetByUniqueIdentifierRequestMessage()
            : base()
        {
        }

        public CompanyEvaluationInstanceGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CompanyEvaluationInstanceGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
