/*
 * Request contract for printing a reply assessment report. It carries numeric ids for the
 * assessment and the print template, a report type enum, and an optional document id and PDF flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ReplyAssessmentPrintReportRequestMessage : RequestMessageDataContract
    {
        public ReplyAssessmentPrintReportRequestMessage()
        {
        }

        public ReplyAssessmentPrintReportRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ReplyAssessmentPrintReportRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long? DocumentId { get; set; }

        [MessageBodyMember]
        public long PrintTemplateIdentifier { get; set; }

        /// <summary>
        /// Both nullable members let null differ from false or 0, while the two plain identifier
        /// longs are always sent, as 0 when unset.
        /// </summary>
        [MessageBodyMember]
        public bool? PrintToPDF { get; set; }

        [MessageBodyMember]
        public long ReplyAssessmentIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Office.PDocTargetEnum ReportType { get; set; }
    }
}
