/*
 * Defines a WCF request message whose body carries an action name, two document strings, two
 * optional numeric identifiers and a request identifier string, with the same three constructors
 * as the other requests.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitProcedureAssessmentEditModelRequestMessage : RequestMessageDataContract
    {
        public InitProcedureAssessmentEditModelRequestMessage()
        {
        }

        public InitProcedureAssessmentEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitProcedureAssessmentEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string DocUniqueName { get; set; }

        /// <summary>
        /// PhaseId and ProcedureInboxId are long?, so either can be sent as null instead of zero.
        /// </summary>
        [MessageBodyMember]
        public long? PhaseId { get; set; }

        [MessageBodyMember]
        public long? ProcedureInboxId { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
