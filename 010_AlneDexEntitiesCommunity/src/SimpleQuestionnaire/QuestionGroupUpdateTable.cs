/*
 * Builds SqlDataRecord rows for updating QuestionGroup entities, handed out by the repository's
 * CreateUpdateTable, and also holds a plain id table for deletes. Like the insert table, it reuses
 * one record for every row. It adds Id, VersionNumber and a RowIdx that numbers rows in
 * enumeration order, and it leaves out PersistOrder.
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
	public class QuestionGroupUpdateTable : UpdateTable<QuestionGroup>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		int counter = 0;
		public QuestionGroupUpdateTable() : base() {}
		public QuestionGroupUpdateTable(IEnumerable<QuestionGroup> list) : base(list) {}
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// There are nine columns, and their ordinals differ from the insert table. For
			// example, ordinal 3 is Id here but UniqueIdentifier there, so the Set calls below
			// must follow this list.
			var record = new SqlDataRecord(
							new SqlMetaData("GroupName", SqlDbType.NVarChar, 100)															,
							new SqlMetaData("WarningMessage", SqlDbType.NVarChar, 300)															,
							new SqlMetaData("Position", SqlDbType.Int)															,
							new SqlMetaData("Id", SqlDbType.BigInt)															,
							new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50)															,
							new SqlMetaData("CompanyEvaluationQuestionnaireQuestionGroups", SqlDbType.BigInt)																								,
							new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10)															,
							new SqlMetaData("VersionNumber", SqlDbType.Int)															,
							new SqlMetaData("RowIdx", SqlDbType.Int)
						);
			
			counter = 0;
			foreach (var e in this)
			{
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
				// Id and VersionNumber are written as plain values and have no DBNull case, unlike
				// the string and foreign-key columns.
				record.SetInt64(3, e.Id);
				if (e.UniqueIdentifier != null)
				{
					record.SetString(4, e.UniqueIdentifier);
				}
				else
				{
					record.SetDBNull(4);
				}
				if (e.CompanyEvaluationQuestionnaireQuestionGroupsId.HasValue)
				{
					record.SetInt64(5, e.CompanyEvaluationQuestionnaireQuestionGroupsId.Value);
				}
				else
				{
					record.SetDBNull(5);
				}
				if (e.DefaultLanguage != null)
				{
					record.SetString(6, e.DefaultLanguage);
				}
				else
				{
					record.SetDBNull(6);
				}
				record.SetInt32(7, e.VersionNumber);
				// The post-increment gives the first row 0 and the second 1, so RowIdx is the
				// row's zero-based position in this pass.
				record.SetInt32(8, counter++);
				e.PrepareDataRecord(record);
				yield return record;
			}
		}
	}
	
	/// <summary>
	/// Carries only the ids of the rows to delete and passes them straight to the DeleteTable base.
	/// </summary>
	public class QuestionGroupDeleteTable : DeleteTable
	{
		public QuestionGroupDeleteTable(IEnumerable<long> items) : base(items) {}
	}
}
