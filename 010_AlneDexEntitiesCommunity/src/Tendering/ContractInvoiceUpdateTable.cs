/*
 * Turns a collection of contract invoices into a stream of SqlDataRecord rows, the form ADO.NET
 * accepts for a table-valued parameter, and pairs it with a table that carries only the ids of
 * invoices to delete. Enumerating the update table as IEnumerable<SqlDataRecord> builds a
 * 40-column schema. It then walks the invoices held by the UpdateTable base and fills one reused
 * record per invoice, mapping null strings and empty nullable values to DBNull. Each row ends with
 * a RowIdx taken from the counter field, which restarts at zero each time enumeration begins, and
 * the invoice's own PrepareDataRecord runs on the filled record before it is yielded. The delete
 * table adds nothing to its base beyond passing the ids through.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Class that holds all info for an contract invoice.
    /// </summary>
    public class ContractInvoiceUpdateTable : UpdateTable<ContractInvoice>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// See <see cref="UpdateTable"/>
        /// </summary>
        public ContractInvoiceUpdateTable()
            : base()
        {
        }

        /// <summary>
        /// See <see cref="UpdateTable"/>
        /// </summary>
        public ContractInvoiceUpdateTable(IEnumerable<ContractInvoice> list)
            : base(list)
        {
        }

        /// <summary>
        /// Used internally, do not use.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Define table row fields:
            SqlDataRecord row = new SqlDataRecord(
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
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("ContractCurrencyCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int));

            // The counter is an instance field, so it is reset here. This runs when the iterator
            // body starts on the first MoveNext, not when GetEnumerator is called. A table of
            // three invoices therefore yields RowIdx 0, 1 and 2 on every enumeration, not 3, 4 and
            // 5 on the second.
            counter = 0;
            // The same SqlDataRecord is refilled for every invoice, so each column must be written
            // on every pass, either with a value or with DBNull. A column skipped on some branch
            // would keep the previous invoice's value.
            foreach (ContractInvoice current in this)
            {
                // Insert values:
                if (current.ContractUniqueIdentifer != null)
                {
                    // Ordinals index the SqlMetaData list above, so 0 is ContractUniqueIdentifer.
                    // Adding, removing or reordering a column means shifting every ordinal after
                    // it, including RowIdx at 39.
                    row.SetString(0, current.ContractUniqueIdentifer);
                }
                else
                {
                    // A null reference becomes SQL NULL rather than an empty string, and the same
                    // pattern is used for every string column below.
                    row.SetDBNull(0);
                }
                // IsBuyerSide is written without a null check, so column 1 is never NULL.
                row.SetBoolean(1, current.IsBuyerSide);
                // Nullable values are unwrapped with .Value only after HasValue is checked, so an
                // empty PaymentId sends NULL to the Int column instead of throwing.
                if (current.PaymentId.HasValue)
                {
                    row.SetInt32(2, current.PaymentId.Value);
                }
                else
                {
                    row.SetDBNull(2);
                }
                if (current.InvoiceNumber != null)
                {
                    row.SetString(3, current.InvoiceNumber);
                }
                else
                {
                    row.SetDBNull(3);
                }
                if (current.AuthorizationCode != null)
                {
                    row.SetString(4, current.AuthorizationCode);
                }
                else
                {
                    row.SetDBNull(4);
                }
                if (current.IssueDate.HasValue)
                {
                    // Date columns are declared DateTime2, so SetDateTime passes the DateTime
                    // without the narrower range and precision of the older SQL datetime type.
                    row.SetDateTime(5, current.IssueDate.Value);
                }
                else
                {
                    row.SetDBNull(5);
                }
                if (current.DueDate.HasValue)
                {
                    row.SetDateTime(6, current.DueDate.Value);
                }
                else
                {
                    row.SetDBNull(6);
                }
                if (current.NetValue.HasValue)
                {
                    row.SetDecimal(7, current.NetValue.Value);
                }
                else
                {
                    row.SetDBNull(7);
                }
                if (current.TotalValue.HasValue)
                {
                    row.SetDecimal(8, current.TotalValue.Value);
                }
                else
                {
                    row.SetDBNull(8);
                }
                if (current.Notes != null)
                {
                    row.SetString(9, current.Notes);
                }
                else
                {
                    row.SetDBNull(9);
                }
                if (current.OriginalDeliveryDate.HasValue)
                {
                    row.SetDateTime(10, current.OriginalDeliveryDate.Value);
                }
                else
                {
                    row.SetDBNull(10);
                }
                if (current.CaseNumber != null)
                {
                    row.SetString(11, current.CaseNumber);
                }
                else
                {
                    row.SetDBNull(11);
                }
                if (current.PaymentPlanValue.HasValue)
                {
                    // PaymentPlanValue and ExpectedTotalValue are declared decimal(24,2), narrower
                    // than the decimal(38,6) used for the other amount and percentage columns, so
                    // their columns hold at most two decimal places.
                    row.SetDecimal(12, current.PaymentPlanValue.Value);
                }
                else
                {
                    row.SetDBNull(12);
                }
                if (current.ExpectedTotalValue.HasValue)
                {
                    row.SetDecimal(13, current.ExpectedTotalValue.Value);
                }
                else
                {
                    row.SetDBNull(13);
                }
                if (current.ExpectedInvoiceIssueDate.HasValue)
                {
                    row.SetDateTime(14, current.ExpectedInvoiceIssueDate.Value);
                }
                else
                {
                    row.SetDBNull(14);
                }
                if (current.OriginalReceptionDate.HasValue)
                {
                    row.SetDateTime(15, current.OriginalReceptionDate.Value);
                }
                else
                {
                    row.SetDBNull(15);
                }
                if (current.PaymentEstimatedDate.HasValue)
                {
                    row.SetDateTime(16, current.PaymentEstimatedDate.Value);
                }
                else
                {
                    row.SetDBNull(16);
                }
                if (current.AmortizationPercentage.HasValue)
                {
                    row.SetDecimal(17, current.AmortizationPercentage.Value);
                }
                else
                {
                    row.SetDBNull(17);
                }
                if (current.AmortizationValue.HasValue)
                {
                    row.SetDecimal(18, current.AmortizationValue.Value);
                }
                else
                {
                    row.SetDBNull(18);
                }
                if (current.ValueToPay.HasValue)
                {
                    row.SetDecimal(19, current.ValueToPay.Value);
                }
                else
                {
                    row.SetDBNull(19);
                }
                if (current.BaseState.HasValue)
                {
                    // BaseState is converted with an explicit int cast because column 20 is
                    // declared Int. ApprovalState below is handled the same way.
                    row.SetInt32(20, (int)current.BaseState.Value);
                }
                else
                {
                    row.SetDBNull(20);
                }
                if (current.ApprovalState.HasValue)
                {
                    row.SetInt32(21, (int)current.ApprovalState.Value);
                }
                else
                {
                    row.SetDBNull(21);
                }
                if (current.ApprovalUser != null)
                {
                    row.SetString(22, current.ApprovalUser);
                }
                else
                {
                    row.SetDBNull(22);
                }
                if (current.ApprovalDate.HasValue)
                {
                    row.SetDateTime(23, current.ApprovalDate.Value);
                }
                else
                {
                    row.SetDBNull(23);
                }
                if (current.RejectReason != null)
                {
                    row.SetString(24, current.RejectReason);
                }
                else
                {
                    row.SetDBNull(24);
                }
                if (current.CancelReason != null)
                {
                    row.SetString(25, current.CancelReason);
                }
                else
                {
                    row.SetDBNull(25);
                }
                if (current.IsPaid.HasValue)
                {
                    // Unlike IsBuyerSide, IsPaid is nullable, so column 26 can be NULL.
                    row.SetBoolean(26, current.IsPaid.Value);
                }
                else
                {
                    row.SetDBNull(26);
                }
                if (current.RealPaymentDate.HasValue)
                {
                    row.SetDateTime(27, current.RealPaymentDate.Value);
                }
                else
                {
                    row.SetDBNull(27);
                }
                if (current.AssociatedExecutionPlanItemName != null)
                {
                    row.SetString(28, current.AssociatedExecutionPlanItemName);
                }
                else
                {
                    row.SetDBNull(28);
                }
                if (current.AssociatedBudgetItemCode != null)
                {
                    row.SetString(29, current.AssociatedBudgetItemCode);
                }
                else
                {
                    row.SetDBNull(29);
                }
                if (current.AssociatedBudgetItemId.HasValue)
                {
                    // AssociatedBudgetItemId goes through SetInt64 to match its BigInt column, as
                    // Id does below.
                    row.SetInt64(30, current.AssociatedBudgetItemId.Value);
                }
                else
                {
                    row.SetDBNull(30);
                }
                if (current.OriginatedOnProcurementContract.HasValue)
                {
                    row.SetBoolean(31, current.OriginatedOnProcurementContract.Value);
                }
                else
                {
                    row.SetDBNull(31);
                }
                if (current.ObligedInvoiceElectronically.HasValue)
                {
                    row.SetBoolean(32, current.ObligedInvoiceElectronically.Value);
                }
                else
                {
                    row.SetDBNull(32);
                }
                if (current.CUFECode != null)
                {
                    row.SetString(33, current.CUFECode);
                }
                else
                {
                    row.SetDBNull(33);
                }
                if (current.CUFEValidatedBySupplier.HasValue)
                {
                    row.SetBoolean(34, current.CUFEValidatedBySupplier.Value);
                }
                else
                {
                    row.SetDBNull(34);
                }
                if (current.IsIBCValid.HasValue)
                {
                    // IsIBCValid is sent as an Int, not a Bit like the other flag columns, after
                    // the same explicit cast used for the state columns.
                    row.SetInt32(35, (int)current.IsIBCValid.Value);
                }
                else
                {
                    row.SetDBNull(35);
                }
                // Id has no null branch, so every row carries whatever Id the invoice holds,
                // including its default if it was never assigned.
                row.SetInt64(36, current.Id);
                // ContractCurrencyCode sits between Id and VersionNumber to match its position in
                // the metadata list, not grouped with the other string columns.
                if (current.ContractCurrencyCode != null)
                {
                    row.SetString(37, current.ContractCurrencyCode);
                }
                else
                {
                    row.SetDBNull(37);
                }
                // VersionNumber is likewise written unconditionally, and RowIdx follows as the
                // last column.
                row.SetInt32(38, current.VersionNumber);

                // Ensure order when updating:
                row.SetInt32(39, counter++);

                // PrepareDataRecord runs after every column above is filled and before the row is
                // handed out. Any column it sets replaces the value written here, and that change
                // holds only until the next pass overwrites it.
                current.PrepareDataRecord(row);

                // The yielded record is the same instance each time, so a consumer must read or
                // copy its values before advancing. Keeping references to the yielded rows would
                // leave several references to one record holding the last invoice's values.
                yield return row;
            }
        }

        /// <summary>
        /// The index that is used to sort the update with the order it had prior to being saved to the DB.
        /// </summary>
        private int counter;
    }

    /// <summary>
    /// Class that holds the ids of the contract invoices to delete.
    /// </summary>
    public class ContractInvoiceDeleteTable : DeleteTable
    {
        /// <summary>
        /// See <see cref="DeleteTable"/>
        /// </summary>
        public ContractInvoiceDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
