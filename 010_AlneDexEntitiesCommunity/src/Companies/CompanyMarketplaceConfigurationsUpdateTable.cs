/*
 * Turns CompanyMarketplaceConfigurations entities into SQL Server data records for bulk update,
 * with columns Company, Portal, MarketplaceConfiguration, Id, VersionNumber and RowIdx. The entity
 * list is held by the UpdateTable base class; this class supplies the explicit
 * IEnumerable<SqlDataRecord> enumeration and numbers the rows.
 */
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace AlneDex.Entities.Community.Companies
{
	public class CompanyMarketplaceConfigurationsUpdateTable : UpdateTable<CompanyMarketplaceConfigurations>, IEnumerable<SqlDataRecord>  {
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		private int counter = 0;
		
		public CompanyMarketplaceConfigurationsUpdateTable() {}		
		
		public CompanyMarketplaceConfigurationsUpdateTable(IEnumerable<CompanyMarketplaceConfigurations> list) : base(list){
		}

		/// <summary>
		/// As in the insert table, one SqlDataRecord is reused and overwritten for every item, so
		/// each yielded row must be consumed before the next is requested.
		/// </summary>
		System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator() {
			Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
				new SqlMetaData("Company", System.Data.SqlDbType.NVarChar, 100),
				new SqlMetaData("Portal", System.Data.SqlDbType.NVarChar, 100),
				new SqlMetaData("MarketplaceConfiguration", System.Data.SqlDbType.NVarChar, 100),
				new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
				new SqlMetaData("RowIdx", System.Data.SqlDbType.Int)         
			);
			counter = 0;
			foreach(CompanyMarketplaceConfigurations item in this){
				if (item.Company != null) {
					record.SetString(0, item.Company);
				} else {
					record.SetDBNull(0);
				}
				 if (item.Portal != null) {
				  record.SetString(1, item.Portal);
				 } else {
				  record.SetDBNull(1);
				 }
				 if (item.MarketplaceConfiguration != null) {
				  record.SetString(2, item.MarketplaceConfiguration);
				 } else {
				  record.SetDBNull(2);
				 }
				 // Id and VersionNumber are written as they are, with no null branch. RowIdx takes
				 // the counter before it is incremented, so three items get 0, 1 and 2.
				 record.SetInt64(3, item.Id);
				 record.SetInt32(4, item.VersionNumber);
				 record.SetInt32(5, counter);
counter++;
				item.PrepareDataRecord(record);
				yield return record;
			}
		}
	}
}
