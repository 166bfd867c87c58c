/*
 * Turns one reader row into Id, Name and Code values; each column is found by name and read only
 * when it is not NULL.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class CompanyGetActiveCompaniesQueryResultSetGenerated : BaseEntity4Search, IFillable {
            public virtual long Id { get; set; }
            public virtual string Name { get; set; }
            public virtual string Code { get; set; }
            /// <summary>
            /// Every name must exist in the result, since GetOrdinal throws for an unknown column;
            /// skipped NULLs keep the previous property value.
            /// </summary>
            public void Fill(IDataReader dr) {
                       if (!dr.IsDBNull(dr.GetOrdinal("Id"))) {
                           Id = GetInt64(dr, "Id");
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("Name"))) {
                           Name = GetString(dr, "Name");
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("Code"))) {
                           Code = GetString(dr, "Code");
                       }
            }
    }
}
