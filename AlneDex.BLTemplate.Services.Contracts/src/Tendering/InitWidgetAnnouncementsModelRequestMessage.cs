/*
 * Request contract for the announcements widget, naming the contract notice, dossier, PPI and
 * request by their unique identifier strings.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetAnnouncementsModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Explicit, because declaring the other constructors removes the compiler's default
        /// constructor.
        /// </summary>
        public InitWidgetAnnouncementsModelRequestMessage()
        {
        }

        public InitWidgetAnnouncementsModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitWidgetAnnouncementsModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Each identifier in this message has a namesake in the announcements response.
        /// </summary>
        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string PPIUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
