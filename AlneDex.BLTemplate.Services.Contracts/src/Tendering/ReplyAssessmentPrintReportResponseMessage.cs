/*
 * Response contract for the printed report. It returns the document entity, its URI string and the
 * printed reply analysis, together with a Sucess flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ReplyAssessmentPrintReportResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Documents.Document Document { get; set; }

        [MessageBodyMember]
        public string DocumentUri { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis PrintedReplyAssessment { get; set; }

        [MessageBodyMember]
        public bool Sucess { get; set; }
    }
}
