/*
 * Requests the supplier-side edit model for an annual purchasing plan, sending three string body
 * members; each constructor only hands an optional caller or request info to the base class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class InitAnnualPurchasingPlanEditSupplierModelRequestMessage : RequestMessageDataContract
    {
        public InitAnnualPurchasingPlanEditSupplierModelRequestMessage()
        {
        }

        public InitAnnualPurchasingPlanEditSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitAnnualPurchasingPlanEditSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public System.String ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public System.String DocUniqueIdentifier { get; set; }

        /// <summary>
        /// Typed as a string rather than a bool, so the receiver decides how the text is read, and
        /// a null value looks the same as an absent member.
        /// </summary>
        [MessageBodyMember]
        public System.String HidePreviousVersionsStep { get; set; }
    }
}
