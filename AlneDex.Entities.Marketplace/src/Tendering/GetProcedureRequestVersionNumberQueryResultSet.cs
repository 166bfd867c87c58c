using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The version number of a procedure request ([dbo].[ProcedureRequestGetVersionNumber]).</summary>
    [Serializable]
    public class GetProcedureRequestVersionNumberQueryResultSet : BaseEntity4Search, IFillable
    {
        public int ProcedureRequestVersionNumber { get; set; }

        /// <summary>Reads a row: ProcedureRequestVersionNumber.</summary>
        public void Fill(IDataReader dr)
        {
            ProcedureRequestVersionNumber = Convert.ToInt32(dr["ProcedureRequestVersionNumber"]);
        }
    }
}
