/*
 * Fills the buyer dossier work area's view of one procedure request from a reader row; each column
 * is optional, and a null one leaves its member unset.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet : BaseEntity4Search, IFillable
    {

        public string UniqueIdentifier { get; set; }
        public bool? AllowAuction { get; set; }
        /// <summary>
        /// Stays 0 when the Id column is missing or null, unlike the nullable members.
        /// </summary>
        public long Id { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum? RequestType { get; set; }
        public DateTime? RequestOnlinePublishingDate { get; set; }
        public string ProfileDocUniqueName { get; set; }
        public DateTime? DeadlineToMakeAmendments { get; set; }
        /// <summary>
        /// Fill never reads StateLabel, so it stays null unless a caller assigns it.
        /// </summary>
        public string StateLabel { get; set; }
        /// <summary>
        /// Null when the column is absent or null; otherwise the stored integer is cast to the
        /// enum.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum? BaseState { get; set; }

        public Fenlalio.CommonLibrary.Entities.Common.AcceptedBidsFormatEnum? AcceptedBidsFormat { get; set; }
        /// <summary>
        /// Read from its own column, independently of AllowAuction.
        /// </summary>
        public bool? AllowAuctionInfo { get; set; }

        public void Fill(IDataReader dr)
        {
            // HasColumn is tested first because GetOrdinal throws when a name is not in the
            // result; the order of these lines does not matter, since each sets a different
            // member.
            if (DataRecordValues.HasColumn(dr, "Id") && !dr.IsDBNull(dr.GetOrdinal("Id"))) Id = GetInt64(dr, "Id");
            if (DataRecordValues.HasColumn(dr, "UniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            if (DataRecordValues.HasColumn(dr, "AllowAuction") && !dr.IsDBNull(dr.GetOrdinal("AllowAuction"))) AllowAuction = GetBoolean(dr, "AllowAuction");
            // This cast and the ones for BaseState and AcceptedBidsFormat do not check the number,
            // so a value such as 99 is stored even if the enum declares no member for it.
            if (DataRecordValues.HasColumn(dr, "RequestType") && !dr.IsDBNull(dr.GetOrdinal("RequestType"))) RequestType = (RequestTypeEnum)GetInt32(dr, "RequestType");
            if (DataRecordValues.HasColumn(dr, "RequestOnlinePublishingDate") && !dr.IsDBNull(dr.GetOrdinal("RequestOnlinePublishingDate"))) RequestOnlinePublishingDate = GetDateTime(dr, "RequestOnlinePublishingDate");
            if (DataRecordValues.HasColumn(dr, "ProfileDocUniqueName") && !dr.IsDBNull(dr.GetOrdinal("ProfileDocUniqueName"))) ProfileDocUniqueName = GetString(dr, "ProfileDocUniqueName");
            if (DataRecordValues.HasColumn(dr, "DeadlineToMakeAmendments") && !dr.IsDBNull(dr.GetOrdinal("DeadlineToMakeAmendments"))) DeadlineToMakeAmendments = GetDateTime(dr, "DeadlineToMakeAmendments");
            if (DataRecordValues.HasColumn(dr, "BaseState") && !dr.IsDBNull(dr.GetOrdinal("BaseState"))) BaseState = (ProcedureRequestStateEnum)GetInt32(dr, "BaseState");
            if (DataRecordValues.HasColumn(dr, "AcceptedBidsFormat") && !dr.IsDBNull(dr.GetOrdinal("AcceptedBidsFormat"))) AcceptedBidsFormat = (Fenlalio.CommonLibrary.Entities.Common.AcceptedBidsFormatEnum)GetInt32(dr, "AcceptedBidsFormat");
            if (DataRecordValues.HasColumn(dr, "AllowAuctionInfo") && !dr.IsDBNull(dr.GetOrdinal("AllowAuctionInfo"))) AllowAuctionInfo = GetBoolean(dr, "AllowAuctionInfo");
        }
    }
}
