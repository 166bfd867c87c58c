/*
 * Turns the Contact items held by the UpdateTable<Contact> base into a stream of SqlDataRecord
 * rows, the row form used to send a table-valued parameter to SQL Server. One record with 29
 * columns is built per enumeration and reused. For each contact the loop writes every field into
 * it, turns null strings and null ids into DBNull, fills a running row index and then calls
 * PrepareDataRecord before yielding. Because the same record object comes back on every step, each
 * row must be consumed before the enumeration advances.
 */
using Microsoft.SqlServer.Server;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common
{
    /// <summary>
    /// The row view is reached only through IEnumerable&lt;SqlDataRecord&gt;, since that interface
    /// is implemented explicitly; the loop below enumerates the same instance as Contact items.
    /// </summary>
    public class ContactUpdateTable : UpdateTable<Contact>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Row number written to RowIdx. The counter is reset to 0 at the start of each
        /// enumeration, so every pass numbers rows from 0.
        /// </summary>
        private int counter;

        public ContactUpdateTable() : base() { }

        /// <summary>
        /// The contacts are handed to the base, which is what the row enumeration later walks.
        /// </summary>
        public ContactUpdateTable(IEnumerable<Contact> list) : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The order of this metadata fixes the ordinals 0 to 28 used by every setter below, so
            // adding, removing or moving a column means renumbering those calls and matching the
            // table type on the server. StreetAddress is the only unbounded column
            // (SqlMetaData.Max); Id sits at ordinal 13, between Province and CountryCode, not with
            // the other BigInt columns.
            SqlDataRecord rec = new SqlDataRecord(new SqlMetaData("Description", SqlDbType.NVarChar, 50L),
                                                  new SqlMetaData("SecuritySMSNumberCallingCode", SqlDbType.NVarChar, 20L),
                                                  new SqlMetaData("SecuritySMSNumber", SqlDbType.NVarChar, 20L),
                                                  new SqlMetaData("MobilePhone", SqlDbType.NVarChar, 20L),
                                                  new SqlMetaData("PhoneNumber", SqlDbType.NVarChar, 20L),
                                                  new SqlMetaData("FaxNumber", SqlDbType.NVarChar, 20L),
                                                  new SqlMetaData("EmailAddress", SqlDbType.NVarChar, 256L),
                                                  new SqlMetaData("EmailAddressValidation", SqlDbType.NVarChar, 256L),
                                                  new SqlMetaData("StreetAddress", SqlDbType.NVarChar, SqlMetaData.Max),
                                                  new SqlMetaData("ZipCode", SqlDbType.NVarChar, 50L),
                                                  new SqlMetaData("City", SqlDbType.NVarChar, 50L),
                                                  new SqlMetaData("State", SqlDbType.NVarChar, 100L),
                                                  new SqlMetaData("Province", SqlDbType.NVarChar, 100L),
                                                  new SqlMetaData("Id", SqlDbType.BigInt),
                                                  new SqlMetaData("CountryCode", SqlDbType.NVarChar, 100L),
                                                  new SqlMetaData("CountryVersion", SqlDbType.NVarChar, 100L),
                                                  new SqlMetaData("CountryNorm", SqlDbType.NVarChar, 100L),
                                                  new SqlMetaData("SelectedLocationCode", SqlDbType.NVarChar, 100L),
                                                  new SqlMetaData("SelectedLocationVersion", SqlDbType.NVarChar, 100L),
                                                  new SqlMetaData("SelectedLocationNorm", SqlDbType.NVarChar, 100L),
                                                  new SqlMetaData("MarketTechnicalSupportContact", SqlDbType.BigInt),
                                                  new SqlMetaData("MarketOperationalSupportContact", SqlDbType.BigInt),
                                                  new SqlMetaData("CompanyContact", SqlDbType.BigInt),
                                                  new SqlMetaData("CompanyAdditionalContacts", SqlDbType.BigInt),
                                                  new SqlMetaData("ContractNoticeContact", SqlDbType.BigInt),
                                                  new SqlMetaData("UserContact", SqlDbType.BigInt),
                                                  new SqlMetaData("UserAccessContact", SqlDbType.BigInt),
                                                  new SqlMetaData("VersionNumber", SqlDbType.Int),
                                                  new SqlMetaData("RowIdx", SqlDbType.Int));
            // As an iterator method, none of this body runs when GetEnumerator is called, only on
            // the first MoveNext. Since counter is an instance field, two enumerations interleaved
            // on the same instance share and advance one count.
            this.counter = 0;
            // The counter is reset to 0 at the start of each enumeration, so every pass numbers
            // rows from 0.
            foreach (Contact val in this)
            {
                // Only null maps to SQL NULL; an empty string is written as an empty string.
                if (val.Description != null) rec.SetString(0, val.Description); else rec.SetDBNull(0);
                if (val.SecuritySMSNumberCallingCode != null) rec.SetString(1, val.SecuritySMSNumberCallingCode); else rec.SetDBNull(1);
                if (val.SecuritySMSNumber != null) rec.SetString(2, val.SecuritySMSNumber); else rec.SetDBNull(2);
                if (val.MobilePhone != null) rec.SetString(3, val.MobilePhone); else rec.SetDBNull(3);
                if (val.PhoneNumber != null) rec.SetString(4, val.PhoneNumber); else rec.SetDBNull(4);
                if (val.FaxNumber != null) rec.SetString(5, val.FaxNumber); else rec.SetDBNull(5);
                if (val.EmailAddress != null) rec.SetString(6, val.EmailAddress); else rec.SetDBNull(6);
                if (val.EmailAddressValidation != null) rec.SetString(7, val.EmailAddressValidation); else rec.SetDBNull(7);
                if (val.StreetAddress != null) rec.SetString(8, val.StreetAddress); else rec.SetDBNull(8);
                if (val.ZipCode != null) rec.SetString(9, val.ZipCode); else rec.SetDBNull(9);
                if (val.City != null) rec.SetString(10, val.City); else rec.SetDBNull(10);
                if (val.State != null) rec.SetString(11, val.State); else rec.SetDBNull(11);
                if (val.Province != null) rec.SetString(12, val.Province); else rec.SetDBNull(12);
                // Id is written with no null branch, so every row carries a value at ordinal 13.
                rec.SetInt64(13, val.Id);
                if (val.CountryCode != null) rec.SetString(14, val.CountryCode); else rec.SetDBNull(14);
                if (val.CountryVersion != null) rec.SetString(15, val.CountryVersion); else rec.SetDBNull(15);
                if (val.CountryNorm != null) rec.SetString(16, val.CountryNorm); else rec.SetDBNull(16);
                if (val.SelectedLocationCode != null) rec.SetString(17, val.SelectedLocationCode); else rec.SetDBNull(17);
                if (val.SelectedLocationVersion != null) rec.SetString(18, val.SelectedLocationVersion); else rec.SetDBNull(18);
                if (val.SelectedLocationNorm != null) rec.SetString(19, val.SelectedLocationNorm); else rec.SetDBNull(19);
                // Each nullable id is unwrapped with a cast only after the null check; for example
                // a contact with no CompanyContactId gets NULL at ordinal 22 while the other id
                // columns keep their values.
                if (val.MarketTechnicalSupportContactId != null) rec.SetInt64(20, (long)val.MarketTechnicalSupportContactId); else rec.SetDBNull(20);
                if (val.MarketOperationalSupportContactId != null) rec.SetInt64(21, (long)val.MarketOperationalSupportContactId); else rec.SetDBNull(21);
                if (val.CompanyContactId != null) rec.SetInt64(22, (long)val.CompanyContactId); else rec.SetDBNull(22);
                if (val.CompanyAdditionalContactsId != null) rec.SetInt64(23, (long)val.CompanyAdditionalContactsId); else rec.SetDBNull(23);
                if (val.ContractNoticeContactId != null) rec.SetInt64(24, (long)val.ContractNoticeContactId); else rec.SetDBNull(24);
                if (val.UserContactId != null) rec.SetInt64(25, (long)val.UserContactId); else rec.SetDBNull(25);
                if (val.UserAccessContactId != null) rec.SetInt64(26, (long)val.UserAccessContactId); else rec.SetDBNull(26);
                // VersionNumber, like Id, is always written and never NULL.
                rec.SetInt32(27, val.VersionNumber);
                // Post-increment writes the current value and then advances it, so three contacts
                // get RowIdx 0, 1 and 2 in enumeration order.
                rec.SetInt32(28, this.counter++);
                // PrepareDataRecord receives the record after all 29 columns are set, so any
                // column it sets replaces the value written above for this row.
                val.PrepareDataRecord(rec);
                // The yielded object is the same record every time, and its values are overwritten
                // on the next step; a consumer that stores the references ends up with every entry
                // showing the last row.
                yield return rec;
            }
        }
    }
}
