/*
 * Request message for fetching all plan relations; each public constructor hands its caller or
 * request info straight to the Generated base, which holds the body members.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.App
{
    [MessageContract()]
    public class AnnualPurchasingPlanRelationSupplierGetAllRequestMessage : Generated.AnnualPurchasingPlanRelationSupplierGetAllRequestMessageGenerated 
    {       
        /// <summary>
        /// Protected, so outside code must supply a caller or request info to build one.
        /// </summary>
        protected AnnualPurchasingPlanRelationSupplierGetAllRequestMessage()
        {
        }

        public AnnualPurchasingPlanRelationSupplierGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public AnnualPurchasingPlanRelationSupplierGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }
}
