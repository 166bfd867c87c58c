/*
 * Turns contract envelope items into SqlDataRecord rows with six columns for table-valued insert
 * data. The explicit GetEnumerator builds the metadata once per enumeration, fills one reused
 * record for each entity of the InsertTable base, and yields it after PrepareDataRecord runs.
 * Unlike the document update table, the layout has no Id and no row index column.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tendering
{
    public class ContractEnvelopeItemInsertTable : InsertTable<ContractEnvelopeItem>, IEnumerable<SqlDataRecord>
    {
        public ContractEnvelopeItemInsertTable()
        {
        }

        public ContractEnvelopeItemInsertTable(IEnumerable<ContractEnvelopeItem> list)
            :base(list)
        {
        }

        System.Collections.Generic.IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Array positions are the ordinals in the loop below; the ContractEnvelopeItems column
            // is filled from ContractEnvelopeItemsId.
            var metaData = new SqlMetaData[] {   new SqlMetaData("ContentType", System.Data.SqlDbType.NVarChar, 200 ),
																				        new SqlMetaData("Label", System.Data.SqlDbType.NVarChar, 500 ),
																				        new SqlMetaData("HideOnPrepareToSubmit", System.Data.SqlDbType.Bit ),
																				        new SqlMetaData("IsQuestionnaireItem", System.Data.SqlDbType.Bit ),
																				        new SqlMetaData("ContractEnvelopeItems", System.Data.SqlDbType.BigInt ),
																				        new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int )};

            var record = new SqlDataRecord(metaData);
            foreach (var item in this)
            {
                // ContentType and Label are written as DBNull when null, like the nullable
                // members.
                if (item.ContentType != null) record.SetString(0, item.ContentType); else record.SetDBNull(0);
                if (item.Label != null) record.SetString(1, item.Label); else record.SetDBNull(1);
                // HideOnPrepareToSubmit and PersistOrder are non-nullable and always written, so
                // those two columns are never DBNull.
                record.SetBoolean(2, item.HideOnPrepareToSubmit);
                if (item.IsQuestionnaireItem != null) record.SetBoolean(3,item.IsQuestionnaireItem.Value); else record.SetDBNull(3);
                if (item.ContractEnvelopeItemsId != null) record.SetInt64(4,item.ContractEnvelopeItemsId.Value); else record.SetDBNull(4);
                record.SetInt32(5, item.PersistOrder);

                item.PrepareDataRecord(record);

                // The same record instance is yielded each time and overwritten on the next pass,
                // so each row must be consumed before advancing.
                yield return record;
            }
        }
    }
}
