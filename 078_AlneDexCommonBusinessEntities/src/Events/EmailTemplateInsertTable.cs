/*
 * Streams EmailTemplate entities as SqlDataRecord rows so that the whole collection can be sent to
 * SQL Server as one structured, table-valued parameter. The collection is filled through the base
 * InsertTable constructors, and the repository's CreateInsertTable creates the empty form.
 * Enumerating through IEnumerable<SqlDataRecord> builds the column layout once and then yields one
 * record per entity, in collection order.
 */
namespace AlneDex.CommonBusiness.Entities.Events {
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Data.Common;
	using System.Data.SqlClient;
	using Microsoft.SqlServer.Server;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using System.CodeDom.Compiler;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
	
	/// <summary>
	/// This class is generated insert table class for entitry EmailTemplate
	/// This class implements table types whose rows are passed as individual structured parameter values to a procedure.
	/// For more info see https://msdn.microsoft.com/en-us/library/bb675163.aspx.
	/// </summary>
	/// <seealso>https://msdn.microsoft.com/en-us/library/bb675163.aspx</seealso>
	/// <seealso>https://msdn.microsoft.com/en-us/library/bb522531.aspx</seealso>
	public class EmailTemplateInsertTable : InsertTable<EmailTemplate>, IEnumerable<SqlDataRecord> {

		public EmailTemplateInsertTable() : base() { 
		}

		public EmailTemplateInsertTable(IEnumerable<EmailTemplate> list) : base(list) { 
		}
		
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
			// The Set calls below use ordinals 0 to 4, which index into this array, so any change
			// to the column order or count must be matched there.
			SqlMetaData[] metaData = new SqlMetaData[]{
								new SqlMetaData(@"Name", SqlDbType.NVarChar, 100L),
								new SqlMetaData(@"Description", SqlDbType.NVarChar, 200L),
								new SqlMetaData(@"HTMLCode", SqlDbType.NVarChar, SqlMetaData.Max),
								new SqlMetaData(@"DefaultLanguage", SqlDbType.NVarChar, 10L),
								new SqlMetaData(@"PersistOrder", SqlDbType.Int)
							};
			// A single record is reused for every row, and each yield hands back the same instance
			// with its fields overwritten, so a consumer must read a row before it advances.
			SqlDataRecord insertUpdateRecord = new SqlDataRecord(metaData);
			// An empty collection yields no rows at all.
			foreach(EmailTemplate entity in this) {
				// Name and DefaultLanguage are written as DBNull when null.
				if(entity.Name != null) {
					insertUpdateRecord.SetString(0, entity.Name);
				} else {
					insertUpdateRecord.SetDBNull(0);
				}
				if(entity.Description != null) {
					insertUpdateRecord.SetString(1, entity.Description);
				} else {
					insertUpdateRecord.SetDBNull(1);
				}
				// Both the HTMLCode object and its Value must be non-null before the string cast
				// is applied; otherwise the column is sent as NULL.
				if(entity.HTMLCode != null && entity.HTMLCode.Value != null) {
					insertUpdateRecord.SetString(2, (string)entity.HTMLCode);
				} else {
					insertUpdateRecord.SetDBNull(2);
				}
				if(entity.DefaultLanguage != null) {
					insertUpdateRecord.SetString(3, entity.DefaultLanguage);
				} else {
					insertUpdateRecord.SetDBNull(3);
				}
				// PersistOrder is always written, with no null branch.
				insertUpdateRecord.SetInt32(4, entity.PersistOrder);
				// This runs after all five columns are set, so whatever the entity writes into the
				// record here is what the consumer sees for the row.
				entity.PrepareDataRecord(insertUpdateRecord);
				yield return insertUpdateRecord;
			}
		}
	}
}
