#pragma warning disable 1591 //Response_object_XmlComments_not_provided 
#pragma warning disable 162 //code_not_reachable
namespace AlneDex.ExternalIntegration.Entities.Connect
{   
	using System;
	using System.Collections.Generic;
	using System.Data.Common;
	using System.Globalization;

	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Entities;
	using System.Linq.Expressions;
	using Fenlalio.CommonLibrary.Serialization;
	using System.Xml;
    
    public abstract partial class FinancialSettingsForGetProcurementContractExternalIntegrationGenerated : global::Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
    {    
		/// <summary>
		/// The caller decides the attribute name, which need not equal the field name. The writer
		/// must be inside an open start tag, because XmlWriter rejects attributes written after
		/// element content. Any exception raised by the writer or by a value's ToString reaches the
		/// caller unchanged. The method returns nothing, so a caller cannot tell whether an
		/// attribute was written.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(global::System.Collections.Generic.Dictionary<global::System.String, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, global::System.String currentPath, global::System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, global::System.String fieldName, global::System.String attributeName)
		{
			// string.Equals with two strings compares ordinally and is case-sensitive, so
			// "advancedPaymentIndependentProperty" matches no branch and writes nothing. A null
			// field name also matches nothing, and no exception is thrown. When adding a field,
			// give it its own branch with a name test and a presence test, because only the first
			// matching branch runs.
			if (string.Equals(fieldName,"AdvancedPaymentIndependentProperty") && AdvancedPaymentIndependentProperty.HasValue) 
			{
				// ToString is called on the nullable itself, not on Value. Once HasValue is true,
				// that returns the same text as the underlying value's ToString. No format or
				// provider is passed, so the text follows that type's default formatting.
				writer.WriteAttributeString(attributeName, AdvancedPaymentIndependentProperty.ToString());
			}
			else if (string.Equals(fieldName,"AdvancedPaymentPercentage") && AdvancedPaymentPercentage.HasValue) 
			{
				// The "N" format adds group separators and a decimal part. Separators and the
				// number of decimals come from CultureHelper.DecimalPlacesConfig rather than from
				// the thread culture. For example, with a provider using two decimals, a comma
				// group separator and a period decimal separator, 1234.5 becomes "1,234.50".
				// Reading the value back therefore needs the same provider.
				writer.WriteAttributeString(attributeName, AdvancedPaymentPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
			else if (string.Equals(fieldName,"AmortizationPlan") && AmortizationPlan != null && AmortizationPlan.Count > 0) 
			{
				// The null check comes before Count, so a missing collection is skipped rather
				// than dereferenced. An empty collection is also skipped, and no attribute appears
				// for it. The text written is whatever the collection type's ToString returns.
				writer.WriteAttributeString(attributeName, AmortizationPlan.ToString());
			}
			else if (string.Equals(fieldName,"CivilLiabilityMinWages") && CivilLiabilityMinWages.HasValue) 
			{
				// Unlike the percentage branches, this value goes through Value.ToString() with no
				// format or provider, so it follows the current culture's defaults if its type is
				// culture-sensitive.
				writer.WriteAttributeString(attributeName, CivilLiabilityMinWages.Value.ToString());
			}
			else if (string.Equals(fieldName,"CivilLiabilityMinWagesCheck") && CivilLiabilityMinWagesCheck.HasValue) 
			{
				writer.WriteAttributeString(attributeName, CivilLiabilityMinWagesCheck.ToString());
			}
			else if (string.Equals(fieldName,"CivilLiabilityPercentage") && CivilLiabilityPercentage.HasValue) 
			{
				writer.WriteAttributeString(attributeName, CivilLiabilityPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
			else if (string.Equals(fieldName,"CivilLiabilityPercentageCheck") && CivilLiabilityPercentageCheck.HasValue) 
			{
				writer.WriteAttributeString(attributeName, CivilLiabilityPercentageCheck.ToString());
			}
			else if (string.Equals(fieldName,"Compliance") && Compliance.HasValue) 
			{
				writer.WriteAttributeString(attributeName, Compliance.ToString());
			}
			else if (string.Equals(fieldName,"ComplianceContract") && ComplianceContract.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceContract.ToString());
			}
			else if (string.Equals(fieldName,"ComplianceContractEndDate") && ComplianceContractEndDate.HasValue) 
			{
				// The custom pattern puts the month first, then the day, a four-digit year and a
				// 24-hour clock with seven fractional-second digits. Because the format info is
				// invariant, the separators are always "/" and ":". A time of 14:05:09 with no
				// fraction appears as "14:05:09.0000000". The pattern has no zone or offset
				// specifier, so none is written. Every date branch below uses this same pattern,
				// and a reader must parse it the same way.
				writer.WriteAttributeString(attributeName, ComplianceContractEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName,"ComplianceContractPercentage") && ComplianceContractPercentage.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceContractPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
			else if (string.Equals(fieldName,"ComplianceContractStartDate") && ComplianceContractStartDate.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceContractStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName,"ComplianceInvestmentAdvancePayment") && ComplianceInvestmentAdvancePayment.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceInvestmentAdvancePayment.ToString());
			}
			else if (string.Equals(fieldName,"ComplianceInvestmentEndDate") && ComplianceInvestmentEndDate.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceInvestmentEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName,"ComplianceInvestmentPercentage") && ComplianceInvestmentPercentage.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceInvestmentPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
			else if (string.Equals(fieldName,"ComplianceInvestmentStartDate") && ComplianceInvestmentStartDate.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceInvestmentStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName,"ComplianceOther") && ComplianceOther.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceOther.ToString());
			}
			else if (string.Equals(fieldName,"ComplianceOtherDescription") && ComplianceOtherDescription != null) 
			{
				// Reference-typed fields are tested only against null, so a non-null but empty
				// value still produces an attribute with empty text.
				writer.WriteAttributeString(attributeName, ComplianceOtherDescription.ToString());
			}
			else if (string.Equals(fieldName,"ComplianceOtherEndDate") && ComplianceOtherEndDate.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceOtherEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName,"ComplianceOtherPercentage") && ComplianceOtherPercentage.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceOtherPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
			else if (string.Equals(fieldName,"ComplianceOtherStartDate") && ComplianceOtherStartDate.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceOtherStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName,"ComplianceQualityAndProperWorking") && ComplianceQualityAndProperWorking.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceQualityAndProperWorking.ToString());
			}
			else if (string.Equals(fieldName,"ComplianceQualityAndProperWorkingEndDate") && ComplianceQualityAndProperWorkingEndDate.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceQualityAndProperWorkingEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName,"ComplianceQualityAndProperWorkingPercentage") && ComplianceQualityAndProperWorkingPercentage.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceQualityAndProperWorkingPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
			else if (string.Equals(fieldName,"ComplianceQualityAndProperWorkingStartDate") && ComplianceQualityAndProperWorkingStartDate.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceQualityAndProperWorkingStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName,"ComplianceQualityOfService") && ComplianceQualityOfService.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceQualityOfService.ToString());
			}
			else if (string.Equals(fieldName,"ComplianceQualityOfServiceEndDate") && ComplianceQualityOfServiceEndDate.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceQualityOfServiceEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName,"ComplianceQualityOfServicePercentage") && ComplianceQualityOfServicePercentage.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceQualityOfServicePercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
			else if (string.Equals(fieldName,"ComplianceQualityOfServiceStartDate") && ComplianceQualityOfServiceStartDate.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceQualityOfServiceStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName,"ComplianceRepaymentOfAdvancePayment") && ComplianceRepaymentOfAdvancePayment.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceRepaymentOfAdvancePayment.ToString());
			}
			else if (string.Equals(fieldName,"ComplianceRepaymentOfAdvancePaymentEndDate") && ComplianceRepaymentOfAdvancePaymentEndDate.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceRepaymentOfAdvancePaymentEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName,"ComplianceRepaymentOfAdvancePaymentPercentage") && ComplianceRepaymentOfAdvancePaymentPercentage.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceRepaymentOfAdvancePaymentPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
			else if (string.Equals(fieldName,"ComplianceRepaymentOfAdvancePaymentStartDate") && ComplianceRepaymentOfAdvancePaymentStartDate.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceRepaymentOfAdvancePaymentStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName,"ComplianceStabilityAndQualityOfWorks") && ComplianceStabilityAndQualityOfWorks.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceStabilityAndQualityOfWorks.ToString());
			}
			else if (string.Equals(fieldName,"ComplianceStabilityAndQualityOfWorksEndDate") && ComplianceStabilityAndQualityOfWorksEndDate.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceStabilityAndQualityOfWorksEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName,"ComplianceStabilityAndQualityOfWorksPercentage") && ComplianceStabilityAndQualityOfWorksPercentage.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceStabilityAndQualityOfWorksPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
			else if (string.Equals(fieldName,"ComplianceStabilityAndQualityOfWorksStartDate") && ComplianceStabilityAndQualityOfWorksStartDate.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceStabilityAndQualityOfWorksStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName,"ComplianceWagesPayment") && ComplianceWagesPayment.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceWagesPayment.ToString());
			}
			else if (string.Equals(fieldName,"ComplianceWagesPaymentEndDate") && ComplianceWagesPaymentEndDate.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceWagesPaymentEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName,"ComplianceWagesPaymentPercentage") && ComplianceWagesPaymentPercentage.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceWagesPaymentPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
			else if (string.Equals(fieldName,"ComplianceWagesPaymentStartDate") && ComplianceWagesPaymentStartDate.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ComplianceWagesPaymentStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
			}
			else if (string.Equals(fieldName,"DefineAdvancedPayments") && DefineAdvancedPayments.HasValue) 
			{
				writer.WriteAttributeString(attributeName, DefineAdvancedPayments.ToString());
			}
			else if (string.Equals(fieldName,"DefinePaymentPlan") && DefinePaymentPlan.HasValue) 
			{
				writer.WriteAttributeString(attributeName, DefinePaymentPlan.ToString());
			}
			else if (string.Equals(fieldName,"DefineWarranties") && DefineWarranties.HasValue) 
			{
				writer.WriteAttributeString(attributeName, DefineWarranties.ToString());
			}
			else if (string.Equals(fieldName,"ExtraContractualCivilLiability") && ExtraContractualCivilLiability.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ExtraContractualCivilLiability.ToString());
			}
			else if (string.Equals(fieldName,"ExtraContractualCivilLiabilityWarrantyValue") && ExtraContractualCivilLiabilityWarrantyValue.HasValue) 
			{
				// This amount uses the same N format and provider as the percentage fields, so the
				// same provider is needed when parsing it back.
				writer.WriteAttributeString(attributeName, ExtraContractualCivilLiabilityWarrantyValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
			else if (string.Equals(fieldName,"ExtraContractualCivilLiabilityWarrantyValueCheck") && ExtraContractualCivilLiabilityWarrantyValueCheck.HasValue) 
			{
				writer.WriteAttributeString(attributeName, ExtraContractualCivilLiabilityWarrantyValueCheck.ToString());
			}
			else if (string.Equals(fieldName,"FiduciaryEntityAccountNumber") && FiduciaryEntityAccountNumber != null) 
			{
				// The text written is whatever the value's own ToString returns, with no extra
				// formatting.
				writer.WriteAttributeString(attributeName, FiduciaryEntityAccountNumber.ToString());
			}
			else if (string.Equals(fieldName,"FiduciaryEntityAttachment") && FiduciaryEntityAttachment != null) 
			{
				writer.WriteAttributeString(attributeName, FiduciaryEntityAttachment.ToString());
			}
			else if (string.Equals(fieldName,"FiduciaryEntityDescription") && FiduciaryEntityDescription != null) 
			{
				writer.WriteAttributeString(attributeName, FiduciaryEntityDescription.ToString());
			}
			else if (string.Equals(fieldName,"FiduciaryEntityNIT") && FiduciaryEntityNIT != null) 
			{
				writer.WriteAttributeString(attributeName, FiduciaryEntityNIT.ToString());
			}
			else if (string.Equals(fieldName,"PaymentConditionInvoicePaymentDeadline") && PaymentConditionInvoicePaymentDeadline != null) 
			{
				// The XML writer escapes any characters in this text that are special in attribute
				// values, so the value can be passed through as it is.
				writer.WriteAttributeString(attributeName, PaymentConditionInvoicePaymentDeadline.ToString());
			}
			else if (string.Equals(fieldName,"PaymentConditionPaymentMethod") && PaymentConditionPaymentMethod != null) 
			{
				writer.WriteAttributeString(attributeName, PaymentConditionPaymentMethod.ToString());
			}
			else if (string.Equals(fieldName,"SeriousnessOfTheOffer") && SeriousnessOfTheOffer.HasValue) 
			{
				writer.WriteAttributeString(attributeName, SeriousnessOfTheOffer.ToString());
			}
			else if (string.Equals(fieldName,"SeriousnessPercentageValueOfTheContract") && SeriousnessPercentageValueOfTheContract.HasValue) 
			{
				// This is the last N-formatted branch guarded inside its condition. The final
				// branch below tests its value separately.
				writer.WriteAttributeString(attributeName, SeriousnessPercentageValueOfTheContract.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
			}
			else if (string.Equals(fieldName,"SeriousnessPercentageValueOfTheContractCheck") && SeriousnessPercentageValueOfTheContractCheck.HasValue) 
			{
				writer.WriteAttributeString(attributeName, SeriousnessPercentageValueOfTheContractCheck.ToString());
			}
			else if (string.Equals(fieldName,"ValueOfAdvancedPayment")) 
			{
				// Here the name is matched first and presence is checked inside. Either way, a
				// matching name with no value writes nothing, because no branch follows.
				if(ValueOfAdvancedPayment.HasValue) {
				// This is formatted like the other amounts: N format with
				// CultureHelper.DecimalPlacesConfig.
				writer.WriteAttributeString(attributeName, ValueOfAdvancedPayment.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
				}
			}
		}
    }
}
#pragma warning restore 1591
#pragma warning restore 162
