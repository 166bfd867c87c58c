/*
 * Fills one reply option for a comparative analysis from a reader row, keeping "absent" apart from
 * false only for InvalidatedByAmendment.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetOptions4ComparativeAnalysisQueryResultSet : BaseEntity4Search, IFillable
    {

        public string ReplyAnalysisUniqueIdentifier { get; set; }
        public string UniqueIdentifier { get; set; }
        public bool? InvalidatedByAmendment { get; set; }
        public bool DirectInvitation { get; set; }
        public bool IsIncluded { get; set; }

        /// <summary>Reads a row of [dbo].[GetOptions4ComparativeAnalysis] (IsIncluded is set by the caller).</summary>
        public void Fill(IDataReader dr)
        {
            ReplyAnalysisUniqueIdentifier = dr["ReplyAnalysisUniqueIdentifier"] as string;
            UniqueIdentifier = dr["UniqueIdentifier"] as string;
            // DBNull becomes null here, so null means unknown rather than false.
            InvalidatedByAmendment = dr["InvalidatedByAmendment"] == DBNull.Value ? (bool?)null : Convert.ToBoolean(dr["InvalidatedByAmendment"]);
            // DBNull collapses to false, so a missing invitation flag reads the same as a false
            // one.
            DirectInvitation = dr["DirectInvitation"] != DBNull.Value && Convert.ToBoolean(dr["DirectInvitation"]);
        }
    }
}
