using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.SimpleQuestionnaire {
    /// <summary>
    /// Insert Table of SelectedOption
    /// </summary>
    public class SelectedOptionInsertTable : InsertTable<SelectedOption>, IEnumerable<SqlDataRecord> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SelectedOptionInsertTable" /> class.
        /// </summary>
        public SelectedOptionInsertTable() : 
                base() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SelectedOptionInsertTable" /> class.
        /// </summary>
        /// <param name="list">The list.</param>
        public SelectedOptionInsertTable(IEnumerable<SelectedOption> list) : 
                base(list) {
        }
        
        /// <summary>
        /// Gets the actual sql data record list of unknown size
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
            // One record instance is reused for every row, so each yielded record is valid only
            // until the consumer asks for the next one; columns must match the insert table type
            // in order.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("QuestionLineUniqueIdentifier", SqlDbType.NVarChar, 50), new SqlMetaData("QuestionOptionUniqueIdentifier", SqlDbType.NVarChar, 50), new SqlMetaData("QuestionAnswerSelectedOptions", SqlDbType.BigInt), new SqlMetaData("PersistOrder", SqlDbType.Int));
            foreach (SelectedOption entity in this) {
                // Null line identifiers go to the database as NULL instead of failing in
                // SetString.
                if ((entity.QuestionLineUniqueIdentifier != null)) {
                    record.SetString(0, entity.QuestionLineUniqueIdentifier);
                }
                else {
                    record.SetDBNull(0);
                }
                // A missing option identifier is written as DBNull.
                if ((entity.QuestionOptionUniqueIdentifier != null)) {
                    record.SetString(1, entity.QuestionOptionUniqueIdentifier);
                }
                else {
                    record.SetDBNull(1);
                }
                if ((entity.QuestionAnswerSelectedOptionsId != null)) {
                    record.SetInt64(2, entity.QuestionAnswerSelectedOptionsId.Value);
                }
                else {
                    record.SetDBNull(2);
                }
                // Entity hooks run after the columns are filled, so they can override any of these
                // values.
                record.SetInt32(3, entity.PersistOrder);
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
