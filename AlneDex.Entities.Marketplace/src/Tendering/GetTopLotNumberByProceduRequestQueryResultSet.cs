using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The highest lot number of a procedure request ([dbo].[ProcedureRequestGetTopLotNumber]).</summary>
    [Serializable]
    public class GetTopLotNumberByProceduRequestQueryResultSet : BaseEntity4Search, IFillable
    {
        public int TopLotNumber { get; set; }

        /// <summary>Reads a row: TopLotNumber (0 when null).</summary>
        public void Fill(IDataReader dr)
        {
            TopLotNumber = dr["TopLotNumber"] == DBNull.Value ? 0 : Convert.ToInt32(dr["TopLotNumber"]);
        }
    }
}
