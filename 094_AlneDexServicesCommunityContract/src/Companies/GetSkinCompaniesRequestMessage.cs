/*
 * Public request type for listing a skin's companies; it redeclares the base constructors, which
 * C# does not inherit, and keeps the parameterless one protected.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract()]
    public class GetSkinCompaniesRequestMessage : GetSkinCompaniesRequestMessageGenerated
    {
        #region Constructors


        protected GetSkinCompaniesRequestMessage()
        {
        }

        public GetSkinCompaniesRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetSkinCompaniesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion
    }
}
