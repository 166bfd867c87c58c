/*
 * Streams entity lists as SqlDataRecord rows, the shape SQL Server table-valued parameters take,
 * for bulk insert, update and delete. The insert and update tables walk their own items and fill
 * one reused record per entity. Each entity then gets the record through PrepareDataRecord before
 * the row is yielded. The delete table only passes a list of Int64 ids to its base.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;


namespace AlneDex.Entities.Community.SupportData
{
    public class JustificationToSubProcedureTypeInsertTable : InsertTable<JustificationToSubProcedureType>, IEnumerable<SqlDataRecord>
    {
        public JustificationToSubProcedureTypeInsertTable() : base() { }
        public JustificationToSubProcedureTypeInsertTable(IEnumerable<JustificationToSubProcedureType> list) : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record object is reused for every row, so a consumer must read each yielded
            // record before advancing. The column order here fixes the ordinals 0 to 2 used below.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("JustificationExternalID", System.Data.SqlDbType.NVarChar, 50),
                             new SqlMetaData("FreeTextIsMandatory", System.Data.SqlDbType.Bit),
                             new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));

            foreach (JustificationToSubProcedureType entityData in this)
            {
                // A null ID is sent as a database NULL rather than an empty string.
                if (entityData.JustificationExternalID != null)
                {
                    record.SetString(0, entityData.JustificationExternalID);
                }
                else
                {
                    record.SetDBNull(0);
                }
                record.SetBoolean(1, entityData.FreeTextIsMandatory);
                record.SetInt32(2, entityData.PersistOrder);
                                 
                // Called after the three columns are set; the entity receives the same record that
                // is then yielded.
                entityData.PrepareDataRecord(record);

                yield return record;
            }
        }
    }

    public class JustificationToSubProcedureTypeUpdateTable : UpdateTable<JustificationToSubProcedureType>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;

        public JustificationToSubProcedureTypeUpdateTable() : base() { }
        public JustificationToSubProcedureTypeUpdateTable(IEnumerable<JustificationToSubProcedureType> list) : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Update rows carry Id and VersionNumber in place of PersistOrder, plus a RowIdx that
            // numbers rows in enumeration order, so the third entity gets RowIdx 2.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("JustificationExternalID", System.Data.SqlDbType.NVarChar, 50),
                             new SqlMetaData("FreeTextIsMandatory", System.Data.SqlDbType.Bit),
                             new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
                             new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
                             new SqlMetaData("RowIdx", System.Data.SqlDbType.Int));

            counter = 0;
            foreach (JustificationToSubProcedureType entityData in this)
            {
                if (entityData.JustificationExternalID != null)
                {
                    record.SetString(0, entityData.JustificationExternalID);
                }
                else
                {
                    record.SetDBNull(0);
                }
                record.SetBoolean(1, entityData.FreeTextIsMandatory);
                record.SetInt64(2, entityData.Id);
                record.SetInt32(3, entityData.VersionNumber);
                record.SetInt32(4, counter++);

                entityData.PrepareDataRecord(record);

                yield return record;
            }
        }
    }

    public class JustificationToSubProcedureTypeDeleteTable : DeleteTable
    {
        public JustificationToSubProcedureTypeDeleteTable(IEnumerable<System.Int64> items) : base(items) { }
    }
}
