/*
 * Request contract for printing an award report. It carries the Award object, an optional AwardId,
 * a print template id and a PDocTargetEnum report type. It also has an optional objections due
 * date and optional PrintToPDF and SkipPersist flags.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AwardPrintReportRequestMessage : RequestMessageDataContract
    {
        public AwardPrintReportRequestMessage()
        {
        }

        public AwardPrintReportRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AwardPrintReportRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Award Award { get; set; }

        [MessageBodyMember]
        public long? AwardId { get; set; }

        /// <summary>
        /// Nullable DateTime; null means no objections due date is given.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? ObjectionsDueDate { get; set; }

        [MessageBodyMember]
        public long PrintTemplateIdentifier { get; set; }

        /// <summary>
        /// Nullable bool, so null, true and false can be told apart by the service.
        /// </summary>
        [MessageBodyMember]
        public bool? PrintToPDF { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Office.PDocTargetEnum ReportType { get; set; }

        [MessageBodyMember]
        public bool? SkipPersist { get; set; }
    }
}
