/*
 * Turns the settings entities held by this collection into a stream of SQL Server records, so the
 * whole set can be passed as one table-valued parameter. Enumerating the instance as
 * IEnumerable<SqlDataRecord> builds a column schema once per pass, then walks the entities in
 * collection order. For each entity it writes every column into a single shared SqlDataRecord,
 * stamps a running row index, lets the entity adjust the record, and yields it. Because one record
 * object is reused for all rows, the consumer must read each yielded record before asking for the
 * next. Column ordinals in the setter calls must stay in step with the order of the schema list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Provides a datasource that can produce SQL records to be used within a table valued parameter.
    /// </summary>
    public class ContractNoticeViewFinancialSettingsUpdateTable : UpdateTable<ContractNoticeViewFinancialSettings>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Running row number written to the RowIdx column. The counter is reset to 0 at the start
        /// of each enumeration, so every pass numbers rows from 0.
        /// </summary>
        private int counter = 0;

        /// <summary>
        /// Default constructor. Initializes a new instance.
        /// </summary>
        public ContractNoticeViewFinancialSettingsUpdateTable()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the class, populating it with records.
        /// </summary>
        /// <param name="list">The enumerable source to be used to populate this instance.</param>
        public ContractNoticeViewFinancialSettingsUpdateTable(IEnumerable<ContractNoticeViewFinancialSettings> list)
            : base(list)
        {
        }

        /// <summary>
        /// This is an iterator, so none of the body runs until the first MoveNext. Each call to
        /// GetEnumerator therefore gets its own record and schema and restarts the row index. The
        /// interface is implemented explicitly, so the method is reached only through an
        /// IEnumerable&lt;SqlDataRecord&gt; reference, which is how a table-valued parameter reads
        /// it.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The schema is fixed for the whole pass, and table-valued parameter columns are
            // matched by position, so this list must follow the column order of the target table
            // type exactly. Every setter below addresses a column by its index in this list, from
            // 0 for IsDefinePaymentPlanVisible up to 97 for RowIdx. Inserting a column here shifts
            // every later ordinal, so each later Set call would also have to change. Most money
            // and percentage columns are decimal(24,6), while CivilLiabilityValue and
            // ProofOfDepositWarrantyValue are decimal(38,6). With scale 6, a value of 12.5 is sent
            // as 12.500000.
            var record = new SqlDataRecord(
				new SqlMetaData("IsDefinePaymentPlanVisible", SqlDbType.Bit),
				new SqlMetaData("DefinePaymentPlan", SqlDbType.Bit),
				new SqlMetaData("AdvancePayments", SqlDbType.Bit),
				new SqlMetaData("AdvancePaymentsPercentage", SqlDbType.Decimal, 24, 6),
				new SqlMetaData("RepaymentPlan", SqlDbType.BigInt),
				new SqlMetaData("AdvancePayIndependentProperty", SqlDbType.Bit),
				new SqlMetaData("AdvancePayBankAccount", SqlDbType.Bit),
				new SqlMetaData("AdvancePayOtherCheck", SqlDbType.Bit),
				new SqlMetaData("AdvancePayOtherDescription", SqlDbType.NVarChar, 300),
				new SqlMetaData("FiduciaryEntityCode", SqlDbType.NVarChar, 50),
				new SqlMetaData("FiduciaryEntityAccountNumber", SqlDbType.NVarChar, 100),
				new SqlMetaData("FiduciaryEntityNIT", SqlDbType.NVarChar, 100),
				new SqlMetaData("FiduciaryEntityAttachment", SqlDbType.BigInt),
				new SqlMetaData("Warranties", SqlDbType.Bit),
				new SqlMetaData("Seriousness", SqlDbType.Bit),
				new SqlMetaData("SeriousnessPercentageCheck", SqlDbType.Bit),
				new SqlMetaData("SeriousnessPercentage", SqlDbType.Decimal, 24, 6),
				new SqlMetaData("SeriousnessMinWagesCheck", SqlDbType.Bit),
				new SqlMetaData("SeriousnessMinWages", SqlDbType.BigInt),
				new SqlMetaData("Compliance", SqlDbType.Bit),
				new SqlMetaData("WarrantiesByLotsGroupsStages", SqlDbType.Bit),
				new SqlMetaData("SeriousnessValueCheck", SqlDbType.Bit),
				new SqlMetaData("SeriousnessValue", SqlDbType.Decimal, 24, 6),
				new SqlMetaData("ComplianceInvestPercentageCheck", SqlDbType.Bit),
				new SqlMetaData("ComplianceInvestment", SqlDbType.Bit),
				new SqlMetaData("ComplianceInvestPercentage", SqlDbType.Decimal, 24, 6),
				new SqlMetaData("ComplianceInvestValueCheck", SqlDbType.Bit),
				new SqlMetaData("ComplianceInvestValue", SqlDbType.Decimal, 24, 6),
				new SqlMetaData("ComplianceRepayPercentageCheck", SqlDbType.Bit),
				new SqlMetaData("ComplianceInvestStartDate", SqlDbType.DateTime2),
				new SqlMetaData("ComplianceInvestEndDate", SqlDbType.DateTime2),
				new SqlMetaData("ComplianceRepayment", SqlDbType.Bit),
				new SqlMetaData("ComplianceRepayPercentage", SqlDbType.Decimal, 24, 6),
				new SqlMetaData("ComplianceRepayValueCheck", SqlDbType.Bit),
				new SqlMetaData("ComplianceRepayValue", SqlDbType.Decimal, 24, 6),
				new SqlMetaData("ComplianceRepayStartDate", SqlDbType.DateTime2),
				new SqlMetaData("ComplianceRepayEndDate", SqlDbType.DateTime2),
				new SqlMetaData("ComplianceContract", SqlDbType.Bit),
				new SqlMetaData("ComplianceContractPercentageCheck", SqlDbType.Bit),
				new SqlMetaData("ComplianceContractPercentage", SqlDbType.Decimal, 24, 6),
				new SqlMetaData("ComplianceContractValueCheck", SqlDbType.Bit),
				new SqlMetaData("ComplianceContractValue", SqlDbType.Decimal, 24, 6),
				new SqlMetaData("ComplianceContractStartDate", SqlDbType.DateTime2),
				new SqlMetaData("ComplianceContractEndDate", SqlDbType.DateTime2),
				new SqlMetaData("ComplianceWages", SqlDbType.Bit),
				new SqlMetaData("ComplianceWagesPercentageCheck", SqlDbType.Bit),
				new SqlMetaData("ComplianceWagesPercentage", SqlDbType.Decimal, 24, 6),
				new SqlMetaData("ComplianceWagesValueCheck", SqlDbType.Bit),
				new SqlMetaData("ComplianceWagesValue", SqlDbType.Decimal, 24, 6),
				new SqlMetaData("ComplianceWagesStartDate", SqlDbType.DateTime2),
				new SqlMetaData("ComplianceWagesEndDate", SqlDbType.DateTime2),
				new SqlMetaData("ComplianceWorksQuality", SqlDbType.Bit),
				new SqlMetaData("ComplianceWorksPercentageCheck", SqlDbType.Bit),
				new SqlMetaData("ComplianceWorksPercentage", SqlDbType.Decimal, 24, 6),
				new SqlMetaData("ComplianceWorksValueCheck", SqlDbType.Bit),
				new SqlMetaData("ComplianceWorksValue", SqlDbType.Decimal, 24, 6),
				new SqlMetaData("ComplianceWorksStartDate", SqlDbType.DateTime2),
				new SqlMetaData("ComplianceWorksEndDate", SqlDbType.DateTime2),
				new SqlMetaData("ComplianceServiceQuality", SqlDbType.Bit),
				new SqlMetaData("ComplianceServicePercentageCheck", SqlDbType.Bit),
				new SqlMetaData("ComplianceServicePercentage", SqlDbType.Decimal, 24, 6),
				new SqlMetaData("ComplianceServiceValueCheck", SqlDbType.Bit),
				new SqlMetaData("ComplianceServiceValue", SqlDbType.Decimal, 24, 6),
				new SqlMetaData("ComplianceServiceStartDate", SqlDbType.DateTime2),
				new SqlMetaData("ComplianceServiceEndDate", SqlDbType.DateTime2),
				new SqlMetaData("ComplianceGoodsQuality", SqlDbType.Bit),
				new SqlMetaData("ComplianceGoodsPercentageCheck", SqlDbType.Bit),
				new SqlMetaData("ComplianceGoodsPercentage", SqlDbType.Decimal, 24, 6),
				new SqlMetaData("ComplianceGoodsValueCheck", SqlDbType.Bit),
				new SqlMetaData("ComplianceGoodsValue", SqlDbType.Decimal, 24, 6),
				new SqlMetaData("ComplianceGoodsStartDate", SqlDbType.DateTime2),
				new SqlMetaData("ComplianceGoodsEndDate", SqlDbType.DateTime2),
				new SqlMetaData("ComplianceOther", SqlDbType.Bit),
				new SqlMetaData("ComplianceOtherDescription", SqlDbType.NVarChar, 300),
				new SqlMetaData("ComplianceOtherPercentageCheck", SqlDbType.Bit),
				new SqlMetaData("ComplianceOtherPercentage", SqlDbType.Decimal, 24, 6),
				new SqlMetaData("ComplianceOtherValueCheck", SqlDbType.Bit),
				new SqlMetaData("ComplianceOtherValue", SqlDbType.Decimal, 24, 6),
				new SqlMetaData("ComplianceOtherStartDate", SqlDbType.DateTime2),
				new SqlMetaData("ComplianceOtherEndDate", SqlDbType.DateTime2),
				new SqlMetaData("CivilLiability", SqlDbType.Bit),
				new SqlMetaData("CivilLiabilityValueCheck", SqlDbType.Bit),
				new SqlMetaData("CivilLiabilityValue", SqlDbType.Decimal, 38, 6),
				new SqlMetaData("CivilLiabilityPercentageCheck", SqlDbType.Bit),
				new SqlMetaData("CivilLiabilityPercentage", SqlDbType.Decimal, 24, 6),
				new SqlMetaData("CivilLiabilityMinWagesCheck", SqlDbType.Bit),
				new SqlMetaData("CivilLiabilityMinWages", SqlDbType.BigInt),
				new SqlMetaData("ProofOfDeposit", SqlDbType.Bit),
				new SqlMetaData("ProofOfDepositDocument", SqlDbType.BigInt),
				new SqlMetaData("ProofOfDepositWarrantyValue", SqlDbType.Decimal, 38, 6),
				new SqlMetaData("ProofOfDepositDocumentUploadInSalesContract", SqlDbType.Bit),
				new SqlMetaData("DueDateToDeliverWarranties", SqlDbType.DateTime2),
				new SqlMetaData("WarrantiesDeliveryDate", SqlDbType.DateTime2),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("ContractDetailFinancialSettings", SqlDbType.BigInt),
				new SqlMetaData("ContractNoticeFinancialSettings", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int));

                // The counter is reset only when the first MoveNext runs this body, not when the
                // enumerator is created. For three entities, the RowIdx values come out as 0, 1
                // and 2 in enumeration order.
                counter = 0;
                // foreach binds to the public GetEnumerator and not to the explicit SqlDataRecord
                // implementation, so the loop goes over the stored entities and does not recurse
                // into this method. Because the loop body is inside the iterator, each entity is
                // mapped only when the consumer asks for the next row.
                foreach (var item in this)
                {
					// Every column is written on every row, with either a value or DBNull. This
					// matters because the same record is reused for every row. If AdvancePayments
					// was true on row 1 and is null on row 2, skipping the SetDBNull call would
					// send true again for row 2.
					if (item.IsDefinePaymentPlanVisible.HasValue)
					{
						// Nullable booleans go into bit columns. Only a present value is
						// unwrapped, so a false value is sent as 0 and not as null.
						record.SetBoolean(0, item.IsDefinePaymentPlanVisible.Value );
					}
					else
					{
						record.SetDBNull(0);
					}
					if (item.DefinePaymentPlan.HasValue)
					{
						record.SetBoolean(1, item.DefinePaymentPlan.Value );
					}
					else
					{
						record.SetDBNull(1);
					}
					if (item.AdvancePayments.HasValue)
					{
						record.SetBoolean(2, item.AdvancePayments.Value );
					}
					else
					{
						record.SetDBNull(2);
					}
					// A percentage is sent through SetDecimal into the decimal(24,6) column at
					// ordinal 3. No range check is made here, so any value the entity holds is
					// passed on unchanged.
					if (item.AdvancePaymentsPercentage.HasValue)
					{
						record.SetDecimal(3, item.AdvancePaymentsPercentage.Value );
					}
					else
					{
						record.SetDBNull(3);
					}
					// The property read here is RepaymentPlanId, while the schema column is called
					// RepaymentPlan. The value still reaches the right column because it is
					// written by ordinal 4, not by name.
					if (item.RepaymentPlanId.HasValue)
					{
						record.SetInt64(4, item.RepaymentPlanId.Value );
					}
					else
					{
						record.SetDBNull(4);
					}
					if (item.AdvancePayIndependentProperty.HasValue)
					{
						record.SetBoolean(5, item.AdvancePayIndependentProperty.Value );
					}
					else
					{
						record.SetDBNull(5);
					}
					if (item.AdvancePayBankAccount.HasValue)
					{
						record.SetBoolean(6, item.AdvancePayBankAccount.Value );
					}
					else
					{
						record.SetDBNull(6);
					}
					if (item.AdvancePayOtherCheck.HasValue)
					{
						record.SetBoolean(7, item.AdvancePayOtherCheck.Value );
					}
					else
					{
						record.SetDBNull(7);
					}
					// Reference-type strings are tested against null instead of HasValue. An empty
					// string is not null, so it is sent as an empty nvarchar value and not as
					// DBNull.
					if (item.AdvancePayOtherDescription != null)
					{
						record.SetString(8, item.AdvancePayOtherDescription );
					}
					else
					{
						record.SetDBNull(8);
					}
					// FiduciaryEntityCode, FiduciaryEntityAccountNumber and FiduciaryEntityNIT
					// fill ordinals 9 to 11. Their schema limits are nvarchar(50), nvarchar(100)
					// and nvarchar(100).
					if (item.FiduciaryEntityCode != null)
					{
						record.SetString(9, item.FiduciaryEntityCode );
					}
					else
					{
						record.SetDBNull(9);
					}
					if (item.FiduciaryEntityAccountNumber != null)
					{
						record.SetString(10, item.FiduciaryEntityAccountNumber );
					}
					else
					{
						record.SetDBNull(10);
					}
					if (item.FiduciaryEntityNIT != null)
					{
						record.SetString(11, item.FiduciaryEntityNIT );
					}
					else
					{
						record.SetDBNull(11);
					}
					// The Id of the attachment is written to the BigInt column named
					// FiduciaryEntityAttachment at ordinal 12. As with RepaymentPlan, the column
					// name and the property name differ, and the ordinal links them.
					if (item.FiduciaryEntityAttachmentId.HasValue)
					{
						record.SetInt64(12, item.FiduciaryEntityAttachmentId.Value );
					}
					else
					{
						record.SetDBNull(12);
					}
					if (item.Warranties.HasValue)
					{
						record.SetBoolean(13, item.Warranties.Value );
					}
					else
					{
						record.SetDBNull(13);
					}
					// Seriousness fields take ordinals 14 to 18 and then 21 to 22, because
					// Compliance and WarrantiesByLotsGroupsStages sit between them in the schema.
					// The ordinals follow the schema list, not the grouping of the names.
					if (item.Seriousness.HasValue)
					{
						record.SetBoolean(14, item.Seriousness.Value );
					}
					else
					{
						record.SetDBNull(14);
					}
					if (item.SeriousnessPercentageCheck.HasValue)
					{
						record.SetBoolean(15, item.SeriousnessPercentageCheck.Value );
					}
					else
					{
						record.SetDBNull(15);
					}
					if (item.SeriousnessPercentage.HasValue)
					{
						record.SetDecimal(16, item.SeriousnessPercentage.Value );
					}
					else
					{
						record.SetDBNull(16);
					}
					if (item.SeriousnessMinWagesCheck.HasValue)
					{
						record.SetBoolean(17, item.SeriousnessMinWagesCheck.Value );
					}
					else
					{
						record.SetDBNull(17);
					}
					// The minimum-wages amount goes into a BigInt column through SetInt64, so the
					// entity property is a nullable long.
					if (item.SeriousnessMinWages.HasValue)
					{
						record.SetInt64(18, item.SeriousnessMinWages.Value );
					}
					else
					{
						record.SetDBNull(18);
					}
					if (item.Compliance.HasValue)
					{
						record.SetBoolean(19, item.Compliance.Value );
					}
					else
					{
						record.SetDBNull(19);
					}
					if (item.WarrantiesByLotsGroupsStages.HasValue)
					{
						record.SetBoolean(20, item.WarrantiesByLotsGroupsStages.Value );
					}
					else
					{
						record.SetDBNull(20);
					}
					if (item.SeriousnessValueCheck.HasValue)
					{
						record.SetBoolean(21, item.SeriousnessValueCheck.Value );
					}
					else
					{
						record.SetDBNull(21);
					}
					if (item.SeriousnessValue.HasValue)
					{
						record.SetDecimal(22, item.SeriousnessValue.Value );
					}
					else
					{
						record.SetDBNull(22);
					}
					// The investment block starts with its percentage flag at ordinal 23, ahead of
					// the ComplianceInvestment flag at 24. This mirrors the schema order exactly,
					// and swapping the two calls would put each value in the wrong column.
					if (item.ComplianceInvestPercentageCheck.HasValue)
					{
						record.SetBoolean(23, item.ComplianceInvestPercentageCheck.Value );
					}
					else
					{
						record.SetDBNull(23);
					}
					if (item.ComplianceInvestment.HasValue)
					{
						record.SetBoolean(24, item.ComplianceInvestment.Value );
					}
					else
					{
						record.SetDBNull(24);
					}
					if (item.ComplianceInvestPercentage.HasValue)
					{
						record.SetDecimal(25, item.ComplianceInvestPercentage.Value );
					}
					else
					{
						record.SetDBNull(25);
					}
					if (item.ComplianceInvestValueCheck.HasValue)
					{
						record.SetBoolean(26, item.ComplianceInvestValueCheck.Value );
					}
					else
					{
						record.SetDBNull(26);
					}
					if (item.ComplianceInvestValue.HasValue)
					{
						record.SetDecimal(27, item.ComplianceInvestValue.Value );
					}
					else
					{
						record.SetDBNull(27);
					}
					// ComplianceRepayPercentageCheck is written at ordinal 28, in the middle of
					// the investment fields, because that is where it appears in the schema list.
					// The other repayment fields follow only from ordinal 31 on.
					if (item.ComplianceRepayPercentageCheck.HasValue)
					{
						record.SetBoolean(28, item.ComplianceRepayPercentageCheck.Value );
					}
					else
					{
						record.SetDBNull(28);
					}
					// Dates are sent into DateTime2 columns. DateTime2 covers the whole .NET
					// DateTime range, so values such as DateTime.MinValue are accepted here, where
					// a plain SQL datetime column would reject them.
					if (item.ComplianceInvestStartDate.HasValue)
					{
						record.SetDateTime(29, item.ComplianceInvestStartDate.Value );
					}
					else
					{
						record.SetDBNull(29);
					}
					if (item.ComplianceInvestEndDate.HasValue)
					{
						record.SetDateTime(30, item.ComplianceInvestEndDate.Value );
					}
					else
					{
						record.SetDBNull(30);
					}
					// The repayment block fills ordinals 31 to 36 in this order: the flag, the
					// percentage, the value check, the value, the start date and the end date. Its
					// percentage check was already written at 28.
					if (item.ComplianceRepayment.HasValue)
					{
						record.SetBoolean(31, item.ComplianceRepayment.Value );
					}
					else
					{
						record.SetDBNull(31);
					}
					if (item.ComplianceRepayPercentage.HasValue)
					{
						record.SetDecimal(32, item.ComplianceRepayPercentage.Value );
					}
					else
					{
						record.SetDBNull(32);
					}
					if (item.ComplianceRepayValueCheck.HasValue)
					{
						record.SetBoolean(33, item.ComplianceRepayValueCheck.Value );
					}
					else
					{
						record.SetDBNull(33);
					}
					if (item.ComplianceRepayValue.HasValue)
					{
						record.SetDecimal(34, item.ComplianceRepayValue.Value );
					}
					else
					{
						record.SetDBNull(34);
					}
					if (item.ComplianceRepayStartDate.HasValue)
					{
						record.SetDateTime(35, item.ComplianceRepayStartDate.Value );
					}
					else
					{
						record.SetDBNull(35);
					}
					if (item.ComplianceRepayEndDate.HasValue)
					{
						record.SetDateTime(36, item.ComplianceRepayEndDate.Value );
					}
					else
					{
						record.SetDBNull(36);
					}
					// From here, each guarantee block (contract, wages, works, service and goods)
					// uses seven ordinals in the same pattern. The pattern is the main flag, the
					// percentage check, the percentage, the value check, the value, the start date
					// and the end date. The contract block fills 37 to 43.
					if (item.ComplianceContract.HasValue)
					{
						record.SetBoolean(37, item.ComplianceContract.Value );
					}
					else
					{
						record.SetDBNull(37);
					}
					if (item.ComplianceContractPercentageCheck.HasValue)
					{
						record.SetBoolean(38, item.ComplianceContractPercentageCheck.Value );
					}
					else
					{
						record.SetDBNull(38);
					}
					if (item.ComplianceContractPercentage.HasValue)
					{
						record.SetDecimal(39, item.ComplianceContractPercentage.Value );
					}
					else
					{
						record.SetDBNull(39);
					}
					if (item.ComplianceContractValueCheck.HasValue)
					{
						record.SetBoolean(40, item.ComplianceContractValueCheck.Value );
					}
					else
					{
						record.SetDBNull(40);
					}
					if (item.ComplianceContractValue.HasValue)
					{
						record.SetDecimal(41, item.ComplianceContractValue.Value );
					}
					else
					{
						record.SetDBNull(41);
					}
					if (item.ComplianceContractStartDate.HasValue)
					{
						record.SetDateTime(42, item.ComplianceContractStartDate.Value );
					}
					else
					{
						record.SetDBNull(42);
					}
					if (item.ComplianceContractEndDate.HasValue)
					{
						record.SetDateTime(43, item.ComplianceContractEndDate.Value );
					}
					else
					{
						record.SetDBNull(43);
					}
					// The wages block fills ordinals 44 to 50 in the same seven-column pattern as
					// the contract block.
					if (item.ComplianceWages.HasValue)
					{
						record.SetBoolean(44, item.ComplianceWages.Value );
					}
					else
					{
						record.SetDBNull(44);
					}
					if (item.ComplianceWagesPercentageCheck.HasValue)
					{
						record.SetBoolean(45, item.ComplianceWagesPercentageCheck.Value );
					}
					else
					{
						record.SetDBNull(45);
					}
					if (item.ComplianceWagesPercentage.HasValue)
					{
						record.SetDecimal(46, item.ComplianceWagesPercentage.Value );
					}
					else
					{
						record.SetDBNull(46);
					}
					if (item.ComplianceWagesValueCheck.HasValue)
					{
						record.SetBoolean(47, item.ComplianceWagesValueCheck.Value );
					}
					else
					{
						record.SetDBNull(47);
					}
					if (item.ComplianceWagesValue.HasValue)
					{
						record.SetDecimal(48, item.ComplianceWagesValue.Value );
					}
					else
					{
						record.SetDBNull(48);
					}
					if (item.ComplianceWagesStartDate.HasValue)
					{
						record.SetDateTime(49, item.ComplianceWagesStartDate.Value );
					}
					else
					{
						record.SetDBNull(49);
					}
					if (item.ComplianceWagesEndDate.HasValue)
					{
						record.SetDateTime(50, item.ComplianceWagesEndDate.Value );
					}
					else
					{
						record.SetDBNull(50);
					}
					// The works block fills ordinals 51 to 57. The schema names the flag
					// ComplianceWorksQuality, while the other columns in the group use the shorter
					// ComplianceWorks prefix.
					if (item.ComplianceWorksQuality.HasValue)
					{
						record.SetBoolean(51, item.ComplianceWorksQuality.Value );
					}
					else
					{
						record.SetDBNull(51);
					}
					if (item.ComplianceWorksPercentageCheck.HasValue)
					{
						record.SetBoolean(52, item.ComplianceWorksPercentageCheck.Value );
					}
					else
					{
						record.SetDBNull(52);
					}
					if (item.ComplianceWorksPercentage.HasValue)
					{
						record.SetDecimal(53, item.ComplianceWorksPercentage.Value );
					}
					else
					{
						record.SetDBNull(53);
					}
					if (item.ComplianceWorksValueCheck.HasValue)
					{
						record.SetBoolean(54, item.ComplianceWorksValueCheck.Value );
					}
					else
					{
						record.SetDBNull(54);
					}
					if (item.ComplianceWorksValue.HasValue)
					{
						record.SetDecimal(55, item.ComplianceWorksValue.Value );
					}
					else
					{
						record.SetDBNull(55);
					}
					if (item.ComplianceWorksStartDate.HasValue)
					{
						record.SetDateTime(56, item.ComplianceWorksStartDate.Value );
					}
					else
					{
						record.SetDBNull(56);
					}
					if (item.ComplianceWorksEndDate.HasValue)
					{
						record.SetDateTime(57, item.ComplianceWorksEndDate.Value );
					}
					else
					{
						record.SetDBNull(57);
					}
					// The service block fills ordinals 58 to 64 in the same seven-column pattern.
					if (item.ComplianceServiceQuality.HasValue)
					{
						record.SetBoolean(58, item.ComplianceServiceQuality.Value );
					}
					else
					{
						record.SetDBNull(58);
					}
					if (item.ComplianceServicePercentageCheck.HasValue)
					{
						record.SetBoolean(59, item.ComplianceServicePercentageCheck.Value );
					}
					else
					{
						record.SetDBNull(59);
					}
					if (item.ComplianceServicePercentage.HasValue)
					{
						record.SetDecimal(60, item.ComplianceServicePercentage.Value );
					}
					else
					{
						record.SetDBNull(60);
					}
					if (item.ComplianceServiceValueCheck.HasValue)
					{
						record.SetBoolean(61, item.ComplianceServiceValueCheck.Value );
					}
					else
					{
						record.SetDBNull(61);
					}
					if (item.ComplianceServiceValue.HasValue)
					{
						record.SetDecimal(62, item.ComplianceServiceValue.Value );
					}
					else
					{
						record.SetDBNull(62);
					}
					if (item.ComplianceServiceStartDate.HasValue)
					{
						record.SetDateTime(63, item.ComplianceServiceStartDate.Value );
					}
					else
					{
						record.SetDBNull(63);
					}
					if (item.ComplianceServiceEndDate.HasValue)
					{
						record.SetDateTime(64, item.ComplianceServiceEndDate.Value );
					}
					else
					{
						record.SetDBNull(64);
					}
					// The goods block fills ordinals 65 to 71 in the same seven-column pattern.
					if (item.ComplianceGoodsQuality.HasValue)
					{
						record.SetBoolean(65, item.ComplianceGoodsQuality.Value );
					}
					else
					{
						record.SetDBNull(65);
					}
					if (item.ComplianceGoodsPercentageCheck.HasValue)
					{
						record.SetBoolean(66, item.ComplianceGoodsPercentageCheck.Value );
					}
					else
					{
						record.SetDBNull(66);
					}
					if (item.ComplianceGoodsPercentage.HasValue)
					{
						record.SetDecimal(67, item.ComplianceGoodsPercentage.Value );
					}
					else
					{
						record.SetDBNull(67);
					}
					if (item.ComplianceGoodsValueCheck.HasValue)
					{
						record.SetBoolean(68, item.ComplianceGoodsValueCheck.Value );
					}
					else
					{
						record.SetDBNull(68);
					}
					if (item.ComplianceGoodsValue.HasValue)
					{
						record.SetDecimal(69, item.ComplianceGoodsValue.Value );
					}
					else
					{
						record.SetDBNull(69);
					}
					if (item.ComplianceGoodsStartDate.HasValue)
					{
						record.SetDateTime(70, item.ComplianceGoodsStartDate.Value );
					}
					else
					{
						record.SetDBNull(70);
					}
					if (item.ComplianceGoodsEndDate.HasValue)
					{
						record.SetDateTime(71, item.ComplianceGoodsEndDate.Value );
					}
					else
					{
						record.SetDBNull(71);
					}
					// The "other" block has eight columns, ordinals 72 to 79, because a free-text
					// description is inserted after the flag. That description is limited to
					// nvarchar(300).
					if (item.ComplianceOther.HasValue)
					{
						record.SetBoolean(72, item.ComplianceOther.Value );
					}
					else
					{
						record.SetDBNull(72);
					}
					if (item.ComplianceOtherDescription != null)
					{
						record.SetString(73, item.ComplianceOtherDescription );
					}
					else
					{
						record.SetDBNull(73);
					}
					if (item.ComplianceOtherPercentageCheck.HasValue)
					{
						record.SetBoolean(74, item.ComplianceOtherPercentageCheck.Value );
					}
					else
					{
						record.SetDBNull(74);
					}
					if (item.ComplianceOtherPercentage.HasValue)
					{
						record.SetDecimal(75, item.ComplianceOtherPercentage.Value );
					}
					else
					{
						record.SetDBNull(75);
					}
					if (item.ComplianceOtherValueCheck.HasValue)
					{
						record.SetBoolean(76, item.ComplianceOtherValueCheck.Value );
					}
					else
					{
						record.SetDBNull(76);
					}
					if (item.ComplianceOtherValue.HasValue)
					{
						record.SetDecimal(77, item.ComplianceOtherValue.Value );
					}
					else
					{
						record.SetDBNull(77);
					}
					if (item.ComplianceOtherStartDate.HasValue)
					{
						record.SetDateTime(78, item.ComplianceOtherStartDate.Value );
					}
					else
					{
						record.SetDBNull(78);
					}
					if (item.ComplianceOtherEndDate.HasValue)
					{
						record.SetDateTime(79, item.ComplianceOtherEndDate.Value );
					}
					else
					{
						record.SetDBNull(79);
					}
					// The civil liability fields fill ordinals 80 to 86. The value goes into the
					// wider decimal(38,6) column, and the minimum wages go into a BigInt column.
					if (item.CivilLiability.HasValue)
					{
						record.SetBoolean(80, item.CivilLiability.Value );
					}
					else
					{
						record.SetDBNull(80);
					}
					if (item.CivilLiabilityValueCheck.HasValue)
					{
						record.SetBoolean(81, item.CivilLiabilityValueCheck.Value );
					}
					else
					{
						record.SetDBNull(81);
					}
					if (item.CivilLiabilityValue.HasValue)
					{
						record.SetDecimal(82, item.CivilLiabilityValue.Value );
					}
					else
					{
						record.SetDBNull(82);
					}
					if (item.CivilLiabilityPercentageCheck.HasValue)
					{
						record.SetBoolean(83, item.CivilLiabilityPercentageCheck.Value );
					}
					else
					{
						record.SetDBNull(83);
					}
					if (item.CivilLiabilityPercentage.HasValue)
					{
						record.SetDecimal(84, item.CivilLiabilityPercentage.Value );
					}
					else
					{
						record.SetDBNull(84);
					}
					if (item.CivilLiabilityMinWagesCheck.HasValue)
					{
						record.SetBoolean(85, item.CivilLiabilityMinWagesCheck.Value );
					}
					else
					{
						record.SetDBNull(85);
					}
					if (item.CivilLiabilityMinWages.HasValue)
					{
						record.SetInt64(86, item.CivilLiabilityMinWages.Value );
					}
					else
					{
						record.SetDBNull(86);
					}
					// The proof-of-deposit fields fill ordinals 87 to 90. The document is written
					// by its Id into a BigInt column, and the warranty value uses decimal(38,6).
					if (item.ProofOfDeposit.HasValue)
					{
						record.SetBoolean(87, item.ProofOfDeposit.Value );
					}
					else
					{
						record.SetDBNull(87);
					}
					if (item.ProofOfDepositDocumentId.HasValue)
					{
						record.SetInt64(88, item.ProofOfDepositDocumentId.Value );
					}
					else
					{
						record.SetDBNull(88);
					}
					if (item.ProofOfDepositWarrantyValue.HasValue)
					{
						record.SetDecimal(89, item.ProofOfDepositWarrantyValue.Value );
					}
					else
					{
						record.SetDBNull(89);
					}
					if (item.ProofOfDepositDocumentUploadInSalesContract.HasValue)
					{
						record.SetBoolean(90, item.ProofOfDepositDocumentUploadInSalesContract.Value );
					}
					else
					{
						record.SetDBNull(90);
					}
					// The two delivery dates fill ordinals 91 and 92, with null mapped to DBNull
					// like every other optional column.
					if (item.DueDateToDeliverWarranties.HasValue)
					{
						record.SetDateTime(91, item.DueDateToDeliverWarranties.Value );
					}
					else
					{
						record.SetDBNull(91);
					}
					if (item.WarrantiesDeliveryDate.HasValue)
					{
						record.SetDateTime(92, item.WarrantiesDeliveryDate.Value );
					}
					else
					{
						record.SetDBNull(92);
					}
					// Id is a non-nullable value and is written with no null branch. A new entity
					// therefore sends whatever default its Id holds, and never DBNull.
					record.SetInt64(93, item.Id );
					// The two parent references at ordinals 94 and 95 are optional, so either one
					// can be sent as null independently of the other.
					if (item.ContractDetailFinancialSettingsId.HasValue)
					{
						record.SetInt64(94, item.ContractDetailFinancialSettingsId.Value );
					}
					else
					{
						record.SetDBNull(94);
					}
					if (item.ContractNoticeFinancialSettingsId.HasValue)
					{
						record.SetInt64(95, item.ContractNoticeFinancialSettingsId.Value );
					}
					else
					{
						record.SetDBNull(95);
					}
					// VersionNumber is a non-nullable int and is always written. It is the last
					// entity field before the generated row index.
					record.SetInt32(96,item.VersionNumber);
					// Post-increment: the row gets the current counter and the field then advances.
					// The counter is reset to 0 at the start of each enumeration, so every pass
					// numbers rows from 0.
					record.SetInt32(97, counter++);
					// The entity gets the fully filled record just before it is handed out.
					// Anything it writes here therefore replaces the values set above, and only
					// for this row, since the next row overwrites every column again.
					item.PrepareDataRecord(record);
                    // The same record instance is yielded for every row, and its values are
                    // overwritten on the next MoveNext. A consumer that stores the records instead
                    // of reading each one at once ends up with repeated references that all hold
                    // the last row's values.
                    yield return record;
                }
        }
    }
}
