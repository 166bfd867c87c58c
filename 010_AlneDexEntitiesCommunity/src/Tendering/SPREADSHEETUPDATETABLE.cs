/*
 * Builds the update rows for a table-valued parameter: each Spreadsheet becomes one
 * seventeen-column SqlDataRecord. These rows add Id, VersionNumber and a RowIdx position, and
 * leave out PersistOrder. The repository's CreateUpdateTable returns an instance of this class.
 * One record is created per enumeration and refilled for every entity, so each yielded row must be
 * read before the next is requested. The counter field is the only state kept between rows.
 */
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tendering
{
    public class SpreadsheetUpdateTable : UpdateTable<Spreadsheet>, IEnumerable<SqlDataRecord>
    {
        #region Fields

        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter;
        #endregion

        #region Constructors

        /// <summary>
        /// Creates an empty table; the repository's CreateUpdateTable uses this constructor.
        /// </summary>
        public SpreadsheetUpdateTable()
        {
        }

        /// <summary>
        /// Hands the entities to the UpdateTable base, which the enumerator below walks as
        /// Spreadsheet.
        /// </summary>
        public SpreadsheetUpdateTable(IEnumerable<Spreadsheet> list) : base(list)
        {
        }

        #endregion

        #region UpdateTable overrides

        /// <summary>
        /// Because this is an iterator, the counter reset and record creation happen at the first
        /// MoveNext, not when GetEnumerator is called.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The ordinals are State 10, Id 11, IBCCode 12, VersionNumber 15 and RowIdx 16.
            // Putting Id at 11 shifts every later column by one against the insert table; for
            // example, IBCCode is 11 there and 12 here.
            SqlDataRecord record = new SqlDataRecord(
                        new SqlMetaData("Code", SqlDbType.NVarChar, 12)
                        , new SqlMetaData("ContributorType", SqlDbType.NVarChar, 100)
                        , new SqlMetaData("Subtype", SqlDbType.NVarChar, 165)
                        , new SqlMetaData("PaymentDeadline", SqlDbType.DateTime2)
                        , new SqlMetaData("Period", SqlDbType.NVarChar, 7)
                        , new SqlMetaData("Health", SqlDbType.NVarChar, 9)
                        , new SqlMetaData("Pension", SqlDbType.NVarChar, 9)
                        , new SqlMetaData("Risks", SqlDbType.NVarChar, 9)
                        , new SqlMetaData("SolidarityFund", SqlDbType.NVarChar, 9)
                        , new SqlMetaData("SubsistenceFund", SqlDbType.NVarChar, 9)
                        , new SqlMetaData("State", SqlDbType.Int)
                        , new SqlMetaData("Id", SqlDbType.BigInt)
                        , new SqlMetaData("IBCCode", SqlDbType.NVarChar, 100)
                        , new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50)
                        , new SqlMetaData("ContractInvoiceSpreadsheets", SqlDbType.BigInt)
                        , new SqlMetaData("VersionNumber", SqlDbType.Int)
                        ,
                        new SqlMetaData("RowIdx", SqlDbType.Int)
);
            counter = 0;
            foreach (Spreadsheet entity in this)
            {
                // Only null becomes DBNull; an empty string is sent as an empty value.
                if (entity.Code != null)
                {
                    record.SetString(0, entity.Code);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (entity.ContributorType != null)
                {
                    record.SetString(1, entity.ContributorType);
                }
                else
                {
                    record.SetDBNull(1);
                }
                if (entity.Subtype != null)
                {
                    record.SetString(2, entity.Subtype);
                }
                else
                {
                    record.SetDBNull(2);
                }
                // PaymentDeadline is nullable, and Value is read only after the null check.
                if (entity.PaymentDeadline != null)
                {
                    record.SetDateTime(3, entity.PaymentDeadline.Value);
                }
                else
                {
                    record.SetDBNull(3);
                }
                if (entity.Period != null)
                {
                    record.SetString(4, entity.Period);
                }
                else
                {
                    record.SetDBNull(4);
                }
                if (entity.Health != null)
                {
                    record.SetString(5, entity.Health);
                }
                else
                {
                    record.SetDBNull(5);
                }
                if (entity.Pension != null)
                {
                    record.SetString(6, entity.Pension);
                }
                else
                {
                    record.SetDBNull(6);
                }
                if (entity.Risks != null)
                {
                    record.SetString(7, entity.Risks);
                }
                else
                {
                    record.SetDBNull(7);
                }
                if (entity.SolidarityFund != null)
                {
                    record.SetString(8, entity.SolidarityFund);
                }
                else
                {
                    record.SetDBNull(8);
                }
                if (entity.SubsistenceFund != null)
                {
                    record.SetString(9, entity.SubsistenceFund);
                }
                else
                {
                    record.SetDBNull(9);
                }
                // State is always written as its integer value; there is no null branch.
                record.SetInt32(10, (int)entity.State);
                // Id is read as a plain long and written with no null check.
                record.SetInt64(11, entity.Id);

                if (entity.IBCCode != null)
                {
                    record.SetString(12, entity.IBCCode);
                }
                else
                {
                    record.SetDBNull(12);
                }
                // Like the other strings, a null value is written as DBNull.
                if (entity.UniqueIdentifier != null)
                {
                    record.SetString(13, entity.UniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(13);
                }

                // A nullable long; null is sent as DBNull.
                if (entity.ContractInvoiceSpreadsheetsId != null)
                {
                    record.SetInt64(14, entity.ContractInvoiceSpreadsheetsId.Value);
                }
                else
                {
                    record.SetDBNull(14);
                }

                // VersionNumber is always written, and this table has no PersistOrder column.
                record.SetInt32(15, entity.VersionNumber); ;
                // The post-increment makes RowIdx zero-based: the first row gets 0.
                record.SetInt32(16, counter++);

                // Runs after all seventeen columns, RowIdx included, are set, so it receives the
                // complete record.
                entity.PrepareDataRecord(record);

                // The same record object is yielded every time, and its values hold only until the
                // next MoveNext.
                yield return record;
            }
        }
        #endregion 
    } 
}
