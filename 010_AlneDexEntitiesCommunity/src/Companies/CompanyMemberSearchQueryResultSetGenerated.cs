/*
 * Fills a company member search row with id, code, name, VAT and IBAN from the current reader row,
 * each column located by name and read only when it holds a value.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class CompanyMemberSearchQueryResultSetGenerated : BaseEntity4Search, IFillable {
            public virtual long CompanyId { get; set; }
            public virtual string CompanyCode { get; set; }
            public virtual string Name { get; set; }
            public virtual string VAT { get; set; }
            public virtual string IBAN { get; set; }
            /// <summary>
            /// No property is cleared first, so reusing one object across rows keeps the earlier
            /// value wherever the new row has NULL; a fresh object keeps 0 for CompanyId.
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
            }
    }
}
