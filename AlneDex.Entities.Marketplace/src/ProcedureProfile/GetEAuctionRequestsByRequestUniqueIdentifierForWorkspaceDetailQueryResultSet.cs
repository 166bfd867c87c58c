using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// A row of the e-auction requests of a procedure request, as the workspace detail lists them
    /// (EAuctionRequestRepository.GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetail).
    /// </summary>
    [Serializable]
    public class GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet : BaseEntity4Search, IFillable
    {
        public long Id { get; set; }

        public string UniqueIdentifier { get; set; }

        public string Reference { get; set; }

        public DateTime? EAuctionStartDate { get; set; }

        public DateTime? EAuctionEndDate { get; set; }

        public DateTime? EAuctionCreatedDate { get; set; }

        /// <summary>The state of the external auction (an EAuctionStatesEnum value); none before it is created.</summary>
        public int? EAuctionState { get; set; }

        /// <summary>The e-auction request's own state (an EAuctionRequestStateEnum value).</summary>
        public int? BaseState { get; set; }

        public string ProfileDocUniqueName { get; set; }

        /// <summary>The id of the auction on the external auction platform.</summary>
        public string ExternalId { get; set; }

        public string Market { get; set; }

        /// <summary>The label of EAuctionState (filled after the query).</summary>
        public string EAuctionStateLabel { get; set; }

        /// <summary>The label of BaseState (filled after the query).</summary>
        public string StateLabel { get; set; }

        /// <summary>Reads a row by column name (the labels are left to the caller).</summary>
        public void Fill(IDataReader dr)
        {
            Id = Convert.ToInt64(dr["Id"]);
            UniqueIdentifier = dr["UniqueIdentifier"] as string;
            Reference = dr["Reference"] as string;
            EAuctionStartDate = dr["EAuctionStartDate"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(dr["EAuctionStartDate"]);
            EAuctionEndDate = dr["EAuctionEndDate"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(dr["EAuctionEndDate"]);
            EAuctionCreatedDate = dr["EAuctionCreatedDate"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(dr["EAuctionCreatedDate"]);
            EAuctionState = dr["EAuctionState"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["EAuctionState"]);
            BaseState = dr["BaseState"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["BaseState"]);
            ProfileDocUniqueName = dr["ProfileDocUniqueName"] as string;
            ExternalId = dr["ExternalId"] as string;
            Market = dr["Market"] as string;
        }
    }
}
