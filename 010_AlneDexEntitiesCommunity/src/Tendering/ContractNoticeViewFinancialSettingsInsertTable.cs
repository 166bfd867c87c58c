/*
 * Turns a list of ContractNoticeViewFinancialSettings entities into a stream of SqlDataRecord rows
 * with 96 typed columns, a shape ADO.NET accepts as the value of a table-valued parameter. The
 * base InsertTable holds the entities, and this class adds one explicit IEnumerable<SqlDataRecord>
 * enumerator. That enumerator builds the column schema at the start of each enumeration. For each
 * entity it then fills one shared record column by column, writing DBNull for absent values,
 * passes the record to the entity's PrepareDataRecord, and yields it. The same record object is
 * yielded for every row, so a consumer must read each row before moving on.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;
using System.Data.SqlClient;


namespace AlneDex.Entities.Community.Tendering
{
	
	/// <summary>
	/// The SqlDataRecord enumerator is implemented explicitly, so it is reached only through an
	/// IEnumerable&lt;SqlDataRecord&gt; reference. Code that enumerates the object through its base
	/// type still sees entities, not records.
	/// </summary>
	public class ContractNoticeViewFinancialSettingsInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<ContractNoticeViewFinancialSettings>, IEnumerable<SqlDataRecord>
	{
		#region Constructors
        
		/// <summary>
		/// Starts with no entities. Rows can be added through the base type before enumeration,
		/// because the record stream reads the list only when it is walked.
		/// </summary>
		public ContractNoticeViewFinancialSettingsInsertTable() : base() { }
		/// <summary>
		/// Hands the given entities to the base constructor. This class does not copy or check
		/// them, so whatever the base stores is what gets streamed.
		/// </summary>
		public ContractNoticeViewFinancialSettingsInsertTable(IEnumerable<ContractNoticeViewFinancialSettings> list) : base(list) { }

		/// <summary>
		/// This is an iterator, so nothing here runs until the caller starts enumerating.
		/// Enumerating twice builds the schema twice and walks the list as it stands at that
		/// moment. An empty list yields no records, but the schema is still built.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
			// The array length fixes the column count of every record at 96. The index of each
			// entry is the ordinal that the Set calls in the loop below use. Adding, removing or
			// moving a column means changing this size, the entry and its matching Set call
			// together, and the receiving table type must list its columns in the same order.
			SqlMetaData[] metaData = new SqlMetaData[96];
			        
			// The columns are sent by position, not grouped by name. For example,
			// ComplianceInvestPercentageCheck sits at 23, before ComplianceInvestment at 24, and
			// ComplianceRepayPercentageCheck sits at 28, among the invest columns. Keep the
			// ordinals exactly as listed.
			metaData[0] = new SqlMetaData("IsDefinePaymentPlanVisible", SqlDbType.Bit);
			metaData[1] = new SqlMetaData("DefinePaymentPlan", SqlDbType.Bit);
			metaData[2] = new SqlMetaData("AdvancePayments", SqlDbType.Bit);
			// Decimal(24, 6) allows at most 18 digits before the point and 6 after. A value of
			// 12.5 therefore travels as 12.500000. The same precision and scale are used for every
			// percentage and value column except CivilLiabilityValue and
			// ProofOfDepositWarrantyValue.
			metaData[3] = new SqlMetaData("AdvancePaymentsPercentage", SqlDbType.Decimal, 24, 6);
			// Columns without the Id suffix are filled from the entity's matching Id property.
			// RepaymentPlan here takes RepaymentPlanId as a 64-bit integer, and the same holds at
			// ordinals 12, 88, 93 and 94.
			metaData[4] = new SqlMetaData("RepaymentPlan", SqlDbType.BigInt);
			// The date columns are typed DateTime2 but are filled with SetDateTime in the loop,
			// passing the entity's DateTime value through.
			metaData[5] = new SqlMetaData("AdvancePayIndependentProperty", SqlDbType.Bit);
			metaData[6] = new SqlMetaData("AdvancePayBankAccount", SqlDbType.Bit);
			metaData[7] = new SqlMetaData("AdvancePayOtherCheck", SqlDbType.Bit);
			// NVarChar lengths here set the declared size of the string columns: 300 characters
			// for the two description columns, and 50 or 100 for the fiduciary entity fields at 9
			// to 11.
			metaData[8] = new SqlMetaData("AdvancePayOtherDescription", SqlDbType.NVarChar, 300);
			metaData[9] = new SqlMetaData("FiduciaryEntityCode", SqlDbType.NVarChar, 50);
			metaData[10] = new SqlMetaData("FiduciaryEntityAccountNumber", SqlDbType.NVarChar, 100);
			metaData[11] = new SqlMetaData("FiduciaryEntityNIT", SqlDbType.NVarChar, 100);
			metaData[12] = new SqlMetaData("FiduciaryEntityAttachment", SqlDbType.BigInt);
			metaData[13] = new SqlMetaData("Warranties", SqlDbType.Bit);
			metaData[14] = new SqlMetaData("Seriousness", SqlDbType.Bit);
			metaData[15] = new SqlMetaData("SeriousnessPercentageCheck", SqlDbType.Bit);
			metaData[16] = new SqlMetaData("SeriousnessPercentage", SqlDbType.Decimal, 24, 6);
			metaData[17] = new SqlMetaData("SeriousnessMinWagesCheck", SqlDbType.Bit);
			metaData[18] = new SqlMetaData("SeriousnessMinWages", SqlDbType.BigInt);
			metaData[19] = new SqlMetaData("Compliance", SqlDbType.Bit);
			metaData[20] = new SqlMetaData("WarrantiesByLotsGroupsStages", SqlDbType.Bit);
			metaData[21] = new SqlMetaData("SeriousnessValueCheck", SqlDbType.Bit);
			metaData[22] = new SqlMetaData("SeriousnessValue", SqlDbType.Decimal, 24, 6);
			metaData[23] = new SqlMetaData("ComplianceInvestPercentageCheck", SqlDbType.Bit);
			metaData[24] = new SqlMetaData("ComplianceInvestment", SqlDbType.Bit);
			metaData[25] = new SqlMetaData("ComplianceInvestPercentage", SqlDbType.Decimal, 24, 6);
			metaData[26] = new SqlMetaData("ComplianceInvestValueCheck", SqlDbType.Bit);
			metaData[27] = new SqlMetaData("ComplianceInvestValue", SqlDbType.Decimal, 24, 6);
			metaData[28] = new SqlMetaData("ComplianceRepayPercentageCheck", SqlDbType.Bit);
			metaData[29] = new SqlMetaData("ComplianceInvestStartDate", SqlDbType.DateTime2);
			metaData[30] = new SqlMetaData("ComplianceInvestEndDate", SqlDbType.DateTime2);
			metaData[31] = new SqlMetaData("ComplianceRepayment", SqlDbType.Bit);
			metaData[32] = new SqlMetaData("ComplianceRepayPercentage", SqlDbType.Decimal, 24, 6);
			metaData[33] = new SqlMetaData("ComplianceRepayValueCheck", SqlDbType.Bit);
			metaData[34] = new SqlMetaData("ComplianceRepayValue", SqlDbType.Decimal, 24, 6);
			metaData[35] = new SqlMetaData("ComplianceRepayStartDate", SqlDbType.DateTime2);
			metaData[36] = new SqlMetaData("ComplianceRepayEndDate", SqlDbType.DateTime2);
			metaData[37] = new SqlMetaData("ComplianceContract", SqlDbType.Bit);
			metaData[38] = new SqlMetaData("ComplianceContractPercentageCheck", SqlDbType.Bit);
			metaData[39] = new SqlMetaData("ComplianceContractPercentage", SqlDbType.Decimal, 24, 6);
			metaData[40] = new SqlMetaData("ComplianceContractValueCheck", SqlDbType.Bit);
			metaData[41] = new SqlMetaData("ComplianceContractValue", SqlDbType.Decimal, 24, 6);
			metaData[42] = new SqlMetaData("ComplianceContractStartDate", SqlDbType.DateTime2);
			metaData[43] = new SqlMetaData("ComplianceContractEndDate", SqlDbType.DateTime2);
			metaData[44] = new SqlMetaData("ComplianceWages", SqlDbType.Bit);
			metaData[45] = new SqlMetaData("ComplianceWagesPercentageCheck", SqlDbType.Bit);
			metaData[46] = new SqlMetaData("ComplianceWagesPercentage", SqlDbType.Decimal, 24, 6);
			metaData[47] = new SqlMetaData("ComplianceWagesValueCheck", SqlDbType.Bit);
			metaData[48] = new SqlMetaData("ComplianceWagesValue", SqlDbType.Decimal, 24, 6);
			metaData[49] = new SqlMetaData("ComplianceWagesStartDate", SqlDbType.DateTime2);
			metaData[50] = new SqlMetaData("ComplianceWagesEndDate", SqlDbType.DateTime2);
			metaData[51] = new SqlMetaData("ComplianceWorksQuality", SqlDbType.Bit);
			metaData[52] = new SqlMetaData("ComplianceWorksPercentageCheck", SqlDbType.Bit);
			metaData[53] = new SqlMetaData("ComplianceWorksPercentage", SqlDbType.Decimal, 24, 6);
			metaData[54] = new SqlMetaData("ComplianceWorksValueCheck", SqlDbType.Bit);
			metaData[55] = new SqlMetaData("ComplianceWorksValue", SqlDbType.Decimal, 24, 6);
			metaData[56] = new SqlMetaData("ComplianceWorksStartDate", SqlDbType.DateTime2);
			metaData[57] = new SqlMetaData("ComplianceWorksEndDate", SqlDbType.DateTime2);
			metaData[58] = new SqlMetaData("ComplianceServiceQuality", SqlDbType.Bit);
			metaData[59] = new SqlMetaData("ComplianceServicePercentageCheck", SqlDbType.Bit);
			metaData[60] = new SqlMetaData("ComplianceServicePercentage", SqlDbType.Decimal, 24, 6);
			metaData[61] = new SqlMetaData("ComplianceServiceValueCheck", SqlDbType.Bit);
			metaData[62] = new SqlMetaData("ComplianceServiceValue", SqlDbType.Decimal, 24, 6);
			metaData[63] = new SqlMetaData("ComplianceServiceStartDate", SqlDbType.DateTime2);
			metaData[64] = new SqlMetaData("ComplianceServiceEndDate", SqlDbType.DateTime2);
			metaData[65] = new SqlMetaData("ComplianceGoodsQuality", SqlDbType.Bit);
			metaData[66] = new SqlMetaData("ComplianceGoodsPercentageCheck", SqlDbType.Bit);
			metaData[67] = new SqlMetaData("ComplianceGoodsPercentage", SqlDbType.Decimal, 24, 6);
			metaData[68] = new SqlMetaData("ComplianceGoodsValueCheck", SqlDbType.Bit);
			metaData[69] = new SqlMetaData("ComplianceGoodsValue", SqlDbType.Decimal, 24, 6);
			metaData[70] = new SqlMetaData("ComplianceGoodsStartDate", SqlDbType.DateTime2);
			metaData[71] = new SqlMetaData("ComplianceGoodsEndDate", SqlDbType.DateTime2);
			metaData[72] = new SqlMetaData("ComplianceOther", SqlDbType.Bit);
			metaData[73] = new SqlMetaData("ComplianceOtherDescription", SqlDbType.NVarChar, 300);
			metaData[74] = new SqlMetaData("ComplianceOtherPercentageCheck", SqlDbType.Bit);
			metaData[75] = new SqlMetaData("ComplianceOtherPercentage", SqlDbType.Decimal, 24, 6);
			metaData[76] = new SqlMetaData("ComplianceOtherValueCheck", SqlDbType.Bit);
			metaData[77] = new SqlMetaData("ComplianceOtherValue", SqlDbType.Decimal, 24, 6);
			metaData[78] = new SqlMetaData("ComplianceOtherStartDate", SqlDbType.DateTime2);
			metaData[79] = new SqlMetaData("ComplianceOtherEndDate", SqlDbType.DateTime2);
			metaData[80] = new SqlMetaData("CivilLiability", SqlDbType.Bit);
			metaData[81] = new SqlMetaData("CivilLiabilityValueCheck", SqlDbType.Bit);
			// This column and ProofOfDepositWarrantyValue at 89 use precision 38 instead of 24.
			// The scale stays at 6, so they accept larger whole parts than the other decimal
			// columns.
			metaData[82] = new SqlMetaData("CivilLiabilityValue", SqlDbType.Decimal, 38, 6);
			metaData[83] = new SqlMetaData("CivilLiabilityPercentageCheck", SqlDbType.Bit);
			metaData[84] = new SqlMetaData("CivilLiabilityPercentage", SqlDbType.Decimal, 24, 6);
			metaData[85] = new SqlMetaData("CivilLiabilityMinWagesCheck", SqlDbType.Bit);
			metaData[86] = new SqlMetaData("CivilLiabilityMinWages", SqlDbType.BigInt);
			metaData[87] = new SqlMetaData("ProofOfDeposit", SqlDbType.Bit);
			metaData[88] = new SqlMetaData("ProofOfDepositDocument", SqlDbType.BigInt);
			metaData[89] = new SqlMetaData("ProofOfDepositWarrantyValue", SqlDbType.Decimal, 38, 6);
			metaData[90] = new SqlMetaData("ProofOfDepositDocumentUploadInSalesContract", SqlDbType.Bit);
			metaData[91] = new SqlMetaData("DueDateToDeliverWarranties", SqlDbType.DateTime2);
			metaData[92] = new SqlMetaData("WarrantiesDeliveryDate", SqlDbType.DateTime2);
			// The two links to related financial settings sit just before PersistOrder at the end
			// of the row, and both may be null.
			metaData[93] = new SqlMetaData("ContractDetailFinancialSettings", SqlDbType.BigInt);
			metaData[94] = new SqlMetaData("ContractNoticeFinancialSettings", SqlDbType.BigInt);
			// PersistOrder is the only column typed Int rather than BigInt, and it is never null
			// because the loop sets it without a HasValue check.
			metaData[95] = new SqlMetaData("PersistOrder", SqlDbType.Int);
			// A single record is created for the whole enumeration and overwritten for each
			// entity. Collecting the yielded records, for example into a list, gives N references
			// to one object that holds the last row's values.
			SqlDataRecord dataRecord = new SqlDataRecord(metaData);
			
			// The cast makes the loop walk the stored entities through the list's own enumerator
			// rather than this SqlDataRecord enumerator. It relies on the base type being a List
			// of the entity type.
			foreach (ContractNoticeViewFinancialSettings rowData in ((List<ContractNoticeViewFinancialSettings>)this))
			{
				//Initialize the DataRecord that will represent the entire row
				if(rowData.IsDefinePaymentPlanVisible.HasValue)
					dataRecord.SetBoolean(0, (bool)rowData.IsDefinePaymentPlanVisible);
				else
					dataRecord.SetDBNull(0);

				// Every ordinal gets either a value or DBNull on every row. Because the record is
				// reused, skipping the else branch would leave the previous entity's value in that
				// column.
				if(rowData.DefinePaymentPlan.HasValue)
					dataRecord.SetBoolean(1, (bool)rowData.DefinePaymentPlan);
				else
					dataRecord.SetDBNull(1);

				if(rowData.AdvancePayments.HasValue)
					dataRecord.SetBoolean(2, (bool)rowData.AdvancePayments);
				else
					dataRecord.SetDBNull(2);

				// The nullable decimal is unwrapped only after HasValue is checked, so the cast
				// cannot fail. The same guard protects every nullable column below.
				if(rowData.AdvancePaymentsPercentage.HasValue)
					dataRecord.SetDecimal(3, (decimal)rowData.AdvancePaymentsPercentage);
				else
					dataRecord.SetDBNull(3);

				// Ordinal 4 is the RepaymentPlan column, filled from RepaymentPlanId. The cast to
				// long matches the BigInt type declared for it.
				if(rowData.RepaymentPlanId.HasValue)
					dataRecord.SetInt64(4, (long)rowData.RepaymentPlanId);
				else
					dataRecord.SetDBNull(4);

				if(rowData.AdvancePayIndependentProperty.HasValue)
					dataRecord.SetBoolean(5, (bool)rowData.AdvancePayIndependentProperty);
				else
					dataRecord.SetDBNull(5);

				if(rowData.AdvancePayBankAccount.HasValue)
					dataRecord.SetBoolean(6, (bool)rowData.AdvancePayBankAccount);
				else
					dataRecord.SetDBNull(6);

				if(rowData.AdvancePayOtherCheck.HasValue)
					dataRecord.SetBoolean(7, (bool)rowData.AdvancePayOtherCheck);
				else
					dataRecord.SetDBNull(7);

				// String columns are tested against null, not emptiness. An empty string is sent
				// as an empty value, and only null becomes DBNull.
				if (rowData.AdvancePayOtherDescription != null)
					dataRecord.SetString(8, rowData.AdvancePayOtherDescription);
				else
					dataRecord.SetDBNull(8);

				if (rowData.FiduciaryEntityCode != null)
					dataRecord.SetString(9, rowData.FiduciaryEntityCode);
				else
					dataRecord.SetDBNull(9);

				if (rowData.FiduciaryEntityAccountNumber != null)
					dataRecord.SetString(10, rowData.FiduciaryEntityAccountNumber);
				else
					dataRecord.SetDBNull(10);

				if (rowData.FiduciaryEntityNIT != null)
					dataRecord.SetString(11, rowData.FiduciaryEntityNIT);
				else
					dataRecord.SetDBNull(11);

				// The attachment link goes to column FiduciaryEntityAttachment at ordinal 12 as a
				// 64-bit integer.
				if(rowData.FiduciaryEntityAttachmentId.HasValue)
					dataRecord.SetInt64(12, (long)rowData.FiduciaryEntityAttachmentId);
				else
					dataRecord.SetDBNull(12);

				if(rowData.Warranties.HasValue)
					dataRecord.SetBoolean(13, (bool)rowData.Warranties);
				else
					dataRecord.SetDBNull(13);

				if(rowData.Seriousness.HasValue)
					dataRecord.SetBoolean(14, (bool)rowData.Seriousness);
				else
					dataRecord.SetDBNull(14);

				// Check flags and their values are written independently. A true
				// SeriousnessPercentageCheck with a null SeriousnessPercentage goes out as true
				// and DBNull, because nothing here enforces that the pair agree.
				if(rowData.SeriousnessPercentageCheck.HasValue)
					dataRecord.SetBoolean(15, (bool)rowData.SeriousnessPercentageCheck);
				else
					dataRecord.SetDBNull(15);

				if(rowData.SeriousnessPercentage.HasValue)
					dataRecord.SetDecimal(16, (decimal)rowData.SeriousnessPercentage);
				else
					dataRecord.SetDBNull(16);

				if(rowData.SeriousnessMinWagesCheck.HasValue)
					dataRecord.SetBoolean(17, (bool)rowData.SeriousnessMinWagesCheck);
				else
					dataRecord.SetDBNull(17);

				// SeriousnessMinWages is cast to long for the BigInt column at 18. The
				// CivilLiabilityMinWages column at 86 is handled the same way.
				if(rowData.SeriousnessMinWages.HasValue)
					dataRecord.SetInt64(18, (long)rowData.SeriousnessMinWages);
				else
					dataRecord.SetDBNull(18);

				if(rowData.Compliance.HasValue)
					dataRecord.SetBoolean(19, (bool)rowData.Compliance);
				else
					dataRecord.SetDBNull(19);

				if(rowData.WarrantiesByLotsGroupsStages.HasValue)
					dataRecord.SetBoolean(20, (bool)rowData.WarrantiesByLotsGroupsStages);
				else
					dataRecord.SetDBNull(20);

				if(rowData.SeriousnessValueCheck.HasValue)
					dataRecord.SetBoolean(21, (bool)rowData.SeriousnessValueCheck);
				else
					dataRecord.SetDBNull(21);

				if(rowData.SeriousnessValue.HasValue)
					dataRecord.SetDecimal(22, (decimal)rowData.SeriousnessValue);
				else
					dataRecord.SetDBNull(22);

				// Ordinal 23 is ComplianceInvestPercentageCheck even though it comes before
				// ComplianceInvestment at 24. The index, not the name order, has to match the
				// schema entry.
				if(rowData.ComplianceInvestPercentageCheck.HasValue)
					dataRecord.SetBoolean(23, (bool)rowData.ComplianceInvestPercentageCheck);
				else
					dataRecord.SetDBNull(23);

				if(rowData.ComplianceInvestment.HasValue)
					dataRecord.SetBoolean(24, (bool)rowData.ComplianceInvestment);
				else
					dataRecord.SetDBNull(24);

				if(rowData.ComplianceInvestPercentage.HasValue)
					dataRecord.SetDecimal(25, (decimal)rowData.ComplianceInvestPercentage);
				else
					dataRecord.SetDBNull(25);

				if(rowData.ComplianceInvestValueCheck.HasValue)
					dataRecord.SetBoolean(26, (bool)rowData.ComplianceInvestValueCheck);
				else
					dataRecord.SetDBNull(26);

				if(rowData.ComplianceInvestValue.HasValue)
					dataRecord.SetDecimal(27, (decimal)rowData.ComplianceInvestValue);
				else
					dataRecord.SetDBNull(27);

				// ComplianceRepayPercentageCheck lands at 28, between the invest value and the
				// invest dates, as the schema array places it.
				if(rowData.ComplianceRepayPercentageCheck.HasValue)
					dataRecord.SetBoolean(28, (bool)rowData.ComplianceRepayPercentageCheck);
				else
					dataRecord.SetDBNull(28);

				// Start and end dates are written as given. Nothing here checks that a start date
				// falls before its end date.
				if(rowData.ComplianceInvestStartDate.HasValue)
					dataRecord.SetDateTime(29, (DateTime)rowData.ComplianceInvestStartDate);
				else
					dataRecord.SetDBNull(29);

				if(rowData.ComplianceInvestEndDate.HasValue)
					dataRecord.SetDateTime(30, (DateTime)rowData.ComplianceInvestEndDate);
				else
					dataRecord.SetDBNull(30);

				if(rowData.ComplianceRepayment.HasValue)
					dataRecord.SetBoolean(31, (bool)rowData.ComplianceRepayment);
				else
					dataRecord.SetDBNull(31);

				if(rowData.ComplianceRepayPercentage.HasValue)
					dataRecord.SetDecimal(32, (decimal)rowData.ComplianceRepayPercentage);
				else
					dataRecord.SetDBNull(32);

				if(rowData.ComplianceRepayValueCheck.HasValue)
					dataRecord.SetBoolean(33, (bool)rowData.ComplianceRepayValueCheck);
				else
					dataRecord.SetDBNull(33);

				if(rowData.ComplianceRepayValue.HasValue)
					dataRecord.SetDecimal(34, (decimal)rowData.ComplianceRepayValue);
				else
					dataRecord.SetDBNull(34);

				if(rowData.ComplianceRepayStartDate.HasValue)
					dataRecord.SetDateTime(35, (DateTime)rowData.ComplianceRepayStartDate);
				else
					dataRecord.SetDBNull(35);

				if(rowData.ComplianceRepayEndDate.HasValue)
					dataRecord.SetDateTime(36, (DateTime)rowData.ComplianceRepayEndDate);
				else
					dataRecord.SetDBNull(36);

				if(rowData.ComplianceContract.HasValue)
					dataRecord.SetBoolean(37, (bool)rowData.ComplianceContract);
				else
					dataRecord.SetDBNull(37);

				if(rowData.ComplianceContractPercentageCheck.HasValue)
					dataRecord.SetBoolean(38, (bool)rowData.ComplianceContractPercentageCheck);
				else
					dataRecord.SetDBNull(38);

				if(rowData.ComplianceContractPercentage.HasValue)
					dataRecord.SetDecimal(39, (decimal)rowData.ComplianceContractPercentage);
				else
					dataRecord.SetDBNull(39);

				if(rowData.ComplianceContractValueCheck.HasValue)
					dataRecord.SetBoolean(40, (bool)rowData.ComplianceContractValueCheck);
				else
					dataRecord.SetDBNull(40);

				if(rowData.ComplianceContractValue.HasValue)
					dataRecord.SetDecimal(41, (decimal)rowData.ComplianceContractValue);
				else
					dataRecord.SetDBNull(41);

				if(rowData.ComplianceContractStartDate.HasValue)
					dataRecord.SetDateTime(42, (DateTime)rowData.ComplianceContractStartDate);
				else
					dataRecord.SetDBNull(42);

				if(rowData.ComplianceContractEndDate.HasValue)
					dataRecord.SetDateTime(43, (DateTime)rowData.ComplianceContractEndDate);
				else
					dataRecord.SetDBNull(43);

				if(rowData.ComplianceWages.HasValue)
					dataRecord.SetBoolean(44, (bool)rowData.ComplianceWages);
				else
					dataRecord.SetDBNull(44);

				if(rowData.ComplianceWagesPercentageCheck.HasValue)
					dataRecord.SetBoolean(45, (bool)rowData.ComplianceWagesPercentageCheck);
				else
					dataRecord.SetDBNull(45);

				if(rowData.ComplianceWagesPercentage.HasValue)
					dataRecord.SetDecimal(46, (decimal)rowData.ComplianceWagesPercentage);
				else
					dataRecord.SetDBNull(46);

				if(rowData.ComplianceWagesValueCheck.HasValue)
					dataRecord.SetBoolean(47, (bool)rowData.ComplianceWagesValueCheck);
				else
					dataRecord.SetDBNull(47);

				if(rowData.ComplianceWagesValue.HasValue)
					dataRecord.SetDecimal(48, (decimal)rowData.ComplianceWagesValue);
				else
					dataRecord.SetDBNull(48);

				if(rowData.ComplianceWagesStartDate.HasValue)
					dataRecord.SetDateTime(49, (DateTime)rowData.ComplianceWagesStartDate);
				else
					dataRecord.SetDBNull(49);

				if(rowData.ComplianceWagesEndDate.HasValue)
					dataRecord.SetDateTime(50, (DateTime)rowData.ComplianceWagesEndDate);
				else
					dataRecord.SetDBNull(50);

				if(rowData.ComplianceWorksQuality.HasValue)
					dataRecord.SetBoolean(51, (bool)rowData.ComplianceWorksQuality);
				else
					dataRecord.SetDBNull(51);

				if(rowData.ComplianceWorksPercentageCheck.HasValue)
					dataRecord.SetBoolean(52, (bool)rowData.ComplianceWorksPercentageCheck);
				else
					dataRecord.SetDBNull(52);

				if(rowData.ComplianceWorksPercentage.HasValue)
					dataRecord.SetDecimal(53, (decimal)rowData.ComplianceWorksPercentage);
				else
					dataRecord.SetDBNull(53);

				if(rowData.ComplianceWorksValueCheck.HasValue)
					dataRecord.SetBoolean(54, (bool)rowData.ComplianceWorksValueCheck);
				else
					dataRecord.SetDBNull(54);

				if(rowData.ComplianceWorksValue.HasValue)
					dataRecord.SetDecimal(55, (decimal)rowData.ComplianceWorksValue);
				else
					dataRecord.SetDBNull(55);

				if(rowData.ComplianceWorksStartDate.HasValue)
					dataRecord.SetDateTime(56, (DateTime)rowData.ComplianceWorksStartDate);
				else
					dataRecord.SetDBNull(56);

				if(rowData.ComplianceWorksEndDate.HasValue)
					dataRecord.SetDateTime(57, (DateTime)rowData.ComplianceWorksEndDate);
				else
					dataRecord.SetDBNull(57);

				if(rowData.ComplianceServiceQuality.HasValue)
					dataRecord.SetBoolean(58, (bool)rowData.ComplianceServiceQuality);
				else
					dataRecord.SetDBNull(58);

				if(rowData.ComplianceServicePercentageCheck.HasValue)
					dataRecord.SetBoolean(59, (bool)rowData.ComplianceServicePercentageCheck);
				else
					dataRecord.SetDBNull(59);

				if(rowData.ComplianceServicePercentage.HasValue)
					dataRecord.SetDecimal(60, (decimal)rowData.ComplianceServicePercentage);
				else
					dataRecord.SetDBNull(60);

				if(rowData.ComplianceServiceValueCheck.HasValue)
					dataRecord.SetBoolean(61, (bool)rowData.ComplianceServiceValueCheck);
				else
					dataRecord.SetDBNull(61);

				if(rowData.ComplianceServiceValue.HasValue)
					dataRecord.SetDecimal(62, (decimal)rowData.ComplianceServiceValue);
				else
					dataRecord.SetDBNull(62);

				if(rowData.ComplianceServiceStartDate.HasValue)
					dataRecord.SetDateTime(63, (DateTime)rowData.ComplianceServiceStartDate);
				else
					dataRecord.SetDBNull(63);

				if(rowData.ComplianceServiceEndDate.HasValue)
					dataRecord.SetDateTime(64, (DateTime)rowData.ComplianceServiceEndDate);
				else
					dataRecord.SetDBNull(64);

				if(rowData.ComplianceGoodsQuality.HasValue)
					dataRecord.SetBoolean(65, (bool)rowData.ComplianceGoodsQuality);
				else
					dataRecord.SetDBNull(65);

				if(rowData.ComplianceGoodsPercentageCheck.HasValue)
					dataRecord.SetBoolean(66, (bool)rowData.ComplianceGoodsPercentageCheck);
				else
					dataRecord.SetDBNull(66);

				if(rowData.ComplianceGoodsPercentage.HasValue)
					dataRecord.SetDecimal(67, (decimal)rowData.ComplianceGoodsPercentage);
				else
					dataRecord.SetDBNull(67);

				if(rowData.ComplianceGoodsValueCheck.HasValue)
					dataRecord.SetBoolean(68, (bool)rowData.ComplianceGoodsValueCheck);
				else
					dataRecord.SetDBNull(68);

				if(rowData.ComplianceGoodsValue.HasValue)
					dataRecord.SetDecimal(69, (decimal)rowData.ComplianceGoodsValue);
				else
					dataRecord.SetDBNull(69);

				if(rowData.ComplianceGoodsStartDate.HasValue)
					dataRecord.SetDateTime(70, (DateTime)rowData.ComplianceGoodsStartDate);
				else
					dataRecord.SetDBNull(70);

				if(rowData.ComplianceGoodsEndDate.HasValue)
					dataRecord.SetDateTime(71, (DateTime)rowData.ComplianceGoodsEndDate);
				else
					dataRecord.SetDBNull(71);

				if(rowData.ComplianceOther.HasValue)
					dataRecord.SetBoolean(72, (bool)rowData.ComplianceOther);
				else
					dataRecord.SetDBNull(72);

				// ComplianceOtherDescription is the second NVarChar(300) column and follows the
				// same null rule as the other strings.
				if (rowData.ComplianceOtherDescription != null)
					dataRecord.SetString(73, rowData.ComplianceOtherDescription);
				else
					dataRecord.SetDBNull(73);

				if(rowData.ComplianceOtherPercentageCheck.HasValue)
					dataRecord.SetBoolean(74, (bool)rowData.ComplianceOtherPercentageCheck);
				else
					dataRecord.SetDBNull(74);

				if(rowData.ComplianceOtherPercentage.HasValue)
					dataRecord.SetDecimal(75, (decimal)rowData.ComplianceOtherPercentage);
				else
					dataRecord.SetDBNull(75);

				if(rowData.ComplianceOtherValueCheck.HasValue)
					dataRecord.SetBoolean(76, (bool)rowData.ComplianceOtherValueCheck);
				else
					dataRecord.SetDBNull(76);

				if(rowData.ComplianceOtherValue.HasValue)
					dataRecord.SetDecimal(77, (decimal)rowData.ComplianceOtherValue);
				else
					dataRecord.SetDBNull(77);

				if(rowData.ComplianceOtherStartDate.HasValue)
					dataRecord.SetDateTime(78, (DateTime)rowData.ComplianceOtherStartDate);
				else
					dataRecord.SetDBNull(78);

				if(rowData.ComplianceOtherEndDate.HasValue)
					dataRecord.SetDateTime(79, (DateTime)rowData.ComplianceOtherEndDate);
				else
					dataRecord.SetDBNull(79);

				if(rowData.CivilLiability.HasValue)
					dataRecord.SetBoolean(80, (bool)rowData.CivilLiability);
				else
					dataRecord.SetDBNull(80);

				if(rowData.CivilLiabilityValueCheck.HasValue)
					dataRecord.SetBoolean(81, (bool)rowData.CivilLiabilityValueCheck);
				else
					dataRecord.SetDBNull(81);

				// CivilLiabilityValue goes into the wider Decimal(38, 6) column declared at 82.
				if(rowData.CivilLiabilityValue.HasValue)
					dataRecord.SetDecimal(82, (decimal)rowData.CivilLiabilityValue);
				else
					dataRecord.SetDBNull(82);

				if(rowData.CivilLiabilityPercentageCheck.HasValue)
					dataRecord.SetBoolean(83, (bool)rowData.CivilLiabilityPercentageCheck);
				else
					dataRecord.SetDBNull(83);

				if(rowData.CivilLiabilityPercentage.HasValue)
					dataRecord.SetDecimal(84, (decimal)rowData.CivilLiabilityPercentage);
				else
					dataRecord.SetDBNull(84);

				if(rowData.CivilLiabilityMinWagesCheck.HasValue)
					dataRecord.SetBoolean(85, (bool)rowData.CivilLiabilityMinWagesCheck);
				else
					dataRecord.SetDBNull(85);

				if(rowData.CivilLiabilityMinWages.HasValue)
					dataRecord.SetInt64(86, (long)rowData.CivilLiabilityMinWages);
				else
					dataRecord.SetDBNull(86);

				if(rowData.ProofOfDeposit.HasValue)
					dataRecord.SetBoolean(87, (bool)rowData.ProofOfDeposit);
				else
					dataRecord.SetDBNull(87);

				// ProofOfDepositDocument at 88 takes the entity's ProofOfDepositDocumentId.
				if(rowData.ProofOfDepositDocumentId.HasValue)
					dataRecord.SetInt64(88, (long)rowData.ProofOfDepositDocumentId);
				else
					dataRecord.SetDBNull(88);

				if(rowData.ProofOfDepositWarrantyValue.HasValue)
					dataRecord.SetDecimal(89, (decimal)rowData.ProofOfDepositWarrantyValue);
				else
					dataRecord.SetDBNull(89);

				if(rowData.ProofOfDepositDocumentUploadInSalesContract.HasValue)
					dataRecord.SetBoolean(90, (bool)rowData.ProofOfDepositDocumentUploadInSalesContract);
				else
					dataRecord.SetDBNull(90);

				if(rowData.DueDateToDeliverWarranties.HasValue)
					dataRecord.SetDateTime(91, (DateTime)rowData.DueDateToDeliverWarranties);
				else
					dataRecord.SetDBNull(91);

				if(rowData.WarrantiesDeliveryDate.HasValue)
					dataRecord.SetDateTime(92, (DateTime)rowData.WarrantiesDeliveryDate);
				else
					dataRecord.SetDBNull(92);

				// Ordinals 93 and 94 receive the Id properties of the linked contract detail and
				// contract notice financial settings, or DBNull when they are absent.
				if(rowData.ContractDetailFinancialSettingsId.HasValue)
					dataRecord.SetInt64(93, (long)rowData.ContractDetailFinancialSettingsId);
				else
					dataRecord.SetDBNull(93);

				if(rowData.ContractNoticeFinancialSettingsId.HasValue)
					dataRecord.SetInt64(94, (long)rowData.ContractNoticeFinancialSettingsId);
				else
					dataRecord.SetDBNull(94);

				// PersistOrder is set directly with no null branch, so every row carries a
				// concrete Int value at ordinal 95.
				dataRecord.SetInt32(95, rowData.PersistOrder);
				// PrepareDataRecord receives the record only after all 96 columns are filled. Any
				// column it writes therefore replaces the value set above for that ordinal in this
				// row only, since the next row overwrites every column again.
				rowData.PrepareDataRecord(dataRecord);
				// The same record instance is yielded for every entity. Its contents are valid
				// only until the consumer asks for the next row, which resumes the loop and
				// overwrites them.
				yield return dataRecord;
			}
		}
		#endregion
	}
}
