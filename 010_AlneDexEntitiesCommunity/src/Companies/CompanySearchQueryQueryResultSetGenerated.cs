/*
 * Maps one company search result row to id, code, name, VAT, IBAN, registration date and primary
 * contact. Each of the seven columns is found by name, checked for NULL and then read by an
 * inherited helper, so column order in the result is irrelevant.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class CompanySearchQueryQueryResultSetGenerated : BaseEntity4Search, IFillable {
            public virtual long CompanyId { get; set; }
            public virtual string CompanyCode { get; set; }
            public virtual string Name { get; set; }
            public virtual string VAT { get; set; }
            public virtual string IBAN { get; set; }
            public virtual DateTime RegistrationDate { get; set; }
            public virtual Nullable<long> PrimaryContact { get; set; }
            /// <summary>
            /// A NULL column leaves its property untouched; on a fresh object that means 0 for
            /// CompanyId, DateTime.MinValue for RegistrationDate, and null for the strings and
            /// PrimaryContact.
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
                           // PrimaryContact is nullable, so a stored id is wrapped and its absence
                           // stays visible as null.
                           PrimaryContact = GetInt64(dr, "PrimaryContact");
                       }
            }
    }
}
