/*
 * Turns ScopeOfInfluenceItem entities into a stream of SqlDataRecord rows for a table-valued
 * parameter, so a batch of new items can be sent in one call. The repository creates it through
 * CreateInsertTable. Its row layout has no Id column, only the data fields plus PersistOrder. For
 * each entity, one shared record is filled in column order, handed to PrepareDataRecord and then
 * yielded.
 */
using System.Data;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class ScopeOfInfluenceItemInsertTable : InsertTable<ScopeOfInfluenceItem>, IEnumerable<SqlDataRecord>
    {
        public ScopeOfInfluenceItemInsertTable()
            : base()
        {
        }

        public ScopeOfInfluenceItemInsertTable(IEnumerable<ScopeOfInfluenceItem> list)
            : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
            // The order of these columns fixes the ordinals that every Set call below uses, so
            // adding or moving a column means shifting all of them.
            SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("Description", SqlDbType.NVarChar, 300),
				new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200),
				new SqlMetaData("Disabled", SqlDbType.Bit),
				new SqlMetaData("MappingID", SqlDbType.NVarChar, 200),
				new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
				new SqlMetaData("Parent", SqlDbType.BigInt),
				new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
				new SqlMetaData("PersistOrder", SqlDbType.Int));

			foreach (ScopeOfInfluenceItem entity in this)
			{
                // Both checks are needed because Description may be null or may hold a null Value.
                // Only the single string from the explicit cast goes into the row; the per-culture
                // values are written separately by RefreshResources.
                if (entity.Description != null && entity.Description.Value != null)
                {
                    record.SetString(0, (string)entity.Description);
                }
                else
                {
                    record.SetDBNull(0);
                }

                if (entity.ExternalID != null)
                {
                    record.SetString(1, entity.ExternalID);
                }
                else
                {
                    record.SetDBNull(1);
                }

                // Disabled and PersistOrder are set without a null check, so they always carry a
                // value and are never DBNull.
                record.SetBoolean(2, entity.Disabled);

                if (entity.MappingID != null)
                {
                    record.SetString(3, entity.MappingID);
                }
                else
                {
                    record.SetDBNull(3);
                }

                // UniqueIdentifier and DefaultLanguage are written as DBNull when null.
                if (entity.UniqueIdentifier != null)
                {
                    record.SetString(4, entity.UniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(4);
                }

                if (entity.ParentId.HasValue)
                {
                    record.SetInt64(5, (long)entity.ParentId);
                }
                else
                {
                    record.SetDBNull(5);
                }

                if (entity.DefaultLanguage != null)
                {
                    record.SetString(6, entity.DefaultLanguage);
                }
                else
                {
                    record.SetDBNull(6);
                }
                record.SetInt32(7, entity.PersistOrder);

				// PrepareDataRecord runs after every column is set, so any value it writes
				// replaces the ones set above.
				entity.PrepareDataRecord(record);
		    
        		// The same record object is yielded for every entity, so each row must be consumed
        		// before the next MoveNext overwrites it.
        		yield return record;
            }
        }
	}
}
