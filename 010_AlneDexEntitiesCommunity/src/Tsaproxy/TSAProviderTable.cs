/*
 * Turns TSAProvider entities into SqlDataRecord rows with a fixed 28-column schema, for update
 * operations, and passes provider ids on for delete operations. The update table walks its own
 * provider collection lazily and writes each provider's properties into one shared record by
 * column ordinal, using DBNull for null references and empty nullable values. A zero-based row
 * index is added to each row. The delete table only forwards its ids to DeleteTable.
 */
namespace AlneDex.Entities.Community.Tsaproxy
{
    using System.Collections.Generic;
    using System.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Microsoft.SqlServer.Server;
    using Fenlalio.CommonLibrary.MetaModels;


    /// <summary>
    /// Holds TSAProvider items through UpdateTable and implements IEnumerable&lt;SqlDataRecord&gt;
    /// explicitly, so the record rows are reached only through that interface type.
    /// </summary>
    public class TSAProviderUpdateTable : UpdateTable<TSAProvider>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Row index source. The counter is reset to 0 at the start of each enumeration, so every
        /// pass numbers rows from 0.
        /// </summary>
        private int counter = 0;
        public TSAProviderUpdateTable()
        {
        }

        /// <summary>
        /// The provider sequence goes to the base UpdateTable, which the foreach in the record
        /// enumerator later iterates.
        /// </summary>
        public TSAProviderUpdateTable(IEnumerable<TSAProvider> list) : base(list)
        {
        }

        /// <summary>
        /// This is an iterator, so nothing in the body runs, including the counter reset, until the
        /// first MoveNext on the returned enumerator.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // A single record is built once and reused for every row, so each yield returns the
            // same instance with new values. A consumer must read a row before advancing. The
            // position of each SqlMetaData here is the ordinal used by the Set calls below, so
            // adding or reordering a column means changing every later index to match.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("ProviderName", SqlDbType.NVarChar, 100), new SqlMetaData("ProviderCountryCode", SqlDbType.NVarChar, 50), new SqlMetaData("ProviderContactPerson", SqlDbType.NVarChar, 200), new SqlMetaData("ProviderContactPhoneNumber", SqlDbType.NVarChar, 10), new SqlMetaData("ProviderContactFaxNumber", SqlDbType.NVarChar, 10), new SqlMetaData("ProviderContactEmail", SqlDbType.NVarChar, 256), new SqlMetaData("TimeStampMode", SqlDbType.Int), new SqlMetaData("NumberOfTries", SqlDbType.Int), new SqlMetaData("ServerURL", SqlDbType.NVarChar, 300), new SqlMetaData("HasCertAuthentication", SqlDbType.Bit), new SqlMetaData("HasUserAuthentication", SqlDbType.Bit), new SqlMetaData("CertFilePath", SqlDbType.NVarChar, 300), new SqlMetaData("CertObject", SqlDbType.VarBinary, SqlMetaData.Max), new SqlMetaData("CertPassword", SqlDbType.NVarChar, 100), new SqlMetaData("UserName", SqlDbType.NVarChar, 100), new SqlMetaData("UserPassword", SqlDbType.NVarChar, 100), new SqlMetaData("InternalCertFilePath", SqlDbType.NVarChar, 300), new SqlMetaData("CertAlias", SqlDbType.NVarChar, 100), new SqlMetaData("KeyCertAlias", SqlDbType.NVarChar, 100), new SqlMetaData("UseBackupProviders", SqlDbType.Bit), new SqlMetaData("BackupProviderName1", SqlDbType.NVarChar, 100), new SqlMetaData("BackupProviderName2", SqlDbType.NVarChar, 100), new SqlMetaData("TimestampRequestPolicy", SqlDbType.NVarChar, 100), new SqlMetaData("ConcatenateCompanyData", SqlDbType.Bit), new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("ActivationState", SqlDbType.Int), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int));

