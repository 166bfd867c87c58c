/*
 * Response to the bidder list export. It carries the exported file id, its URI parameters and a
 * list of errors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SolvelinBiddersListExportResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Typed as CustomListDataContract&lt;string&gt;, not as the CustomList used by the other
        /// lists in these messages.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ErrorList { get; set; }

        [MessageBodyMember]
        public string ExportedFileId { get; set; }

        [MessageBodyMember]
        public string ExportedFileUriParameters { get; set; }
    }
}
