/*
 * Streams CompanyEvaluationQuestionnaire entities as twelve-column SqlDataRecord rows for an
 * update. The row carries Id and VersionNumber alongside the editable fields, plus a generated
 * RowIdx. The explicit GetEnumerator reuses one record object: it overwrites every column per
 * entity, calls PrepareDataRecord and yields the same instance, so each row must be consumed
 * before the next MoveNext. The counter field is shared instance state, so two enumerations
 * running at once on the same table would interleave their numbering.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
    public class CompanyEvaluationQuestionnaireUpdateTable : UpdateTable<CompanyEvaluationQuestionnaire>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;

        public CompanyEvaluationQuestionnaireUpdateTable()
        {
        }

        public CompanyEvaluationQuestionnaireUpdateTable(IEnumerable<CompanyEvaluationQuestionnaire> list) : base (list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The order differs from the insert table: Id sits at 7 and ActivationState at 8, and
            // VersionNumber and RowIdx are added at 10 and 11. The SetXxx ordinals below depend on
            // this exact layout.
            SqlDataRecord sqlRecord = new SqlDataRecord(
                new SqlMetaData("Reference", SqlDbType.NVarChar, 100), 
                new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100), 
                new SqlMetaData("Description", SqlDbType.NVarChar, 300), 
                new SqlMetaData("Side", SqlDbType.Int), 
                new SqlMetaData("Scope", SqlDbType.Int), 
                new SqlMetaData("EnableNotes", SqlDbType.Bit), 
                new SqlMetaData("EvaluationDocument", SqlDbType.Int), 
                new SqlMetaData("Id", SqlDbType.BigInt), 
                new SqlMetaData("ActivationState", SqlDbType.Int), 
                new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50), 
                new SqlMetaData("VersionNumber", SqlDbType.Int), 
                new SqlMetaData("RowIdx", SqlDbType.Int)
            );

            counter = 0;
            foreach(CompanyEvaluationQuestionnaire entity in this)
            {
                if (entity.Reference != null)
                    sqlRecord.SetString(0,  entity.Reference);
                else
                    sqlRecord.SetDBNull(0);
                if (entity.OwnerCompanyCode != null)
                    sqlRecord.SetString(1,  entity.OwnerCompanyCode);
                else
                    sqlRecord.SetDBNull(1);
                if (entity.Description != null)
                    sqlRecord.SetString(2, entity.Description);
                else
                    sqlRecord.SetDBNull(2);
                sqlRecord.SetInt32(3,  (Int32)entity.Side);
                sqlRecord.SetInt32(4,  (Int32)entity.Scope);
                sqlRecord.SetBoolean(5,  entity.EnableNotes);
                sqlRecord.SetInt32(6,  (Int32)entity.EvaluationDocument);
                // Id is written as a BigInt with no null handling, so every entity contributes its
                // current Id, 0 if it was never set.
                sqlRecord.SetInt64(7,  entity.Id);
                sqlRecord.SetInt32(8,  (Int32)entity.ActivationState);
                if (entity.UniqueIdentifier != null)
                    sqlRecord.SetString(9,  entity.UniqueIdentifier);
                else
                    sqlRecord.SetDBNull(9);
                // VersionNumber is copied as-is. Any increment or comparison happens outside this
                // method.
                sqlRecord.SetInt32(10, entity.VersionNumber);
                // Gives each row its position in the stream, starting at 0 on each enumeration: 0,
                // 1, 2 for three entities.
                sqlRecord.SetInt32(11, counter++);
                // Called last, so any value the entity writes here, including to RowIdx, replaces
                // what was set above.
                entity.PrepareDataRecord(sqlRecord);
                yield return sqlRecord;
            }
        }
    }
}
