/*
 * Search row whose Fill reads the Id column with GetInt64 directly, with no check that the column
 * is present or not null.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ProcedureTeamIndexedSearchQueryResultSet : BaseEntity4Search, IFillable
    {
        public long Id { get; set; }

        public void Fill(IDataReader dr)
        {
            Id = GetInt64(dr, "Id");
        }
    }
}
