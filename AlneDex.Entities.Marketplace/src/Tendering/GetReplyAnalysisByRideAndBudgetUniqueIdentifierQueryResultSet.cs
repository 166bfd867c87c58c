/*
 * Reads one reply analysis identifier from a reader row through IFillable.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet : BaseEntity4Search, IFillable
    {
        public string UniqueIdentifier { get; set; }

        /// <summary>Reads a row: UniqueIdentifier.</summary>
        public void Fill(IDataReader dr)
        {
            // A missing column makes the indexer throw; DBNull becomes null through the as cast.
            UniqueIdentifier = dr["UniqueIdentifier"] as string;
        }
    }
}
