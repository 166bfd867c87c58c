/*
 * Turns a sequence of Spreadsheet entities into SqlDataRecord rows, one per entity and in
 * enumeration order. These rows are the form ADO.NET accepts for a structured table-valued
 * parameter. The repository's CreateInsertTable returns an instance of this class. A single
 * fifteen-column record is built once per enumeration and refilled for every entity, so a consumer
 * must read each yielded row before asking for the next. Unlike the update table, the rows carry
 * no Id column and end with PersistOrder.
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
    public class SpreadsheetInsertTable : InsertTable<Spreadsheet>, IEnumerable<SqlDataRecord>
    {
        #region Constructors

        /// <summary>
        /// Creates an empty table; the repository's CreateInsertTable uses this constructor.
        /// </summary>
        public SpreadsheetInsertTable()
        {
        }

        /// <summary>
        /// Hands the entities to the InsertTable base; the enumerator below reads them back as
        /// Spreadsheet through foreach over this.
        /// </summary>
        public SpreadsheetInsertTable(IEnumerable<Spreadsheet> list) : base(list)
        {
        }

        #endregion

        #region InsertTable overrides

        /// <summary>
        /// Explicit implementation, so this view is reached only through an
        /// IEnumerable&lt;SqlDataRecord&gt; reference. As an iterator, its body does not run until
        /// the first MoveNext.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The order of these columns fixes the ordinals used below, for example Code is 0,
            // State is 10 and PersistOrder is 14. Names, order and types must stay in step with
            // the server-side table type. Each NVarChar number is a maximum length in characters.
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
                        , new SqlMetaData("IBCCode", SqlDbType.NVarChar, 100)
                        , new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50)
                        , new SqlMetaData("ContractInvoiceSpreadsheets", SqlDbType.BigInt)
                        , new SqlMetaData("PersistOrder", SqlDbType.Int));

            // Every one of the fifteen columns is set on each pass, either to a value or to
            // DBNull, so no value carries over from the previous entity.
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
                // PaymentDeadline is nullable, and Value is read only after the null check;
                // SetDateTime fills the DateTime2 column.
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
                // State has no null branch and is always written as its integer value through the
                // cast.
                record.SetInt32(10, (int)entity.State);

                if (entity.IBCCode != null)
                {
                    record.SetString(11, entity.IBCCode);
                }
                else
                {
                    record.SetDBNull(11);
                }
                // Like the other strings, a null value is written as DBNull. The repository's
                // OnBeforeInsert assigns an identifier to new entities whose value is null or
                // empty only on the single-insert path.
                if (entity.UniqueIdentifier != null)
                {
                    record.SetString(12, entity.UniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(12);
                }

                // A nullable long that ByContractInvoiceSpreadsheets in the repository filters on;
                // null is sent as DBNull.
                if (entity.ContractInvoiceSpreadsheetsId != null)
                {
                    record.SetInt64(13, entity.ContractInvoiceSpreadsheetsId.Value);
                }
                else
                {
                    record.SetDBNull(13);
                }

                // PersistOrder is always written; the update table has no such column.
                record.SetInt32(14, entity.PersistOrder);

                // Called after all fifteen columns are set and just before the yield, so it
                // receives the filled record for this entity.
                entity.PrepareDataRecord(record);

                // The same record object is yielded for every entity, and its values hold only
                // until the next MoveNext overwrites them.
                yield return record;
            }
        }
        #endregion 
    } 
}
