/*
 * Streams HelpManager entities as rows of a SQL Server table-valued parameter; the repository
 * builds this table through CreateInsertTable. Each entity is written into one SqlDataRecord with
 * a fixed six-column schema, and null strings are sent as DBNull.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;

using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Help
{
    public class HelpManagerInsertTable : InsertTable<HelpManager>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
		
        #region Constructors
        public HelpManagerInsertTable() : base() { }

        public HelpManagerInsertTable(IEnumerable<HelpManager> list) : base(list) { }

		#endregion

        #region SqlDataRecords converter
        /// <summary>
        /// Columns are positional: ordinals 0 to 5 in the loop must match the order of this
        /// metadata list, which fixes each column's type and maximum length.
        /// </summary>
        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // Create an SqlDataRecord suitable for use in SqlMetaData
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
            		new Microsoft.SqlServer.Server.SqlMetaData("PageId", SqlDbType.NVarChar, 16), 
				new Microsoft.SqlServer.Server.SqlMetaData("PageTitle", SqlDbType.NVarChar, 128), 
				new Microsoft.SqlServer.Server.SqlMetaData("CustomerWikiUrl", SqlDbType.NVarChar, 1024), 
				new Microsoft.SqlServer.Server.SqlMetaData("SupplierWikiUrl", SqlDbType.NVarChar, 1024), 
				new Microsoft.SqlServer.Server.SqlMetaData("PublicWikiUrl", SqlDbType.NVarChar, 1024), 
				new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", SqlDbType.Int));


		    // The same record instance is overwritten for every entity, so a consumer must read
		    // each yielded row before advancing; an empty list yields no rows.
		    foreach (var item in this)
		    {
				// PageId and PageTitle are written as DBNull when null, like the URL columns.
				if (item.PageId != null)
				{
					record.SetString(0, item.PageId);
				}
				else
				{
					record.SetDBNull(0);
				}
				if (item.PageTitle != null)
				{
					record.SetString(1, item.PageTitle);
				}
				else
				{
					record.SetDBNull(1);
				}
				if (item.CustomerWikiUrl != null)
				{
				    record.SetString(2, item.CustomerWikiUrl);
				}
				else
				{
				    record.SetDBNull(2);
				}
				if (item.SupplierWikiUrl != null)
				{
				    record.SetString(3, item.SupplierWikiUrl);
				}
				else
				{
				    record.SetDBNull(3);
				}
				if (item.PublicWikiUrl != null)
				{
				    record.SetString(4, item.PublicWikiUrl);
				}
				else
				{
				    record.SetDBNull(4);
				}
				record.SetInt32(5, item.PersistOrder);
		        // Runs after all six columns are set, so PrepareDataRecord sees this entity's
		        // values in the record.
		        item.PrepareDataRecord(record);

                yield return record;
            }
        }
        #endregion
	}
}
