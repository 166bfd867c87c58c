/*
 * Turns CompanyTypeWantToDO entities into SqlDataRecord rows of WantToDO, Id, ActivationState,
 * VersionNumber and RowIdx, produced lazily through the explicit IEnumerable<SqlDataRecord>
 * implementation. RowIdx holds each entity's position in the enumeration, taken from the counter
 * field.
 */
using System.Collections.Generic; 
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
	public class CompanyTypeWantToDOUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<CompanyTypeWantToDO>, IEnumerable<SqlDataRecord>
	{
        int counter = 0;
        
		public CompanyTypeWantToDOUpdateTable()
		{ } // constructor
		public CompanyTypeWantToDOUpdateTable(IEnumerable<CompanyTypeWantToDO> list) : base (list)
		{ } // constructor
		
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
			// A single record is reused for every entity, so each yielded row must be read before
			// the next one overwrites it.
			var dbRow = new SqlDataRecord(
				
				new SqlMetaData("WantToDO", SqlDbType.Int),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("ActivationState", SqlDbType.Int),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)
			);
			counter = 0;
			foreach (var entity in this)
			{				
				// A null WantToDO is sent as database NULL.
				if (entity.WantToDO != null)
					dbRow.SetInt32(0, (int) entity.WantToDO);
				else
					dbRow.SetDBNull(0);
				dbRow.SetInt64(1, entity.Id);
				dbRow.SetInt32(2, (int) entity.ActivationState);
				dbRow.SetInt32(3, entity.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                dbRow.SetInt32(4, counter);
                // For three entities, RowIdx takes the values 0, 1 and 2.
                counter++;
                entity.PrepareDataRecord(dbRow);
				yield return dbRow;
			}
		} // IEnumerable.GetEnumerator
	} // CompanyTypeWantToDOUpdateTable
} // namespace
