using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet : BaseEntity4Search
    {

        public string UniqueIdentifier { get; set; }
        public bool? AllowAuction { get; set; }
        public long Id { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum? RequestType { get; set; }
        public DateTime? RequestOnlinePublishingDate { get; set; }
        public string ProfileDocUniqueName { get; set; }
        public DateTime? DeadlineToMakeAmendments { get; set; }
        public string StateLabel { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum? BaseState { get; set; }

        public Fenlalio.CommonLibrary.Entities.Common.AcceptedBidsFormatEnum? AcceptedBidsFormat { get; set; }
        public bool? AllowAuctionInfo { get; set; }
    }
}
