/*
 * Turns a list of integration-item entities into a stream of SqlDataRecord rows, the form ADO.NET
 * accepts for a table-valued parameter. The explicit GetEnumerator builds one record with eight
 * columns. It then walks the base collection and, for each entity, copies the fields into that
 * same record, lets the entity adjust it, and yields it. Nothing is read from the entities until
 * the caller enumerates.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.ExternalIntegration.Entities.Connect
{
	public class SIIFIntegrationItemExternalIntegrationInsertTable : InsertTable<SIIFIntegrationItemExternalIntegration>, IEnumerable<SqlDataRecord>
	{
		#region Constructors

		public SIIFIntegrationItemExternalIntegrationInsertTable()
			: base() { }

		public SIIFIntegrationItemExternalIntegrationInsertTable(IEnumerable<SIIFIntegrationItemExternalIntegration> list)
			: base(list) { }

		#endregion

		#region IEnumerable<SqlDataRecord> Members

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// The column order here fixes the ordinal used by every Set call below, so adding or
			// moving a column means renumbering all of them. Unlike the update table, there is no
			// Id or VersionNumber column.
			var record = new SqlDataRecord(
				new SqlMetaData("Code", SqlDbType.NVarChar, 50L),
				new SqlMetaData("ItemType", SqlDbType.Int),
				new SqlMetaData("Balance", SqlDbType.Decimal, (byte)38, (byte)6),
				new SqlMetaData("UsedValue", SqlDbType.Decimal, (byte)38, (byte)6),
				new SqlMetaData("IntegrationState", SqlDbType.Int),
				new SqlMetaData("PCICode", SqlDbType.NVarChar, 50L),
				new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50L),
				new SqlMetaData("PersistOrder", SqlDbType.Int)
			);

			foreach (SIIFIntegrationItemExternalIntegration entity in this)
			{
				// Each nullable field maps null to DBNull. For example, an entity with Code "A1"
				// and Balance null yields column 0 = "A1" and column 2 = NULL.
				if (entity.Code != null)
				{
					record.SetString(0, entity.Code);
				}
				else
				{
					record.SetDBNull(0);
				}
				if (entity.ItemType != null)
				{
					record.SetInt32(1, (int)entity.ItemType);
				}
				else
				{
					record.SetDBNull(1);
				}
				if (entity.Balance != null)
				{
					record.SetDecimal(2, (decimal)entity.Balance);
				}
				else
				{
					record.SetDBNull(2);
				}
				if (entity.UsedValue != null)
				{
					record.SetDecimal(3, (decimal)entity.UsedValue);
				}
				else
				{
					record.SetDBNull(3);
				}
				if (entity.IntegrationState != null)
				{
					record.SetInt32(4, (int)entity.IntegrationState);
				}
				else
				{
					record.SetDBNull(4);
				}
				if (entity.PCICode != null)
				{
					record.SetString(5, entity.PCICode);
				}
				else
				{
					record.SetDBNull(5);
				}
				// UniqueIdentifier may be null here; OnBeforeInsert only
				// assigns an identifier for the single-insert path.
				if (entity.UniqueIdentifier != null)
				{
					record.SetString(6, entity.UniqueIdentifier);
				}
				else
				{
					record.SetDBNull(6);
				}
				// PersistOrder is a plain int, so it is always written without a null check.
				record.SetInt32(7, entity.PersistOrder);

				// This runs after all standard columns are set, so the entity can override any of
				// them before the row is yielded.
				entity.PrepareDataRecord(record);

				// The same record instance is yielded every time, so a consumer must read a row
				// before advancing. Holding on to the yielded references would leave all of them
				// showing the last entity's values.
				yield return record;
			}

		}

		#endregion


		#region IEnumerable Members
		#endregion
	}
}
