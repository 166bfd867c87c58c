using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitProcedureReplyEditModelRequestMessage : RequestMessageDataContract
    {
        public InitProcedureReplyEditModelRequestMessage()
        {
        }

        public InitProcedureReplyEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitProcedureReplyEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string DocUniqueName { get; set; }

        /// <summary>
        /// A nullable long, so null travels as a distinct value. Nothing here ties it to
        /// InCreateMode.
        /// </summary>
        [MessageBodyMember]
        public long? Id { get; set; }

        [MessageBodyMember]
        public bool InCreateMode { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string ReplyAnalysisUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
