/*
 * Exposes the subject-lookup request in the Events namespace as a MessageContract subclass of its
 * Generated base. It adds no members, and its three constructors pass their arguments straight to
 * the base.
 */
using AlneDex.Services.Community.Contracts.Events.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events
{
    [MessageContract]
    public class GetSubjectByEmailContentIdAndLanguageRequestMessage : GetSubjectByEmailContentIdAndLanguageRequestMessageGenerated
    {
        protected GetSubjectByEmailContentIdAndLanguageRequestMessage()
            : base()
        {

        }

        public GetSubjectByEmailContentIdAndLanguageRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)

        {
        }

        public GetSubjectByEmailContentIdAndLanguageRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
