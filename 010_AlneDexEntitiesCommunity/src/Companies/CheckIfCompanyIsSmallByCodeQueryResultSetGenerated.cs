/*
 * Reads the IsSmallCompany column of the current reader row into a nullable flag; a NULL column
 * skips the assignment and leaves the property as it was.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class CheckIfCompanyIsSmallByCodeQueryResultSetGenerated : BaseEntity4Search, IFillable {
            public virtual Nullable<bool> IsSmallCompany { get; set; }
            public void Fill(IDataReader dr) {
                       if (!dr.IsDBNull(dr.GetOrdinal("IsSmallCompany"))) {
                           // Integer columns are mapped by Convert.ToBoolean, with 0 as false and
                           // any other value as true; other types are read with GetBoolean.
                           IsSmallCompany = dr.GetFieldType(dr.GetOrdinal("IsSmallCompany")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsSmallCompany"))) : dr.GetBoolean(dr.GetOrdinal("IsSmallCompany"));
                       }
            }
    }
}
