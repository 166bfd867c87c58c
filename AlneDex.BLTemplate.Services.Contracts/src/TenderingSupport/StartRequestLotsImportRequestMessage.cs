/*
 * Defines a request contract with the same three body members as the setup request: a cumulative
 * flag, a file id and a request identifier. Its constructors forward to the base class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class StartRequestLotsImportRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Leaves the strings null and CumulativeImport false.
        /// </summary>
        public StartRequestLotsImportRequestMessage()
        {
        }

        public StartRequestLotsImportRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public StartRequestLotsImportRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Being non-nullable, an unassigned value goes on the wire as false.
        /// </summary>
        [MessageBodyMember]
        public bool CumulativeImport { get; set; }

        [MessageBodyMember]
        public string FileId { get; set; }

        /// <summary>
        /// This is sent unchanged, with no check for null or empty.
        /// </summary>
        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
