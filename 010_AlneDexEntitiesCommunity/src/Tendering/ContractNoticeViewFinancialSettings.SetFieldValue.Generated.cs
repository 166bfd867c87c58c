/*
 * Maps string-named field values onto a tendering entity's financial settings. SetFieldValue
 * compares the name against one fixed list of field names and converts the string to each field's
 * type before storing it. Three of those names hold only a numeric id for a linked Document.
 * SetAggregationValue fills in the object for those same three names, and GetAggregationsInfo
 * reports which of the three currently have an id. Two collection fields cannot be set from a
 * string at all; MarkCompositionsNew walks them and forwards the MarkNew call to every item.
 */
#pragma warning disable 1591

// ReSharper disable RedundantIfElseBlock
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
// ReSharper disable RedundantNameQualifier

namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Globalization;
	using System.Linq;
	using System.Xml.XPath;
	using System.Runtime.Serialization;

	using Fenlalio.CommonLibrary.Entities;

	using Email = System.String;

	/// <summary>
	/// There is no documentation in the database for the ContractNoticeViewFinancialSettings entity.
	/// </summary>
	public abstract partial class ContractNoticeViewFinancialSettingsGenerated : BaseEntity
	{
		/// <summary>
		/// Sets the value field corresponding with the given field name using the given string value.
		/// </summary>
		/// <param name="fieldName">1. Field name</param>
		/// <param name="fieldValue">2. The string value</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
							#region Field: AdvancePayBankAccount
			// Each name check is an ordinal, case-sensitive string.Equals, tried in order from
			// here down. The first match converts, stores and returns. A name that matches no
			// check, including "advancepaybankaccount" in lower case, passes through every block
			// and leaves the method with no change and no exception.
			if (string.Equals(fieldName, "AdvancePayBankAccount"))
			{
				// Convert.ToBoolean accepts "True" or "False" in any letter case, with surrounding
				// white space allowed, and a null string gives false. Text such as "1", "yes" or
				// an empty string throws FormatException, and the field keeps its earlier value.
				_AdvancePayBankAccount = Convert.ToBoolean(fieldValue);
				// Returning here ends the scan. A match therefore costs only the comparisons above
				// it, while a name near the end of the list, such as WarrantiesDeliveryDate, is
				// compared against every earlier name first.
				return;
			}
							#endregion Field: AdvancePayBankAccount
			#region Field: AdvancePayIndependentProperty
			if (string.Equals(fieldName, "AdvancePayIndependentProperty"))
			{
				_AdvancePayIndependentProperty = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: AdvancePayIndependentProperty
			#region Field: AdvancePayOtherCheck
			if (string.Equals(fieldName, "AdvancePayOtherCheck"))
			{
				_AdvancePayOtherCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: AdvancePayOtherCheck
			#region Field: AdvancePayOtherDescription
			if (string.Equals(fieldName, "AdvancePayOtherDescription"))
			{
				// Convert.ToString on a string hands back the same text. A null fieldValue stores
				// null and an empty string stores an empty string, with no trimming or length
				// check here.
				_AdvancePayOtherDescription = Convert.ToString(fieldValue);
				return;
			}
			#endregion Field: AdvancePayOtherDescription
			#region Field: AdvancePayments
			if (string.Equals(fieldName, "AdvancePayments"))
			{
				_AdvancePayments = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: AdvancePayments
			#region Field: AdvancePaymentsPercentage
			if (string.Equals(fieldName, "AdvancePaymentsPercentage"))
			{
				// Decimals are parsed with the invariant number format whatever the thread culture
				// is, so the dot is the decimal separator and the comma is a group separator:
				// "1,250.75" stores 1250.75 and "0.5" stores 0.5. A null string stores 0, and text
				// that is not a number throws FormatException.
				_AdvancePaymentsPercentage = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			#endregion Field: AdvancePaymentsPercentage
			#region Field: CivilLiability
			if (string.Equals(fieldName, "CivilLiability"))
			{
				_CivilLiability = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: CivilLiability
			#region Field: CivilLiabilityMinWages
			if (string.Equals(fieldName, "CivilLiabilityMinWages"))
			{
				// Unlike the decimal and date branches, this Convert.ToInt64 call passes no format
				// provider, so it parses with the current culture's integer rules. Only an
				// optional sign and digits with surrounding white space are accepted: "12" stores
				// 12, "12.0" throws FormatException, a value past the long range throws
				// OverflowException, and null stores 0.
				_CivilLiabilityMinWages = Convert.ToInt64(fieldValue);
				return;
			}
			#endregion Field: CivilLiabilityMinWages
			#region Field: CivilLiabilityMinWagesCheck
			if (string.Equals(fieldName, "CivilLiabilityMinWagesCheck"))
			{
				_CivilLiabilityMinWagesCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: CivilLiabilityMinWagesCheck
			#region Field: CivilLiabilityPercentage
			// A percentage and its matching Check flag, here CivilLiabilityPercentage and
			// CivilLiabilityPercentageCheck, arrive as separate calls and are stored on their own.
			// Nothing in this method checks that a value is within 0 to 100 or that its flag
			// agrees with it.
			if (string.Equals(fieldName, "CivilLiabilityPercentage"))
			{
				_CivilLiabilityPercentage = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			#endregion Field: CivilLiabilityPercentage
			#region Field: CivilLiabilityPercentageCheck
			if (string.Equals(fieldName, "CivilLiabilityPercentageCheck"))
			{
				// Each Check flag is written only by its own call. Setting
				// CivilLiabilityPercentageCheck to false leaves the stored
				// CivilLiabilityPercentage unchanged.
				_CivilLiabilityPercentageCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: CivilLiabilityPercentageCheck
			#region Field: CivilLiabilityValue
			if (string.Equals(fieldName, "CivilLiabilityValue"))
			{
				_CivilLiabilityValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			#endregion Field: CivilLiabilityValue
			#region Field: CivilLiabilityValueCheck
			if (string.Equals(fieldName, "CivilLiabilityValueCheck"))
			{
				_CivilLiabilityValueCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: CivilLiabilityValueCheck
			#region Field: Compliance
			if (string.Equals(fieldName, "Compliance"))
			{
				_Compliance = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: Compliance
			#region Field: ComplianceContract
			if (string.Equals(fieldName, "ComplianceContract"))
			{
				_ComplianceContract = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceContract
			#region Field: ComplianceContractEndDate
			if (string.Equals(fieldName, "ComplianceContractEndDate"))
			{
				// Dates are read with the invariant date format, and a null string gives
				// DateTime.MinValue. SpecifyKind then only changes the Kind to Utc and leaves the
				// ticks as they are: text reading 10:00 is stored as 10:00 marked Utc, with no
				// shift from local time.
				_ComplianceContractEndDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			#endregion Field: ComplianceContractEndDate
			#region Field: ComplianceContractPercentage
			if (string.Equals(fieldName, "ComplianceContractPercentage"))
			{
				_ComplianceContractPercentage = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			#endregion Field: ComplianceContractPercentage
			#region Field: ComplianceContractPercentageCheck
			if (string.Equals(fieldName, "ComplianceContractPercentageCheck"))
			{
				_ComplianceContractPercentageCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceContractPercentageCheck
			#region Field: ComplianceContractStartDate
			if (string.Equals(fieldName, "ComplianceContractStartDate"))
			{
				_ComplianceContractStartDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			#endregion Field: ComplianceContractStartDate
			#region Field: ComplianceContractValue
			if (string.Equals(fieldName, "ComplianceContractValue"))
			{
				_ComplianceContractValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			#endregion Field: ComplianceContractValue
			#region Field: ComplianceContractValueCheck
			if (string.Equals(fieldName, "ComplianceContractValueCheck"))
			{
				_ComplianceContractValueCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceContractValueCheck
			#region Field: ComplianceGoodsEndDate
			if (string.Equals(fieldName, "ComplianceGoodsEndDate"))
			{
				// The Compliance groups (Contract, Goods, Investment, Other, Repayment, Service,
				// Wages, Works) repeat the same shapes: a boolean, dates for start and end, a
				// percentage and a value, each with a Check flag. Each shape is converted the same
				// way as in the first group of its kind above.
				_ComplianceGoodsEndDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			#endregion Field: ComplianceGoodsEndDate
			#region Field: ComplianceGoodsPercentage
			if (string.Equals(fieldName, "ComplianceGoodsPercentage"))
			{
				_ComplianceGoodsPercentage = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			#endregion Field: ComplianceGoodsPercentage
			#region Field: ComplianceGoodsPercentageCheck
			if (string.Equals(fieldName, "ComplianceGoodsPercentageCheck"))
			{
				_ComplianceGoodsPercentageCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceGoodsPercentageCheck
			#region Field: ComplianceGoodsQuality
			if (string.Equals(fieldName, "ComplianceGoodsQuality"))
			{
				// The Quality flags exist only for the Goods, Service and Works groups. Sending
				// ContractQuality or a similar name for any other group matches nothing and is
				// ignored.
				_ComplianceGoodsQuality = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceGoodsQuality
			#region Field: ComplianceGoodsStartDate
			if (string.Equals(fieldName, "ComplianceGoodsStartDate"))
			{
				_ComplianceGoodsStartDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			#endregion Field: ComplianceGoodsStartDate
			#region Field: ComplianceGoodsValue
			if (string.Equals(fieldName, "ComplianceGoodsValue"))
			{
				_ComplianceGoodsValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			#endregion Field: ComplianceGoodsValue
			#region Field: ComplianceGoodsValueCheck
			if (string.Equals(fieldName, "ComplianceGoodsValueCheck"))
			{
				_ComplianceGoodsValueCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceGoodsValueCheck
			#region Field: ComplianceInvestEndDate
			if (string.Equals(fieldName, "ComplianceInvestEndDate"))
			{
				_ComplianceInvestEndDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			#endregion Field: ComplianceInvestEndDate
			#region Field: ComplianceInvestPercentage
			if (string.Equals(fieldName, "ComplianceInvestPercentage"))
			{
				_ComplianceInvestPercentage = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			#endregion Field: ComplianceInvestPercentage
			#region Field: ComplianceInvestPercentageCheck
			if (string.Equals(fieldName, "ComplianceInvestPercentageCheck"))
			{
				_ComplianceInvestPercentageCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceInvestPercentageCheck
			#region Field: ComplianceInvestStartDate
			if (string.Equals(fieldName, "ComplianceInvestStartDate"))
			{
				_ComplianceInvestStartDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			#endregion Field: ComplianceInvestStartDate
			#region Field: ComplianceInvestValue
			if (string.Equals(fieldName, "ComplianceInvestValue"))
			{
				_ComplianceInvestValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			#endregion Field: ComplianceInvestValue
			#region Field: ComplianceInvestValueCheck
			if (string.Equals(fieldName, "ComplianceInvestValueCheck"))
			{
				_ComplianceInvestValueCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceInvestValueCheck
			#region Field: ComplianceInvestment
			if (string.Equals(fieldName, "ComplianceInvestment"))
			{
				_ComplianceInvestment = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceInvestment
			#region Field: ComplianceOther
			if (string.Equals(fieldName, "ComplianceOther"))
			{
				_ComplianceOther = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceOther
			#region Field: ComplianceOtherDescription
			if (string.Equals(fieldName, "ComplianceOtherDescription"))
			{
				// Free-text descriptions such as this one are stored exactly as sent, so
				// whitespace-only or very long text reaches the field unchanged.
				_ComplianceOtherDescription = Convert.ToString(fieldValue);
				return;
			}
			#endregion Field: ComplianceOtherDescription
			#region Field: ComplianceOtherEndDate
			if (string.Equals(fieldName, "ComplianceOtherEndDate"))
			{
				_ComplianceOtherEndDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			#endregion Field: ComplianceOtherEndDate
			#region Field: ComplianceOtherPercentage
			if (string.Equals(fieldName, "ComplianceOtherPercentage"))
			{
				_ComplianceOtherPercentage = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			#endregion Field: ComplianceOtherPercentage
			#region Field: ComplianceOtherPercentageCheck
			if (string.Equals(fieldName, "ComplianceOtherPercentageCheck"))
			{
				_ComplianceOtherPercentageCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceOtherPercentageCheck
			#region Field: ComplianceOtherStartDate
			if (string.Equals(fieldName, "ComplianceOtherStartDate"))
			{
				_ComplianceOtherStartDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			#endregion Field: ComplianceOtherStartDate
			#region Field: ComplianceOtherValue
			if (string.Equals(fieldName, "ComplianceOtherValue"))
			{
				_ComplianceOtherValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			#endregion Field: ComplianceOtherValue
			#region Field: ComplianceOtherValueCheck
			if (string.Equals(fieldName, "ComplianceOtherValueCheck"))
			{
				_ComplianceOtherValueCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceOtherValueCheck
			#region Field: ComplianceRepayEndDate
			if (string.Equals(fieldName, "ComplianceRepayEndDate"))
			{
				_ComplianceRepayEndDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			#endregion Field: ComplianceRepayEndDate
			#region Field: ComplianceRepayPercentage
			if (string.Equals(fieldName, "ComplianceRepayPercentage"))
			{
				_ComplianceRepayPercentage = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			#endregion Field: ComplianceRepayPercentage
			#region Field: ComplianceRepayPercentageCheck
			if (string.Equals(fieldName, "ComplianceRepayPercentageCheck"))
			{
				_ComplianceRepayPercentageCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceRepayPercentageCheck
			#region Field: ComplianceRepayStartDate
			if (string.Equals(fieldName, "ComplianceRepayStartDate"))
			{
				_ComplianceRepayStartDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			#endregion Field: ComplianceRepayStartDate
			#region Field: ComplianceRepayValue
			if (string.Equals(fieldName, "ComplianceRepayValue"))
			{
				_ComplianceRepayValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			#endregion Field: ComplianceRepayValue
			#region Field: ComplianceRepayValueCheck
			if (string.Equals(fieldName, "ComplianceRepayValueCheck"))
			{
				_ComplianceRepayValueCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceRepayValueCheck
			#region Field: ComplianceRepayment
			if (string.Equals(fieldName, "ComplianceRepayment"))
			{
				_ComplianceRepayment = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceRepayment
			#region Field: ComplianceServiceEndDate
			if (string.Equals(fieldName, "ComplianceServiceEndDate"))
			{
				_ComplianceServiceEndDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			#endregion Field: ComplianceServiceEndDate
			#region Field: ComplianceServicePercentage
			if (string.Equals(fieldName, "ComplianceServicePercentage"))
			{
				_ComplianceServicePercentage = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			#endregion Field: ComplianceServicePercentage
			#region Field: ComplianceServicePercentageCheck
			if (string.Equals(fieldName, "ComplianceServicePercentageCheck"))
			{
				_ComplianceServicePercentageCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceServicePercentageCheck
			#region Field: ComplianceServiceQuality
			if (string.Equals(fieldName, "ComplianceServiceQuality"))
			{
				_ComplianceServiceQuality = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceServiceQuality
			#region Field: ComplianceServiceStartDate
			if (string.Equals(fieldName, "ComplianceServiceStartDate"))
			{
				_ComplianceServiceStartDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			#endregion Field: ComplianceServiceStartDate
			#region Field: ComplianceServiceValue
			if (string.Equals(fieldName, "ComplianceServiceValue"))
			{
				_ComplianceServiceValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			#endregion Field: ComplianceServiceValue
			#region Field: ComplianceServiceValueCheck
			if (string.Equals(fieldName, "ComplianceServiceValueCheck"))
			{
				_ComplianceServiceValueCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceServiceValueCheck
			#region Field: ComplianceWages
			if (string.Equals(fieldName, "ComplianceWages"))
			{
				_ComplianceWages = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceWages
			#region Field: ComplianceWagesEndDate
			if (string.Equals(fieldName, "ComplianceWagesEndDate"))
			{
				_ComplianceWagesEndDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			#endregion Field: ComplianceWagesEndDate
			#region Field: ComplianceWagesPercentage
			if (string.Equals(fieldName, "ComplianceWagesPercentage"))
			{
				_ComplianceWagesPercentage = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			#endregion Field: ComplianceWagesPercentage
			#region Field: ComplianceWagesPercentageCheck
			if (string.Equals(fieldName, "ComplianceWagesPercentageCheck"))
			{
				_ComplianceWagesPercentageCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceWagesPercentageCheck
			#region Field: ComplianceWagesStartDate
			if (string.Equals(fieldName, "ComplianceWagesStartDate"))
			{
				_ComplianceWagesStartDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			#endregion Field: ComplianceWagesStartDate
			#region Field: ComplianceWagesValue
			if (string.Equals(fieldName, "ComplianceWagesValue"))
			{
				_ComplianceWagesValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			#endregion Field: ComplianceWagesValue
			#region Field: ComplianceWagesValueCheck
			if (string.Equals(fieldName, "ComplianceWagesValueCheck"))
			{
				_ComplianceWagesValueCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceWagesValueCheck
			#region Field: ComplianceWorksEndDate
			if (string.Equals(fieldName, "ComplianceWorksEndDate"))
			{
				_ComplianceWorksEndDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			#endregion Field: ComplianceWorksEndDate
			#region Field: ComplianceWorksPercentage
			if (string.Equals(fieldName, "ComplianceWorksPercentage"))
			{
				_ComplianceWorksPercentage = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			#endregion Field: ComplianceWorksPercentage
			#region Field: ComplianceWorksPercentageCheck
			if (string.Equals(fieldName, "ComplianceWorksPercentageCheck"))
			{
				_ComplianceWorksPercentageCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceWorksPercentageCheck
			#region Field: ComplianceWorksQuality
			if (string.Equals(fieldName, "ComplianceWorksQuality"))
			{
				_ComplianceWorksQuality = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceWorksQuality
			#region Field: ComplianceWorksStartDate
			if (string.Equals(fieldName, "ComplianceWorksStartDate"))
			{
				_ComplianceWorksStartDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			#endregion Field: ComplianceWorksStartDate
			#region Field: ComplianceWorksValue
			if (string.Equals(fieldName, "ComplianceWorksValue"))
			{
				_ComplianceWorksValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			#endregion Field: ComplianceWorksValue
			#region Field: ComplianceWorksValueCheck
			if (string.Equals(fieldName, "ComplianceWorksValueCheck"))
			{
				_ComplianceWorksValueCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ComplianceWorksValueCheck
			#region Field: ContractNoticeViewAmortizationPlan
			if (string.Equals(fieldName, "ContractNoticeViewAmortizationPlan"))
			{
				// This name refers to a collection of child entities, which a single string cannot
				// describe, so the call fails with NotSupportedException instead of falling
				// through silently. No return follows because the throw already leaves the method,
				// and callers that loop over every field name have to skip or catch this one.
				throw new NotSupportedException("Cannot set the value of the composition field named \"ContractNoticeViewAmortizationPlan\" from a String because its not supported!");
				}
			#endregion Field: ContractNoticeViewAmortizationPlan
			#region Field: DefinePaymentPlan
			if (string.Equals(fieldName, "DefinePaymentPlan"))
			{
				_DefinePaymentPlan = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: DefinePaymentPlan
			#region Field: DueDateToDeliverWarranties
			if (string.Equals(fieldName, "DueDateToDeliverWarranties"))
			{
				// Uses the same rule as the other dates: invariant parsing, MinValue for null, and
				// a Utc label with no shift.
				_DueDateToDeliverWarranties = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			#endregion Field: DueDateToDeliverWarranties
			#region Field: FiduciaryEntityAccountNumber
			if (string.Equals(fieldName, "FiduciaryEntityAccountNumber"))
			{
				// Keeping the account number as a string preserves text a numeric conversion would
				// lose. "000123" stays "000123" and separators such as dashes survive.
				_FiduciaryEntityAccountNumber = Convert.ToString(fieldValue);
				return;
			}
			#endregion Field: FiduciaryEntityAccountNumber
			#region Field: FiduciaryEntityAttachment
			if (string.Equals(fieldName, "FiduciaryEntityAttachment"))
			{
				// Unlike the other branches, this one assigns through the
				// FiduciaryEntityAttachmentId property and not a backing field, so any logic in
				// that setter runs. Only the id is stored here, and the linked Document object is
				// set separately through SetAggregationValue. A null fieldValue stores 0 and not
				// null, and 0 passes the != null test in GetAggregationsInfo.
				FiduciaryEntityAttachmentId = Convert.ToInt64(fieldValue);
				return;
			}
			#endregion Field: FiduciaryEntityAttachment
			#region Field: FiduciaryEntityCode
			if (string.Equals(fieldName, "FiduciaryEntityCode"))
			{
				_FiduciaryEntityCode = Convert.ToString(fieldValue);
				return;
			}
			#endregion Field: FiduciaryEntityCode
			#region Field: FiduciaryEntityNIT
			if (string.Equals(fieldName, "FiduciaryEntityNIT"))
			{
				_FiduciaryEntityNIT = Convert.ToString(fieldValue);
				return;
			}
			#endregion Field: FiduciaryEntityNIT
			#region Field: IsDefinePaymentPlanVisible
			if (string.Equals(fieldName, "IsDefinePaymentPlanVisible"))
			{
				_IsDefinePaymentPlanVisible = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: IsDefinePaymentPlanVisible
			#region Field: ProofOfDeposit
			if (string.Equals(fieldName, "ProofOfDeposit"))
			{
				_ProofOfDeposit = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ProofOfDeposit
			#region Field: ProofOfDepositDocument
			if (string.Equals(fieldName, "ProofOfDepositDocument"))
			{
				// Like the other two document links, this stores only ProofOfDepositDocumentId
				// through its property. The numeric rules match the Int64 branch: digits only,
				// current culture, null gives 0.
				ProofOfDepositDocumentId = Convert.ToInt64(fieldValue);
				return;
			}
			#endregion Field: ProofOfDepositDocument
			#region Field: ProofOfDepositDocumentUploadInSalesContract
			if (string.Equals(fieldName, "ProofOfDepositDocumentUploadInSalesContract"))
			{
				// This is a plain boolean flag that goes through Convert.ToBoolean; it does not
				// touch ProofOfDepositDocumentId or the linked document.
				_ProofOfDepositDocumentUploadInSalesContract = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: ProofOfDepositDocumentUploadInSalesContract
			#region Field: ProofOfDepositWarrantyValue
			if (string.Equals(fieldName, "ProofOfDepositWarrantyValue"))
			{
				_ProofOfDepositWarrantyValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			#endregion Field: ProofOfDepositWarrantyValue
			#region Field: RepaymentPlan
			if (string.Equals(fieldName, "RepaymentPlan"))
			{
				// RepaymentPlan is the third id-only link, and its object form is one of the three
				// names SetAggregationValue accepts. Setting the id here does not clear or replace
				// an object that was assigned earlier.
				RepaymentPlanId = Convert.ToInt64(fieldValue);
				return;
			}
			#endregion Field: RepaymentPlan
			#region Field: Seriousness
			if (string.Equals(fieldName, "Seriousness"))
			{
				_Seriousness = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: Seriousness
			#region Field: SeriousnessMinWages
			if (string.Equals(fieldName, "SeriousnessMinWages"))
			{
				// Like CivilLiabilityMinWages, this count uses Convert.ToInt64 with no provider,
				// so "5" stores 5 and "5.0" throws FormatException.
				_SeriousnessMinWages = Convert.ToInt64(fieldValue);
				return;
			}
			#endregion Field: SeriousnessMinWages
			#region Field: SeriousnessMinWagesCheck
			if (string.Equals(fieldName, "SeriousnessMinWagesCheck"))
			{
				_SeriousnessMinWagesCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: SeriousnessMinWagesCheck
			#region Field: SeriousnessPercentage
			if (string.Equals(fieldName, "SeriousnessPercentage"))
			{
				_SeriousnessPercentage = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			#endregion Field: SeriousnessPercentage
			#region Field: SeriousnessPercentageCheck
			if (string.Equals(fieldName, "SeriousnessPercentageCheck"))
			{
				_SeriousnessPercentageCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: SeriousnessPercentageCheck
			#region Field: SeriousnessValue
			if (string.Equals(fieldName, "SeriousnessValue"))
			{
				_SeriousnessValue = Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
				return;
			}
			#endregion Field: SeriousnessValue
			#region Field: SeriousnessValueCheck
			if (string.Equals(fieldName, "SeriousnessValueCheck"))
			{
				_SeriousnessValueCheck = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: SeriousnessValueCheck
			#region Field: SupplierWarranties
			if (string.Equals(fieldName, "SupplierWarranties"))
			{
				// This is the second collection field, refused in the same way as
				// ContractNoticeViewAmortizationPlan.
				throw new NotSupportedException("Cannot set the value of the composition field named \"SupplierWarranties\" from a String because its not supported!");
				}
			#endregion Field: SupplierWarranties
			#region Field: Warranties
			if (string.Equals(fieldName, "Warranties"))
			{
				_Warranties = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: Warranties
			#region Field: WarrantiesByLotsGroupsStages
			if (string.Equals(fieldName, "WarrantiesByLotsGroupsStages"))
			{
				_WarrantiesByLotsGroupsStages = Convert.ToBoolean(fieldValue);
				return;
			}
			#endregion Field: WarrantiesByLotsGroupsStages
			#region Field: WarrantiesDeliveryDate
			if (string.Equals(fieldName, "WarrantiesDeliveryDate"))
			{
				// This is the last check in the list. A name that matches nothing up to here
				// leaves the method with no effect.
				_WarrantiesDeliveryDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
				return;
			}
			#endregion Field: WarrantiesDeliveryDate
		}
		
		/// <summary>
		/// Sets the aggregation field value given its name and the value.
		/// </summary>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			// Only the three document-link names are handled here. Each pairs with the id-only
			// branch of the same name in SetFieldValue, so loading a link fully takes both calls,
			// one with the id and one with the object.
			if (string.Equals(fieldName, "FiduciaryEntityAttachment"))
			{
				// The cast accepts null, which clears the link. A BaseEntity that is not a
				// Document throws InvalidCastException before anything is assigned.
				FiduciaryEntityAttachment = (Fenlalio.CommonLibrary.Entities.Documents.Document)value;
				return;
			}
			if (string.Equals(fieldName, "ProofOfDepositDocument"))
			{
				ProofOfDepositDocument = (Fenlalio.CommonLibrary.Entities.Documents.Document)value;
				return;
			}
			if (string.Equals(fieldName, "RepaymentPlan"))
			{
				RepaymentPlan = (Fenlalio.CommonLibrary.Entities.Documents.Document)value;
				return;
			}
			// Unlike SetFieldValue, which ignores names it does not know, this method throws for
			// any other name, including the scalar fields and the two collection fields.
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		/// <summary>
		/// Lists the document links that have an id, each with its property name and full type
		/// name, in the fixed order fiduciary attachment, proof-of-deposit document, repayment
		/// plan. For example, if only RepaymentPlanId is 42, the list holds one entry with EntityId
		/// 42 and PropertyName "RepaymentPlan".
		/// </summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo ()
		{
			// A new list is built on every call, so callers can change it without touching the
			// entity. When no id is set, it comes back empty rather than null.
			var returnValue = new List<AggregationPropertyInformation>();
			// The test looks only at the id, not at whether the Document object has been loaded. A
			// link whose id was set through SetFieldValue is reported even if SetAggregationValue
			// was never called for it.
			if (FiduciaryEntityAttachmentId != null) 
			{
				// Namespace holds the full type name of the Document class, the same type
				// SetAggregationValue casts to, so a caller can use this entry to fetch the object
				// and pass it back through SetAggregationValue.
				returnValue.Add (new AggregationPropertyInformation () { EntityId = FiduciaryEntityAttachmentId, PropertyName = "FiduciaryEntityAttachment", Namespace = "Fenlalio.CommonLibrary.Entities.Documents.Document" });
			}
			if (ProofOfDepositDocumentId != null) 
			{
				returnValue.Add (new AggregationPropertyInformation () { EntityId = ProofOfDepositDocumentId, PropertyName = "ProofOfDepositDocument", Namespace = "Fenlalio.CommonLibrary.Entities.Documents.Document" });
			}
			if (RepaymentPlanId != null) 
			{
				returnValue.Add (new AggregationPropertyInformation () { EntityId = RepaymentPlanId, PropertyName = "RepaymentPlan", Namespace = "Fenlalio.CommonLibrary.Entities.Documents.Document" });
			}
			// At most three entries are returned, one for each link.
			return returnValue;
		}
		
		/// <summary>
		/// Marks all include Compositions as <see cref="Fenlalio.CommonLibrary.Entities.EntityState.New"/>!
		/// </summary>
		public override void MarkCompositionsNew(bool deep)
		{
			// The deep flag is passed unchanged to every child's MarkNew. If the
			// ContractNoticeViewAmortizationPlan collection is null, the foreach throws
			// NullReferenceException and SupplierWarranties is never reached.
			foreach(var item in ContractNoticeViewAmortizationPlan)
			{
				item.MarkNew(deep);
			}
			// SupplierWarranties is handled only after every amortization item has been marked.
			// These two loops cover the same two collections that SetFieldValue refuses to set
			// from a string.
			foreach(var item in SupplierWarranties)
			{
				item.MarkNew(deep);
			}
		}

		// ReSharper restore DoNotCallOverridableMethodsInConstructor
	}
} // Code generation done....
