/*
 * Request message for fetching one plan relation by id; each public constructor passes its caller
 * or request info to the Generated base, which carries Id.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.App
{
    [MessageContract()]
    public class AnnualPurchasingPlanRelationSupplierGetByIdRequestMessage : Generated.AnnualPurchasingPlanRelationSupplierGetByIdRequestMessageGenerated 
    {       
        /// <summary>
        /// Protected, so outside code must supply a caller or request info to build one.
        /// </summary>
        protected AnnualPurchasingPlanRelationSupplierGetByIdRequestMessage()
        {
        }

        public AnnualPurchasingPlanRelationSupplierGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public AnnualPurchasingPlanRelationSupplierGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }
}
