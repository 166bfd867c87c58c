/*
 * Streams EmailContent items to SQL Server as rows of an eleven-column table-valued parameter for
 * updates. Its enumerator fills and yields one shared record per item: the content fields, Id,
 * VersionNumber, and a RowIdx taken from the counter field. String columns become DBNull when
 * absent; TemplateId, Id, VersionNumber and RowIdx are always written.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events
{
    public class EmailContentUpdateTable : UpdateTable<EmailContent>, IEnumerable<SqlDataRecord>
    {
	/// <summary>
	/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows from
	/// 0.
	/// </summary>
	private int counter = 0;
	public EmailContentUpdateTable() : base() {}
	public EmailContentUpdateTable(IEnumerable<EmailContent> list) : base(list) {}
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() 
        {
		// Values are set by ordinal, so positions 0 to 10 here must stay aligned with the Set
		// calls below.
		SqlMetaData[] m = new SqlMetaData[11];
		m[0] = new SqlMetaData("Name", SqlDbType.NVarChar , 200);
		m[1] = new SqlMetaData("Code", SqlDbType.NVarChar , 200);
		m[2] = new SqlMetaData("Description", SqlDbType.NVarChar , 200);
		m[3] = new SqlMetaData("Template", SqlDbType.BigInt);
		m[4] = new SqlMetaData("BodyHTMLCode", SqlDbType.NVarChar , SqlMetaData.Max);
		m[5] = new SqlMetaData("TitleHTMLCode", SqlDbType.NVarChar , SqlMetaData.Max);
		m[6] = new SqlMetaData("Subject", SqlDbType.NVarChar , 200);
		m[7] = new SqlMetaData("Id", SqlDbType.BigInt);
		m[8] = new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar , 10);
		m[9] = new SqlMetaData("VersionNumber", SqlDbType.Int);
		// RowIdx numbers rows 0, 1, 2 in enumeration order on each pass, which lets the server tie
		// results back to list positions.
		m[10] = new SqlMetaData("RowIdx", SqlDbType.Int);
            	// The same record is refilled and yielded for every item, so each one must be
            	// consumed before moving on.
            	SqlDataRecord updateRecord = new SqlDataRecord(m);
            	// The reset sits inside the iterator body, so it takes effect when enumeration
            	// begins, not when GetEnumerator is called.
            	this.counter = 0;
            	foreach (EmailContent item in this) 
            	{
                	// Name and DefaultLanguage are written as DBNull when null.
                	if(item.Name != null)updateRecord.SetString(0, item.Name);
                	else updateRecord.SetDBNull(0);
                	if(item.Code != null)updateRecord.SetString(1, item.Code);
                	else updateRecord.SetDBNull(1);
                	if(item.Description != null)updateRecord.SetString(2, item.Description);
                	else updateRecord.SetDBNull(2);
                	updateRecord.SetInt64(3, item.TemplateId);
                	if(item.BodyHTMLCode != null && item.BodyHTMLCode.Value != null)updateRecord.SetString(4, item.BodyHTMLCode);
                	else updateRecord.SetDBNull(4);
                	if(item.TitleHTMLCode != null && item.TitleHTMLCode.Value != null)updateRecord.SetString(5, item.TitleHTMLCode);
                	else updateRecord.SetDBNull(5);
                	if(item.Subject != null && item.Subject.Value != null)updateRecord.SetString(6, item.Subject);
                	else updateRecord.SetDBNull(6);
                	updateRecord.SetInt64(7, item.Id);
                	if(item.DefaultLanguage != null)updateRecord.SetString(8, item.DefaultLanguage);
                	else updateRecord.SetDBNull(8);
                	updateRecord.SetInt32(9, item.VersionNumber);
                	// Example: for three items RowIdx is 0, 1, 2 and counter ends at 3 after the
                	// pass.
                	updateRecord.SetInt32(10, this.counter);
			this.counter++;
                	// PrepareDataRecord sees the record only after all eleven columns are set.
                	item.PrepareDataRecord(updateRecord);
                	yield return updateRecord;
            	}
        }
	}
}
