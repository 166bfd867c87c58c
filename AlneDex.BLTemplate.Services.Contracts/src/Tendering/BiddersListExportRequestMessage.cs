/*
 * Carries a request to export a list of interested bidders in a chosen format, as a WCF message
 * contract whose four body members each travel as their own element of the message body. The three
 * constructors build the message empty, from an IRequestCaller or from a RequestMessageInfo, and
 * hand that argument straight to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class BiddersListExportRequestMessage : RequestMessageDataContract
    {
        public BiddersListExportRequestMessage()
        {
        }

        public BiddersListExportRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public BiddersListExportRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum ExportSaveFormat { get; set; }

        /// <summary>
        /// The bidder rows to export travel inside the message itself and stay null unless the
        /// sender sets them.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersQueryResultSet> InterestedBidders { get; set; }

        [MessageBodyMember]
        public long InvitationConfigId { get; set; }

        [MessageBodyMember]
        public bool Invited { get; set; }
    }
}
