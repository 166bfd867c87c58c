/*
 * Request message for removing documents from a final report named by a unique identifier string,
 * with the documents given as long ids.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveFinalReportDocumentsRequestMessage : RequestMessageDataContract
    {
        public RemoveFinalReportDocumentsRequestMessage()
        {
        }

        public RemoveFinalReportDocumentsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveFinalReportDocumentsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// An empty list names no document; the contract does not check for null or repeated ids.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> DocumentsToRemove { get; set; }

        [MessageBodyMember]
        public string FinalReportUniqueIdentifier { get; set; }
    }
}
