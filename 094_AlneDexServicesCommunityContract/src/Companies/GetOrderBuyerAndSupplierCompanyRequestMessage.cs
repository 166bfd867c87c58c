/*
 * Public request type naming an order's buyer and supplier. Constructors are redeclared because C#
 * does not inherit them; each forwards to the generated base, and the parameterless one is
 * protected.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract()]
    public class GetOrderBuyerAndSupplierCompanyRequestMessage : GetOrderBuyerAndSupplierCompanyRequestMessageGenerated
    {
        #region Constructors


        protected GetOrderBuyerAndSupplierCompanyRequestMessage()
        {
        }

        public GetOrderBuyerAndSupplierCompanyRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetOrderBuyerAndSupplierCompanyRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion
    }
}
