using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    [Serializable]
    public class GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet : BaseEntity4Search, IFillable
    {
        /// <summary>The state of the invitation's external auction (an EAuctionStatesEnum value).</summary>
        public int? EAuctionState { get; set; }

        /// <summary>The state's label, as the workspace shows it (filled after the query).</summary>
        public string StateLabel { get; set; }

        /// <summary>Reads a row: EAuctionState (the label is left to the caller).</summary>
        public void Fill(IDataReader dr)
        {
            EAuctionState = dr["EAuctionState"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["EAuctionState"]);
        }
    }
}
