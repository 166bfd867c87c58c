/*
 * Streams a collection of TSAProvider objects as SqlDataRecord rows, the shape ADO.NET accepts for
 * a table-valued parameter. The SqlDataRecord enumeration is implemented explicitly, so it is
 * reached only when the object is used as IEnumerable<SqlDataRecord>. The plain foreach over this
 * walks the providers held by the InsertTable base. The enumerator builds a fixed 26-column schema
 * once, then refills one shared record for each provider and yields it, so rows are produced
 * lazily as the consumer pulls them.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tsaproxy
{
    public class TSAProviderInsertTable : InsertTable<TSAProvider>, IEnumerable<SqlDataRecord>
    {
        public TSAProviderInsertTable()
            : base()
        {
        }

        public TSAProviderInsertTable(IEnumerable<TSAProvider> list)
            : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Column order is the contract here, because each index below is reused by the Set
            // calls in the loop. Inserting a column means growing the array and shifting every
            // later index in both places. With 26 entries the valid indices run from 0 to 25.
            SqlMetaData[] metaData = new SqlMetaData[26];

            metaData[0] = new SqlMetaData("ProviderName", SqlDbType.NVarChar, 100);
            metaData[1] = new SqlMetaData("ProviderCountryCode", SqlDbType.NVarChar, 50);
            metaData[2] = new SqlMetaData("ProviderContactPerson", SqlDbType.NVarChar, 200);
            metaData[3] = new SqlMetaData("ProviderContactPhoneNumber", SqlDbType.NVarChar, 10);
            metaData[4] = new SqlMetaData("ProviderContactFaxNumber", SqlDbType.NVarChar, 10);
            metaData[5] = new SqlMetaData("ProviderContactEmail", SqlDbType.NVarChar, 256);
            metaData[6] = new SqlMetaData("TimeStampMode", SqlDbType.Int);
            metaData[7] = new SqlMetaData("NumberOfTries", SqlDbType.Int);
            metaData[8] = new SqlMetaData("ServerURL", SqlDbType.NVarChar, 300);
            metaData[9] = new SqlMetaData("HasCertAuthentication", SqlDbType.Bit);
            metaData[10] = new SqlMetaData("HasUserAuthentication", SqlDbType.Bit);
            metaData[11] = new SqlMetaData("CertFilePath", SqlDbType.NVarChar, 300);
            // SqlMetaData.Max makes this an unbounded varbinary(max) column for the certificate
            // bytes.
            metaData[12] = new SqlMetaData("CertObject", SqlDbType.VarBinary, SqlMetaData.Max);
            metaData[13] = new SqlMetaData("CertPassword", SqlDbType.NVarChar, 100);
            metaData[14] = new SqlMetaData("UserName", SqlDbType.NVarChar, 100);
            metaData[15] = new SqlMetaData("UserPassword", SqlDbType.NVarChar, 100);
            metaData[16] = new SqlMetaData("InternalCertFilePath", SqlDbType.NVarChar, 300);
            metaData[17] = new SqlMetaData("CertAlias", SqlDbType.NVarChar, 100);
            metaData[18] = new SqlMetaData("KeyCertAlias", SqlDbType.NVarChar, 100);
            metaData[19] = new SqlMetaData("UseBackupProviders", SqlDbType.Bit);
            metaData[20] = new SqlMetaData("BackupProviderName1", SqlDbType.NVarChar, 100);
            metaData[21] = new SqlMetaData("BackupProviderName2", SqlDbType.NVarChar, 100);
            metaData[22] = new SqlMetaData("TimestampRequestPolicy", SqlDbType.NVarChar, 100);
            metaData[23] = new SqlMetaData("ConcatenateCompanyData", SqlDbType.Bit);
            metaData[24] = new SqlMetaData("ActivationState", SqlDbType.Int);
            metaData[25] = new SqlMetaData("PersistOrder", SqlDbType.Int);

            // A single record is created outside the loop and reused, so the values yielded for
            // one provider are overwritten when the next one is read. A consumer must use each
            // record before advancing and must not keep references to it.
            SqlDataRecord record = new SqlDataRecord(metaData);

            // Each of the 26 columns is written on every pass, either with a value or with
            // SetDBNull, because the shared record would otherwise carry the previous provider's
            // value into this row. With an empty list the loop never runs and no rows are yielded.
            foreach (TSAProvider item in this)
            {
                // The first three columns are written as DBNull when null.
                if (item.ProviderName != null)
                {
                    record.SetString(0, item.ProviderName);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (item.ProviderCountryCode != null)
                {
                    record.SetString(1, item.ProviderCountryCode);
                }
                else
                {
                    record.SetDBNull(1);
                }
                if (item.ProviderContactPerson != null)
                {
                    record.SetString(2, item.ProviderContactPerson);
                }
                else
                {
                    record.SetDBNull(2);
                }
                if (item.ProviderContactPhoneNumber != null)
                {
                    record.SetString(3, item.ProviderContactPhoneNumber);
                }
                else
                {
                    record.SetDBNull(3);
                }

                if (item.ProviderContactFaxNumber != null)
                {
                    record.SetString(4, item.ProviderContactFaxNumber);
                }
                else
                {
                    record.SetDBNull(4);
                }

                if (item.ProviderContactEmail != null)
                {
                    record.SetString(5, item.ProviderContactEmail);
                }
                else
                {
                    record.SetDBNull(5);
                }
                // TimeStampMode is not nullable and has no NULL branch. It is always sent as its
                // integer value into the Int column.
                record.SetInt32(6, (int)item.TimeStampMode);

                // NumberOfTries is nullable. When HasValue is false the column gets NULL rather
                // than zero, so 0 and unset stay distinct in the row.
                if (item.NumberOfTries.HasValue)
                {
                    record.SetInt32(7, item.NumberOfTries.Value);
                }
                else
                {
                    record.SetDBNull(7);
                }

                if (item.ServerURL != null)
                {
                    record.SetString(8, item.ServerURL);
                }
                else
                {
                    record.SetDBNull(8);
                }

                // Booleans go straight into bit columns and are never NULL.
                record.SetBoolean(9, item.HasCertAuthentication);
                record.SetBoolean(10, item.HasUserAuthentication);

                if (item.CertFilePath != null)
                {
                    record.SetString(11, item.CertFilePath);
                }
                else
                {
                    record.SetDBNull(11);
                }

                if (item.CertObject != null)
                {
                    // The whole array is copied, from array offset 0 to field offset 0, so the
                    // column receives exactly CertObject.Length bytes.
                    record.SetBytes(12, 0, item.CertObject, 0, item.CertObject.Length);
                }
                else
                {
                    record.SetDBNull(12);
                }

                if (item.CertPassword != null)
                {
                    record.SetString(13, item.CertPassword);
                }
                else
                {
                    record.SetDBNull(13);
                }

                if (item.UserName != null)
                {
                    record.SetString(14, item.UserName);
                }
                else
                {
                    record.SetDBNull(14);
                }

                if (item.UserPassword != null)
                {
                    record.SetString(15, item.UserPassword);
                }
                else
                {
                    record.SetDBNull(15);
                }

                if (item.InternalCertFilePath != null)
                {
                    record.SetString(16, item.InternalCertFilePath);
                }
                else
                {
                    record.SetDBNull(16);
                }

                if (item.CertAlias != null)
                {
                    record.SetString(17, item.CertAlias);
                }
                else
                {
                    record.SetDBNull(17);
                }

                if (item.KeyCertAlias != null)
                {
                    record.SetString(18, item.KeyCertAlias);
                }
                else
                {
                    record.SetDBNull(18);
                }

                record.SetBoolean(19, item.UseBackupProviders);

                if (item.BackupProviderName1 != null)
                {
                    record.SetString(20, item.BackupProviderName1);
                }
                else
                {
                    record.SetDBNull(20);
                }

                if (item.BackupProviderName2 != null)
                {
                    record.SetString(21, item.BackupProviderName2);
                }
                else
                {
                    record.SetDBNull(21);
                }

				if(item.TimestampRequestPolicy != null)
				{
					record.SetString(22, item.TimestampRequestPolicy);
				}
				else
				{
					record.SetDBNull(22);
				}

				record.SetBoolean(23, item.ConcatenateCompanyData);
                // ActivationState and PersistOrder are written without a null check, and the enum
                // is sent as its integer value.
                record.SetInt32(24, (int)item.ActivationState);
                record.SetInt32(25, item.PersistOrder);

                // This runs after all 26 columns are set and before the yield, so the item's hook
                // sees the filled record, and anything it writes goes out with this row.
                item.PrepareDataRecord(record);

                // Yielding inside the loop keeps the enumerator lazy: no record is filled until
                // the consumer asks for the next one. An exception raised for one provider stops
                // the stream at that row.
                yield return record;
            }
        }
    }
}
