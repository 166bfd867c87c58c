/*
 * Turns a collection of entities into a stream of SqlDataRecord rows, the shape ADO.NET accepts
 * for a table-valued parameter. Each row has three columns in a fixed order, and the entity's own
 * Id is not one of them.
 */
namespace AlneDex.Entities.Community.App
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using Microsoft.SqlServer.Server;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.Entities.Community;
    
    public class AnnualPurchasingPlanRelationSupplierInsertTable : InsertTable<AnnualPurchasingPlanRelationSupplier>, IEnumerable<SqlDataRecord>
    {
        public AnnualPurchasingPlanRelationSupplierInsertTable()
        {
        }
        
        public AnnualPurchasingPlanRelationSupplierInsertTable(IEnumerable<AnnualPurchasingPlanRelationSupplier> list) : 
                base(list)
        {
        }
        
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The setters below write to ordinals 0 to 2 as defined here, so the names, types and
            // order of these columns must stay matched to them.
            SqlMetaData[] metaData = new SqlMetaData[3];
            metaData[0] = new SqlMetaData("Category", System.Data.SqlDbType.BigInt);
            metaData[1] = new SqlMetaData("AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier", System.Data.SqlDbType.BigInt);
            metaData[2] = new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int);
            // One record is reused for every row, and each yield overwrites it, so a consumer must
            // read a row before moving to the next one.
            SqlDataRecord record = new SqlDataRecord(metaData);
            foreach (AnnualPurchasingPlanRelationSupplier entity in this)
            {
                // A missing CategoryId is written as SQL NULL rather than 0.
                if (entity.CategoryId != null)
                {
                    record.SetInt64(0, entity.CategoryId.Value);
                }
                else
                {
                    record.SetDBNull(0);
                }
                record.SetInt64(1, entity.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId);
                record.SetInt32(2, entity.PersistOrder);
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
