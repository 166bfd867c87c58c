using System.Collections.Generic;
using Microsoft.SqlServer.Server;

namespace AlneDex.CommonBusiness.Entities.Categories
{
	/// <summary>
	/// Class that maps <see cref="Categorization"/> elements to <see cref="SqlDataRecord"/> rows for usage when using TableType CategorizationUpdateTableType in T-SQL;
	/// </summary>
	public class CategorizationUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<Categorization>, IEnumerable<SqlDataRecord>
	{
		private int counter;	
		public CategorizationUpdateTable()
		{
		}

		public CategorizationUpdateTable(IEnumerable<Categorization> list)
			: base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One SqlDataRecord is built once and refilled for every item, so each yielded row is
			// only valid until the next MoveNext; a consumer that keeps the records will see every
			// kept row holding the last item's values.
			var sqlDataRecord = new SqlDataRecord(
				new SqlMetaData("MetaModelUniqueName", System.Data.SqlDbType.NVarChar, 100),			
				new SqlMetaData("CatalogVersion", System.Data.SqlDbType.Int),			
				new SqlMetaData("Id", System.Data.SqlDbType.BigInt),		
				new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
				new SqlMetaData("RowIdx", System.Data.SqlDbType.Int));
			this.counter = 0;
			// The cast requires the base UpdateTable to be a List of Categorization; if the base
			// type changes, this cast fails at run time, not at compile time.
			foreach (var item in (List<Categorization>)this)
			{
				if (item.MetaModelUniqueName != null) {	sqlDataRecord.SetString(0, item.MetaModelUniqueName); }else{ sqlDataRecord.SetDBNull(0); }		
				// A null CatalogVersion is sent as DBNull so the CatalogVersion column of the
				// table type must allow NULL.
				if (item.CatalogVersion != null) {	sqlDataRecord.SetInt32(1, (int)item.CatalogVersion); }else{ sqlDataRecord.SetDBNull(1); }		
				sqlDataRecord.SetInt64(2, item.Id);			
				sqlDataRecord.SetInt32(3, item.VersionNumber);
				// The counter is reset to 0 at the start of each enumeration, so every pass
				// numbers rows from 0.
				sqlDataRecord.SetInt32(4, this.counter++);
				
				// Runs after the five fixed columns are set, so the item sees, and may overwrite,
				// those values before the row is yielded.
				item.PrepareDataRecord(sqlDataRecord);
				
				yield return sqlDataRecord;
			}
		}
	}
}
