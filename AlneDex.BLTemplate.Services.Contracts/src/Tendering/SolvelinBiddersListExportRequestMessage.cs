/*
 * Request to export bidder lists. It carries the export format and two separate CustomLists of
 * InvitedParties, one for interested bidders and one for invited bidders.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SolvelinBiddersListExportRequestMessage : RequestMessageDataContract
    {
        public SolvelinBiddersListExportRequestMessage()
        {
        }

        public SolvelinBiddersListExportRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SolvelinBiddersListExportRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// An enum from the common library. When unset, the value with underlying zero is sent.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum ExportSaveFormat { get; set; }

        /// <summary>
        /// Both lists share the InvitedParties element type, and each may be null independently of
        /// the other.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InvitedParties> InterestedBidders { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InvitedParties> InvitedBidders { get; set; }
    }
}
