/*
 * Request to print a supplier fax. It carries a print template id, a report type and a
 * resubmission context.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SupplierFaxPrintRequestMessage : RequestMessageDataContract
    {
        public SupplierFaxPrintRequestMessage()
        {
        }

        public SupplierFaxPrintRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SupplierFaxPrintRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A long, so an unset id arrives as 0, not as null.
        /// </summary>
        [MessageBodyMember]
        public long PrintTemplateIdentifier { get; set; }

        /// <summary>
        /// An enum. Unset values are sent as underlying zero.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Office.PDocTargetEnum ReportType { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext ResubmissionContext { get; set; }
    }
}
