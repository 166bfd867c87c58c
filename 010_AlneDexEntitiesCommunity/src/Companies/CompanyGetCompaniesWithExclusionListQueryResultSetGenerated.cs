/*
 * Maps one reader row to a company record: id, code, name, VAT, IBAN, registration date, primary
 * contact and group flag. Each column is looked up by name, checked for NULL and only then read,
 * so a NULL leaves the property untouched.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class CompanyGetCompaniesWithExclusionListQueryResultSetGenerated : BaseEntity4Search, IFillable {
            public virtual long CompanyId { get; set; }
            public virtual string CompanyCode { get; set; }
            public virtual string Name { get; set; }
            public virtual string VAT { get; set; }
            public virtual string IBAN { get; set; }
            public virtual DateTime RegistrationDate { get; set; }
            public virtual Nullable<long> PrimaryContact { get; set; }
            public virtual Nullable<bool> IsGroup { get; set; }
            /// <summary>
            /// On a new object, the non-nullable CompanyId and RegistrationDate keep 0 and
            /// DateTime.MinValue when their columns are NULL, while PrimaryContact and IsGroup stay
            /// null.
            /// </summary>
            public void Fill(IDataReader dr) {
                       if (!dr.IsDBNull(dr.GetOrdinal("CompanyId"))) {
                           CompanyId = GetInt64(dr, "CompanyId");
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode"))) {
                           CompanyCode = GetString(dr, "CompanyCode");
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("Name"))) {
                           Name = GetString(dr, "Name");
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("VAT"))) {
                           VAT = GetString(dr, "VAT");
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("IBAN"))) {
                           IBAN = GetString(dr, "IBAN");
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("RegistrationDate"))) {
                           RegistrationDate = GetDateTime(dr, "RegistrationDate");
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("PrimaryContact"))) {
                           // The long read here is wrapped into the nullable property; a NULL
                           // column leaves it null on a fresh object.
                           PrimaryContact = GetInt64(dr, "PrimaryContact");
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("IsGroup"))) {
                           // Int32 columns map 0 to false and any other value to true; otherwise
                           // the column is read as a boolean.
                           IsGroup = dr.GetFieldType(dr.GetOrdinal("IsGroup")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsGroup"))) : dr.GetBoolean(dr.GetOrdinal("IsGroup"));
                       }
            }
    }
}
