/*
 * Maps one reader row to a company code, name, group flag and registration date. Each column is
 * looked up by name, so column order in the result does not matter.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class CompanyBusinessUnitsSearchQueryResultSetGenerated : BaseEntity4Search, IFillable {
            public virtual string CompanyCode { get; set; }
            public virtual string Name { get; set; }
            public virtual bool Group { get; set; }
            public virtual DateTime RegistrationDate { get; set; }
            /// <summary>
            /// Columns holding NULL are skipped, so on a new object Group stays false and
            /// RegistrationDate stays DateTime.MinValue, the same as a stored false or minimum
            /// date; a missing column name makes GetOrdinal throw.
            /// </summary>
            public void Fill(IDataReader dr) {
                       if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode"))) {
                           CompanyCode = GetString(dr, "CompanyCode");
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("Name"))) {
                           Name = GetString(dr, "Name");
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("Group"))) {
                           // Int32 columns become true for any nonzero value, such as 1, and false
                           // for 0.
                           Group = dr.GetFieldType(dr.GetOrdinal("Group")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("Group"))) : dr.GetBoolean(dr.GetOrdinal("Group"));
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("RegistrationDate"))) {
                           RegistrationDate = GetDateTime(dr, "RegistrationDate");
                       }
            }
    }
}
