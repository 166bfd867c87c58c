/*
 * Writes one named field of a contract notice's financial settings as an XML attribute on an
 * element the caller has already opened. SerializeFieldAsXmlAttribute overrides a hook on
 * BaseEntity: the caller passes the writer, a field name and the attribute name to use, and the
 * method tests the known field names one after another. It stops at the first name that matches a
 * non-null value, writes a single attribute and returns. How a value becomes text depends on its
 * kind: amounts and percentages use the "N" format with CultureHelper.DecimalPlacesConfig, dates
 * use a fixed invariant pattern, referenced entities are written by their Id, collections only
 * when they hold items, and everything else through plain ToString(). A name that matches nothing,
 * or a matching value that is null, leaves the writer untouched.
 */
using System;
using System.Globalization;
using System.CodeDom.Compiler;
using System.Transactions;
using System.Xml;
using System.Web;
using System.Web.Caching;
using System.Web.UI;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Events;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.Translator.Services.Contracts;
using System.Linq.Expressions;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Aspose.Cells;
namespace AlneDex.Entities.Community.Tendering
{
    public abstract partial class ContractNoticeViewFinancialSettingsGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
    {
		/// <summary>
		/// Names are compared with String.Equals on two strings, which is ordinal and
		/// case-sensitive, so "advancepayments" matches no branch. The branches follow the
		/// alphabetical order of the field names. Because every name is distinct, their order only
		/// changes how many comparisons run before a match, never which one matches.
		/// WriteAttributeString adds to the current start element, so the writer must be inside an
		/// open element when this runs, or XmlWriter throws. At most one attribute is written per
		/// call, and the base implementation is never called.
		/// </summary>
		protected override void SerializeFieldAsXmlAttribute (XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        { 
			
			// A null AdvancePayBankAccount makes this condition false. Control then runs through
			// every later test without a match, and the method ends without writing anything, so a
			// caller cannot tell an unknown name from a null value.
			if (String.Equals (fieldName, "AdvancePayBankAccount") && this.AdvancePayBankAccount != null) 
			{
				// XmlWriter escapes attribute text, so an ampersand, angle bracket or quote inside
				// the value is written as an entity and cannot break the attribute.
				writer.WriteAttributeString (attributeName, this.AdvancePayBankAccount.ToString ());
				
				// Every successful branch returns at once. This is what limits a call to one
				// attribute and skips the comparisons for the remaining names.
				return;
			}
			
			if (String.Equals (fieldName, "AdvancePayIndependentProperty") && this.AdvancePayIndependentProperty != null) 
			{
				writer.WriteAttributeString (attributeName, this.AdvancePayIndependentProperty.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "AdvancePayOtherCheck") && this.AdvancePayOtherCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.AdvancePayOtherCheck.ToString ());
				
				return;
			}
			
			// Only null suppresses the attribute. An empty AdvancePayOtherDescription is still
			// non-null, so it produces an attribute whose value is empty.
			if (String.Equals (fieldName, "AdvancePayOtherDescription") && this.AdvancePayOtherDescription != null) 
			{
				writer.WriteAttributeString (attributeName, this.AdvancePayOtherDescription.ToString ());
				
				return;
			}
			
			// Flag-like fields such as AdvancePayments go through the property's own ToString(),
			// so their text is whatever that type gives, with no culture or format applied here.
			if (String.Equals (fieldName, "AdvancePayments") && this.AdvancePayments != null) 
			{
				writer.WriteAttributeString (attributeName, this.AdvancePayments.ToString ());
				
				return;
			}
			
			// Percentages and amounts use the "N" numeric format, with the provider from
			// CultureHelper.DecimalPlacesConfig deciding the number of decimal places and the
			// separators. For example, with two decimal places and a comma as group separator,
			// 1234.5 is written as "1,234.50". The test uses the public property, but the value
			// written comes from the _AdvancePaymentsPercentage field.
			if (String.Equals (fieldName, "AdvancePaymentsPercentage") && this.AdvancePaymentsPercentage != null) 
			{
				writer.WriteAttributeString (attributeName, this._AdvancePaymentsPercentage.Value.ToString ("N", CultureHelper.DecimalPlacesConfig));
				
				return;
			}
			
			if (String.Equals (fieldName, "CivilLiability") && this.CivilLiability != null) 
			{
				writer.WriteAttributeString (attributeName, this.CivilLiability.ToString ());
				
				return;
			}
			
			// Unlike the other numeric fields, the minimum-wage figure is written with ToString()
			// and no format or provider. It therefore follows the current thread culture's default
			// formatting instead of DecimalPlacesConfig.
			if (String.Equals (fieldName, "CivilLiabilityMinWages") && this.CivilLiabilityMinWages != null) 
			{
				writer.WriteAttributeString (attributeName, this._CivilLiabilityMinWages.Value.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "CivilLiabilityMinWagesCheck") && this.CivilLiabilityMinWagesCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.CivilLiabilityMinWagesCheck.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "CivilLiabilityPercentage") && this.CivilLiabilityPercentage != null) 
			{
				writer.WriteAttributeString (attributeName, this._CivilLiabilityPercentage.Value.ToString ("N", CultureHelper.DecimalPlacesConfig));
				
				return;
			}
			
