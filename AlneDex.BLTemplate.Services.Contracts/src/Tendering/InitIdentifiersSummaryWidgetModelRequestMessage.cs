/*
 * Request contract for initializing the identifiers summary widget. It gives the document's unique
 * identifier, the controller action name and an optional contract notice view flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitIdentifiersSummaryWidgetModelRequestMessage : RequestMessageDataContract
    {
        public InitIdentifiersSummaryWidgetModelRequestMessage()
        {
        }

        public InitIdentifiersSummaryWidgetModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitIdentifiersSummaryWidgetModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable, so a caller can leave the flag out; the response has a ContractNoticeView
        /// member of the same type.
        /// </summary>
        [MessageBodyMember]
        public bool? ContractNoticeView { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocumentUniqueIdentifier { get; set; }
    }
}
