/*
 * Turns ExternalIntegrationMessage entities into SqlDataRecord rows for the repository's update
 * path. Each row has the same nine string columns as the insert table plus Id, VersionNumber and
 * RowIdx. RowIdx comes from the counter field and records each row's position in the list.
 */
using System.Collections.Generic; 
using System.Data; 
using Microsoft.SqlServer.Server; 
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common 
{
	public class ExternalIntegrationMessageUpdateTable : UpdateTable<ExternalIntegrationMessage>, IEnumerable<SqlDataRecord>
	{
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;

		public ExternalIntegrationMessageUpdateTable() : 
			base() 
		{ 
		} 
		public ExternalIntegrationMessageUpdateTable(IEnumerable<ExternalIntegrationMessage> list) :
			base(list) 
		{ 
		} 
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// There are twelve columns: ordinals 0 to 8 are strings, 9 is Id, 10 is VersionNumber
			// and 11 is RowIdx. The Set calls below index by these positions, so any change to
			// this metadata order needs matching changes there.
			var record = new SqlDataRecord(
				new SqlMetaData("InternalUniqueIdentifier", SqlDbType.NVarChar, 100),
				new SqlMetaData("InternalIdentifierType", SqlDbType.NVarChar, 100),
				new SqlMetaData("MarketplaceName", SqlDbType.NVarChar, 100),
				new SqlMetaData("ExternalUniqueIdentifier", SqlDbType.NVarChar, 100),
				new SqlMetaData("ParentExternalUniqueIdentifier", SqlDbType.NVarChar, 100),
				new SqlMetaData("IntegrationType", SqlDbType.NVarChar, 100),
				new SqlMetaData("OperationType", SqlDbType.NVarChar, 100),
				new SqlMetaData("Details", SqlDbType.NVarChar, SqlMetaData.Max),
				new SqlMetaData("ExternalTransactionUniqueIdentifier", SqlDbType.NVarChar, 50),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int));
			// Because counter is a field rather than a local, two enumerations running at the same
			// time on one instance would share it and interleave their numbering.
			counter = 0;
			foreach (var entity in this)
			{
				if (entity.InternalUniqueIdentifier != null)
				{
					record.SetString(0, entity.InternalUniqueIdentifier);
				}
				else
				{
					record.SetDBNull(0);
				}
				if (entity.InternalIdentifierType != null)
				{
					record.SetString(1, entity.InternalIdentifierType);
				}
				else
				{
					record.SetDBNull(1);
				}
				if (entity.MarketplaceName  != null)
				{
					record.SetString(2, entity.MarketplaceName);
				}
				else
				{
					record.SetDBNull(2);
				}
				if (entity.ExternalUniqueIdentifier  != null)
				{
					record.SetString(3, entity.ExternalUniqueIdentifier);
				}
				else
				{
					record.SetDBNull(3);
				}
				if (entity.ParentExternalUniqueIdentifier  != null)
				{
					record.SetString(4, entity.ParentExternalUniqueIdentifier);
				}
				else
				{
					record.SetDBNull(4);
				}
				if (entity.IntegrationType != null)
				{
					record.SetString(5, entity.IntegrationType);
				}
				else
				{
					record.SetDBNull(5);
				}
				if (entity.OperationType != null)
				{
					record.SetString(6, entity.OperationType);
				}
				else
				{
					record.SetDBNull(6);
				}
				if (entity.Details  != null)
				{
					record.SetString(7, entity.Details);
				}
				else
				{
					record.SetDBNull(7);
				}
				if (entity.ExternalTransactionUniqueIdentifier  != null)
				{
					record.SetString(8, entity.ExternalTransactionUniqueIdentifier);
				}
				else
				{
					record.SetDBNull(8);
				}
				// Id and VersionNumber are written with no DBNull branch, so every update row
				// carries both. The casts match the BigInt and Int column types.
				record.SetInt64(9, (long)entity.Id);
				record.SetInt32(10, (int)entity.VersionNumber);
                // The post-increment gives the first row RowIdx 0 and then counts up, so three
                // entities get 0, 1 and 2.
                record.SetInt32(11, counter++);
				entity.PrepareDataRecord(record);
				// The same record instance is yielded each time, so a row must be consumed before
				// the next MoveNext overwrites it.
				yield return record;
			}
		} 
	} 
} 