			if (String.Equals (fieldName, "CivilLiabilityPercentageCheck") && this.CivilLiabilityPercentageCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.CivilLiabilityPercentageCheck.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "CivilLiabilityValue") && this.CivilLiabilityValue != null) 
			{
				writer.WriteAttributeString (attributeName, this._CivilLiabilityValue.Value.ToString ("N", CultureHelper.DecimalPlacesConfig));
				
				return;
			}
			
			if (String.Equals (fieldName, "CivilLiabilityValueCheck") && this.CivilLiabilityValueCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.CivilLiabilityValueCheck.ToString ());
				
				return;
			}
			
			// From here on, the Compliance fields come in groups. Contract, Goods, Invest, Other,
			// Repay, Service, Wages and Works each have a start date, an end date, a percentage, a
			// value, and Check fields for the percentage and the value. Each field is serialized
			// on its own, and nothing here ties a value to its Check field, so a value is written
			// whatever its Check field holds.
			if (String.Equals (fieldName, "Compliance") && this.Compliance != null) 
			{
				writer.WriteAttributeString (attributeName, this.Compliance.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceContract") && this.ComplianceContract != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceContract.ToString ());
				
				return;
			}
			
			// Dates use the custom pattern MM/dd/yyyy HH:mm:ss.fffffff with the invariant
			// culture's date format. That puts the month first, uses a 24-hour clock and keeps
			// seven fractional-second digits, which is the full tick precision of a DateTime. The
			// invariant culture also fixes the slash and colon separators, which a custom pattern
			// otherwise takes from the current culture.
			if (String.Equals (fieldName, "ComplianceContractEndDate") && this.ComplianceContractEndDate != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceContractEndDate.Value.ToString ("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				
				return;
			}
			
			// This is the same "N" formatting as the other percentages, so a value with more
			// decimals than the configured count is rounded when written. For example, 12.3456
			// with two places becomes "12.35".
			if (String.Equals (fieldName, "ComplianceContractPercentage") && this.ComplianceContractPercentage != null) 
			{
				writer.WriteAttributeString (attributeName, this._ComplianceContractPercentage.Value.ToString ("N", CultureHelper.DecimalPlacesConfig));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceContractPercentageCheck") && this.ComplianceContractPercentageCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceContractPercentageCheck.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceContractStartDate") && this.ComplianceContractStartDate != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceContractStartDate.Value.ToString ("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceContractValue") && this.ComplianceContractValue != null) 
			{
				writer.WriteAttributeString (attributeName, this._ComplianceContractValue.Value.ToString ("N", CultureHelper.DecimalPlacesConfig));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceContractValueCheck") && this.ComplianceContractValueCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceContractValueCheck.ToString ());
				
				return;
			}
			
			// The Goods group starts here. It has the same date, percentage and value fields as
			// Contract, with ComplianceGoodsQuality in place of a group flag.
			if (String.Equals (fieldName, "ComplianceGoodsEndDate") && this.ComplianceGoodsEndDate != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceGoodsEndDate.Value.ToString ("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceGoodsPercentage") && this.ComplianceGoodsPercentage != null) 
			{
				writer.WriteAttributeString (attributeName, this._ComplianceGoodsPercentage.Value.ToString ("N", CultureHelper.DecimalPlacesConfig));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceGoodsPercentageCheck") && this.ComplianceGoodsPercentageCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceGoodsPercentageCheck.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceGoodsQuality") && this.ComplianceGoodsQuality != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceGoodsQuality.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceGoodsStartDate") && this.ComplianceGoodsStartDate != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceGoodsStartDate.Value.ToString ("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceGoodsValue") && this.ComplianceGoodsValue != null) 
			{
				writer.WriteAttributeString (attributeName, this._ComplianceGoodsValue.Value.ToString ("N", CultureHelper.DecimalPlacesConfig));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceGoodsValueCheck") && this.ComplianceGoodsValueCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceGoodsValueCheck.ToString ());
				
				return;
			}
			
			// In the Invest group, the general ComplianceInvestment flag sorts after its dated
			// fields because the branches are ordered alphabetically.
			if (String.Equals (fieldName, "ComplianceInvestEndDate") && this.ComplianceInvestEndDate != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceInvestEndDate.Value.ToString ("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceInvestPercentage") && this.ComplianceInvestPercentage != null) 
			{
				writer.WriteAttributeString (attributeName, this._ComplianceInvestPercentage.Value.ToString ("N", CultureHelper.DecimalPlacesConfig));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceInvestPercentageCheck") && this.ComplianceInvestPercentageCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceInvestPercentageCheck.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceInvestStartDate") && this.ComplianceInvestStartDate != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceInvestStartDate.Value.ToString ("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceInvestValue") && this.ComplianceInvestValue != null) 
			{
				writer.WriteAttributeString (attributeName, this._ComplianceInvestValue.Value.ToString ("N", CultureHelper.DecimalPlacesConfig));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceInvestValueCheck") && this.ComplianceInvestValueCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceInvestValueCheck.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceInvestment") && this.ComplianceInvestment != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceInvestment.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceOther") && this.ComplianceOther != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceOther.ToString ());
				
				return;
			}
			
			// As with AdvancePayOtherDescription, an empty ComplianceOtherDescription is non-null
			// and still yields an attribute with an empty value.
			if (String.Equals (fieldName, "ComplianceOtherDescription") && this.ComplianceOtherDescription != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceOtherDescription.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceOtherEndDate") && this.ComplianceOtherEndDate != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceOtherEndDate.Value.ToString ("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceOtherPercentage") && this.ComplianceOtherPercentage != null) 
			{
				writer.WriteAttributeString (attributeName, this._ComplianceOtherPercentage.Value.ToString ("N", CultureHelper.DecimalPlacesConfig));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceOtherPercentageCheck") && this.ComplianceOtherPercentageCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceOtherPercentageCheck.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceOtherStartDate") && this.ComplianceOtherStartDate != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceOtherStartDate.Value.ToString ("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceOtherValue") && this.ComplianceOtherValue != null) 
			{
				writer.WriteAttributeString (attributeName, this._ComplianceOtherValue.Value.ToString ("N", CultureHelper.DecimalPlacesConfig));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceOtherValueCheck") && this.ComplianceOtherValueCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceOtherValueCheck.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceRepayEndDate") && this.ComplianceRepayEndDate != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceRepayEndDate.Value.ToString ("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceRepayPercentage") && this.ComplianceRepayPercentage != null) 
			{
				writer.WriteAttributeString (attributeName, this._ComplianceRepayPercentage.Value.ToString ("N", CultureHelper.DecimalPlacesConfig));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceRepayPercentageCheck") && this.ComplianceRepayPercentageCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceRepayPercentageCheck.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceRepayStartDate") && this.ComplianceRepayStartDate != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceRepayStartDate.Value.ToString ("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceRepayValue") && this.ComplianceRepayValue != null) 
			{
				writer.WriteAttributeString (attributeName, this._ComplianceRepayValue.Value.ToString ("N", CultureHelper.DecimalPlacesConfig));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceRepayValueCheck") && this.ComplianceRepayValueCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceRepayValueCheck.ToString ());
				
				return;
			}
			
			// ComplianceRepayment is the group flag for the Repay fields above it and is written
			// through its own ToString().
			if (String.Equals (fieldName, "ComplianceRepayment") && this.ComplianceRepayment != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceRepayment.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceServiceEndDate") && this.ComplianceServiceEndDate != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceServiceEndDate.Value.ToString ("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceServicePercentage") && this.ComplianceServicePercentage != null) 
			{
				writer.WriteAttributeString (attributeName, this._ComplianceServicePercentage.Value.ToString ("N", CultureHelper.DecimalPlacesConfig));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceServicePercentageCheck") && this.ComplianceServicePercentageCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceServicePercentageCheck.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceServiceQuality") && this.ComplianceServiceQuality != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceServiceQuality.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceServiceStartDate") && this.ComplianceServiceStartDate != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceServiceStartDate.Value.ToString ("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceServiceValue") && this.ComplianceServiceValue != null) 
			{
				writer.WriteAttributeString (attributeName, this._ComplianceServiceValue.Value.ToString ("N", CultureHelper.DecimalPlacesConfig));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceServiceValueCheck") && this.ComplianceServiceValueCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceServiceValueCheck.ToString ());
				
				return;
			}
			
			// The Wages group begins with its flag, ComplianceWages, followed by the same dated,
			// percentage and value fields as the other groups.
			if (String.Equals (fieldName, "ComplianceWages") && this.ComplianceWages != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceWages.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceWagesEndDate") && this.ComplianceWagesEndDate != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceWagesEndDate.Value.ToString ("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceWagesPercentage") && this.ComplianceWagesPercentage != null) 
			{
				writer.WriteAttributeString (attributeName, this._ComplianceWagesPercentage.Value.ToString ("N", CultureHelper.DecimalPlacesConfig));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceWagesPercentageCheck") && this.ComplianceWagesPercentageCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceWagesPercentageCheck.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceWagesStartDate") && this.ComplianceWagesStartDate != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceWagesStartDate.Value.ToString ("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceWagesValue") && this.ComplianceWagesValue != null) 
			{
				writer.WriteAttributeString (attributeName, this._ComplianceWagesValue.Value.ToString ("N", CultureHelper.DecimalPlacesConfig));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceWagesValueCheck") && this.ComplianceWagesValueCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceWagesValueCheck.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceWorksEndDate") && this.ComplianceWorksEndDate != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceWorksEndDate.Value.ToString ("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceWorksPercentage") && this.ComplianceWorksPercentage != null) 
			{
				writer.WriteAttributeString (attributeName, this._ComplianceWorksPercentage.Value.ToString ("N", CultureHelper.DecimalPlacesConfig));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceWorksPercentageCheck") && this.ComplianceWorksPercentageCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceWorksPercentageCheck.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceWorksQuality") && this.ComplianceWorksQuality != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceWorksQuality.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceWorksStartDate") && this.ComplianceWorksStartDate != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceWorksStartDate.Value.ToString ("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceWorksValue") && this.ComplianceWorksValue != null) 
			{
				writer.WriteAttributeString (attributeName, this._ComplianceWorksValue.Value.ToString ("N", CultureHelper.DecimalPlacesConfig));
				
				return;
			}
			
			if (String.Equals (fieldName, "ComplianceWorksValueCheck") && this.ComplianceWorksValueCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.ComplianceWorksValueCheck.ToString ());
				
				return;
			}
			
			// For the amortization plan collection, the extra Count > 0 test treats an empty
			// collection like null, so no attribute is written. When the collection has items, the
			// text is whatever the collection's ToString() returns.
			if (String.Equals (fieldName, "ContractNoticeViewAmortizationPlan") && (this.ContractNoticeViewAmortizationPlan != null) && this.ContractNoticeViewAmortizationPlan.Count > 0) 
			{
				writer.WriteAttributeString (attributeName, this.ContractNoticeViewAmortizationPlan.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "DefinePaymentPlan") && this.DefinePaymentPlan != null) 
			{
				writer.WriteAttributeString (attributeName, this.DefinePaymentPlan.ToString ());
				
				return;
			}
			
			// DueDateToDeliverWarranties uses the same invariant date pattern, so it reads the
			// same on every server culture.
			if (String.Equals (fieldName, "DueDateToDeliverWarranties") && this.DueDateToDeliverWarranties != null) 
			{
				writer.WriteAttributeString (attributeName, this.DueDateToDeliverWarranties.Value.ToString ("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				
				return;
			}
			
			// Identifiers such as FiduciaryEntityAccountNumber are written through ToString()
			// unchanged. Whitespace or leading zeros in a string value are kept exactly as stored.
			if (String.Equals (fieldName, "FiduciaryEntityAccountNumber") && this.FiduciaryEntityAccountNumber != null) 
			{
				writer.WriteAttributeString (attributeName, this.FiduciaryEntityAccountNumber.ToString ());
				
				return;
			}
			
			// The test checks the referenced attachment object, but the text written is
			// FiduciaryEntityAttachmentId. The attribute carries the related entity's key, not its
			// contents.
			if (String.Equals (fieldName, "FiduciaryEntityAttachment") && this.FiduciaryEntityAttachment != null) 
			{
				writer.WriteAttributeString (attributeName, this.FiduciaryEntityAttachmentId.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "FiduciaryEntityCode") && this.FiduciaryEntityCode != null) 
			{
				writer.WriteAttributeString (attributeName, this.FiduciaryEntityCode.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "FiduciaryEntityNIT") && this.FiduciaryEntityNIT != null) 
			{
				writer.WriteAttributeString (attributeName, this.FiduciaryEntityNIT.ToString ());
				
				return;
			}
			
			// IsDefinePaymentPlanVisible is serialized like any other field: if it has a value, it
			// is written, whatever DefinePaymentPlan holds.
			if (String.Equals (fieldName, "IsDefinePaymentPlanVisible") && this.IsDefinePaymentPlanVisible != null) 
			{
				writer.WriteAttributeString (attributeName, this.IsDefinePaymentPlanVisible.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "ProofOfDeposit") && this.ProofOfDeposit != null) 
			{
				writer.WriteAttributeString (attributeName, this.ProofOfDeposit.ToString ());
				
				return;
			}
			
			// As with the fiduciary attachment, a non-null ProofOfDepositDocument produces an
			// attribute holding ProofOfDepositDocumentId.
			if (String.Equals (fieldName, "ProofOfDepositDocument") && this.ProofOfDepositDocument != null) 
			{
				writer.WriteAttributeString (attributeName, this.ProofOfDepositDocumentId.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "ProofOfDepositDocumentUploadInSalesContract") && this.ProofOfDepositDocumentUploadInSalesContract != null) 
			{
				writer.WriteAttributeString (attributeName, this.ProofOfDepositDocumentUploadInSalesContract.ToString ());
				
				return;
			}
			
			// The warranty value uses the same "N" formatting, so the written text may carry fewer
			// digits than the stored value when it has more decimals than DecimalPlacesConfig
			// allows.
			if (String.Equals (fieldName, "ProofOfDepositWarrantyValue") && this.ProofOfDepositWarrantyValue != null) 
			{
				writer.WriteAttributeString (attributeName, this._ProofOfDepositWarrantyValue.Value.ToString ("N", CultureHelper.DecimalPlacesConfig));
				
				return;
			}
			
			// RepaymentPlan follows the referenced-entity rule: the related object must be
			// present, and RepaymentPlanId is what gets written.
			if (String.Equals (fieldName, "RepaymentPlan") && this.RepaymentPlan != null) 
			{
				writer.WriteAttributeString (attributeName, this.RepaymentPlanId.ToString ());
				
				return;
			}
			
			// The Seriousness fields repeat the CivilLiability layout: a flag, a minimum-wage
			// count, a percentage and a value, with a Check field for each of the last three.
			if (String.Equals (fieldName, "Seriousness") && this.Seriousness != null) 
			{
				writer.WriteAttributeString (attributeName, this.Seriousness.ToString ());
				
				return;
			}
			
			// As with CivilLiabilityMinWages, no format or provider is passed here, so the current
			// culture's default formatting applies.
			if (String.Equals (fieldName, "SeriousnessMinWages") && this.SeriousnessMinWages != null) 
			{
				writer.WriteAttributeString (attributeName, this._SeriousnessMinWages.Value.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "SeriousnessMinWagesCheck") && this.SeriousnessMinWagesCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.SeriousnessMinWagesCheck.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "SeriousnessPercentage") && this.SeriousnessPercentage != null) 
			{
				writer.WriteAttributeString (attributeName, this._SeriousnessPercentage.Value.ToString ("N", CultureHelper.DecimalPlacesConfig));
				
				return;
			}
			
			if (String.Equals (fieldName, "SeriousnessPercentageCheck") && this.SeriousnessPercentageCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.SeriousnessPercentageCheck.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "SeriousnessValue") && this.SeriousnessValue != null) 
			{
				writer.WriteAttributeString (attributeName, this._SeriousnessValue.Value.ToString ("N", CultureHelper.DecimalPlacesConfig));
				
				return;
			}
			
			if (String.Equals (fieldName, "SeriousnessValueCheck") && this.SeriousnessValueCheck != null) 
			{
				writer.WriteAttributeString (attributeName, this.SeriousnessValueCheck.ToString ());
				
				return;
			}
			
			// SupplierWarranties follows the collection rule: a null or empty collection writes
			// nothing, and only a collection with at least one item is converted through
			// ToString().
			if (String.Equals (fieldName, "SupplierWarranties") && (this.SupplierWarranties != null) && this.SupplierWarranties.Count > 0) 
			{
				writer.WriteAttributeString (attributeName, this.SupplierWarranties.ToString ());
				
				return;
			}
			
			if (String.Equals (fieldName, "Warranties") && this.Warranties != null) 
			{
				writer.WriteAttributeString (attributeName, this.Warranties.ToString ());
				
				return;
			}
			
			// WarrantiesByLotsGroupsStages is written through plain ToString(), like the other
			// flags.
			if (String.Equals (fieldName, "WarrantiesByLotsGroupsStages") && this.WarrantiesByLotsGroupsStages != null) 
			{
				writer.WriteAttributeString (attributeName, this.WarrantiesByLotsGroupsStages.ToString ());
				
				return;
			}
			
			// This is the last branch. Any name that reaches this point without matching, or
			// WarrantiesDeliveryDate when it is null, leaves the method with nothing written.
			if (String.Equals (fieldName, "WarrantiesDeliveryDate") && this.WarrantiesDeliveryDate != null) 
			{
				writer.WriteAttributeString (attributeName, this.WarrantiesDeliveryDate.Value.ToString ("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				
				return;
			}
		}
    }
}
