/*
 * Turns CategorizationItem entities into SqlDataRecord rows so that the list can be sent to SQL
 * Server as a table-valued parameter. The enumerator declares a fixed ten-column schema, then
 * walks the entities held by the InsertTable base and fills one record per entity. Null strings
 * and missing ids become DBNull. The same record object is refilled and yielded for every entity,
 * so a consumer must read each row before asking for the next.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Categories
{
    public class CategorizationItemInsertTable : InsertTable<CategorizationItem>, IEnumerable<SqlDataRecord>
    {
        #region [ Constructors ]

        public CategorizationItemInsertTable() : base()
        {
        }

        public CategorizationItemInsertTable(IEnumerable<CategorizationItem> list) : base(list)
        {
        }

        #endregion

        #region [ Methods ]

        /// <summary>
        /// This explicit implementation is reached only when the object is used as
        /// IEnumerable&lt;SqlDataRecord&gt;. The foreach inside iterates the base's own sequence of
        /// CategorizationItem.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The setter ordinals below refer to positions in this array, so reordering or
            // inserting a column means updating every index that follows it.
            SqlMetaData[] metaData = 
            {
			new SqlMetaData("Identifier", SqlDbType.NVarChar, 50),
			new SqlMetaData("CategoryTypeRefDataCode", SqlDbType.NVarChar, 50),
			new SqlMetaData("CategoryRefDataCode", SqlDbType.NVarChar, 50),
			new SqlMetaData("CategoryRefDataVersion", SqlDbType.NVarChar, 100),
			new SqlMetaData("CategoryRefDataNorm", SqlDbType.NVarChar, 100),
			new SqlMetaData("Type", SqlDbType.Int),
			new SqlMetaData("IsMain", SqlDbType.Bit),
			new SqlMetaData("CategorizationItemItems", SqlDbType.BigInt),
			new SqlMetaData("CategorizationItems", SqlDbType.BigInt),
			new SqlMetaData("PersistOrder", SqlDbType.Int),        
            };

            // One record is reused for all rows. Every column is written on each pass, null values
            // included, so no value from the previous entity carries over into the next row.
            SqlDataRecord record = new SqlDataRecord(metaData);
            foreach (CategorizationItem entity in this)
            {
                    // Like the other string columns, a null Identifier is turned into DBNull here.
                    if (entity.Identifier != null)
                    {
                        record.SetString(0, entity.Identifier);
                    }
                    else
                    {
                        record.SetDBNull(0);
                    }
                    if (entity.CategoryTypeRefDataCode != null)
                    {
                        record.SetString(1, entity.CategoryTypeRefDataCode);
			        }
			        else
			        {
				        record.SetDBNull(1);
			        }
			
                    if (entity.CategoryRefDataCode != null)
                    {
                        record.SetString(2, entity.CategoryRefDataCode);
			        }
			        else
			        {
				        record.SetDBNull(2);
			        }
			
                    if (entity.CategoryRefDataVersion != null)
                    {
                        record.SetString(3, entity.CategoryRefDataVersion);
			        }
			        else
			        {
				        record.SetDBNull(3);
			        }
			
                    if (entity.CategoryRefDataNorm != null)
                    {
                        record.SetString(4, entity.CategoryRefDataNorm);
			        }
			        else
			        {
				        record.SetDBNull(4);
			        }
			
                // The enum is written as its underlying integer; a Type member whose value is 2 is
                // stored as 2.
                record.SetInt32(5, (int)entity.Type);
                
                record.SetBoolean(6, entity.IsMain);
                
                // Nullable foreign ids are written as BigInt when they have a value and as DBNull
                // otherwise.
                if (entity.CategorizationItemItemsId != null)
                {
                    record.SetInt64(7, entity.CategorizationItemItemsId.Value);
                }
                else
                {
                    record.SetDBNull(7);
                }
                
                if (entity.CategorizationItemsId != null)
                {
                    record.SetInt64(8, entity.CategorizationItemsId.Value);
                }
                else
                {
                    record.SetDBNull(8);
                }
                
                record.SetInt32(9, entity.PersistOrder);
                // This runs after all ten columns are set, so the entity sees a fully populated
                // record.
                entity.PrepareDataRecord(record);
                // Rows are produced lazily, only as the consumer pulls them.
                yield return record;
            }
        }

        #endregion
    }
}
