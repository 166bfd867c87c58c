/*
 * Turns the questions held by this table into SQL Server data records, one per question, yielded
 * lazily as the caller enumerates. A single 16-column record is created per pass and rewritten for
 * every question, so a consumer must read each row before asking for the next. Nullable values are
 * written as DBNull, and the RowIdx column numbers rows in enumeration order from the counter
 * field.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
    public class QuestionUpdateTable : UpdateTable<Question>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public QuestionUpdateTable()
        {
        }

        public QuestionUpdateTable(IEnumerable<Question> list) : base(list)
        {
        }

        /// <summary>
        /// Explicit interface implementation, so it is reached only through an
        /// IEnumerable&lt;SqlDataRecord&gt; reference, and none of its body runs until the first
        /// MoveNext.
        /// </summary>
        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
						// The position of each column here is the ordinal the Set calls below use,
						// e.g. WarningMessage is ordinal 1 and RowIdx is 15; adding or reordering
						// a column means shifting every later index.
						Microsoft.SqlServer.Server.SqlDataRecord rec = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData[16] { 
							new Microsoft.SqlServer.Server.SqlMetaData("Text", System.Data.SqlDbType.NVarChar, 300), 
							new Microsoft.SqlServer.Server.SqlMetaData("WarningMessage", System.Data.SqlDbType.NVarChar, 500), 
							new Microsoft.SqlServer.Server.SqlMetaData("IsMandatory", System.Data.SqlDbType.Bit), 
							new Microsoft.SqlServer.Server.SqlMetaData("SingleLine", System.Data.SqlDbType.Bit), 
							new Microsoft.SqlServer.Server.SqlMetaData("AcceptMultipleAnswers", System.Data.SqlDbType.Bit), 
							new Microsoft.SqlServer.Server.SqlMetaData("AnswerMustBeTrue", System.Data.SqlDbType.Bit), 
							new Microsoft.SqlServer.Server.SqlMetaData("MaxNumberOfCharacters", System.Data.SqlDbType.Int), 
							new Microsoft.SqlServer.Server.SqlMetaData("Position", System.Data.SqlDbType.Int), 
							new Microsoft.SqlServer.Server.SqlMetaData("Type", System.Data.SqlDbType.Int), 
							new Microsoft.SqlServer.Server.SqlMetaData("EnableOtherOption", System.Data.SqlDbType.Bit), 
							new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt), 
							new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50), 
							new Microsoft.SqlServer.Server.SqlMetaData("QuestionGroupQuestions", System.Data.SqlDbType.BigInt), 
							new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10), 
							new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int), 
							new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
						});
						// Restart numbering so each pass begins at 0.
						counter = 0;
						foreach (Question item in ((System.Collections.Generic.List<Question>)this))
						{
							// Both a null wrapper and a wrapper holding a null Value count as
							// missing and become DBNull.
							if (item.Text != null && item.Text.Value != null)
							{
									rec.SetString(0, (string)item.Text);
							}
							else
							{
									rec.SetDBNull(0);
							}

							if (item.WarningMessage != null && item.WarningMessage.Value != null)
							{
									rec.SetString(1, (string)item.WarningMessage);
							}
							else
							{
									rec.SetDBNull(1);
							}
							if (item.IsMandatory.HasValue)
							{
								rec.SetBoolean(2, item.IsMandatory.Value);
							}
							else
							{
									rec.SetDBNull(2);
							}
							if (item.SingleLine.HasValue)
							{
								rec.SetBoolean(3, item.SingleLine.Value);
							}
							else
							{
									rec.SetDBNull(3);
							}
							if (item.AcceptMultipleAnswers.HasValue)
							{
								rec.SetBoolean(4, item.AcceptMultipleAnswers.Value);
							}
							else
							{
									rec.SetDBNull(4);
							}
							if (item.AnswerMustBeTrue.HasValue)
							{
								rec.SetBoolean(5, item.AnswerMustBeTrue.Value);
							}
							else
							{
									rec.SetDBNull(5);
							}
							if (item.MaxNumberOfCharacters.HasValue)
							{
								rec.SetInt32(6, item.MaxNumberOfCharacters.Value);
							}
							else
							{
									rec.SetDBNull(6);
							}
							// Position, EnableOtherOption, Id and VersionNumber are not nullable
							// here, so they are always written.
							rec.SetInt32(7, item.Position);
							if (item.Type.HasValue)
							{
								// The enum is stored as its underlying integer value.
								rec.SetInt32(8, (int)item.Type.Value);
							}
							else
							{
									rec.SetDBNull(8);
							}
							rec.SetBoolean(9, item.EnableOtherOption);
							rec.SetInt64(10, item.Id);
							if (item.UniqueIdentifier != null)
							{
								rec.SetString(11, item.UniqueIdentifier);
							}
							else
							{
									rec.SetDBNull(11);
							}
							// The id property fills the column named QuestionGroupQuestions.
							if (item.QuestionGroupQuestionsId.HasValue)
							{
								rec.SetInt64(12, item.QuestionGroupQuestionsId.Value);
							}
							else
							{
									rec.SetDBNull(12);
							}
							if (item.DefaultLanguage != null)
							{
								rec.SetString(13, item.DefaultLanguage);
							}
							else
							{
									rec.SetDBNull(13);
							}
							rec.SetInt32(14, item.VersionNumber);
							// Post-increment: three questions get RowIdx 0, 1 and 2.
							rec.SetInt32(15, counter++);
							
							// Runs after every column is set, just before the row is handed out.
							item.PrepareDataRecord(rec);
							// The same record instance is yielded each time; its values change on
							// the next iteration.
							yield return rec;
						}
        }
				/// <summary>
				/// The counter is reset to 0 at the start of each enumeration, so every pass
				/// numbers rows from 0.
				/// </summary>
				private int counter = 0;
    }
}
