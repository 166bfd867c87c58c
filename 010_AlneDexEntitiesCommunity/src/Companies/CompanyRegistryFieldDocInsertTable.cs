/*
 * Turns a collection of document-field entities into a stream of SQL Server table-valued records
 * for bulk insert. The repository creates this table through CreateInsertTable, and the
 * constructors only pass the list to the InsertTable base. Enumerating as SqlDataRecord builds one
 * twelve-column record and refills it for each entity.
 */
using System.Data;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using System.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Companies
{
	public class CompanyRegistryFieldDocInsertTable : InsertTable<CompanyRegistryFieldDoc>, IEnumerable<SqlDataRecord>
	{	    
        #region Constructors
		
        public CompanyRegistryFieldDocInsertTable()
            : base()
        {
        }
		
        public CompanyRegistryFieldDocInsertTable(IEnumerable<CompanyRegistryFieldDoc> list)
            : base(list)
        {
        }
		
        #endregion
        
        #region IEnumerable Members

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
	        // This column order fixes the ordinals 0 to 11 used by every Set call below, so
	        // reordering or adding a column means renumbering them all.
	        SqlDataRecord record = new SqlDataRecord(
		     new SqlMetaData("AdministrativeDocumentTemplateCode", SqlDbType.NVarChar, 50),
		     new SqlMetaData("CustomDocName", SqlDbType.NVarChar, 300),
		     new SqlMetaData("DisplayInDirectoryProfile", SqlDbType.Bit),
		     new SqlMetaData("DisplayInRegistry", SqlDbType.Bit),
		     new SqlMetaData("IsMandatory", SqlDbType.Bit),
		     new SqlMetaData("IsEditable", SqlDbType.Bit),
		     new SqlMetaData("AvailableToBuyers", SqlDbType.Bit),
		     new SqlMetaData("AvailableToSuppliers", SqlDbType.Bit),
		     new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
		     new SqlMetaData("CompanyRegistryConfigDocuments", SqlDbType.BigInt),
		     new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
		     new SqlMetaData("PersistOrder", SqlDbType.Int));
	        
	        // The same record instance is refilled and yielded for every entity, so a consumer
	        // must read each row before advancing the enumerator.
	        foreach (CompanyRegistryFieldDoc e in this)
	        {
		        if (e.AdministrativeDocumentTemplateCode != null)
		        record.SetString(0,e.AdministrativeDocumentTemplateCode);
		        else
			        record.SetDBNull(0); 
		        // CustomDocName holds per-culture values, and both the holder and its Value must
		        // be non-null, otherwise the column is sent as NULL.
		        if (e.CustomDocName != null && e.CustomDocName.Value != null)
		        record.SetString(1,(string)e.CustomDocName);
		        else
			        record.SetDBNull(1); 
		        // Flag columns are always written and are never DBNull.
		        record.SetBoolean(2,e.DisplayInDirectoryProfile);
		        record.SetBoolean(3,e.DisplayInRegistry);
		        record.SetBoolean(4,e.IsMandatory);
		        record.SetBoolean(5,e.IsEditable);
		        record.SetBoolean(6,e.AvailableToBuyers);
		        record.SetBoolean(7,e.AvailableToSuppliers);
		        if (e.UniqueIdentifier != null)
		        {
		           record.SetString(8,e.UniqueIdentifier);
		        }
		        else
		        {
		           record.SetDBNull(8);
		        }
		        // The link to the registry config is optional, and with no id the column goes out
		        // as NULL.
		        if (e.CompanyRegistryConfigDocumentsId.HasValue)
		        record.SetInt64(9,e.CompanyRegistryConfigDocumentsId.Value);
		        else
			        record.SetDBNull(9); 
		        if (e.DefaultLanguage != null)
		        {
		           record.SetString(10,e.DefaultLanguage);
		        }
		        else
		        {
		           record.SetDBNull(10);
		        }
		        record.SetInt32(11,e.PersistOrder);
				
		        // Runs after all twelve columns are set and just before the record is yielded.
		        e.PrepareDataRecord(record);
		    	
		        yield return record;
	        }
        }
	
        #endregion
            
    }
}
