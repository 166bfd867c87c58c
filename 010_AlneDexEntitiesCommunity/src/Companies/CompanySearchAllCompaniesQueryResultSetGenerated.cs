/*
 * Maps one reader row of the all-companies search to a company record covering identity, names,
 * VAT, IBAN, registration date, primary contact, type, country and two enum values. Each column is
 * looked up by name, skipped when NULL and otherwise read through an inherited helper, and the two
 * integer columns are cast to their enum types.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Companies
{
    public class CompanySearchAllCompaniesQueryResultSetGenerated : BaseEntity4Search, IFillable {
            public virtual long CompanyId { get; set; }
            public virtual string CompanyCode { get; set; }
            public virtual string Name { get; set; }
            public virtual string CommercialName { get; set; }
            public virtual string VAT { get; set; }
            public virtual string IBAN { get; set; }
            public virtual DateTime RegistrationDate { get; set; }
            public virtual Nullable<long> PrimaryContact { get; set; }
            public virtual string CompanyType { get; set; }
            public virtual string Country { get; set; }
            public virtual CreationTypeEnum CreationType { get; set; }
            public virtual WantToDOEnum WantToDO { get; set; }
            /// <summary>
            /// Fill reads twelve columns and needs all of them present, since GetOrdinal throws for
            /// an unknown name; NULL columns keep whatever the property held before, which on a
            /// fresh object is 0, null, DateTime.MinValue or the enum value 0.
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
                       if (!dr.IsDBNull(dr.GetOrdinal("CommercialName"))) {
                           CommercialName = GetString(dr, "CommercialName");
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
                           PrimaryContact = GetInt64(dr, "PrimaryContact");
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("CompanyType"))) {
                           CompanyType=GetString(dr, "CompanyType");
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("Country"))) {
                           Country = GetString(dr, "Country");
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("CreationType"))) {
                           // The cast does not check that the integer is a defined
                           // CreationTypeEnum member, so a value such as 99 is stored unchanged.
                           CreationType = (CreationTypeEnum)GetInt32(dr, "CreationType");
                       }
                       if (!dr.IsDBNull(dr.GetOrdinal("WantToDO"))) {
                           // WantToDO is read the same way; an undefined number likewise passes
                           // the cast unchanged.
                           WantToDO = (WantToDOEnum)GetInt32(dr, "WantToDO");
                       }
            }
    }
}
