/*
 * Reads the single Id column of a reader row into a long; a NULL Id is skipped, so a fresh object
 * keeps 0.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class CompanyGetCompaniesIdsByCodesQueryResultSetGenerated : BaseEntity4Search, IFillable {
            public virtual long Id { get; set; }
            public void Fill(IDataReader dr) {
                       if (!dr.IsDBNull(dr.GetOrdinal("Id"))) {
                           Id = GetInt64(dr, "Id");
                       }
            }
    }
}
