/*
 * WCF message contract for the request that initialises the clarifications widget. Each public
 * property is its own SOAP body part, and the three constructors only forward an optional caller
 * or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetClarificationsModelRequestMessage : RequestMessageDataContract
    {
        public InitWidgetClarificationsModelRequestMessage()
        {
        }

        public InitWidgetClarificationsModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitWidgetClarificationsModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerPPIUniqueIdentifier { get; set; }

        /// <summary>
        /// Nullable, so the request can leave this unset instead of sending true or false.
        /// </summary>
        [MessageBodyMember]
        public bool? CanCreateMessage { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool? IsBuyerSide { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string SupplierPPIUniqueIdentifier { get; set; }
    }
}
