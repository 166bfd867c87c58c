/*
 * Turns a collection of AnnualPurchasingPlanNASupplier entities into a lazily produced stream of
 * SqlDataRecord rows, the form ADO.NET accepts for a structured table-valued parameter.
 * Enumeration builds the column layout once, then walks the entities the table holds. For each
 * entity it copies its fields into fixed column ordinals, with absent values sent as DBNull, and
 * adds a RowIdx position taken from the instance counter field. The entity's own PrepareDataRecord
 * hook then runs before the row is yielded. Both the generic and non-generic enumerators lead to
 * this same code.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Transactions;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

#endregion

namespace AlneDex.Entities.Community.App
{
    /// <summary>
    /// Represents a structure used to receive multiple entity instances from a connection.
    /// </summary>
    public class AnnualPurchasingPlanNASupplierUpdateTable : UpdateTable<AnnualPurchasingPlanNASupplier>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Counter for rows during enumeration, incremented for each row that is produced.
        /// </summary>
        private int counter = 0;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AnnualPurchasingPlanNASupplierUpdateTable"/> class.
        /// </summary>
        public AnnualPurchasingPlanNASupplierUpdateTable() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AnnualPurchasingPlanNASupplierUpdateTable"/> class.
        /// </summary>
        /// <param name="list">The list.</param>
        public AnnualPurchasingPlanNASupplierUpdateTable(IEnumerable<AnnualPurchasingPlanNASupplier> list) : base(list)
        {
        }

        #endregion

        #region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// Returns an enumerator that iterates through the data.
        /// </summary>
        /// <returns></returns>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One SqlDataRecord is created per enumeration and reused for every row, so each
            // yielded row is the same object overwritten in place. A consumer must read or send a
            // row's values before advancing, because moving on replaces them. The position of each
            // SqlMetaData entry defines the ordinal used by the Set calls below. Inserting,
            // removing or reordering a column therefore means renumbering every later Set call, or
            // values land in the wrong column.
            SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData("Description", SqlDbType.NVarChar, 4000),
                new SqlMetaData("ExpectedBeginDate", SqlDbType.Int),
                new SqlMetaData("ExpectedDueDateReceivingReplies", SqlDbType.Int),
                new SqlMetaData("ExpectedDuration", SqlDbType.Int),
                new SqlMetaData("ExpectedDurationUnit", SqlDbType.Int),
                new SqlMetaData("BudgetOrigin", SqlDbType.Int),
                new SqlMetaData("ExpectedTotalValue", SqlDbType.Decimal, 38, 4),
                new SqlMetaData("ExpectedValueActualBudget", SqlDbType.Decimal, 38, 4),
                new SqlMetaData("FutureBudgetRequired", SqlDbType.Bit),
                new SqlMetaData("FutureBudgetState", SqlDbType.Int),
                new SqlMetaData("ContactName", SqlDbType.NVarChar, 80),
                new SqlMetaData("ContactPhone", SqlDbType.NVarChar, 15),
                new SqlMetaData("ContactEmail", SqlDbType.NVarChar, 256),
                new SqlMetaData("PPCUniqueName", SqlDbType.NVarChar, 100),
                new SqlMetaData("PPCName", SqlDbType.NVarChar, 100),
                new SqlMetaData("PPCId", SqlDbType.BigInt),
                new SqlMetaData("Imported", SqlDbType.Bit),
                new SqlMetaData("HasImportErrors", SqlDbType.Bit),
                new SqlMetaData("Type", SqlDbType.Int),
                new SqlMetaData("OperationName", SqlDbType.NVarChar, 70),
                new SqlMetaData("OperationReference", SqlDbType.NVarChar, 70),
                new SqlMetaData("SubProcedureTypeCode", SqlDbType.NVarChar, 20),
                new SqlMetaData("Categories", SqlDbType.NVarChar, 2000),
                new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("SeleccionAbreviadaAcuerdoMarco", SqlDbType.Bit),
                new SqlMetaData("ComplyWithMinimalPurchaseFromSmallProducers", SqlDbType.Bit),
                new SqlMetaData("HasItemsNotRelatedToTheArticle", SqlDbType.Bit),
                new SqlMetaData("TenderAssociatedToSMEs", SqlDbType.Bit),
                new SqlMetaData("LotsAssociatedToSMEs", SqlDbType.Bit),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("LocationCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("LocationVersion", SqlDbType.NVarChar, 100),
                new SqlMetaData("LocationNorm", SqlDbType.NVarChar, 100),
                new SqlMetaData("AnnualPurchasingPlanRelationSupplierAPPId", SqlDbType.BigInt),
                new SqlMetaData("AnnualPurchasingPlanSupplierAPPId", SqlDbType.BigInt),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int));

            // With an empty collection the loop body never runs, no rows are produced, and the
            // record built above is discarded.
            this.counter = 0;
            // Populate the row.
            foreach (AnnualPurchasingPlanNASupplier entity in this)
            {
                // Send over the structured table.
                if (entity.Description != null) record.SetString(0, entity.Description);
                else record.SetDBNull(0);
                // Nullable fields follow one rule: a value is written with the setter that matches
                // the declared column type, and no value becomes DBNull. The cast to Int32 makes
                // the value fit SetInt32, which the Int column requires.
                if (entity.ExpectedBeginDate.HasValue) record.SetInt32(1, (Int32)entity.ExpectedBeginDate.Value);
                else record.SetDBNull(1);
                if (entity.ExpectedDueDateReceivingReplies.HasValue) record.SetInt32(2, (Int32)entity.ExpectedDueDateReceivingReplies.Value);
                else record.SetDBNull(2);
                // ExpectedDuration needs no cast, since its value is passed to SetInt32 as it
                // stands.
                if (entity.ExpectedDuration.HasValue) record.SetInt32(3, entity.ExpectedDuration.Value);
                else record.SetDBNull(3);
                if (entity.ExpectedDurationUnit.HasValue) record.SetInt32(4, (Int32)entity.ExpectedDurationUnit.Value);
                else record.SetDBNull(4);
                if (entity.BudgetOrigin.HasValue) record.SetInt32(5, (Int32)entity.BudgetOrigin.Value);
                else record.SetDBNull(5);
                // Both decimal columns are declared with precision 38 and scale 4, and the value
                // goes through SetDecimal unchanged.
                if (entity.ExpectedTotalValue.HasValue) record.SetDecimal(6, entity.ExpectedTotalValue.Value);
                else record.SetDBNull(6);
                if (entity.ExpectedValueActualBudget.HasValue) record.SetDecimal(7, entity.ExpectedValueActualBudget.Value);
                else record.SetDBNull(7);
                if (entity.FutureBudgetRequired.HasValue) record.SetBoolean(8, entity.FutureBudgetRequired.Value);
                else record.SetDBNull(8);
                if (entity.FutureBudgetState.HasValue) record.SetInt32(9, (Int32)entity.FutureBudgetState.Value);
                else record.SetDBNull(9);
                if (entity.ContactName != null) record.SetString(10, entity.ContactName);
                else record.SetDBNull(10);
                if (entity.ContactPhone != null) record.SetString(11, entity.ContactPhone);
                else record.SetDBNull(11);
                if (entity.ContactEmail != null) record.SetString(12, entity.ContactEmail);
                else record.SetDBNull(12);
                if (entity.PPCUniqueName != null) record.SetString(13, entity.PPCUniqueName);
                else record.SetDBNull(13);
                if (entity.PPCName != null) record.SetString(14, entity.PPCName);
                else record.SetDBNull(14);
                // The property PPCIdId feeds the BigInt column named PPCId, so the property name
                // and the column name differ here.
                if (entity.PPCIdId.HasValue) record.SetInt64(15, entity.PPCIdId.Value);
                else record.SetDBNull(15);
                // Imported, HasImportErrors, Type, Id and VersionNumber are written without a null
                // check. They never produce DBNull, so every row carries a value in these columns.
                record.SetBoolean(16, entity.Imported);
                record.SetBoolean(17, entity.HasImportErrors);
                // Type is cast to Int32 to match the Int column at ordinal 18.
                record.SetInt32(18, (Int32)entity.Type);
                if (entity.OperationName != null) record.SetString(19, entity.OperationName);
                else record.SetDBNull(19);
                if (entity.OperationReference != null) record.SetString(20, entity.OperationReference);
                else record.SetDBNull(20);
                if (entity.SubProcedureTypeCode != null) record.SetString(21, entity.SubProcedureTypeCode);
                else record.SetDBNull(21);
                if (entity.Categories != null) record.SetString(22, entity.Categories);
                else record.SetDBNull(22);
                if (entity.UniqueIdentifier != null) record.SetString(23, entity.UniqueIdentifier);
                else record.SetDBNull(23);
                if (entity.SeleccionAbreviadaAcuerdoMarco.HasValue) record.SetBoolean(24, entity.SeleccionAbreviadaAcuerdoMarco.Value);
                else record.SetDBNull(24);
                if (entity.ComplyWithMinimalPurchaseFromSmallProducers.HasValue) record.SetBoolean(25, entity.ComplyWithMinimalPurchaseFromSmallProducers.Value);
                else record.SetDBNull(25);
                if (entity.HasItemsNotRelatedToTheArticle.HasValue) record.SetBoolean(26, entity.HasItemsNotRelatedToTheArticle.Value);
                else record.SetDBNull(26);
                if (entity.TenderAssociatedToSMEs.HasValue) record.SetBoolean(27, entity.TenderAssociatedToSMEs.Value);
                else record.SetDBNull(27);
                if (entity.LotsAssociatedToSMEs.HasValue) record.SetBoolean(28, entity.LotsAssociatedToSMEs.Value);
                else record.SetDBNull(28);
                // Id is written unconditionally into the BigInt column at ordinal 29, between the
                // boolean flags and the location columns, following the metadata order above.
                record.SetInt64(29, entity.Id);
                if (entity.LocationCode != null) record.SetString(30, entity.LocationCode);
                else record.SetDBNull(30);
                if (entity.LocationVersion != null) record.SetString(31, entity.LocationVersion);
                else record.SetDBNull(31);
                if (entity.LocationNorm != null) record.SetString(32, entity.LocationNorm);
                else record.SetDBNull(32);
                if (entity.AnnualPurchasingPlanRelationSupplierAPPIdId.HasValue) record.SetInt64(33, entity.AnnualPurchasingPlanRelationSupplierAPPIdId.Value);
                else record.SetDBNull(33);
                if (entity.AnnualPurchasingPlanSupplierAPPIdId.HasValue) record.SetInt64(34, entity.AnnualPurchasingPlanSupplierAPPIdId.Value);
                else record.SetDBNull(34);
                // VersionNumber, at ordinal 35, is the last entity field copied before the
                // computed RowIdx column.
                record.SetInt32(35, entity.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(36, this.counter);
                // The increment follows the write, so rows are numbered 0, 1, 2 and so on. For
                // example, three entities receive RowIdx 0, 1 and 2, and the counter finishes at
                // 3. The value reflects the order in which entities are enumerated, so the
                // receiving side can use RowIdx to match results back to input positions.
                this.counter++;

                // The hook runs after all standard columns are filled and before the yield.
                // Anything it sets on the record is what the consumer sees for this row, and it
                // can overwrite values written above.
                entity.PrepareDataRecord(record);

                // Return the row.
                yield return record;
            }
        }

        /// <summary>
        /// Returns an enumerator that iterates through the data.
        /// </summary>
        /// <returns>
        /// An IEnumerator object that can be used to iterate through the data.
        /// </returns>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator forwards to the SqlDataRecord enumerator, so the
            // non-generic path also yields SqlDataRecord rows. Each call builds a new record and
            // resets the row counter to 0.
            return (this as IEnumerable<SqlDataRecord>).GetEnumerator();
        }

        #endregion
    }
}
