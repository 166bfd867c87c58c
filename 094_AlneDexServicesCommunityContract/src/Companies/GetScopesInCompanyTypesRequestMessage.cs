/*
 * Public request type for the scopes query. C# constructors are not inherited, so the three base
 * constructors are repeated and forward their arguments, keeping the parameterless one protected.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract()]
    public class GetScopesInCompanyTypesRequestMessage : GetScopesInCompanyTypesRequestMessageGenerated
    {
        #region Constructors


        protected GetScopesInCompanyTypesRequestMessage()
        {
        }

        public GetScopesInCompanyTypesRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetScopesInCompanyTypesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion
    }
}
