/*
 * Streams a collection of AnnualPurchasingPlanNASupplier entities as SqlDataRecord rows, the form
 * ADO.NET accepts for a structured table-valued parameter. The constructors only hand the entity
 * list to the InsertTable base. The explicit IEnumerable<SqlDataRecord> enumerator then walks
 * those entities, copies 35 values into one reused record by ordinal, lets each entity adjust the
 * record through PrepareDataRecord, and yields it. The column list in the metadata and the
 * ordinals used by the setters must stay in the same order, because values are placed by position
 * and not by name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MetaModels.Attributes;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Entities;

#region Callback

using System.ServiceModel;

#endregion

using System.Linq.Expressions;
using Microsoft.SqlServer.Server;

#region InsertTable

namespace AlneDex.Entities.Community.App
{
    /// <summary>
    /// Holds the entities through the InsertTable base and adds a second, record-shaped view of
    /// them. The record view is implemented explicitly, so code that enumerates the class as
    /// entities is not affected by it.
    /// </summary>
    public class AnnualPurchasingPlanNASupplierInsertTable : InsertTable<AnnualPurchasingPlanNASupplier>, IEnumerable<SqlDataRecord>
    {
        public AnnualPurchasingPlanNASupplierInsertTable()
        {
        }

        /// <summary>
        /// Passes the entities to the base unchanged. The record enumerator reads them in the
        /// base's order, but the PersistOrder column comes from each entity and not from that
        /// position.
        /// </summary>
        public AnnualPurchasingPlanNASupplierInsertTable(IEnumerable<AnnualPurchasingPlanNASupplier> list)
            : base(list)
        {
        }

        /// <summary>
        /// This is a deferred iterator: nothing here, including building the metadata, runs until
        /// the first MoveNext, and each new enumeration builds its own record. Because this is an
        /// explicit interface implementation, the foreach over this below does not bind to it and
        /// so does not recurse.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.
                    GetEnumerator()
        {

            // The 35 columns fix the record layout, from ordinal 0 (Description) to ordinal 34
            // (PersistOrder). NVarChar lengths are maximum characters, for example 4000 for
            // Description and 15 for ContactPhone. Decimal(38, 4) allows 38 digits with 4 after
            // the point, leaving 34 before it. Inserting or moving a column means renumbering
            // every setter after it.
            SqlDataRecord d = new SqlDataRecord(new SqlMetaData("Description", SqlDbType.NVarChar, 4000L), new SqlMetaData("ExpectedBeginDate", SqlDbType.Int), new SqlMetaData("ExpectedDueDateReceivingReplies", SqlDbType.Int), new SqlMetaData("ExpectedDuration", SqlDbType.Int), new SqlMetaData("ExpectedDurationUnit", SqlDbType.Int), new SqlMetaData("BudgetOrigin", SqlDbType.Int), new SqlMetaData("ExpectedTotalValue", SqlDbType.Decimal, 38, 4), new SqlMetaData("ExpectedValueActualBudget", SqlDbType.Decimal, 38, 4), new SqlMetaData("FutureBudgetRequired", SqlDbType.Bit), new SqlMetaData("FutureBudgetState", SqlDbType.Int), new SqlMetaData("ContactName", SqlDbType.NVarChar, 80L), new SqlMetaData("ContactPhone", SqlDbType.NVarChar, 15L), new SqlMetaData("ContactEmail", SqlDbType.NVarChar, 256L), new SqlMetaData("PPCUniqueName", SqlDbType.NVarChar, 100L), new SqlMetaData("PPCName", SqlDbType.NVarChar, 100L), new SqlMetaData("PPCId", SqlDbType.BigInt), new SqlMetaData("Imported", SqlDbType.Bit), new SqlMetaData("HasImportErrors", SqlDbType.Bit), new SqlMetaData("Type", SqlDbType.Int), new SqlMetaData("OperationName", SqlDbType.NVarChar, 70L), new SqlMetaData("OperationReference", SqlDbType.NVarChar, 70L), new SqlMetaData("SubProcedureTypeCode", SqlDbType.NVarChar, 20L), new SqlMetaData("Categories", SqlDbType.NVarChar, 2000L), new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50L), new SqlMetaData("SeleccionAbreviadaAcuerdoMarco", SqlDbType.Bit), new SqlMetaData("ComplyWithMinimalPurchaseFromSmallProducers", SqlDbType.Bit), new SqlMetaData("HasItemsNotRelatedToTheArticle", SqlDbType.Bit), new SqlMetaData("TenderAssociatedToSMEs", SqlDbType.Bit), new SqlMetaData("LotsAssociatedToSMEs", SqlDbType.Bit), new SqlMetaData("LocationCode", SqlDbType.NVarChar, 100L), new SqlMetaData("LocationVersion", SqlDbType.NVarChar, 100L), new SqlMetaData("LocationNorm", SqlDbType.NVarChar, 100L), new SqlMetaData("AnnualPurchasingPlanRelationSupplierAPPId", SqlDbType.BigInt), new SqlMetaData("AnnualPurchasingPlanSupplierAPPId", SqlDbType.BigInt), new SqlMetaData("PersistOrder", SqlDbType.Int));



            // Only one record object exists per enumeration, and each pass overwrites it, so a
            // consumer must read each yielded record before advancing. Records kept and read later
            // would all show the last entity's values. Every ordinal is written on each pass,
            // either with a value or with DBNull, so nothing from the previous entity carries into
            // the next row.
            foreach (AnnualPurchasingPlanNASupplier element in this)
            {
                // This is the pattern for optional columns: a null property becomes DBNull, and
                // otherwise the value is written with the setter that matches the column's
                // SqlDbType.
                if (element.Description != null)
                {
                    d.SetString(0, element.Description);
                }
                else
                {
                    d.SetDBNull(0);
                }
                // After the null test, the cast unwraps the nullable property, and SetInt32
                // matches the Int column.
                if (element.ExpectedBeginDate != null)
                {
                    d.SetInt32(1, (int)element.ExpectedBeginDate);
                }
                else
                {
                    d.SetDBNull(1);
                }
                if (element.ExpectedDueDateReceivingReplies != null)
                {
                    d.SetInt32(2, (int)element.ExpectedDueDateReceivingReplies);
                }
                else
                {
                    d.SetDBNull(2);
                }
                if (element.ExpectedDuration != null)
                {
                    d.SetInt32(3, (int)element.ExpectedDuration);
                }
                else
                {
                    d.SetDBNull(3);
                }
                if (element.ExpectedDurationUnit != null)
                {
                    d.SetInt32(4, (int)element.ExpectedDurationUnit);
                }
                else
                {
                    d.SetDBNull(4);
                }
                if (element.BudgetOrigin != null)
                {
                    d.SetInt32(5, (int)element.BudgetOrigin);
                }
                else
                {
                    d.SetDBNull(5);
                }
                // The two Decimal(38, 4) columns, ordinals 6 and 7, are filled through SetDecimal.
                if (element.ExpectedTotalValue != null)
                {
                    d.SetDecimal(6, (decimal)element.ExpectedTotalValue);
                }
                else
                {
                    d.SetDBNull(6);
                }
                if (element.ExpectedValueActualBudget != null)
                {
                    d.SetDecimal(7, (decimal)element.ExpectedValueActualBudget);
                }
                else
                {
                    d.SetDBNull(7);
                }
                // Bit columns take bool through SetBoolean. A null flag is stored as DBNull rather
                // than false, so unset, true and false stay distinct.
                if (element.FutureBudgetRequired != null)
                {
                    d.SetBoolean(8, (bool)element.FutureBudgetRequired);
                }
                else
                {
                    d.SetDBNull(8);
                }
                if (element.FutureBudgetState != null)
                {
                    d.SetInt32(9, (int)element.FutureBudgetState);
                }
                else
                {
                    d.SetDBNull(9);
                }

                // String columns need no cast. An empty string is not null and is written as a
                // value; only null becomes DBNull.
                if (element.ContactName != null)
                {
                    d.SetString(10, element.ContactName);
                }
                else
                {
                    d.SetDBNull(10);
                }
                if (element.ContactPhone != null)
                {
                    d.SetString(11, element.ContactPhone);
                }
                else
                {
                    d.SetDBNull(11);
                }
                if (element.ContactEmail != null)
                {
                    d.SetString(12, element.ContactEmail);
                }
                else
                {
                    d.SetDBNull(12);
                }
                if (element.PPCUniqueName != null)
                {
                    d.SetString(13, element.PPCUniqueName);
                }
                else
                {
                    d.SetDBNull(13);
                }
                if (element.PPCName != null)
                {
                    d.SetString(14, element.PPCName);
                }
                else
                {
                    d.SetDBNull(14);
                }
                // The PPCIdId property fills the PPCId column. The two AnnualPurchasingPlan
                // properties ending in APPIdId, at ordinals 32 and 33, follow the same naming.
                if (element.PPCIdId != null)
                {
                    d.SetInt64(15, (long)element.PPCIdId);
                }
                else
                {
                    d.SetDBNull(15);
                }
                // Imported, HasImportErrors and Type have no DBNull branch, so ordinals 16 to 18
                // always receive a value.
                d.SetBoolean(16, element.Imported);
                d.SetBoolean(17, element.HasImportErrors);
                // Type is cast to int to fit the Int column at ordinal 18.
                d.SetInt32(18, (int)element.Type);
                if (element.OperationName != null)
                {
                    d.SetString(19, element.OperationName);
                }
                else
                {
                    d.SetDBNull(19);
                }
                if (element.OperationReference != null)
                {
                    d.SetString(20, element.OperationReference);
                }
                else
                {
                    d.SetDBNull(20);
                }
                if (element.SubProcedureTypeCode != null)
                {
                    d.SetString(21, element.SubProcedureTypeCode);
                }
                else
                {
                    d.SetDBNull(21);
                }
                if (element.Categories != null)
                {
                    d.SetString(22, element.Categories);
                }
                else
                {
                    d.SetDBNull(22);
                }
                if (element.UniqueIdentifier != null)
                {
                    d.SetString(23, element.UniqueIdentifier);
                }
                else
                {
                    d.SetDBNull(23);
                }
                // Ordinals 24 to 28 are optional Bit flags and are handled the same way as
                // FutureBudgetRequired.
                if (element.SeleccionAbreviadaAcuerdoMarco != null)
                {
                    d.SetBoolean(24, (bool)element.SeleccionAbreviadaAcuerdoMarco);
                }
                else
                {
                    d.SetDBNull(24);
                }
                if (element.ComplyWithMinimalPurchaseFromSmallProducers != null)
                {
                    d.SetBoolean(25, (bool)element.ComplyWithMinimalPurchaseFromSmallProducers);
                }
                else
                {
                    d.SetDBNull(25);
                }
                if (element.HasItemsNotRelatedToTheArticle != null)
                {
                    d.SetBoolean(26, (bool)element.HasItemsNotRelatedToTheArticle);
                }
                else
                {
                    d.SetDBNull(26);
                }
                if (element.TenderAssociatedToSMEs != null)
                {
                    d.SetBoolean(27, (bool)element.TenderAssociatedToSMEs);
                }
                else
                {
                    d.SetDBNull(27);
                }
                if (element.LotsAssociatedToSMEs != null)
                {
                    d.SetBoolean(28, (bool)element.LotsAssociatedToSMEs);
                }
                else
                {
                    d.SetDBNull(28);
                }
                // LocationCode, LocationVersion and LocationNorm fill the three NVarChar(100)
                // columns at ordinals 29 to 31.
                if (element.LocationCode != null)
                {
                    d.SetString(29, element.LocationCode);
                }
                else
                {
                    d.SetDBNull(29);
                }
                if (element.LocationVersion != null)
                {
                    d.SetString(30, element.LocationVersion);
                }
                else
                {
                    d.SetDBNull(30);
                }
                if (element.LocationNorm != null)
                {
                    d.SetString(31, element.LocationNorm);
                }
                else
                {
                    d.SetDBNull(31);
                }
                // Ordinals 32 and 33 are BigInt columns, and the cast to long unwraps each
                // nullable id.
                if (element.AnnualPurchasingPlanRelationSupplierAPPIdId != null)
                {
                    d.SetInt64(32, (long)element.AnnualPurchasingPlanRelationSupplierAPPIdId);
                }
                else
                {
                    d.SetDBNull(32);
                }
                if (element.AnnualPurchasingPlanSupplierAPPIdId != null)
                {
                    d.SetInt64(33, (long)element.AnnualPurchasingPlanSupplierAPPIdId);
                }
                else
                {
                    d.SetDBNull(33);
                }
                // PersistOrder has no null test and fills the last column, ordinal 34.
                d.SetInt32(34, element.PersistOrder);
                // Runs after all 35 columns are filled and before the record is yielded, so the
                // entity works on a complete record for this row.
                element.PrepareDataRecord(d);
                // Hands out the shared record. Execution resumes here when the consumer asks for
                // the next row, and the record is then overwritten.
                yield return d;
            }
        }
    }
}

#endregion
