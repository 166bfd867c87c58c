/*
 * Turns a list of ExternalIntegrationMessage entities into SqlDataRecord rows for a table-valued
 * parameter, and the repository's CreateInsertTable returns this type. Each row has nine nullable
 * string columns and a PersistOrder integer, and it has no Id column.
 */
using System.Collections.Generic; 
using System.Data; 
using Microsoft.SqlServer.Server; 
using Fenlalio.CommonLibrary.Entities; 

namespace AlneDex.Entities.Community.Common 
{
	public class ExternalIntegrationMessageInsertTable : InsertTable<ExternalIntegrationMessage>, IEnumerable<SqlDataRecord>
	{ 
		public ExternalIntegrationMessageInsertTable() : 
			base() 
		{ 
		} 
		public ExternalIntegrationMessageInsertTable(IEnumerable<ExternalIntegrationMessage> list) :
			base(list) 
		{ 
		} 
		/// <summary>
		/// This is an explicit interface implementation. ADO.NET sees SqlDataRecord rows, while
		/// foreach over this still walks the entities that the InsertTable base holds.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record object is reused for every row, and each pass of the loop overwrites its
			// fields. A consumer must read a row before advancing, and buffering the yielded
			// references would leave many copies of the last row.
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
				new SqlMetaData("PersistOrder", SqlDbType.Int));
			foreach (var entity in this)
			{
				// Columns 0, 1, 5 and 6, like the other strings, fall back to SetDBNull.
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
				// PersistOrder goes through SetInt32 without a cast, so it is a non-nullable int
				// and is always written, with no DBNull branch.
				record.SetInt32(9, entity.PersistOrder);
				// The entity receives the record last, after every column above has been set for
				// this row.
				entity.PrepareDataRecord(record);
				// As an iterator, rows are built only as the consumer pulls them. An empty list
				// yields no rows at all.
				yield return record;
			}
		} 
	} 
} 
