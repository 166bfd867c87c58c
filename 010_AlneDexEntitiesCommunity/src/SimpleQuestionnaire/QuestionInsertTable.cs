/*
 * Turns Question entities into rows for a SQL Server table-valued parameter. One SqlDataRecord
 * with a fixed 14-column schema is built per enumeration, then refilled for each entity in the
 * base list and yielded. A nullable field with no value becomes DBNull, and PrepareDataRecord runs
 * on every row after its columns are set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
	public class QuestionInsertTable : InsertTable<Question>, IEnumerable<SqlDataRecord>
	{
		public QuestionInsertTable()
		{

		}

		/// <summary>
		/// Passes the entities to the base collection, which the enumerator reads back.
		/// </summary>
		public QuestionInsertTable(IEnumerable<Question> list) : base(list)
		{
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Each Set call below uses an ordinal that must match its column's place in this
			// array. For example, "Type" is ordinal 8, so reordering or inserting a column means
			// renumbering every later Set call.
			SqlDataRecord record = new SqlDataRecord(new SqlMetaData[] { new SqlMetaData("Text", SqlDbType.NVarChar, (long)300), new SqlMetaData("WarningMessage", SqlDbType.NVarChar, (long)500), new SqlMetaData("IsMandatory", SqlDbType.Bit), new SqlMetaData("SingleLine", SqlDbType.Bit), new SqlMetaData("AcceptMultipleAnswers", SqlDbType.Bit), new SqlMetaData("AnswerMustBeTrue", SqlDbType.Bit), new SqlMetaData("MaxNumberOfCharacters", SqlDbType.Int), new SqlMetaData("Position", SqlDbType.Int), new SqlMetaData("Type", SqlDbType.Int), new SqlMetaData("EnableOtherOption", SqlDbType.Bit), new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, (long)50), new SqlMetaData("QuestionGroupQuestions", SqlDbType.BigInt), new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, (long)10), new SqlMetaData("PersistOrder", SqlDbType.Int) });
			// The entities are read through this instance cast to List<Question>, so rows come out
			// in list order.
			foreach (Question entity in (List<Question>)this)
			{
				// Text needs both the object and its Value to be non-null to be written. The
				// object itself is then given to SetString, which relies on its conversion to
				// string.
				if ((entity.Text != null) && (entity.Text.Value != null))
				{
					record.SetString(0, entity.Text);
				}
				else
				{
					record.SetDBNull(0);
				}
				if ((entity.WarningMessage != null) && (entity.WarningMessage.Value != null))
				{
					record.SetString(1, entity.WarningMessage);
				}
				else
				{
					record.SetDBNull(1);
				}
				if (entity.IsMandatory.HasValue)
				{
					record.SetBoolean(2, entity.IsMandatory.Value);
				}
				else
				{
					record.SetDBNull(2);
				}
				if (entity.SingleLine.HasValue)
				{
					record.SetBoolean(3, entity.SingleLine.Value);
				}
				else
				{
					record.SetDBNull(3);
				}
				if (entity.AcceptMultipleAnswers.HasValue)
				{
					record.SetBoolean(4, entity.AcceptMultipleAnswers.Value);
				}
				else
				{
					record.SetDBNull(4);
				}
				if (entity.AnswerMustBeTrue.HasValue)
				{
					record.SetBoolean(5, entity.AnswerMustBeTrue.Value);
				}
				else
				{
					record.SetDBNull(5);
				}
				if (entity.MaxNumberOfCharacters.HasValue)
				{
					record.SetInt32(6, entity.MaxNumberOfCharacters.Value);
				}
				else
				{
					record.SetDBNull(6);
				}
				// Position, EnableOtherOption and PersistOrder have no null branch and are written
				// as they stand.
				record.SetInt32(7, entity.Position);
				if (entity.Type.HasValue)
				{
					// The enum is written as its underlying int, matching the Int column.
					record.SetInt32(8, (int)entity.Type.Value);
				}
				else
				{
					record.SetDBNull(8);
				}
				record.SetBoolean(9, entity.EnableOtherOption);
				if (entity.UniqueIdentifier != null)
				{
					record.SetString(10, entity.UniqueIdentifier);
				}
				else
				{
					record.SetDBNull(10);
				}
				if (entity.QuestionGroupQuestionsId.HasValue)
				{
					record.SetInt64(11, entity.QuestionGroupQuestionsId.Value);
				}
				else
				{
					record.SetDBNull(11);
				}
				if (entity.DefaultLanguage != null)
				{
					record.SetString(12, entity.DefaultLanguage);
				}
				else
				{
					record.SetDBNull(12);
				}
				record.SetInt32(13, entity.PersistOrder);
				// This runs after all 14 columns are filled, so it sees and can change the
				// finished row.
				entity.PrepareDataRecord(record);
				// The same record is yielded each time and overwritten on the next step, so a
				// consumer must use each row before moving on.
				yield return record;
			}
		}
	}
}
