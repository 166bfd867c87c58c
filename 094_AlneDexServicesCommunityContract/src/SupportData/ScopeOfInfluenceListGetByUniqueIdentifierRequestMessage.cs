/*
 * Concrete by-unique-identifier request. The constructors forward to the base, and the
 * parameterless one is protected, so public creation needs an IRequestCaller or a
 * RequestMessageInfo, which the base receives unchanged.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract]
    public class ScopeOfInfluenceListGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.ScopeOfInfluenceListGetByUniqueIdentifierRequestMessageGenerated
    {
        protected ScopeOfInfluenceListGetByUniqueIdentifierRequestMessage()
            : base()
        {
        }

        public ScopeOfInfluenceListGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ScopeOfInfluenceListGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
