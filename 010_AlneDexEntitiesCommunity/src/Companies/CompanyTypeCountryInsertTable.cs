/*
 * Turns a collection of CompanyTypeCountry items into SqlDataRecord rows for a table-valued SQL
 * parameter. The explicit GetEnumerator builds one four-column record. For each item it fills the
 * three string columns and PersistOrder, lets the item add its own values through
 * PrepareDataRecord, and yields the record. The items come from the InsertTable base.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.Companies
{
    public class CompanyTypeCountryInsertTable : InsertTable<CompanyTypeCountry>, IEnumerable<SqlDataRecord>
    {
        public CompanyTypeCountryInsertTable()
        {
            //constructor
        }

        public CompanyTypeCountryInsertTable(IEnumerable<CompanyTypeCountry> list)
            : base(list)
        {
            //constructor
        }
        
        IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // The column order fixes the indexes used below: 0 to 2 are the strings and 3 is
            // PersistOrder.
            SqlDataRecord tableRow = new SqlDataRecord(new SqlMetaData("TypeCountryCode", SqlDbType.NVarChar, 100), new SqlMetaData("TypeCountryVersion", SqlDbType.NVarChar, 100), new SqlMetaData("TypeCountryNorm", SqlDbType.NVarChar, 100), new SqlMetaData("PersistOrder", SqlDbType.Int));

            foreach (CompanyTypeCountry arg in this)
	        {
		        // A null string is written as DBNull because the reused record would otherwise
		        // keep the previous item's value.
		        if (arg.TypeCountryCode != null)
		        {
		        		        tableRow.SetString(0, arg.TypeCountryCode);
		        }
		        else
		        {
		        		        tableRow.SetDBNull(0);
		        }
		        if (arg.TypeCountryVersion != null)
		        {
		        		        tableRow.SetString(1, arg.TypeCountryVersion);
		        }
		        else
		        {
		        		        tableRow.SetDBNull(1);
		        }
		        if (arg.TypeCountryNorm != null)
		        {
		        		        tableRow.SetString(2, arg.TypeCountryNorm);
		        }
		        else
		        {
		        		        tableRow.SetDBNull(2);
		        }
		        tableRow.SetInt32(3, arg.PersistOrder);

                arg.PrepareDataRecord(tableRow);

                // The same record object is yielded every time, so a caller must read it before
                // moving to the next item.
                yield return tableRow;
	        }            
        }        
    }
}