            // Restarting at 0 on each pass means a second enumeration numbers its rows from 0
            // again instead of continuing from the last pass.
            this.counter = 0;
            // Iterates the TSAProvider items held by the base class, in that collection's order.
            foreach (TSAProvider tsaProvider in this)
            {
                // Name, country code and contact person are written as DBNull when null.
                if (tsaProvider.ProviderName != null)
                {
                   record.SetString(0, tsaProvider.ProviderName);
                }
                else
                {
                   record.SetDBNull(0);
                }
                if (tsaProvider.ProviderCountryCode != null)
                {
                   record.SetString(1, tsaProvider.ProviderCountryCode);
                }
                else
                {
                   record.SetDBNull(1);
                }
                if (tsaProvider.ProviderContactPerson != null)
                {
                   record.SetString(2, tsaProvider.ProviderContactPerson);
                }
                else
                {
                   record.SetDBNull(2);
                }
                
                // Because the record is reused, every nullable column is set or nulled on every
                // row. If the DBNull branch were skipped, a null value would keep the previous
                // provider's value instead.
                if (tsaProvider.ProviderContactPhoneNumber != null)
                {
                   record.SetString(3,tsaProvider.ProviderContactPhoneNumber);
                }
                else
                {
                   record.SetDBNull(3);
                }

                if (tsaProvider.ProviderContactFaxNumber != null)
                {
                   record.SetString(4, tsaProvider.ProviderContactFaxNumber);
                }
                else
                {
                   record.SetDBNull(4);
                }

                if (tsaProvider.ProviderContactEmail != null)
                {
                   record.SetString(5, tsaProvider.ProviderContactEmail);
                }
                else
                {
                   record.SetDBNull(5);
                }


                // The enum is written as its integer value into an int column.
                record.SetInt32(6, (int)tsaProvider.TimeStampMode);

                // NumberOfTries is a nullable int, so a missing value becomes DBNull rather than
                // 0.
                if (tsaProvider.NumberOfTries.HasValue)
                {
                   record.SetInt32(7, tsaProvider.NumberOfTries.Value);
                }
                else
                {
                   record.SetDBNull(7);
                }

                if (tsaProvider.ServerURL != null)
                {
                   record.SetString(8, tsaProvider.ServerURL);
                }
                else
                {
                   record.SetDBNull(8);
                }


                // The boolean flags are non-nullable and are written on every row, so they need no
                // DBNull branch.
                record.SetBoolean(9, tsaProvider.HasCertAuthentication);
                record.SetBoolean(10, tsaProvider.HasUserAuthentication);

                if (tsaProvider.CertFilePath != null)
                {
                   record.SetString(11, tsaProvider.CertFilePath);
                }
                else
                {
                   record.SetDBNull(11);
                }

                // The certificate bytes go into a VarBinary(max) column. The whole array is
                // copied, from array offset 0 to its full length, starting at field offset 0.
                if (tsaProvider.CertObject != null)
                {
                   record.SetBytes(12, 0, tsaProvider.CertObject, 0, tsaProvider.CertObject.Length);
                }
                else
                {
                   record.SetDBNull(12);
                }

                if (tsaProvider.CertPassword != null)
                {
                   record.SetString(13, tsaProvider.CertPassword);
                }
                else
                {
                   record.SetDBNull(13);
                }

                if (tsaProvider.UserName != null)
                {
                   record.SetString(14, tsaProvider.UserName);
                }
                else
                {
                   record.SetDBNull(14);
                }

                if (tsaProvider.UserPassword != null)
                {
                   record.SetString(15, tsaProvider.UserPassword);
                }
                else
                {
                   record.SetDBNull(15);
                }

                if (tsaProvider.InternalCertFilePath != null)
                {
                   record.SetString(16, tsaProvider.InternalCertFilePath);
                }
                else
                {
                   record.SetDBNull(16);
                }

                if (tsaProvider.CertAlias != null)
                {
                   record.SetString(17, tsaProvider.CertAlias);
                }
                else
                {
                   record.SetDBNull(17);
                }

                if (tsaProvider.KeyCertAlias != null)
                {
                   record.SetString(18, tsaProvider.KeyCertAlias);
                }
                else
                {
                   record.SetDBNull(18);
                }


                // UseBackupProviders is written regardless of whether the two backup name columns
                // that follow are null.
                record.SetBoolean(19, tsaProvider.UseBackupProviders);

                if (tsaProvider.BackupProviderName1 != null)
                {
                   record.SetString(20, tsaProvider.BackupProviderName1);
                }
                else
                {
                   record.SetDBNull(20);
                }

                if (tsaProvider.BackupProviderName2 != null)
                {
                   record.SetString(21, tsaProvider.BackupProviderName2);
                }
                else
                {
                   record.SetDBNull(21);
                }

                if (tsaProvider.TimestampRequestPolicy != null)
                {
                   record.SetString(22, tsaProvider.TimestampRequestPolicy);
                }
                else
                {
                   record.SetDBNull(22);
                }


                // These final values are non-nullable and are written directly: the flag as bit,
                // Id as bigint, ActivationState as the integer value of its enum, and
                // VersionNumber as int.
                record.SetBoolean(23, tsaProvider.ConcatenateCompanyData);
                record.SetInt64(24, tsaProvider.Id);
                record.SetInt32(25, (int)tsaProvider.ActivationState);
                record.SetInt32(26, tsaProvider.VersionNumber);
                // Row index counts from 0 in enumeration order, e.g. three providers yield 0, 1, 2
                // on each pass.
                record.SetInt32(27, this.counter++);
                // The provider's own hook runs after all 28 columns, including RowIdx, have been
                // filled, so anything it changes in the record is what the consumer receives for
                // this row.
                tsaProvider.PrepareDataRecord(record);
                // Yields the same shared record instance each time, now holding this provider's
                // values.
                yield return record;
            }
        }
    }

    /// <summary>
    /// Carries the ids of providers to delete. It adds nothing to DeleteTable beyond the
    /// constructor.
    /// </summary>
    public class TSAProviderDeleteTable : DeleteTable
    {
        /// <summary>
        /// The long ids are forwarded unchanged to DeleteTable.
        /// </summary>
        public TSAProviderDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
