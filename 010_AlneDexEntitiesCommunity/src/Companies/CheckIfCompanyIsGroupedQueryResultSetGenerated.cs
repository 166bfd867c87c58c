/*
 * Reads the IsGroup column of the current reader row into a nullable flag, which stays null when
 * the column holds NULL.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class CheckIfCompanyIsGroupedQueryResultSetGenerated : BaseEntity4Search, IFillable {
            public virtual Nullable<bool> IsGroup { get; set; }
            public void Fill(IDataReader dr) {
                       if (!dr.IsDBNull(dr.GetOrdinal("IsGroup"))) {
                           // An Int32 column goes through Convert.ToBoolean, so 0 is false and 5
                           // is true; any other type is read with GetBoolean.
                           IsGroup = dr.GetFieldType(dr.GetOrdinal("IsGroup")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsGroup"))) : dr.GetBoolean(dr.GetOrdinal("IsGroup"));
                       }
            }
    }
}
