/*
 * Turns CompanyMarketplaceConfigurations entities into SQL Server data records with columns
 * Company, Portal, MarketplaceConfiguration and PersistOrder. The entity list is held by the
 * InsertTable base class, and this class supplies the explicit IEnumerable<SqlDataRecord>
 * enumeration over it.
 */
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace AlneDex.Entities.Community.Companies
{
	public class CompanyMarketplaceConfigurationsInsertTable : InsertTable<CompanyMarketplaceConfigurations>, IEnumerable<SqlDataRecord>  {
		
		public CompanyMarketplaceConfigurationsInsertTable() {}		
		
		public CompanyMarketplaceConfigurationsInsertTable(IEnumerable<CompanyMarketplaceConfigurations> list) : base(list){
		}

		/// <summary>
		/// Only one SqlDataRecord is created, and it is overwritten for every item, so each yielded
		/// row must be read before the next is requested.
		/// </summary>
		System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator() {
			Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
				new SqlMetaData("Company", System.Data.SqlDbType.NVarChar, 100),
				new SqlMetaData("Portal", System.Data.SqlDbType.NVarChar, 100),
				new SqlMetaData("MarketplaceConfiguration", System.Data.SqlDbType.NVarChar, 100),
				new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)         
			);
			foreach(CompanyMarketplaceConfigurations item in this){
				// Null strings become database NULL; ordinals 0 to 3 follow the SqlMetaData order
				// declared above.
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
				 record.SetInt32(3, item.PersistOrder);
				item.PrepareDataRecord(record);
				yield return record;
			}
		}
	}
}
