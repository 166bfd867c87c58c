using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// One comparative analysis of a request, as the request workspace lists it.
    /// </summary>
    [Serializable]
    public class GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet : BaseEntity4Search, IFillable
    {
        public string UniqueIdentifier { get; set; }

        public ComparativeAnalysisBaseStateEnum BaseState { get; set; }

        /// <summary>The document's own state name in the procedure profile.</summary>
        public string State { get; set; }

        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            if (!dr.IsDBNull(dr.GetOrdinal("BaseState"))) BaseState = (ComparativeAnalysisBaseStateEnum)GetInt32(dr, "BaseState");
            if (!dr.IsDBNull(dr.GetOrdinal("State"))) State = GetString(dr, "State");
        }

        public string StateLabel { get; set; }
        public string ProfileDocUniqueName { get; set; }
    }
}
