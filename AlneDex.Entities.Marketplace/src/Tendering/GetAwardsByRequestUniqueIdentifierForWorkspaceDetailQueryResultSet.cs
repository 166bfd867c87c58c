using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// One award of a request, as the request workspace lists it.
    /// </summary>
    [Serializable]
    public class GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet : BaseEntity4Search, IFillable
    {
        public string UniqueIdentifier { get; set; }

        public AwardStateEnum BaseState { get; set; }

        /// <summary>The document's own state name in the procedure profile.</summary>
        public string State { get; set; }

        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            if (!dr.IsDBNull(dr.GetOrdinal("BaseState"))) BaseState = (AwardStateEnum)GetInt32(dr, "BaseState");
            if (!dr.IsDBNull(dr.GetOrdinal("State"))) State = GetString(dr, "State");
        }

        public string ProfileDocUniqueName { get; set; }
        public string StateLabel { get; set; }
    }
}
