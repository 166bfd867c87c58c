/*
 * Asks for an export of a request view's bidders list, carrying the dossier and request
 * identifiers, a PPI string, the target format and a set of bidder counters as WCF body members.
 * The constructors only forward an IRequestCaller or RequestMessageInfo to the base, so every
 * other member starts at its default: null strings, zero counters and false flags.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class BiddersListExportToExcelRequestViewRequestMessage : RequestMessageDataContract
    {
        public BiddersListExportToExcelRequestViewRequestMessage()
        {
        }

        public BiddersListExportToExcelRequestViewRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public BiddersListExportToExcelRequestViewRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string DossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum ExportSaveFormat { get; set; }

        [MessageBodyMember]
        public long InvitationConfigId { get; set; }

        /// <summary>
        /// The five counters are plain ints filled by the sender, and nothing here checks that they
        /// agree with each other or are non-negative.
        /// </summary>
        [MessageBodyMember]
        public int NumberOfBidders { get; set; }

        [MessageBodyMember]
        public int NumberOfBiddersInterested { get; set; }

        [MessageBodyMember]
        public int NumberOfBiddersManuallyInvited { get; set; }

        [MessageBodyMember]
        public int NumberOfBiddersRegisterToReply { get; set; }

        [MessageBodyMember]
        public int NumberOfBiddersReplied { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public bool RegisterToReplyAvailable { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
