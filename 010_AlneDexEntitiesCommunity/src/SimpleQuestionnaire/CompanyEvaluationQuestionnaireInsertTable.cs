/*
 * Streams CompanyEvaluationQuestionnaire entities as SqlDataRecord rows, one per entity in the
 * collection, which is the shape SQL Server table-valued parameters accept. The explicit
 * GetEnumerator builds a single ten-column record shape. For each entity it overwrites every
 * column, lets the entity adjust the record through PrepareDataRecord, and yields that same record
 * object. Because one record instance is reused, a consumer must read each row before advancing,
 * or it will see the next entity's values.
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
    public class CompanyEvaluationQuestionnaireInsertTable : InsertTable<CompanyEvaluationQuestionnaire>, IEnumerable<SqlDataRecord>
    {
        public CompanyEvaluationQuestionnaireInsertTable()
        {
        }

        public CompanyEvaluationQuestionnaireInsertTable(IEnumerable<CompanyEvaluationQuestionnaire> list) : base (list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Columns are later set by position 0 to 9, so the order here must match the SetXxx
            // ordinals below. Inserting or moving a column shifts every later index.
            SqlDataRecord sqlRecord = new SqlDataRecord(
                new SqlMetaData("Reference", SqlDbType.NVarChar, 100), 
                new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100), 
                new SqlMetaData("Description", SqlDbType.NVarChar, 300), 
                new SqlMetaData("Side", SqlDbType.Int), 
                new SqlMetaData("Scope", SqlDbType.Int), 
                new SqlMetaData("EnableNotes", SqlDbType.Bit), 
                new SqlMetaData("EvaluationDocument", SqlDbType.Int), 
                new SqlMetaData("ActivationState", SqlDbType.Int), 
                new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50), 
                new SqlMetaData("PersistOrder", SqlDbType.Int)
            );

            foreach(CompanyEvaluationQuestionnaire entity in this)
            {
                // Reference, owner company code and unique identifier, like Description, are
                // written as NULL when missing.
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
                // Side, Scope, EvaluationDocument and ActivationState are cast to Int32 to fill
                // the Int columns, so the stored value is the plain number of each.
                sqlRecord.SetInt32(3,  (Int32)entity.Side);
                sqlRecord.SetInt32(4,  (Int32)entity.Scope);
                sqlRecord.SetBoolean(5,  entity.EnableNotes);
                sqlRecord.SetInt32(6,  (Int32)entity.EvaluationDocument);
                sqlRecord.SetInt32(7,  (Int32)entity.ActivationState);
                if (entity.UniqueIdentifier != null)
                    sqlRecord.SetString(8,  entity.UniqueIdentifier);
                else
                    sqlRecord.SetDBNull(8);
                // PersistOrder is copied from the entity as given. Unlike the update table, no row
                // index is generated here.
                sqlRecord.SetInt32(9, entity.PersistOrder);
                // Runs after all standard columns are set, so any value the entity writes into the
                // record replaces what was set above.
                entity.PrepareDataRecord(sqlRecord);
                yield return sqlRecord;
            }
        }

    }
}
