/*
 * Reads the Id column into Id. GetOrdinal requires the column to exist, and a DBNull value leaves
 * Id unchanged, 0 for a fresh row.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// One row of the EvaluationTeam search.
    /// </summary>
    [Serializable]
    public class EvaluationTeamSearchQueryResultSet : BaseEntity4Search, IFillable
    {
        public long Id { get; set; }

        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) Id = GetInt64(dr, "Id");
        }
    }
}
