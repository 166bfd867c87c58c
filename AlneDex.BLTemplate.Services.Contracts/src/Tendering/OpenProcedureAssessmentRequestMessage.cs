/*
 * WCF request message naming the inbox and opening phase for a procedure assessment, together with
 * the current step metadata. Its constructors only forward to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class OpenProcedureAssessmentRequestMessage : RequestMessageDataContract
    {
        public OpenProcedureAssessmentRequestMessage()
        {
        }

        public OpenProcedureAssessmentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public OpenProcedureAssessmentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// InboxID and OpeningPhaseID are non-nullable longs, so unset values arrive as 0.
        /// </summary>
        [MessageBodyMember]
        public long InboxID { get; set; }

        [MessageBodyMember]
        public long OpeningPhaseID { get; set; }
    }
}
