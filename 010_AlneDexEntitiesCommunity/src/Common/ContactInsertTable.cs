/*
 * Turns the Contact entries held by the base insert table into a stream of SqlDataRecord rows, the
 * form ADO.NET accepts for a table-valued parameter. Enumerating the object as
 * IEnumerable<SqlDataRecord> walks its Contact entries in base order. For each entry it copies 27
 * fields into fixed ordinals of one shared record, lets the entry add its own values through
 * PrepareDataRecord, and yields the record. Nothing runs until enumeration starts, and because the
 * record is reused, each yielded row must be read before the next one is requested.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Common;

namespace AlneDex.Entities.Community.Common
{
    public partial class ContactInsertTable : InsertTable<Contact>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Adds no Contact entries of its own and leaves setup to the base parameterless
        /// constructor.
        /// </summary>
        public ContactInsertTable() : base()
        {
        }

        /// <summary>
        /// Hands the given contacts to the base, which holds the entries this class later
        /// enumerates.
        /// </summary>
        public ContactInsertTable(IEnumerable<Contact> list) : base(list)
        {
        }

        #region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// Implemented explicitly, so it is reached only through an
        /// IEnumerable&lt;SqlDataRecord&gt; reference, while the loop below still enumerates the
        /// same object as Contact entries. As an iterator, none of its body runs until the first
        /// MoveNext.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The metadata list is positional. The ordinal passed to each setter below is the
            // index in this list, and the order and types must match the table type the parameter
            // is sent as, because table-valued parameter columns are matched by position, not by
            // name. Ordinals 0 to 18 are NVarChar, and the length -1 makes StreetAddress
            // nvarchar(max). Ordinals 19 to 25 are BigInt ids and 26 is the Int PersistOrder.
            SqlDataRecord sqlRow = new SqlDataRecord(
                new SqlMetaData("Description", SqlDbType.NVarChar, 50),
                new SqlMetaData("SecuritySMSNumberCallingCode", SqlDbType.NVarChar, 20),
                new SqlMetaData("SecuritySMSNumber", SqlDbType.NVarChar, 20),
                new SqlMetaData("MobilePhone", SqlDbType.NVarChar, 20),
                new SqlMetaData("PhoneNumber", SqlDbType.NVarChar, 20),
                new SqlMetaData("FaxNumber", SqlDbType.NVarChar, 20),
                new SqlMetaData("EmailAddress", SqlDbType.NVarChar, 256),
                new SqlMetaData("EmailAddressValidation", SqlDbType.NVarChar, 256),
                new SqlMetaData("StreetAddress", SqlDbType.NVarChar, -1),
                new SqlMetaData("ZipCode", SqlDbType.NVarChar, 50),
                new SqlMetaData("City", SqlDbType.NVarChar, 50),
                new SqlMetaData("State", SqlDbType.NVarChar, 100),
                new SqlMetaData("Province", SqlDbType.NVarChar, 100),
                new SqlMetaData("CountryCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("CountryVersion", SqlDbType.NVarChar, 100),
                new SqlMetaData("CountryNorm", SqlDbType.NVarChar, 100),
                new SqlMetaData("SelectedLocationCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("SelectedLocationVersion", SqlDbType.NVarChar, 100),
                new SqlMetaData("SelectedLocationNorm", SqlDbType.NVarChar, 100),
                new SqlMetaData("MarketTechnicalSupportContact", SqlDbType.BigInt),
                new SqlMetaData("MarketOperationalSupportContact", SqlDbType.BigInt),
                new SqlMetaData("CompanyContact", SqlDbType.BigInt),
                new SqlMetaData("CompanyAdditionalContacts", SqlDbType.BigInt),
                new SqlMetaData("ContractNoticeContact", SqlDbType.BigInt),
                new SqlMetaData("UserContact", SqlDbType.BigInt),
                new SqlMetaData("UserAccessContact", SqlDbType.BigInt),
                new SqlMetaData("PersistOrder", SqlDbType.Int));

            // The record is built once and refilled for every entry. Values from the previous
            // entry disappear only because every ordinal from 0 to 26 is written on each pass, so
            // a column added to the metadata needs a setter here or whatever was last written to
            // it carries over. An empty table yields no rows.
            foreach (Contact tableEntry in this)
            {
                
                // Each string column is written as SQL NULL when the property is null and as its
                // text otherwise; the same pattern repeats for ordinals 1 to 18.
                if (tableEntry.Description != null)
                    sqlRow.SetString(0, tableEntry.Description);
                else sqlRow.SetDBNull(0);
                if (tableEntry.SecuritySMSNumberCallingCode != null)
                    sqlRow.SetString(1, tableEntry.SecuritySMSNumberCallingCode);
                else sqlRow.SetDBNull(1);
                if (tableEntry.SecuritySMSNumber != null)
                    sqlRow.SetString(2, tableEntry.SecuritySMSNumber);
                else sqlRow.SetDBNull(2);
                if (tableEntry.MobilePhone != null)
                    sqlRow.SetString(3, tableEntry.MobilePhone);
                else sqlRow.SetDBNull(3);
                if (tableEntry.PhoneNumber != null)
                    sqlRow.SetString(4, tableEntry.PhoneNumber);
                else sqlRow.SetDBNull(4);
                if (tableEntry.FaxNumber != null)
                    sqlRow.SetString(5, tableEntry.FaxNumber);
                else sqlRow.SetDBNull(5);
                if (tableEntry.EmailAddress != null)
                    sqlRow.SetString(6, tableEntry.EmailAddress);
                else sqlRow.SetDBNull(6);
                if (tableEntry.EmailAddressValidation != null)
                    sqlRow.SetString(7, tableEntry.EmailAddressValidation);
                else sqlRow.SetDBNull(7);
                if (tableEntry.StreetAddress != null)
                    sqlRow.SetString(8, tableEntry.StreetAddress);
                else sqlRow.SetDBNull(8);
                if (tableEntry.ZipCode != null)
                    sqlRow.SetString(9, tableEntry.ZipCode);
                else sqlRow.SetDBNull(9);
                if (tableEntry.City != null)
                    sqlRow.SetString(10, tableEntry.City);
                else sqlRow.SetDBNull(10);
                if (tableEntry.State != null)
                    sqlRow.SetString(11, tableEntry.State);
                else sqlRow.SetDBNull(11);
                if (tableEntry.Province != null)
                    sqlRow.SetString(12, tableEntry.Province);
                else sqlRow.SetDBNull(12);
                if (tableEntry.CountryCode != null)
                    sqlRow.SetString(13, tableEntry.CountryCode);
                else sqlRow.SetDBNull(13);
                if (tableEntry.CountryVersion != null)
                    sqlRow.SetString(14, tableEntry.CountryVersion);
                else sqlRow.SetDBNull(14);
                if (tableEntry.CountryNorm != null)
                    sqlRow.SetString(15, tableEntry.CountryNorm);
                else sqlRow.SetDBNull(15);
                if (tableEntry.SelectedLocationCode != null)
                    sqlRow.SetString(16, tableEntry.SelectedLocationCode);
                else sqlRow.SetDBNull(16);
                if (tableEntry.SelectedLocationVersion != null)
                    sqlRow.SetString(17, tableEntry.SelectedLocationVersion);
                else sqlRow.SetDBNull(17);
                if (tableEntry.SelectedLocationNorm != null)
                    sqlRow.SetString(18, tableEntry.SelectedLocationNorm);
                else sqlRow.SetDBNull(18);
                // A null id becomes SQL NULL in its BigInt column; otherwise it is written as a
                // 64-bit integer. The column names lack the Id suffix the properties carry, so
                // this mapping holds only by ordinal.
                if (tableEntry.MarketTechnicalSupportContactId != null)
                    sqlRow.SetInt64(19, (long)tableEntry.MarketTechnicalSupportContactId);
                else sqlRow.SetDBNull(19);
                if (tableEntry.MarketOperationalSupportContactId != null)
                    sqlRow.SetInt64(20, (long)tableEntry.MarketOperationalSupportContactId);
                else sqlRow.SetDBNull(20);
                if (tableEntry.CompanyContactId != null)
                    sqlRow.SetInt64(21, (long)tableEntry.CompanyContactId);
                else sqlRow.SetDBNull(21);
                if (tableEntry.CompanyAdditionalContactsId != null)
                    sqlRow.SetInt64(22, (long)tableEntry.CompanyAdditionalContactsId);
                else sqlRow.SetDBNull(22);
                if (tableEntry.ContractNoticeContactId != null)
                    sqlRow.SetInt64(23, (long)tableEntry.ContractNoticeContactId);
                else sqlRow.SetDBNull(23);
                if (tableEntry.UserContactId != null)
                    sqlRow.SetInt64(24, (long)tableEntry.UserContactId);
                else sqlRow.SetDBNull(24);
                if (tableEntry.UserAccessContactId != null)
                    sqlRow.SetInt64(25, (long)tableEntry.UserAccessContactId);
                else sqlRow.SetDBNull(25);
                
                // PersistOrder has no null branch and is always written as a 32-bit integer at
                // ordinal 26.
                sqlRow.SetInt32(26, tableEntry.PersistOrder);
		
				// Called after all 27 standard columns are set, so the entry sees this row's
				// values, and anything it writes to the record is in place before the row is
				// yielded.
				tableEntry.PrepareDataRecord(sqlRow);

                // Yields the shared record itself; a consumer that keeps the yielded records
                // instead of reading them at once holds several references to one object carrying
                // the latest entry's values.
                yield return sqlRow;
            }
        }

        #endregion
    }
}
