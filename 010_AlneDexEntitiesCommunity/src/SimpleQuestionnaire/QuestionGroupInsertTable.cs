/*
 * Turns QuestionGroup entities into SqlDataRecord rows for inserting, the shape SqlClient streams
 * as a table-valued parameter, and the repository gets it through CreateInsertTable. One
 * seven-column record is built. For each entity the base collection yields, every column is
 * overwritten and that same record is handed out again.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Microsoft.SqlServer.Server;

////// Created by MdaStudio entity generator.
////// This is system generated code, manual changes will be lost.
namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
	public class QuestionGroupInsertTable : InsertTable<QuestionGroup>, IEnumerable<SqlDataRecord>
	{
		public QuestionGroupInsertTable() : base() {}
		public QuestionGroupInsertTable(IEnumerable<QuestionGroup> list) : base(list) {}
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// This order fixes the ordinals used below, from 0 for GroupName to 6 for
			// PersistOrder, so adding or moving a column here means changing every matching Set
			// call.
			var record = new SqlDataRecord(
							new SqlMetaData("GroupName", SqlDbType.NVarChar, 100)															,
							new SqlMetaData("WarningMessage", SqlDbType.NVarChar, 300)															,
							new SqlMetaData("Position", SqlDbType.Int)															,
							new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50)															,
							new SqlMetaData("CompanyEvaluationQuestionnaireQuestionGroups", SqlDbType.BigInt)																								,
							new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10)															,
							new SqlMetaData("PersistOrder", SqlDbType.Int)															
						);
			
			foreach (var e in this)
			{
				// A multilingual field counts as missing when either the object or its Value is
				// null, and both cases write DBNull.
				if (e.GroupName != null && e.GroupName.Value != null)
				{
					record.SetString(0, e.GroupName);
				}
				else
				{
					record.SetDBNull(0);
				}
				if (e.WarningMessage != null && e.WarningMessage.Value != null)
				{
					record.SetString(1, e.WarningMessage);
				}
				else
				{
					record.SetDBNull(1);
				}
				record.SetInt32(2, e.Position);
				// Unique identifier and default language are written as DBNull when null.
				if (e.UniqueIdentifier != null)
				{
					record.SetString(3, e.UniqueIdentifier);
				}
				else
				{
					record.SetDBNull(3);
				}
				if (e.CompanyEvaluationQuestionnaireQuestionGroupsId.HasValue)
				{
					record.SetInt64(4, e.CompanyEvaluationQuestionnaireQuestionGroupsId.Value);
				}
				else
				{
					record.SetDBNull(4);
				}
				if (e.DefaultLanguage != null)
				{
					record.SetString(5, e.DefaultLanguage);
				}
				else
				{
					record.SetDBNull(5);
				}
				record.SetInt32(6, e.PersistOrder);
				// Runs after all seven columns are set, so whatever it writes into the record is
				// not overwritten before the row is yielded.
				e.PrepareDataRecord(record);
				// The consumer must read this row before advancing, because the next entity
				// overwrites the same record.
				yield return record;
			}
		}
	}
}
