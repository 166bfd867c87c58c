/*
 * Streams the CompanySectorItem entities held by the base InsertTable as SqlDataRecord rows for a
 * table-valued stored procedure parameter. It yields one row per item, in the collection's
 * enumeration order. The explicit IEnumerable<SqlDataRecord> implementation builds an eight-column
 * schema once. It then fills each column of a row by ordinal, writing DBNull wherever a nullable
 * value is absent. No Id column is sent.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Represents a database table for bulk Insert operation that is passed to a stored procedure with parameter
    /// type "table type"
    /// </summary>
    public class CompanySectorItemInsertTable : InsertTable<CompanySectorItem>, IEnumerable<SqlDataRecord>
    {
        #region constructors

        public CompanySectorItemInsertTable()
        {
        }

        public CompanySectorItemInsertTable(IEnumerable<CompanySectorItem> list)
            : base(list)
        {
        }
        #endregion

        #region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// A single record object is created and reused: each yield hands back the same instance
        /// holding new values, so a consumer must read a row before advancing.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record;
		    record = new SqlDataRecord(new SqlMetaData("Description", SqlDbType.NVarChar, 300),
			    							new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200),
			    							new SqlMetaData("Disabled", SqlDbType.Bit),
			    							new SqlMetaData("MappingID", SqlDbType.NVarChar, 200),
			    							new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
			    							new SqlMetaData("Parent", SqlDbType.BigInt),
			    							new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
			    							new SqlMetaData("PersistOrder", SqlDbType.Int));


			foreach (CompanySectorItem item in this)
			{
								        // Description is sent only when both the wrapper and its
								        // Value are non-null; the string cast then supplies the
								        // text for column 0.
								        if (item.Description != null &&  item.Description.Value != null) record.SetString(0, (string)item.Description);
			        else record.SetDBNull(0);
								        if (item.ExternalID != null) record.SetString(1, item.ExternalID);
			        else record.SetDBNull(1);
								        // Disabled, like PersistOrder below, is written
								        // unconditionally, so these columns never hold DBNull.
								        record.SetBoolean(2, item.Disabled);
								        if (item.MappingID != null) record.SetString(3, item.MappingID);
			        else record.SetDBNull(3);
								        // UniqueIdentifier and DefaultLanguage are written as DBNull
								        // when null, like the other text columns.
								        if (item.UniqueIdentifier != null)
								        {
								        					        record.SetString(4, item.UniqueIdentifier);
								        }
								        else
								        {
								        					        record.SetDBNull(4);
								        }
								        if (item.ParentId != null) record.SetInt64(5, item.ParentId.Value);
			        else record.SetDBNull(5);
								        if (item.DefaultLanguage != null)
								        {
								        					        record.SetString(6, item.DefaultLanguage);
								        }
								        else
								        {
								        					        record.SetDBNull(6);
								        }
								        record.SetInt32(7, item.PersistOrder);
								// Runs after all eight columns are set, so it receives the
								// complete row before it is yielded.
								item.PrepareDataRecord(record);
				yield return record;
			}
        }

        #endregion
    }
}
