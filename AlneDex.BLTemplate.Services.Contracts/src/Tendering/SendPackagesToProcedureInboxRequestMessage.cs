/*
 * Request to send a list of FenlalioPackage entries to a procedure inbox, which is named by the
 * PPI string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SendPackagesToProcedureInboxRequestMessage : RequestMessageDataContract
    {
        public SendPackagesToProcedureInboxRequestMessage()
        {
        }

        public SendPackagesToProcedureInboxRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SendPackagesToProcedureInboxRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string PPI { get; set; }

        /// <summary>
        /// This member is a CustomList of FenlalioPackage and is null when unset. An empty list is
        /// still serialized as a present but empty element.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioPackage> Packages { get; set; }
    }
}
