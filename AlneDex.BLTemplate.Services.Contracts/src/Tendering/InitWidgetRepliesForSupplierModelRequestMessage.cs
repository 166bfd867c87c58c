/*
 * Request contract for initialising the supplier's replies widget. It names the contract notice
 * and the opportunity dossier by identifier and sends the controller init action name, and its
 * constructors only forward a caller or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetRepliesForSupplierModelRequestMessage : RequestMessageDataContract
    {
        public InitWidgetRepliesForSupplierModelRequestMessage()
        {
        }

        public InitWidgetRepliesForSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitWidgetRepliesForSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// The response carries this flag as well; null leaves it unset in the request.
        /// </summary>
        [MessageBodyMember]
        public bool? IsCreateReplyActionAvailable { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }
    }
}
