/*
 * Turns a collection of CompanyFeedback items into a stream of SqlDataRecord rows, the form
 * SqlClient accepts for a structured table-valued parameter. The explicit
 * IEnumerable<SqlDataRecord> implementation builds one 25-column schema. For each item it writes
 * every column by ordinal, using DBNull for null references and empty nullables, lets the item
 * adjust the record, and yields it. One record object serves every row, so each yielded row must
 * be consumed before the next is requested.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Two enumerations live on this type: the base supplies the CompanyFeedback items, and the
    /// explicit SqlDataRecord enumerator is only reached through an
    /// IEnumerable&lt;SqlDataRecord&gt; reference.
    /// </summary>
    public class CompanyFeedbackInsertTable : InsertTable<CompanyFeedback>, IEnumerable<SqlDataRecord>
    {	
        /// <summary>
        /// With no items, the SqlDataRecord enumerator yields no records.
        /// </summary>
        public CompanyFeedbackInsertTable() { }
        /// <summary>
        /// Hands the feedback list to the base, which supplies the items the enumerator walks.
        /// </summary>
        public CompanyFeedbackInsertTable(IEnumerable<CompanyFeedback> list) : base(list) {}

        #region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// Runs lazily as an iterator: no schema is built and no item is read until the first
        /// MoveNext, and every step returns the same sqlRow instance. Buffering the sequence, for
        /// example with ToList, would leave every element pointing at one record that holds the
        /// last item's values.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Values are set by ordinal 0 to 24 in exactly this order, and a table-valued
            // parameter matches columns by position, so this list must line up with the database
            // table type. Inserting a column means shifting every later ordinal. Decimal(24,6)
            // keeps six fractional digits and up to 18 before the point.
            var sqlRow = new SqlDataRecord(new SqlMetaData("UserAuthorCode", SqlDbType.NVarChar,50)
                                          ,new SqlMetaData("CompanyAuthorCode", SqlDbType.NVarChar,50)
                                          ,new SqlMetaData("SelectedCompany", SqlDbType.NVarChar,50)
                                          ,new SqlMetaData("IsDistinctCompaniesGroup", SqlDbType.Bit)
                                          ,new SqlMetaData("ActNumber", SqlDbType.NVarChar,100)
                                          ,new SqlMetaData("State", SqlDbType.Int)
                                          ,new SqlMetaData("Type", SqlDbType.Int)
                                          ,new SqlMetaData("SanctionType", SqlDbType.Int)
                                          ,new SqlMetaData("SanctionOtherTypeDescription", SqlDbType.NVarChar,100)
                                          ,new SqlMetaData("ProcedureRequest", SqlDbType.NVarChar,50)
                                          ,new SqlMetaData("ProcedureRequestReference", SqlDbType.NVarChar,200)
                                          ,new SqlMetaData("ProcurementContract", SqlDbType.NVarChar,50)
                                          ,new SqlMetaData("ProcurementContractReference", SqlDbType.NVarChar,200)
                                          ,new SqlMetaData("IsWarrantiesApplied", SqlDbType.Bit)
                                          ,new SqlMetaData("Motive", SqlDbType.NVarChar,1200)
                                          ,new SqlMetaData("IssueDate", SqlDbType.DateTime)
                                          ,new SqlMetaData("EndDate", SqlDbType.DateTime)
                                          ,new SqlMetaData("PublishedDate", SqlDbType.DateTime)
                                          ,new SqlMetaData("ModifiedDate", SqlDbType.DateTime)
                                          ,new SqlMetaData("IsConsideredForCalculation", SqlDbType.Bit)
                                          ,new SqlMetaData("FineValue", SqlDbType.Decimal,24,6)
                                          ,new SqlMetaData("PaidValue", SqlDbType.Decimal,24,6)
                                          ,new SqlMetaData("FineCurrencyCode", SqlDbType.NVarChar,100)
                                          ,new SqlMetaData("PaidCurrencyCode", SqlDbType.NVarChar,100)
                                          ,new SqlMetaData("PersistOrder",SqlDbType.Int)
                                          );

            // foreach over this binds to the base's public enumerator of CompanyFeedback items,
            // not to the explicit SqlDataRecord enumerator, which is why the loop does not recurse
            // into itself.
            foreach (var item in this)
            {
                // Ordinals 0 to 2, like the string columns that follow, are written as DBNull when
                // null, since SetString does not accept null.
                if (item.UserAuthorCode != null)
                {
                    sqlRow.SetString(0, item.UserAuthorCode);
                }
                else
                {
                    sqlRow.SetDBNull(0);
                }
                if (item.CompanyAuthorCode != null)
                {
                    sqlRow.SetString(1, item.CompanyAuthorCode);
                }
                else
                {
                    sqlRow.SetDBNull(1);
                }
                if (item.SelectedCompany != null)
                {
                    sqlRow.SetString(2, item.SelectedCompany);
                }
                else
                {
                    sqlRow.SetDBNull(2);
                }
                // Nullable value columns follow the same rule as strings: HasValue selects the
                // typed setter, otherwise the column is DBNull, so an unset flag is sent as NULL
                // rather than false.
                if (item.IsDistinctCompaniesGroup.HasValue)
                {
					sqlRow.SetBoolean(3, (bool)item.IsDistinctCompaniesGroup);
                }
				else
                {
                    sqlRow.SetDBNull(3);
                }
                if (item.ActNumber != null)
                {
                    sqlRow.SetString(4, item.ActNumber);
                }
                else
                {
                    sqlRow.SetDBNull(4);
                }
                // State and Type are written unconditionally as their underlying int values, so
                // these two columns never receive NULL, and an enum value with no named member
                // passes through as its number.
                sqlRow.SetInt32(5, (int)item.State);
                sqlRow.SetInt32(6, (int)item.Type);
                if (item.SanctionType.HasValue)
                {
					// The cast on the nullable enum is reached only when HasValue is true, so it
					// cannot throw here.
					sqlRow.SetInt32(7, (int)item.SanctionType);
                }
				else
                {
                    sqlRow.SetDBNull(7);
                }
                if (item.SanctionOtherTypeDescription != null)
                {
                    sqlRow.SetString(8, item.SanctionOtherTypeDescription);
                }
                else
                {
                    sqlRow.SetDBNull(8);
                }
                if (item.ProcedureRequest != null)
                {
                    sqlRow.SetString(9, item.ProcedureRequest);
                }
                else
                {
                    sqlRow.SetDBNull(9);
                }
                if (item.ProcedureRequestReference != null)
                {
                    sqlRow.SetString(10, item.ProcedureRequestReference);
                }
                else
                {
                    sqlRow.SetDBNull(10);
                }
                if (item.ProcurementContract != null)
                {
                    sqlRow.SetString(11, item.ProcurementContract);
                }
                else
                {
                    sqlRow.SetDBNull(11);
                }
                if (item.ProcurementContractReference != null)
                {
                    sqlRow.SetString(12, item.ProcurementContractReference);
                }
                else
                {
                    sqlRow.SetDBNull(12);
                }
                if (item.IsWarrantiesApplied.HasValue)
                {
					sqlRow.SetBoolean(13, (bool)item.IsWarrantiesApplied);
                }
				else
                {
                    sqlRow.SetDBNull(13);
                }
                if (item.Motive != null)
                {
                    sqlRow.SetString(14, item.Motive);
                }
                else
                {
                    sqlRow.SetDBNull(14);
                }
                // Each date column is independent: an item with an IssueDate but no EndDate sends
                // a value at ordinal 15 and NULL at 16.
                if (item.IssueDate.HasValue)
                {
					sqlRow.SetDateTime(15, (DateTime)item.IssueDate);
                }
				else
                {
                    sqlRow.SetDBNull(15);
                }
                if (item.EndDate.HasValue)
                {
					sqlRow.SetDateTime(16, (DateTime)item.EndDate);
                }
				else
                {
                    sqlRow.SetDBNull(16);
                }
                if (item.PublishedDate.HasValue)
                {
					sqlRow.SetDateTime(17, (DateTime)item.PublishedDate);
                }
				else
                {
                    sqlRow.SetDBNull(17);
                }
                if (item.ModifiedDate.HasValue)
                {
					sqlRow.SetDateTime(18, (DateTime)item.ModifiedDate);
                }
				else
                {
                    sqlRow.SetDBNull(18);
                }
                if (item.IsConsideredForCalculation.HasValue)
                {
					sqlRow.SetBoolean(19, (bool)item.IsConsideredForCalculation);
                }
				else
                {
                    sqlRow.SetDBNull(19);
                }
                // A missing amount goes out as NULL, not zero. The currency codes at 22 and 23 are
                // checked separately, so an amount can be sent without its code and the reverse.
                if (item.FineValue.HasValue)
                {
					sqlRow.SetDecimal(20, (decimal)item.FineValue);
                }
				else
                {
                    sqlRow.SetDBNull(20);
                }
                if (item.PaidValue.HasValue)
                {
					sqlRow.SetDecimal(21, (decimal)item.PaidValue);
                }
				else
                {
                    sqlRow.SetDBNull(21);
                }
                if (item.FineCurrencyCode != null)
                {
                    sqlRow.SetString(22, item.FineCurrencyCode);
                }
                else
                {
                    sqlRow.SetDBNull(22);
                }
                if (item.PaidCurrencyCode != null)
                {
                    sqlRow.SetString(23, item.PaidCurrencyCode);
                }
                else
                {
                    sqlRow.SetDBNull(23);
                }
                // PersistOrder is written without a null check, so every row carries a value in
                // this column.
                sqlRow.SetInt32(24, item.PersistOrder);
                // Runs after all 25 columns are set and before the record is yielded, so anything
                // it writes to sqlRow applies to this row and would override the values set above.
                item.PrepareDataRecord(sqlRow);
                // Control returns to the consumer here. The loop overwrites sqlRow for the next
                // item only when the next record is requested.
                yield return sqlRow;
            }
        }

        #endregion
    }
}
