/*
 * Turns CompanyTypeWantToDO entities into SqlDataRecord rows of WantToDO, ActivationState and
 * PersistOrder, produced lazily through the explicit IEnumerable<SqlDataRecord> implementation.
 */
using System.Collections.Generic; 
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
	public class CompanyTypeWantToDOInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<CompanyTypeWantToDO>, IEnumerable<SqlDataRecord>
	{
		public CompanyTypeWantToDOInsertTable()
		{ } // constructor
		public CompanyTypeWantToDOInsertTable(IEnumerable<CompanyTypeWantToDO> list) : base (list)
		{ } // constructor
		
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
			// One record is built once and overwritten for each entity, so each yielded row must
			// be read before advancing.
			var dbRow = new SqlDataRecord(
				new SqlMetaData("WantToDO", SqlDbType.Int),
				new SqlMetaData("ActivationState", SqlDbType.Int),
				new SqlMetaData("PersistOrder", SqlDbType.Int)
			);
			foreach (var entity in this)
			{
				// A null WantToDO is written as database NULL rather than cast to int.
				if (entity.WantToDO != null)
					dbRow.SetInt32(0, (int) entity.WantToDO);
				else
					dbRow.SetDBNull(0);
				dbRow.SetInt32(1, (int) entity.ActivationState);
				dbRow.SetInt32(2, entity.PersistOrder);
				// Runs after the three columns are filled, so the entity sees the complete row.
				entity.PrepareDataRecord(dbRow);
				yield return dbRow;
			}
		} // IEnumerable.GetEnumerator
	} // CompanyTypeWantToDOInsertTable
} // namespace
