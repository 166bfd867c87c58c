/*
 * Turns collections of CertificateInfo into streams of SqlDataRecord rows with fixed column
 * layouts, one class each for insert and update, plus a delete class that only passes a list of
 * long ids to its base. Insert rows carry Code, Subject, Issuer and PersistOrder. Update rows
 * carry the same three strings plus Id, VersionNumber and a running row index. Each enumerator
 * reuses a single record and overwrites its fields for every item.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels.Attributes;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Certificatekb
{
    #region [InsertTable]

    public class CertificateInfoInsertTable : InsertTable<CertificateInfo>, IEnumerable<SqlDataRecord>
    {
        public CertificateInfoInsertTable() { }
        public CertificateInfoInsertTable(IEnumerable<CertificateInfo> list) : base(list) { }

        #region Implementation of IEnumerable
        /// <summary>
        /// Column order 0 to 3 in the metadata must match the ordinals used by the setters below.
        /// Code is limited to 100 characters, and Subject and Issuer to 300 each.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlMetaData[] metaData = new SqlMetaData[4];
            metaData[0] = new SqlMetaData("Code", SqlDbType.NVarChar, 100);
            metaData[1] = new SqlMetaData("Subject", SqlDbType.NVarChar, 300);
            metaData[2] = new SqlMetaData("Issuer", SqlDbType.NVarChar, 300);
            metaData[3] = new SqlMetaData("PersistOrder", SqlDbType.Int);
            
            // One record is shared by every row in this pass, so a consumer must read each yielded
            // row before advancing, because the next item overwrites it.
            SqlDataRecord record = new SqlDataRecord(metaData);

            foreach (CertificateInfo item in this)
            {
                // A null string is written as DBNull rather than skipped. Otherwise the shared
                // record would keep the previous item's value in that column.
                if (item.Code != null)
                {
                    record.SetString(0, item.Code);
                }
                else
                {
                    record.SetDBNull(0);
                }

                if (item.Subject != null)
                {
                    record.SetString(1, item.Subject);
                }
                else
                {
                    record.SetDBNull(1);
                }
                if (item.Issuer != null)
                {
                    record.SetString(2, item.Issuer);
                }
                else
                {
                    record.SetDBNull(2);
                }
                record.SetInt32(3, item.PersistOrder);
                // Runs only after all standard columns are filled, so the item's own step sees a
                // complete record.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
        #endregion
    }
    #endregion
    #region [UpdateTable]
    public class CertificateInfoUpdateTable : UpdateTable<CertificateInfo>, IEnumerable<SqlDataRecord>
    {
        public CertificateInfoUpdateTable() { }
        public CertificateInfoUpdateTable(IEnumerable<CertificateInfo> list) : base(list) { }
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;

        #region Implementation of IEnumerable
        /// <summary>
        /// Same layout as the insert rows, with PersistOrder dropped and Id, VersionNumber and
        /// RowIdx appended at ordinals 3 to 5.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlMetaData[] metaData = new SqlMetaData[6];
            metaData[0] = new SqlMetaData("Code", SqlDbType.NVarChar, 100);
            metaData[1] = new SqlMetaData("Subject", SqlDbType.NVarChar, 300);
            metaData[2] = new SqlMetaData("Issuer", SqlDbType.NVarChar, 300);
            metaData[3] = new SqlMetaData("Id", SqlDbType.BigInt);
            metaData[4] = new SqlMetaData("VersionNumber", SqlDbType.Int);
            metaData[5] = new SqlMetaData("RowIdx", SqlDbType.Int);
            // As in the insert table, this one record is reused and overwritten for every item.
            SqlDataRecord record = new SqlDataRecord(metaData);

            counter = 0;
            foreach (CertificateInfo item in this)
            {
                if (item.Code != null)
                {
                    record.SetString(0, item.Code);
                }
                else
                {
                    record.SetDBNull(0);
                }

                if (item.Subject != null)
                {
                    record.SetString(1, item.Subject);
                }
                else
                {
                    record.SetDBNull(1);
                }
                if (item.Issuer != null)
                {
                    record.SetString(2, item.Issuer);
                }
                else
                {
                    record.SetDBNull(2);
                }
                record.SetInt64(3, item.Id);
                record.SetInt32(4, item.VersionNumber);
                // Post-increment writes the current value and then bumps it. The first item gets
                // RowIdx 0 and the third gets 2, so RowIdx is each row's position in this pass.
                record.SetInt32(5, counter++);
                item.PrepareDataRecord(record);
                yield return record;
            }

        }
        #endregion
    }
    #endregion
    #region [DeleteTable]
    /// <summary>
    /// A delete needs only the ids, so this class defines no record layout of its own.
    /// </summary>
    public class CertificateInfoDeleteTable : DeleteTable
    {
        public CertificateInfoDeleteTable(IEnumerable<long> items) : base(items) { }
    }
    #endregion
}
