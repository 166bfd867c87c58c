/*
 * Turns a collection of CompanyTypeCountry items into six-column SqlDataRecord rows for a
 * table-valued SQL parameter carrying updates. Each row holds the item's Id, its three strings
 * (null becomes DBNull), its VersionNumber and a RowIdx taken from the counter field. The item
 * then adds its own values through PrepareDataRecord. One record instance is reused and yielded
 * for every item.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
    public class CompanyTypeCountryUpdateTable : UpdateTable<CompanyTypeCountry>, IEnumerable<SqlDataRecord>
    {
        public CompanyTypeCountryUpdateTable() 
            : base()
        {
            
        }

        public CompanyTypeCountryUpdateTable(IEnumerable<CompanyTypeCountry> list)
            : base(list)
        {
            
        }

        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;
        
        IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // Indexes 0 to 5 used below follow this metadata order, so a new column must be added
            // both here and in the setters.
            SqlDataRecord tableRow = new SqlDataRecord(new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("TypeCountryCode", SqlDbType.NVarChar, 100), new SqlMetaData("TypeCountryVersion", SqlDbType.NVarChar, 100), new SqlMetaData("TypeCountryNorm", SqlDbType.NVarChar, 100), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int));

            counter = 0;
            foreach (CompanyTypeCountry arg in this)
	        {
		        // Id is a non-nullable long, so unlike the strings it is written without a DBNull
		        // branch.
		        tableRow.SetInt64(0, arg.Id);
		        if (arg.TypeCountryCode != null)
		        {
		        		        tableRow.SetString(1, arg.TypeCountryCode);
		        }
		        else
		        {
		        		        tableRow.SetDBNull(1);
		        }
		        if (arg.TypeCountryVersion != null)
		        {
		        		        tableRow.SetString(2, arg.TypeCountryVersion);
		        }
		        else
		        {
		        		        tableRow.SetDBNull(2);
		        }
		        if (arg.TypeCountryNorm != null)
		        {
		        		        tableRow.SetString(3, arg.TypeCountryNorm);
		        }
		        else
		        {
		        		        tableRow.SetDBNull(3);
		        }
                tableRow.SetInt32(4, arg.VersionNumber);
                // Post-increment writes the current value and then advances, so items get RowIdx
                // 0, 1, 2 in enumeration order.
                tableRow.SetInt32(5, counter++);

                arg.PrepareDataRecord(tableRow);

                // Because the same record is yielded each time, a caller must consume each row
                // before advancing.
                yield return tableRow;
	        }            
        }        
    }
}
