/*
 * Defines the request contract sent by TenderingSupportServiceClient.SetupRequestLotsImport. It
 * carries a cumulative flag, a file id and a request identifier, and its constructors forward to
 * the base class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class SetupRequestLotsImportRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Leaves the strings null and CumulativeImport false.
        /// </summary>
        public SetupRequestLotsImportRequestMessage()
        {
        }

        public SetupRequestLotsImportRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SetupRequestLotsImportRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is a non-nullable bool, so leaving it unset sends false and the service cannot tell
        /// false from not set.
        /// </summary>
        [MessageBodyMember]
        public bool CumulativeImport { get; set; }

        /// <summary>
        /// This string is passed through without validation.
        /// </summary>
        [MessageBodyMember]
        public string FileId { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
