/*
 * Reads the name, payment account, VAT, country origin code and IBAN of one reader row into string
 * properties. Every column follows the same pattern: find its ordinal, skip it when NULL,
 * otherwise read it with the inherited GetString.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class CompanyGetPaymentAccountDataQueryResultSetGenerated : BaseEntity4Search, IFillable {
            public virtual string Name { get; set; }
            public virtual string PaymentAccount { get; set; }
            public virtual string VAT { get; set; }
            public virtual string CountryOriginCode { get; set; }
            public virtual string IBAN { get; set; }
            /// <summary>
            /// All five columns must be present in the result because GetOrdinal throws for a name
            /// it cannot find; a NULL column leaves its property null on a fresh object.
            /// </summary>
            public void Fill(IDataReader dr) {
                       if (!dr.IsDBNull(dr.GetOrdinal("Name"))) {
                           Name = GetString(dr, "Name");
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("PaymentAccount"))) {
                           PaymentAccount = GetString(dr, "PaymentAccount");
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("VAT"))) {
                           VAT = GetString(dr, "VAT");
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("CountryOriginCode"))) {
                           CountryOriginCode = GetString(dr, "CountryOriginCode");
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("IBAN"))) {
                           IBAN = GetString(dr, "IBAN");
                       }
            }
    }
}
