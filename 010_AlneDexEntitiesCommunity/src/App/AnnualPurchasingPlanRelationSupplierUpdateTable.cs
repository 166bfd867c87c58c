namespace AlneDex.Entities.Community.App {
	using System.Collections.Generic;
	using System.Linq;
	using Microsoft.SqlServer.Server;
	using AlneDex.Entities.Community;
	using System.Data;
	using Fenlalio.CommonLibrary.Entities;

	public class AnnualPurchasingPlanRelationSupplierUpdateTable: UpdateTable <AnnualPurchasingPlanRelationSupplier>, IEnumerable<SqlDataRecord> {

		/// <summary>
		/// RowIdx source. The counter is reset to 0 at the start of each enumeration, so every pass
		/// numbers rows from 0.
		/// </summary>
		int counter = 0;
		public AnnualPurchasingPlanRelationSupplierUpdateTable(): base() {
		}

		public AnnualPurchasingPlanRelationSupplierUpdateTable(IEnumerable<AnnualPurchasingPlanRelationSupplier> list): base(list){
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator(){

			// One record is reused for every row, so each yielded row is overwritten on the next
			// step; the consumer must read it before moving on. Column order must match the
			// ordinals set below.
			var dataRecord = new SqlDataRecord(
				new SqlMetaData("Category", SqlDbType.BigInt),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)	
			);

			counter = 0;
			foreach(var item in this){

				// A missing category is sent as SQL NULL rather than a number.
				if(item.CategoryId != null )
					dataRecord.SetInt64(0, (long)item.CategoryId );
				else
					dataRecord.SetDBNull(0);					
				dataRecord.SetInt64(1, item.Id);
				dataRecord.SetInt64(2, item.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId);
				dataRecord.SetInt32(3, item.VersionNumber);
				// Row index follows enumeration order, e.g. the third item gets 2 on each pass.
				dataRecord.SetInt32(4, counter++);

				// This ordinal is needed to ensure that order of entities in table with new Ids and table with old Ids are the same.
				// We do not have a way to ensure that the same Id values in database are assigned to the same entities in table with old Ids
				// To have a reliable way to read new ids after "insert-from-table" we ensure that the same order of entities is maintained.
				// This could be done by other means and not be tied to row number but then the statement that has OUTPUT construct for id (with insert) will need to be dynamically generated.
				item.PrepareDataRecord(dataRecord);
				yield return dataRecord;
			}
		}

		
	}
}
