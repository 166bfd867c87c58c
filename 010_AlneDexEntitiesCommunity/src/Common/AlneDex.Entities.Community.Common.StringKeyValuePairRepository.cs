// Class generated automatically...
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using System.Data.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Serialization;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Common
{
	/// <summary>
	/// Concrete repository. The entity's static Repository property builds a single instance with
	/// the database name "FenlalioCommunity" and calls Initialize before first use.
	/// </summary>
	public class StringKeyValuePairRepository : StringKeyValuePairRepositoryGenerated
	{
		/// <summary>
		/// Constructors
		/// </summary>
        public StringKeyValuePairRepository(string databaseName) : base(databaseName)
		{
		}
	}

	
	/// <summary>
	/// Represents a table valued parameter for running INSERT operations in bulk mode agains StringKeyValuePair table.
	/// </summary>
	public class StringKeyValuePairInsertTable: InsertTable<StringKeyValuePair>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// Builds empty instance of InsertTable
		/// </summary>
		public StringKeyValuePairInsertTable() : base()
		{
			
		}
		/// <summary>
		/// Builds instance of InsertTable with enumerateable collection of StringKeyValuePair
		/// </summary>
		/// <param name="list">An IEnumerable collection of StringKeyValuePair used to fill this bulk operation.</param>
		public StringKeyValuePairInsertTable(IEnumerable<StringKeyValuePair> list) : base(list)
		{
			
		}
		/// <summary>
		/// Traverses the internal collection of StringKeyValuePair instances and yields SqlDataRecord instances that hold data to be used for bulk operation.
		/// </summary>
		/// <returns>Enumeration of SqlDataRecord isnstance</returns>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Create the record and specify the metadata for the columns.
            SqlDataRecord rec = new SqlDataRecord(
                    new SqlMetaData("Key", SqlDbType.NVarChar, 400)
                ,new SqlMetaData("Value", SqlDbType.NVarChar, 4000)
                ,new SqlMetaData("PersistOrder", SqlDbType.Int)
            );
            // The same SqlDataRecord instance is overwritten and yielded for every entity, so a
            // consumer must read each row before advancing. Buffering the yielded references would
            // leave every buffered entry showing the last entity.
            foreach (StringKeyValuePair entity in this)
            {
                // The ordinals 0, 1 and 2 must match the order of the SqlMetaData columns above
                // and the table type expected by the bulk procedure.
                if (entity.Key != null)
                    rec.SetString(0, entity.Key);
                else
                    rec.SetDBNull(0);
                // A null Value is sent as DBNull rather than passed to SetString.
                if (entity.Value != null)
                    rec.SetString(1, entity.Value);
                else
                    rec.SetDBNull(1);
                // PersistOrder goes in the third column, which is the same value
                // AddCommonParameters sends for single-row inserts.
                rec.SetInt32(2, entity.PersistOrder);
				// This runs after this class has set its own columns, so the entity can add to or
				// adjust the record before it is yielded.
				entity.PrepareDataRecord(rec);
                yield return rec;
            }
        }
	}
	
	/// <summary>
	/// Represents a table valued parameter for running UPDATE operations in bulk mode agains StringKeyValuePair table.
	/// </summary>
	public class StringKeyValuePairUpdateTable: UpdateTable<StringKeyValuePair>, IEnumerable<SqlDataRecord>
	{
        /// <summary>
        /// Supplies the RowIdx column. It is reset to 0 at the start of each enumeration, so each
        /// enumeration numbers rows 0, 1, 2 in list order.
        /// </summary>
        int counter;	
		/// <summary>
		/// Builds empty instance of UpdateTable
		/// </summary>
		public StringKeyValuePairUpdateTable() : base()
		{
			
		}
		/// <summary>
		/// Builds instance of UpdateTable with enumerateable collection of StringKeyValuePair
		/// </summary>
		/// <param name="list">An IEnumerable collection of StringKeyValuePair used to fill this bulk operation.</param>
		public StringKeyValuePairUpdateTable(IEnumerable<StringKeyValuePair> list) : base(list)
		{
			
		}
		/// <summary>
		/// Traverses the internal collection of StringKeyValuePair instances and yields SqlDataRecord instances that hold data to be used for bulk operation.
		/// </summary>
		/// <returns>Enumeration of SqlDataRecord isnstance</returns>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Create the record and specify the metadata for the columns.
            SqlDataRecord rec = new SqlDataRecord(
                    new SqlMetaData("Key", SqlDbType.NVarChar, 400)
                ,new SqlMetaData("Value", SqlDbType.NVarChar, 4000)
                ,new SqlMetaData("Id", SqlDbType.BigInt)
                ,new SqlMetaData("VersionNumber", SqlDbType.Int)
				,new SqlMetaData("RowIdx", SqlDbType.Int)
            );
            counter = 0;
            // The record is reused across iterations, as in the insert table, so each row must be
            // consumed before the next one is produced.
            foreach (StringKeyValuePair entity in this)
            {
                // Columns are set by ordinal: Key 0, Value 1, Id 2, VersionNumber 3, RowIdx 4.
                // These must stay aligned with the metadata declared above.
                if (entity.Key != null)
                    rec.SetString(0, entity.Key);
                else
                    rec.SetDBNull(0);
                if (entity.Value != null)
                    rec.SetString(1, entity.Value);
                else
                    rec.SetDBNull(1);
                // Updates carry Id and VersionNumber because, unlike inserts, they target existing
                // rows.
                rec.SetInt64(2, entity.Id);
                rec.SetInt32(3, entity.VersionNumber);
				// The post-increment writes the current count and then advances it. For example, a
				// three-entity list gives RowIdx values 0, 1 and 2.
				rec.SetInt32(4, counter++);
				entity.PrepareDataRecord(rec);
                yield return rec;
            }
        }
	}

	/// <summary>
	/// Represents a table valued parameter for running DELETE operations in bulk mode agains StringKeyValuePair table.
	/// </summary>
	public class StringKeyValuePairDeleteTable: DeleteTable
	{

		/// <summary>
		/// Builds instance of DeleteTable with enumerateable collection of StringKeyValuePair
		/// </summary>
		/// <param name="items">An IEnumerable collection of StringKeyValuePair entity ids used to fill this bulk operation.</param>
		public StringKeyValuePairDeleteTable(IEnumerable<long> items) : base(items)
		{
			
		}
	}	
}
