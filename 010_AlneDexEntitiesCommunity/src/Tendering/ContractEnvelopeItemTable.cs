/*
 * Converts ContractEnvelopeItem entities into eight-column SqlDataRecord rows for a bulk update,
 * and wraps a list of ids for a bulk delete. The update table's explicit enumerator iterates the
 * entities held by the base UpdateTable and fills one reused record per entity by column ordinal.
 * It also adds a RowIdx column that numbers rows in the order they are enumerated. The delete
 * table adds nothing beyond passing the ids to its base.
 */
using Microsoft.SqlServer.Server;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    ///<summary>
    /// Class which represents the item table for updating Entity List With the specified entity type.
#pragma warning disable
    public class ContractEnvelopeItemUpdateTable : UpdateTable<ContractEnvelopeItem>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Running row number for the RowIdx column; it is a field so the iterator can advance it
        /// across yields.
        /// </summary>
        int counter;
        
        public ContractEnvelopeItemUpdateTable()
        {
        }
        
        public ContractEnvelopeItemUpdateTable(IEnumerable<ContractEnvelopeItem> list) : 
                base(list)
        {
        }
        #region IEnumerable<SqlDataRecord> Members
        
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Unlike the insert shape, these rows carry Id and VersionNumber, and RowIdx is last,
            // at ordinal 7.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("ContentType", SqlDbType.NVarChar, 200), new SqlMetaData("Label", SqlDbType.NVarChar, 500), new SqlMetaData("HideOnPrepareToSubmit", SqlDbType.Bit), new SqlMetaData("IsQuestionnaireItem", SqlDbType.Bit), new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("ContractEnvelopeItems", SqlDbType.BigInt), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int));
            // With three items, the rows get RowIdx 0, 1 and 2.
            counter = 0;
            // Iterating this uses the base entity enumerator, since the SqlDataRecord enumerator
            // is explicit.
            foreach (ContractEnvelopeItem entity in this)
            {
                if ((entity.ContentType != null))
                {
                    record.SetString(0, entity.ContentType);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if ((entity.Label != null))
                {
                    record.SetString(1, entity.Label);
                }
                else
                {
                    record.SetDBNull(1);
                }
                record.SetBoolean(2, entity.HideOnPrepareToSubmit);
                // IsQuestionnaireItem is nullable and may become DBNull, whereas
                // HideOnPrepareToSubmit at ordinal 2 is always written.
                if ((entity.IsQuestionnaireItem != null))
                {
                    record.SetBoolean(3, entity.IsQuestionnaireItem.Value);
                }
                else
                {
                    record.SetDBNull(3);
                }
                record.SetInt64(4, entity.Id);
                // Parent envelope key; written as DBNull when the item has no parent id.
                if ((entity.ContractEnvelopeItemsId != null))
                {
                    record.SetInt64(5, entity.ContractEnvelopeItemsId.Value);
                }
                else
                {
                    record.SetDBNull(5);
                }
                record.SetInt32(6, entity.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(7, counter++);
                // Called after every column, including RowIdx, has been set for this entity.
                entity.PrepareDataRecord(record);
                // Yields the same record object each time; its values change on the next step of
                // the enumeration.
                yield return record;
            }
        }
        #endregion
    }
#pragma warning restore

    ///<summary>
    /// Class which represents the item table for deleting Entity List With the specified entity type.
#pragma warning disable
    public class ContractEnvelopeItemDeleteTable : DeleteTable
    {
        /// <summary>
        /// Hands the ids straight to DeleteTable; this type adds no columns or logic of its own.
        /// </summary>
        public ContractEnvelopeItemDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
#pragma warning restore    
}
