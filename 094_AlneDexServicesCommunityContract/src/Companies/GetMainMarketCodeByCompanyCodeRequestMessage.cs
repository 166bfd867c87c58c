/*
 * Public request type for the main-market-code lookup. Constructors are not inherited in C#, so
 * each base constructor is redeclared here and forwards its argument unchanged, keeping the
 * parameterless one protected.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract()]
    public class GetMainMarketCodeByCompanyCodeRequestMessage : GetMainMarketCodeByCompanyCodeRequestMessageGenerated
    {
        #region Constructors


        protected GetMainMarketCodeByCompanyCodeRequestMessage()
        {
        }

        public GetMainMarketCodeByCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetMainMarketCodeByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion
    }
}
