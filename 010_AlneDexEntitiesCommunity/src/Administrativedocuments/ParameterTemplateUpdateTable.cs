/*
 * Streams ParameterTemplate entities as SqlDataRecord rows for the update side of the bulk
 * table-valued parameter, created by the repository's CreateUpdateTable. Each row carries the
 * entity Id, its VersionNumber and a RowIdx taken from the counter field, and there is no
 * PersistOrder column.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Administrativedocuments
{
	public class ParameterTemplateUpdateTable : UpdateTable<ParameterTemplate>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers
		/// rows from 0.
		/// </summary>
		private int counter;

		public ParameterTemplateUpdateTable()
		{
		}

		public ParameterTemplateUpdateTable(IEnumerable<ParameterTemplate> list)
			: base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// A single record is reused for all rows, so the schema declared here fixes the
			// indexes used by every Set call below.
			SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Description", SqlDbType.NVarChar, 300), new SqlMetaData("Required", SqlDbType.Bit), new SqlMetaData("ParameterType", SqlDbType.Int), new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("Code", SqlDbType.NVarChar, 100), new SqlMetaData("AdministrativeDocumentTemplateParameterTemplates", SqlDbType.BigInt), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int));

			// Because this runs inside an iterator, the reset happens on the first MoveNext, not
			// when GetEnumerator is called.
			counter = 0;
			foreach (ParameterTemplate item in this)
			{
				if(item.@Description != null)
				{
					record.SetString(0, item.@Description);
				}
				else
				{
					record.SetDBNull(0);
				}
				record.SetBoolean(1, item.@Required);
				record.SetInt32(2, (Int32)item.@ParameterType);
				record.SetInt64(3, item.@Id);
				if(item.@Code != null)
				{
					record.SetString(4, item.@Code);
				}
				else
				{
					record.SetDBNull(4);
				}
				if(item.AdministrativeDocumentTemplateParameterTemplatesId != null)
				{
					record.SetInt64(5, item.AdministrativeDocumentTemplateParameterTemplatesId.Value);
				}
					else
				{
					record.SetDBNull(5);
				}
				record.SetInt32(6, item.@VersionNumber);
				// Post-increment writes the current value and then advances it: three items get
				// RowIdx 0, 1 and 2.
				record.SetInt32(7, counter++);

				//preparation for datarecords of children
				item.PrepareDataRecord(record);

				yield return record;
			}
		}
	}
}
