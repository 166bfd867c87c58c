/*
 * Turns a list of ExternalIntegrationIdentifier entities into SQL Server records for an insert, in
 * the column layout a table-valued parameter expects. The class keeps its items through the
 * InsertTable base. When it is enumerated as SqlDataRecord, it walks those items in order and
 * copies each property into a fixed twelve-column layout, writing DBNull for nulls. It then hands
 * the record to the item's PrepareDataRecord before yielding it. One record object is built per
 * enumeration and refilled for every item.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Common
{
    /// <summary>
    /// Only the explicit IEnumerable&lt;SqlDataRecord&gt; implementation is added here; the foreach
    /// over this inside it uses the ordinary enumeration the base class provides.
    /// </summary>
    public class ExternalIntegrationIdentifierInsertTable : InsertTable<ExternalIntegrationIdentifier>, IEnumerable<SqlDataRecord>
    {
        public ExternalIntegrationIdentifierInsertTable()
        {
        }

        /// <summary>
        /// The list is passed straight to the base constructor; this class adds no checks of its
        /// own.
        /// </summary>
        public ExternalIntegrationIdentifierInsertTable(IEnumerable<ExternalIntegrationIdentifier> list) : base(list)
        {
        }

        /// <summary>
        /// The body is an iterator, so nothing runs until the first MoveNext. Callers reach it only
        /// through an IEnumerable&lt;SqlDataRecord&gt; reference, as when the table is passed as a
        /// structured parameter.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // This order and these types must match the ordinals 0 to 11 used by the Set calls
            // below and the column order the database side expects. Reordering one without the
            // others puts values in the wrong columns or fails on type. Text columns hold 100
            // characters, except Details at 300 and ExternalTransactionUniqueIdentifier at 50.
            SqlDataRecord dr = new SqlDataRecord(new SqlMetaData("InternalUniqueIdentifier", SqlDbType.NVarChar, 100),
                                                 new SqlMetaData("InternalIdentifierType", SqlDbType.NVarChar, 100),
                                                 new SqlMetaData("MarketplaceName", SqlDbType.NVarChar, 100),
                                                 new SqlMetaData("ExternalUniqueIdentifier", SqlDbType.NVarChar, 100),
                                                 new SqlMetaData("ParentExternalUniqueIdentifier", SqlDbType.NVarChar, 100),
                                                 new SqlMetaData("IntegrationType", SqlDbType.NVarChar, 100),
                                                 new SqlMetaData("OperationType", SqlDbType.NVarChar, 100),
                                                 new SqlMetaData("Details", SqlDbType.NVarChar, 300),
                                                 new SqlMetaData("Integrated", SqlDbType.Bit),
                                                 new SqlMetaData("ExternalTransactionUniqueIdentifier", SqlDbType.NVarChar, 50),
                                                 new SqlMetaData("IntegrationDate", SqlDbType.DateTime2),
                                                 new SqlMetaData("PersistOrder", SqlDbType.Int));

            // The same record instance is refilled and yielded for every item, so a consumer must
            // read each record before advancing; keeping earlier ones shows only the latest
            // values. All twelve columns are written on each pass, so nothing from the previous
            // item carries over. An empty list yields no records.
            foreach (var item in this)
            {
                // These two columns, and IntegrationType and OperationType, are written as DBNull
                // when null, like the optional columns.
                if (item.InternalUniqueIdentifier != null)
                {
                    dr.SetString(0, item.InternalUniqueIdentifier);
                }
                else
                {
                    dr.SetDBNull(0);
                }
                if (item.InternalIdentifierType != null)
                {
                    dr.SetString(1, item.InternalIdentifierType);
                }
                else
                {
                    dr.SetDBNull(1);
                }
                if (item.MarketplaceName == null)
                {
                    dr.SetDBNull(2);
                }
                else
                {
                    dr.SetString(2, item.MarketplaceName);
                }
                if (item.ExternalUniqueIdentifier == null)
                {
                    dr.SetDBNull(3);
                }
                else
                {
                    dr.SetString(3, item.ExternalUniqueIdentifier);
                }
                if (item.ParentExternalUniqueIdentifier == null)
                {
                    dr.SetDBNull(4);
                }
                else
                {
                    dr.SetString(4, item.ParentExternalUniqueIdentifier);
                }
                if (item.IntegrationType != null)
                {
                    dr.SetString(5, item.IntegrationType);
                }
                else
                {
                    dr.SetDBNull(5);
                }
                if (item.OperationType != null)
                {
                    dr.SetString(6, item.OperationType);
                }
                else
                {
                    dr.SetDBNull(6);
                }
                if (item.Details == null)
                {
                    dr.SetDBNull(7);
                }
                else
                {
                    dr.SetString(7, item.Details);
                }
                // Integrated is a nullable bool mapped to bit: null gives DBNull, and true or
                // false gives 1 or 0.
                if (item.Integrated == null)
                {
                    dr.SetDBNull(8);
                }
                else
                {
                    dr.SetBoolean(8, item.Integrated.Value);
                }
                if (item.ExternalTransactionUniqueIdentifier == null)
                {
                    dr.SetDBNull(9);
                }
                else
                {
                    dr.SetString(9, item.ExternalTransactionUniqueIdentifier);
                }
                // IntegrationDate is nullable and goes into a datetime2 column through
                // SetDateTime.
                if (item.IntegrationDate == null)
                {
                    dr.SetDBNull(10);
                }
                else
                {
                    dr.SetDateTime(10, item.IntegrationDate.Value);
                }
                // PersistOrder is the only column with no null case; its int value is written for
                // every row.
                dr.SetInt32(11, item.PersistOrder);

                // This runs after all twelve columns are set, so whatever it changes in the record
                // is what gets yielded.
                item.PrepareDataRecord(dr);
                yield return dr;
            }
        }
    }
}
