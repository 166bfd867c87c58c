/*
 * Request contract for initialising the supplier's messages widget. It identifies the dossier and
 * sends the controller init action name, and its constructors only forward a caller or request
 * info to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetMessagesForSupplierModelRequestMessage : RequestMessageDataContract
    {
        public InitWidgetMessagesForSupplierModelRequestMessage()
        {
        }

        public InitWidgetMessagesForSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitWidgetMessagesForSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Unlike the buyer request, this one also carries the contract notice and PPI identifiers.
        /// </summary>
        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string PPIUniqueIdentifier { get; set; }
    }
}
