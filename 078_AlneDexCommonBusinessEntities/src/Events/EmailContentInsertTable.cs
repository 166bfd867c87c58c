/*
 * Streams EmailContent items to SQL Server as rows of a nine-column table-valued parameter. The
 * explicit IEnumerable<SqlDataRecord> enumerator builds the column metadata, then fills one shared
 * record per item and yields it. String columns become DBNull when absent, while TemplateId and
 * PersistOrder are always written. Nothing runs until the sequence is enumerated.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events
{
    public class EmailContentInsertTable : InsertTable<EmailContent>, IEnumerable<SqlDataRecord>
    {
	public EmailContentInsertTable() : base() {}
	public EmailContentInsertTable(IEnumerable<EmailContent> list) : base(list) {}
        /// <summary>
        /// Values are stored by ordinal, so positions 0 to 8 in m must stay aligned with the Set
        /// calls below.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() 
        {
		SqlMetaData[] m = new SqlMetaData[9];
		m[0] = new SqlMetaData("Name", SqlDbType.NVarChar , 200);
		m[1] = new SqlMetaData("Code", SqlDbType.NVarChar , 200);
		m[2] = new SqlMetaData("Description", SqlDbType.NVarChar , 200);
		m[3] = new SqlMetaData("Template", SqlDbType.BigInt);
		m[4] = new SqlMetaData("BodyHTMLCode", SqlDbType.NVarChar , SqlMetaData.Max);
		m[5] = new SqlMetaData("TitleHTMLCode", SqlDbType.NVarChar , SqlMetaData.Max);
		m[6] = new SqlMetaData("Subject", SqlDbType.NVarChar , 200);
		m[7] = new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar , 10);
		m[8] = new SqlMetaData("PersistOrder", SqlDbType.Int);
            	// One record is reused for every row, so a consumer must finish reading each
            	// yielded record before asking for the next.
            	SqlDataRecord insertRecord = new SqlDataRecord(m);
            	foreach (EmailContent item in this) 
            	{
                	// Name and DefaultLanguage are written as DBNull when null.
                	if(item.Name != null)insertRecord.SetString(0, item.Name);
                	else insertRecord.SetDBNull(0);
                	if(item.Code != null)insertRecord.SetString(1, item.Code);
                	else insertRecord.SetDBNull(1);
                	if(item.Description != null)insertRecord.SetString(2, item.Description);
                	else insertRecord.SetDBNull(2);
                	insertRecord.SetInt64(3, item.TemplateId);
                	// BodyHTMLCode, TitleHTMLCode and Subject need both the object and its Value
                	// to be non-null; otherwise the column is DBNull.
                	if(item.BodyHTMLCode != null && item.BodyHTMLCode.Value != null)insertRecord.SetString(4, item.BodyHTMLCode);
                	else insertRecord.SetDBNull(4);
                	if(item.TitleHTMLCode != null && item.TitleHTMLCode.Value != null)insertRecord.SetString(5, item.TitleHTMLCode);
                	else insertRecord.SetDBNull(5);
                	if(item.Subject != null && item.Subject.Value != null)insertRecord.SetString(6, item.Subject);
                	else insertRecord.SetDBNull(6);
                	if(item.DefaultLanguage != null)insertRecord.SetString(7, item.DefaultLanguage);
                	else insertRecord.SetDBNull(7);
                	insertRecord.SetInt32(8, item.PersistOrder);
                	// PrepareDataRecord receives the record only after all nine columns are set,
                	// right before it is yielded.
                	item.PrepareDataRecord(insertRecord);
                	yield return insertRecord;
            	}
        }
	}
}
