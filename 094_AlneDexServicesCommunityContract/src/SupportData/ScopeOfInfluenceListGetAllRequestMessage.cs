/*
 * Concrete fetch-all request. Its three constructors only forward to the base, and the protected
 * one keeps outside code from creating a request without caller data.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract]
    public class ScopeOfInfluenceListGetAllRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.ScopeOfInfluenceListGetAllRequestMessageGenerated
    {
        protected ScopeOfInfluenceListGetAllRequestMessage()
            : base()
        {
        }

        public ScopeOfInfluenceListGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ScopeOfInfluenceListGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
