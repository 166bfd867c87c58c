using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A row of the numbered outlines query: the outline's identifier and its position number.</summary>
    [Serializable]
    public class OutlinePositionsQueryResultSet : BaseEntity4Search, IFillable
    {
        public string Identifier { get; set; }

        public int? PositionNumber { get; set; }

        /// <summary>Reads a row: Identifier, PositionNumber.</summary>
        public void Fill(IDataReader dr)
        {
            Identifier = dr["Identifier"] as string;
            PositionNumber = dr["PositionNumber"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["PositionNumber"]);
        }
    }
}
