/*
 * Concrete by-Id request. Each constructor forwards to the base, and the protected parameterless
 * one leaves an IRequestCaller or a RequestMessageInfo as the only public ways in.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract]
    public class ScopeOfInfluenceListGetByIdRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.ScopeOfInfluenceListGetByIdRequestMessageGenerated
    {
        protected ScopeOfInfluenceListGetByIdRequestMessage()
            : base()
        {
        }

        public ScopeOfInfluenceListGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ScopeOfInfluenceListGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
