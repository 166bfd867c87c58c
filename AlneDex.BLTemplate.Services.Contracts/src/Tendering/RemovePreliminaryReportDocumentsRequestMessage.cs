/*
 * Request contract that lists the document ids to remove from the preliminary report named by its
 * unique identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemovePreliminaryReportDocumentsRequestMessage : RequestMessageDataContract
    {
        public RemovePreliminaryReportDocumentsRequestMessage()
        {
        }

        public RemovePreliminaryReportDocumentsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemovePreliminaryReportDocumentsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Uses the SOA CustomListDataContract wrapper rather than the CustomList collection that
        /// most messages here use, so callers must build this type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> DocumentsToRemove { get; set; }

        [MessageBodyMember]
        public string PreliminaryReportUniqueIdentifier { get; set; }
    }
}
