/*
 * Turns ContractInvoice objects into SqlDataRecord rows so the collection can be sent to SQL
 * Server as one table-valued parameter. The 38-column schema is declared once per enumeration, and
 * each item held by the table is then copied into the same record, column by column, before that
 * record is yielded. Enumeration is lazy, so rows are built only as the consumer reads them. The
 * column order and types in the metadata must match the index used by every setter below and the
 * table type expected on the server.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tendering
{
    public class ContractInvoiceInsertTable : InsertTable<ContractInvoice>, IEnumerable<SqlDataRecord>
    {
        #region constructors
        /// <summary>
        /// Creates a table with no items, so enumerating it yields no records.
        /// </summary>
        public ContractInvoiceInsertTable() { }
        /// <summary>
        /// Passes the invoices to the base InsertTable, which holds them; they are read only when
        /// records are enumerated.
        /// </summary>
        public ContractInvoiceInsertTable(IEnumerable<ContractInvoice> list) : base(list) { }
        #endregion
        #region IEnumerable<SqlDataRecord> Members
        /// <summary>
        /// Explicit interface implementation, so this enumerator is reached only through an
        /// IEnumerable&lt;SqlDataRecord&gt; reference, such as a table-valued parameter value.
        /// Because the body uses yield, nothing below runs until enumeration starts, and each new
        /// enumeration builds its own record.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The position of each SqlMetaData entry is its column index: ContractUniqueIdentifer
            // is 0 and PersistOrder is 37. Adding, removing or reordering a column means shifting
            // every later index in the loop to match.
            var rec = new SqlDataRecord(
                    new SqlMetaData("ContractUniqueIdentifer", SqlDbType.NVarChar, 50),
                    new SqlMetaData("IsBuyerSide", SqlDbType.Bit),
                    new SqlMetaData("PaymentId", SqlDbType.Int),
                    new SqlMetaData("InvoiceNumber", SqlDbType.NVarChar, 50),
                    new SqlMetaData("AuthorizationCode", SqlDbType.NVarChar, 50),
                    new SqlMetaData("IssueDate", SqlDbType.DateTime2),
                    new SqlMetaData("DueDate", SqlDbType.DateTime2),
                    new SqlMetaData("NetValue", SqlDbType.Decimal, 38, 6),
                    new SqlMetaData("TotalValue", SqlDbType.Decimal, 38, 6),
                    new SqlMetaData("Notes", SqlDbType.NVarChar, 250),
                    new SqlMetaData("OriginalDeliveryDate", SqlDbType.DateTime2),
                    new SqlMetaData("CaseNumber", SqlDbType.NVarChar, 50),
                    new SqlMetaData("PaymentPlanValue", SqlDbType.Decimal, 24, 2),
                    new SqlMetaData("ExpectedTotalValue", SqlDbType.Decimal, 24, 2),
                    new SqlMetaData("ExpectedInvoiceIssueDate", SqlDbType.DateTime2),
                    new SqlMetaData("OriginalReceptionDate", SqlDbType.DateTime2),
                    new SqlMetaData("PaymentEstimatedDate", SqlDbType.DateTime2),
                    new SqlMetaData("AmortizationPercentage", SqlDbType.Decimal, 38, 6),
                    new SqlMetaData("AmortizationValue", SqlDbType.Decimal, 38, 6),
                    new SqlMetaData("ValueToPay", SqlDbType.Decimal, 38, 6),
                    new SqlMetaData("BaseState", SqlDbType.Int),
                    new SqlMetaData("ApprovalState", SqlDbType.Int),
                    new SqlMetaData("ApprovalUser", SqlDbType.NVarChar, 250),
                    new SqlMetaData("ApprovalDate", SqlDbType.DateTime2),
                    new SqlMetaData("RejectReason", SqlDbType.NVarChar, 250),
                    new SqlMetaData("CancelReason", SqlDbType.NVarChar, 250),
                    new SqlMetaData("IsPaid", SqlDbType.Bit),
                    new SqlMetaData("RealPaymentDate", SqlDbType.DateTime2),
                    new SqlMetaData("AssociatedExecutionPlanItemName", SqlDbType.NVarChar, 200),
                    new SqlMetaData("AssociatedBudgetItemCode", SqlDbType.NVarChar, 200),
                    new SqlMetaData("AssociatedBudgetItemId", SqlDbType.BigInt),
                    new SqlMetaData("OriginatedOnProcurementContract", SqlDbType.Bit),
                    new SqlMetaData("ObligedInvoiceElectronically", SqlDbType.Bit),
                    new SqlMetaData("CUFECode", SqlDbType.NVarChar, 96),
                    new SqlMetaData("CUFEValidatedBySupplier", SqlDbType.Bit),
                    new SqlMetaData("IsIBCValid", SqlDbType.Int),
                    new SqlMetaData("ContractCurrencyCode", SqlDbType.NVarChar, 100),
                    new SqlMetaData("PersistOrder", SqlDbType.Int)
                    );

            // A single record instance is refilled for every item, so a consumer must finish
            // reading one row before asking for the next.
            foreach (var C in this)
            {
                // Reference-typed strings map null to DBNull. Nullable values use HasValue, so an
                // invoice with PaymentId null and IssueDate set gets DBNull in column 2 and the
                // date in column 5.
                if (C.ContractUniqueIdentifer != null) { rec.SetString(0, C.ContractUniqueIdentifer); } else { rec.SetDBNull(0); }
                // IsBuyerSide is never null here, so column 1 is always written as a bit.
                rec.SetBoolean(1, C.IsBuyerSide);
                if (C.PaymentId.HasValue) { rec.SetInt32(2, C.PaymentId.Value); } else { rec.SetDBNull(2); }
                if (C.InvoiceNumber != null) { rec.SetString(3, C.InvoiceNumber); } else { rec.SetDBNull(3); }
                if (C.AuthorizationCode != null) { rec.SetString(4, C.AuthorizationCode); } else { rec.SetDBNull(4); }
                if (C.IssueDate.HasValue) { rec.SetDateTime(5, C.IssueDate.Value); } else { rec.SetDBNull(5); }
                if (C.DueDate.HasValue) { rec.SetDateTime(6, C.DueDate.Value); } else { rec.SetDBNull(6); }
                if (C.NetValue.HasValue) { rec.SetDecimal(7, C.NetValue.Value); } else { rec.SetDBNull(7); }
                if (C.TotalValue.HasValue) { rec.SetDecimal(8, C.TotalValue.Value); } else { rec.SetDBNull(8); }
                if (C.Notes != null) { rec.SetString(9, C.Notes); } else { rec.SetDBNull(9); }
                if (C.OriginalDeliveryDate.HasValue) { rec.SetDateTime(10, C.OriginalDeliveryDate.Value); } else { rec.SetDBNull(10); }
                if (C.CaseNumber != null) { rec.SetString(11, C.CaseNumber); } else { rec.SetDBNull(11); }
                if (C.PaymentPlanValue.HasValue) { rec.SetDecimal(12, C.PaymentPlanValue.Value); } else { rec.SetDBNull(12); }
                if (C.ExpectedTotalValue.HasValue) { rec.SetDecimal(13, C.ExpectedTotalValue.Value); } else { rec.SetDBNull(13); }
                if (C.ExpectedInvoiceIssueDate.HasValue) { rec.SetDateTime(14, C.ExpectedInvoiceIssueDate.Value); } else { rec.SetDBNull(14); }
                if (C.OriginalReceptionDate.HasValue) { rec.SetDateTime(15, C.OriginalReceptionDate.Value); } else { rec.SetDBNull(15); }
                if (C.PaymentEstimatedDate.HasValue) { rec.SetDateTime(16, C.PaymentEstimatedDate.Value); } else { rec.SetDBNull(16); }
                if (C.AmortizationPercentage.HasValue) { rec.SetDecimal(17, C.AmortizationPercentage.Value); } else { rec.SetDBNull(17); }
                if (C.AmortizationValue.HasValue) { rec.SetDecimal(18, C.AmortizationValue.Value); } else { rec.SetDBNull(18); }
                if (C.ValueToPay.HasValue) { rec.SetDecimal(19, C.ValueToPay.Value); } else { rec.SetDBNull(19); }
                // The Int32 cast stores the numeric value of BaseState in the Int column;
                // ApprovalState in column 21 is handled the same way.
                if (C.BaseState.HasValue) { rec.SetInt32(20, (Int32)C.BaseState.Value); } else { rec.SetDBNull(20); }
                if (C.ApprovalState.HasValue) { rec.SetInt32(21, (Int32)C.ApprovalState.Value); } else { rec.SetDBNull(21); }
                if (C.ApprovalUser != null) { rec.SetString(22, C.ApprovalUser); } else { rec.SetDBNull(22); }
                if (C.ApprovalDate.HasValue) { rec.SetDateTime(23, C.ApprovalDate.Value); } else { rec.SetDBNull(23); }
                if (C.RejectReason != null) { rec.SetString(24, C.RejectReason); } else { rec.SetDBNull(24); }
                if (C.CancelReason != null) { rec.SetString(25, C.CancelReason); } else { rec.SetDBNull(25); }
                if (C.IsPaid.HasValue) { rec.SetBoolean(26, C.IsPaid.Value); } else { rec.SetDBNull(26); }
                if (C.RealPaymentDate.HasValue) { rec.SetDateTime(27, C.RealPaymentDate.Value); } else { rec.SetDBNull(27); }
                if (C.AssociatedExecutionPlanItemName != null) { rec.SetString(28, C.AssociatedExecutionPlanItemName); } else { rec.SetDBNull(28); }
                if (C.AssociatedBudgetItemCode != null) { rec.SetString(29, C.AssociatedBudgetItemCode); } else { rec.SetDBNull(29); }
                // AssociatedBudgetItemId is the only BigInt column, so it is the only field
                // written with SetInt64.
                if (C.AssociatedBudgetItemId.HasValue) { rec.SetInt64(30, C.AssociatedBudgetItemId.Value); } else { rec.SetDBNull(30); }
                if (C.OriginatedOnProcurementContract.HasValue) { rec.SetBoolean(31, C.OriginatedOnProcurementContract.Value); } else { rec.SetDBNull(31); }
                if (C.ObligedInvoiceElectronically.HasValue) { rec.SetBoolean(32, C.ObligedInvoiceElectronically.Value); } else { rec.SetDBNull(32); }
                if (C.CUFECode != null) { rec.SetString(33, C.CUFECode); } else { rec.SetDBNull(33); }
                if (C.CUFEValidatedBySupplier.HasValue) { rec.SetBoolean(34, C.CUFEValidatedBySupplier.Value); } else { rec.SetDBNull(34); }
                // For a nullable value, the != null test behaves the same as HasValue; the numeric
                // value is then cast into the Int column.
                if (C.IsIBCValid != null) { rec.SetInt32(35, (Int32)C.IsIBCValid.Value); } else { rec.SetDBNull(35); }
                if (C.ContractCurrencyCode != null) { rec.SetString(36, C.ContractCurrencyCode); } else { rec.SetDBNull(36); }
                // PersistOrder is always written and never set to DBNull.
                rec.SetInt32(37, C.PersistOrder);

                // Runs after all 38 columns for this item are written and before the row is handed
                // out, so PrepareDataRecord sees the filled record.
                C.PrepareDataRecord(rec);
                // Every column from 0 to 37 is written or set to DBNull on each pass, so no value
                // from the previous invoice carries over into this row even though the record
                // object is shared.
                yield return rec;
            }
        }
        #endregion
    }
}
