/*
 * Streams DocumentsTypeClass items as SQL Server data records with a Name column (nvarchar, 100)
 * and a PersistOrder int column, in the shape a table-valued parameter takes.
 */
#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData
{
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using Microsoft.SqlServer.Server;

	using Fenlalio.CommonLibrary.Entities;


	public class DocumentsTypeClassInsertTable : InsertTable<AlneDex.Entities.Community.SupportData.DocumentsTypeClass>, IEnumerable<SqlDataRecord>
	{
		//this will be used to generate insert specific table definition
		
		public DocumentsTypeClassInsertTable() : base()
		{
		}

		public DocumentsTypeClassInsertTable(IEnumerable<AlneDex.Entities.Community.SupportData.DocumentsTypeClass> list) : base(list)
		{
		}
		
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record is reused for every item, so each row is overwritten on the next
			// iteration and must be consumed before the enumerator advances.
			SqlDataRecord rec = 
				 new SqlDataRecord(
					new SqlMetaData("Name", SqlDbType.NVarChar, 100),
					new SqlMetaData("PersistOrder", SqlDbType.Int)
				);

			foreach(var item in this)
			{
				if (item.Name != null)
				{
					rec.SetString(0, item.Name);
				}
				else
				{
					// A null Name is sent as database NULL.
					rec.SetDBNull(0);
				}
				rec.SetInt32(1, item.PersistOrder);
				item.PrepareDataRecord(rec);
				yield return rec;
			}
		}
	}
}
