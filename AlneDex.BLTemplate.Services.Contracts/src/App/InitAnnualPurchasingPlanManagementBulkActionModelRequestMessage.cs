/*
 * Carries the request to build the bulk-action model of the annual purchasing plan management
 * screen: the controller action and screen codes, the logged-in user code, PerpectiveName and the
 * initial search parameters, all sent as WCF body members. Its members match those of the plain
 * management request in this document.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class InitAnnualPurchasingPlanManagementBulkActionModelRequestMessage : RequestMessageDataContract
    {
        public InitAnnualPurchasingPlanManagementBulkActionModelRequestMessage()
        {
        }

        public InitAnnualPurchasingPlanManagementBulkActionModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitAnnualPurchasingPlanManagementBulkActionModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string ControllerScreenCode { get; set; }

        /// <summary>
        /// Null when the caller sends no initial criteria.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        [MessageBodyMember]
        public string LoggedUserCode { get; set; }

        [MessageBodyMember]
        public string PerpectiveName { get; set; }
    }
}
