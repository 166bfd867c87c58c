/*
 * Turns a list of error messages into rows for a SQL Server table-valued parameter, with one
 * SqlDataRecord per item. The class enumerates itself as a List of ErrorMessage. It builds a
 * single record with eight typed columns, and for each item it overwrites every column and yields
 * that same record object. A caller must therefore use each row before moving on. Null strings and
 * a missing date are sent as DBNull.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data;

using System.Xml.Serialization;
using System.Xml.Schema;
using System.ServiceModel;
using System.Linq.Expressions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.Reflection.Emit;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Common;

namespace AlneDex.Entities.Community.Common
{
    #region Bulk Operation

    public class ErrorMessageInsertTable : InsertTable<AlneDex.Entities.Community.Common.ErrorMessage>, IEnumerable<SqlDataRecord>
    {
     
        public ErrorMessageInsertTable()
            : base()
        {
        }
        
        public ErrorMessageInsertTable(IEnumerable<AlneDex.Entities.Community.Common.ErrorMessage> list)
            : base(list)
        {
        }

        /// <summary>
        /// This is an explicit interface implementation, so it runs only when the object is treated
        /// as IEnumerable of SqlDataRecord, as ADO.NET does with a Structured parameter value.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The names, types, lengths and order of these columns must match the server table
            // type. The ordinals 0 to 7 used below index into this list.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("MarketplaceName", SqlDbType.NVarChar, 50),
                new SqlMetaData("PageId", SqlDbType.NVarChar, 20),
                new SqlMetaData("CurrentUrl", SqlDbType.NVarChar, 2000),
                new SqlMetaData("ErrorDateTime", SqlDbType.DateTime2),
                new SqlMetaData("StackTrace", SqlDbType.NVarChar, SqlMetaData.Max),
                new SqlMetaData("Title", SqlDbType.NVarChar, 300),
                new SqlMetaData("Detail", SqlDbType.NVarChar, SqlMetaData.Max),
                new SqlMetaData("PersistOrder", SqlDbType.Int));
                    
            // Only one record instance exists for the whole loop. Each pass sets all eight
            // columns, so no value from the previous item carries over.
            foreach (AlneDex.Entities.Community.Common.ErrorMessage err in (List<AlneDex.Entities.Community.Common.ErrorMessage>)this)
            {
                if (err.MarketplaceName != null)
                {
                    record.SetString(0, err.MarketplaceName);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (err.PageId != null)
                {
                    record.SetString(1, err.PageId);
                }
                else
                {
                    record.SetDBNull(1);
                }
                if (err.CurrentUrl != null)
                {
                    record.SetString(2, err.CurrentUrl);
                }
                else
                {
                    record.SetDBNull(2);
                }
                // ErrorDateTime is nullable and is written to a DateTime2 column.
                if (err.ErrorDateTime.HasValue)
                {
                    record.SetDateTime(3, err.ErrorDateTime.Value);
                }
                else
                {
                    record.SetDBNull(3);
                }
                if (err.StackTrace != null)
                {
                    record.SetString(4, err.StackTrace);
                }
                else
                {
                    record.SetDBNull(4);
                }
                if (err.Title != null)
                {
                    record.SetString(5, err.Title);
                }
                else
                {
                    record.SetDBNull(5);
                }
                if (err.Detail != null)
                {
                    record.SetString(6, err.Detail);
                }
                else
                {
                    record.SetDBNull(6);
                }
                                    
                // PersistOrder is a plain int, so it is always written and has no DBNull branch.
                record.SetInt32(7, err.PersistOrder);
                    
                // The item's PrepareDataRecord sees the record after all eight columns are set and
                // before the row is yielded.
                err.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
     #endregion Bulk Operation
}
