/*
 * WCF request message for printing a report of a procedure request, naming the request, the print
 * template and the PDocTargetEnum report type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ProcedureRequestPrintReportRequestMessage : RequestMessageDataContract
    {
        public ProcedureRequestPrintReportRequestMessage()
        {
        }

        public ProcedureRequestPrintReportRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ProcedureRequestPrintReportRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long PrintTemplateId { get; set; }

        /// <summary>
        /// Nullable, so the sender can leave the PDF choice unset instead of sending false.
        /// </summary>
        [MessageBodyMember]
        public bool? PrintToPDF { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Office.PDocTargetEnum ReportType { get; set; }

        [MessageBodyMember]
        public long RequestId { get; set; }
    }
}
