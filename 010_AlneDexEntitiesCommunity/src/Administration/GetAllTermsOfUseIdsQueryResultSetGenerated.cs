/*
 * Maps one row of the all-ids query onto Id. Fill reads the current reader row by column name. A
 * NULL Id leaves the property untouched, so a new instance keeps 0.
 */
using System.Data;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration
{
    public class GetAllTermsOfUseIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr, "Id");
            }
        }
    }
}
