using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The latest request of a procedure profile instance ([dbo].[ProcedureRequestGetLatestByPPI]).</summary>
    [Serializable]
    public class GetLatestProcedureRequestByPPIQueryResultSet : BaseEntity4Search, IFillable
    {
        public string UniqueIdentifier { get; set; }

        /// <summary>Reads a row: UniqueIdentifier.</summary>
        public void Fill(IDataReader dr)
        {
            UniqueIdentifier = dr["UniqueIdentifier"] as string;
        }
    }
}
