/*
 * Defines a WCF request message whose body carries three optional numeric identifiers and an
 * action name, built through any of the same three constructors as the other request messages
 * here.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitPreliminaryReportEditModelRequestMessage : RequestMessageDataContract
    {
        public InitPreliminaryReportEditModelRequestMessage()
        {
        }

        public InitPreliminaryReportEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitPreliminaryReportEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// System.Nullable&lt;System.Int64&gt; is long?, so each identifier can be left null
        /// instead of being sent as 0.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<System.Int64> AwardId { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public System.Nullable<System.Int64> DocumentId { get; set; }

        [MessageBodyMember]
        public System.Nullable<System.Int64> PreliminaryReportTemplateId { get; set; }
    }
}
