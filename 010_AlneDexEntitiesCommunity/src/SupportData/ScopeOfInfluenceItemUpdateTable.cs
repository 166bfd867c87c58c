/*
 * Turns ScopeOfInfluenceItem entities into a stream of SqlDataRecord rows for the update
 * table-valued parameter, which the repository's CreateUpdateTable creates. Unlike the insert
 * layout, it starts with Id, carries VersionNumber instead of PersistOrder and ends with a RowIdx
 * taken from a per-instance counter. For each entity, one record is refilled in column order,
 * passed to PrepareDataRecord and then yielded.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class ScopeOfInfluenceItemUpdateTable : UpdateTable<ScopeOfInfluenceItem>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;

        public ScopeOfInfluenceItemUpdateTable()
            : base()
        {
        }

        public ScopeOfInfluenceItemUpdateTable(IEnumerable<ScopeOfInfluenceItem> list)
            : base(list)
        {
        }
        
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
            // There are ten columns, and ordinals 0 to 9 below follow this order: Id sits at 0,
            // and each data column is one place later than in the insert table.
            SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("Description", SqlDbType.NVarChar, 300),
				new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200),
				new SqlMetaData("Disabled", SqlDbType.Bit),
				new SqlMetaData("MappingID", SqlDbType.NVarChar, 200),
				new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
				new SqlMetaData("Parent", SqlDbType.BigInt),
				new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int));

			// Without this reset, a second pass over three items would number them 3, 4, 5 instead
			// of 0, 1, 2.
			counter = 0;
			foreach (ScopeOfInfluenceItem entity in this)
			{
			    record.SetInt64(0, entity.Id);

                // Only the string from the explicit conversion is sent; a missing Description, or
                // one whose Value is null, becomes DBNull.
                if (entity.Description != null && entity.Description.Value != null)
                {
                    record.SetString(1, (string)entity.Description);
                }
                else
                {
                    record.SetDBNull(1);
                }

                if (entity.ExternalID != null)
                {
                    record.SetString(2, entity.ExternalID);
                }
                else
                {
                    record.SetDBNull(2);
                }

                record.SetBoolean(3, entity.Disabled);

                if (entity.MappingID != null)
                {
                    record.SetString(4, entity.MappingID);
                }
                else
                {
                    record.SetDBNull(4);
                }

                if (entity.UniqueIdentifier != null)
                {
                    record.SetString(5, entity.UniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(5);
                }

                if (entity.ParentId.HasValue)
                {
                    record.SetInt64(6, (long)entity.ParentId);
                }
                else
                {
                    record.SetDBNull(6);
                }

                if (entity.DefaultLanguage != null)
                {
                    record.SetString(7, entity.DefaultLanguage);
                }
                else
                {
                    record.SetDBNull(7);
                }
                // VersionNumber is sent exactly as the entity holds it; nothing here increments
                // it.
                record.SetInt32(8, entity.VersionNumber);
                // The postfix increment gives the first row 0 and the second 1, so RowIdx matches
                // the entity's position in this enumeration.
                record.SetInt32(9, counter++); // Row Index (internal purpose)

				entity.PrepareDataRecord(record);
		    
        		// The single record is reused and yielded each time, so its values stay valid only
        		// until the enumeration moves on.
        		yield return record;
            }
        }
	}
}
