using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.SimpleQuestionnaire {
    /// <summary>
    /// Update Table of SelectedOption
    /// </summary>
    public class SelectedOptionUpdateTable : UpdateTable<SelectedOption>, IEnumerable<SqlDataRecord> {
        
        /// <summary>
        /// The row counter.
        /// </summary>
        private int counter;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SelectedOptionUpdateTable" /> class.
        /// </summary>
        public SelectedOptionUpdateTable() : 
                base() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SelectedOptionUpdateTable" /> class.
        /// </summary>
        /// <param name="list">The list.</param>
        public SelectedOptionUpdateTable(IEnumerable<SelectedOption> list) : 
                base(list) {
        }
        
        /// <summary>
        /// Gets the actual sql data record list of unknown size
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
            // The same record object is reused and overwritten per row; column order must match
            // the update table type, including VersionNumber and RowIdx.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("QuestionLineUniqueIdentifier", SqlDbType.NVarChar, 50), new SqlMetaData("QuestionOptionUniqueIdentifier", SqlDbType.NVarChar, 50), new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("QuestionAnswerSelectedOptions", SqlDbType.BigInt), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int));
            this.counter = 0;
            foreach (SelectedOption entity in this) {
                if ((entity.QuestionLineUniqueIdentifier != null)) {
                    record.SetString(0, entity.QuestionLineUniqueIdentifier);
                }
                else {
                    record.SetDBNull(0);
                }
                if ((entity.QuestionOptionUniqueIdentifier != null)) {
                    record.SetString(1, entity.QuestionOptionUniqueIdentifier);
                }
                else {
                    record.SetDBNull(1);
                }
                // Id is written without a null check because only persisted entities with an Id
                // are expected in an update.
                record.SetInt64(2, entity.Id);
                if ((entity.QuestionAnswerSelectedOptionsId != null)) {
                    record.SetInt64(3, entity.QuestionAnswerSelectedOptionsId.Value);
                }
                else {
                    record.SetDBNull(3);
                }
                // VersionNumber is passed through so the bulk procedure can compare it with the
                // stored row.
                record.SetInt32(4, entity.VersionNumber);
                // RowIdx numbers rows from zero in enumeration order. The counter is reset to 0
                // at the start of each enumeration.
                record.SetInt32(5, this.counter);
                counter = (counter + 1);
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
