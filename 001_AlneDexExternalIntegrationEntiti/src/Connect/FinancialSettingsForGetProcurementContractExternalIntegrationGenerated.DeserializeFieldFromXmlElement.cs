/*
 * Reads one named child element of a financial-settings entity's XML into the matching property.
 * It overrides the base entity's per-field deserialization hook. The field name picks a branch
 * through a chain of ordinal, case-sensitive comparisons. Scalar branches step the reader from the
 * field's start tag onto its text, convert that text, and step once more, so the reader must
 * arrive on the field's start tag. Booleans, Int64 and decimals go through Convert, dates through
 * invariant parsing normalized to UTC, strings are stored as read, and two branches hand the
 * reader to library code for a list and a nested document entity.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Xml;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;


#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.Entities.Connect
{
	/// <summary>
	/// The base class used in order to implement the FinancialSettingsForGetProcurementContractExternalIntegration class 
	/// This class should not be used anywhere different than the FinancialSettingsForGetProcurementContractExternalIntegration class!
	/// </summary>
	public abstract partial class FinancialSettingsForGetProcurementContractExternalIntegrationGenerated : global::Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
	{
		#region Properties



		#endregion

		// THIS SECTION DEFINES ABSTRACT/VIRTUAL MEMBERS THAT CAN BE OVERRIDDEN IN THE TYPED ENTITY
		#region Virtual Members

		#region Deserialize Methods

		/// <summary>
		/// Deserializes from a xml reader the child object starting with the tag having the name specified as parameter
		/// </summary>
		/// <param name="reader">The XmlReader from where the data will be read</param>
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			// Field names are matched with string.Equals(string, string), which is ordinal and
			// case-sensitive, so "advancedpaymentpercentage" matches no branch. The first match
			// wins and the rest of the chain is skipped, and a name near the end, such as
			// "ValueOfAdvancedPayment", is compared against every earlier name first.
			if (string.Equals(fieldName, "AdvancedPaymentIndependentProperty"))
			{
				// The first Read moves from the start tag onto its text node and the second moves
				// past that text. Convert.ToBoolean(string) accepts only "True" or "False" in any
				// letter case, with surrounding whitespace trimmed. So "true" gives true, while
				// "1", "yes" or an empty value throw FormatException before the property is
				// assigned. Every boolean branch below follows this pattern.
				reader.Read(); this.AdvancedPaymentIndependentProperty = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "AdvancedPaymentPercentage"))
			{
				// Decimals are parsed with the invariant number format, so the text must use "."
				// as the decimal point: "12.5" gives 12.5 whatever the machine culture.
				// Convert.ToDecimal applies NumberStyles.Number, which also allows "," as a
				// thousands separator, so "12,5" is read as 125 rather than failing. Text outside
				// the decimal range throws OverflowException, and every other decimal branch
				// parses the same way.
				reader.Read(); this.AdvancedPaymentPercentage = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "AmortizationPlan"))
			{
				// This branch calls no Read first. The reader, still on the AmortizationPlan start
				// tag, is passed with elemConfig to the EntityList constructor, so any movement
				// through the items is left to that constructor. Each call assigns a new list,
				// replacing any earlier value.
				this.AmortizationPlan = new global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.ExternalIntegration.Entities.Connect.AmortizationPlanExternalIntegration>(reader, elemConfig);
			}
			else if (string.Equals(fieldName, "CivilLiabilityMinWages"))
			{
				// Convert.ToInt64(string) gets no format provider here, unlike the decimal
				// branches, so the current culture's number format applies. Only an optional sign
				// and surrounding whitespace are allowed: "3" gives 3, while "3.0" or "1,000"
				// throw FormatException. Anything beyond the Int64 range throws OverflowException.
				reader.Read(); this.CivilLiabilityMinWages = System.Convert.ToInt64(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "CivilLiabilityMinWagesCheck"))
			{
				reader.Read(); this.CivilLiabilityMinWagesCheck = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "CivilLiabilityPercentage"))
			{
				reader.Read(); this.CivilLiabilityPercentage = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "CivilLiabilityPercentageCheck"))
			{
				reader.Read(); this.CivilLiabilityPercentageCheck = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "Compliance"))
			{
				reader.Read(); this.Compliance = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceContract"))
			{
				reader.Read(); this.ComplianceContract = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceContractEndDate"))
			{
				// The text is parsed with the invariant date format. Text without an offset is
				// taken as UTC already, so a value read as 10:00 stays 10:00 and is treated as
				// 10:00 UTC from then on. Text with an offset or a trailing "Z" is converted to
				// UTC by the parse, and SpecifyKind then marks the result as Utc. The other date
				// branches below behave the same way.
				reader.Read(); this.ComplianceContractEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceContractPercentage"))
			{
				reader.Read(); this.ComplianceContractPercentage = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceContractStartDate"))
			{
				// As a worked case for the date branches, text of 10:00 with a +02:00 offset
				// becomes 08:00 with Kind Utc, and a value with no time part becomes midnight UTC.
				// Text DateTime.Parse cannot read, including an empty value, throws
				// FormatException before the property is assigned.
				reader.Read(); this.ComplianceContractStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceInvestmentAdvancePayment"))
			{
				reader.Read(); this.ComplianceInvestmentAdvancePayment = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceInvestmentEndDate"))
			{
				reader.Read(); this.ComplianceInvestmentEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceInvestmentPercentage"))
			{
				reader.Read(); this.ComplianceInvestmentPercentage = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceInvestmentStartDate"))
			{
				reader.Read(); this.ComplianceInvestmentStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceOther"))
			{
				reader.Read(); this.ComplianceOther = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceOtherDescription"))
			{
				// String fields take reader.Value exactly as read, with no trimming or conversion,
				// so whitespace inside the element is kept. Predefined entities such as "&amp;"
				// already arrive expanded to "&".
				reader.Read(); this.ComplianceOtherDescription = reader.Value; reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceOtherEndDate"))
			{
				reader.Read(); this.ComplianceOtherEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceOtherPercentage"))
			{
				reader.Read(); this.ComplianceOtherPercentage = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceOtherStartDate"))
			{
				reader.Read(); this.ComplianceOtherStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceQualityAndProperWorking"))
			{
				reader.Read(); this.ComplianceQualityAndProperWorking = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceQualityAndProperWorkingEndDate"))
			{
				reader.Read(); this.ComplianceQualityAndProperWorkingEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceQualityAndProperWorkingPercentage"))
			{
				reader.Read(); this.ComplianceQualityAndProperWorkingPercentage = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceQualityAndProperWorkingStartDate"))
			{
				reader.Read(); this.ComplianceQualityAndProperWorkingStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceQualityOfService"))
			{
				reader.Read(); this.ComplianceQualityOfService = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceQualityOfServiceEndDate"))
			{
				reader.Read(); this.ComplianceQualityOfServiceEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceQualityOfServicePercentage"))
			{
				reader.Read(); this.ComplianceQualityOfServicePercentage = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceQualityOfServiceStartDate"))
			{
				reader.Read(); this.ComplianceQualityOfServiceStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceRepaymentOfAdvancePayment"))
			{
				reader.Read(); this.ComplianceRepaymentOfAdvancePayment = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceRepaymentOfAdvancePaymentEndDate"))
			{
				reader.Read(); this.ComplianceRepaymentOfAdvancePaymentEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceRepaymentOfAdvancePaymentPercentage"))
			{
				reader.Read(); this.ComplianceRepaymentOfAdvancePaymentPercentage = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceRepaymentOfAdvancePaymentStartDate"))
			{
				reader.Read(); this.ComplianceRepaymentOfAdvancePaymentStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceStabilityAndQualityOfWorks"))
			{
				reader.Read(); this.ComplianceStabilityAndQualityOfWorks = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceStabilityAndQualityOfWorksEndDate"))
			{
				reader.Read(); this.ComplianceStabilityAndQualityOfWorksEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceStabilityAndQualityOfWorksPercentage"))
			{
				reader.Read(); this.ComplianceStabilityAndQualityOfWorksPercentage = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceStabilityAndQualityOfWorksStartDate"))
			{
				reader.Read(); this.ComplianceStabilityAndQualityOfWorksStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceWagesPayment"))
			{
				reader.Read(); this.ComplianceWagesPayment = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceWagesPaymentEndDate"))
			{
				reader.Read(); this.ComplianceWagesPaymentEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceWagesPaymentPercentage"))
			{
				reader.Read(); this.ComplianceWagesPaymentPercentage = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "ComplianceWagesPaymentStartDate"))
			{
				reader.Read(); this.ComplianceWagesPaymentStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc); reader.Read();
			}
			else if (string.Equals(fieldName, "DefineAdvancedPayments"))
			{
				reader.Read(); this.DefineAdvancedPayments = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "DefinePaymentPlan"))
			{
				reader.Read(); this.DefinePaymentPlan = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "DefineWarranties"))
			{
				reader.Read(); this.DefineWarranties = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ExtraContractualCivilLiability"))
			{
				reader.Read(); this.ExtraContractualCivilLiability = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ExtraContractualCivilLiabilityWarrantyValue"))
			{
				// Under invariant parsing with NumberStyles.Number, "1000000" and "1,000,000" both
				// give one million here. A value written with "," as the decimal point is read as
				// a larger whole number instead.
				reader.Read(); this.ExtraContractualCivilLiabilityWarrantyValue = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "ExtraContractualCivilLiabilityWarrantyValueCheck"))
			{
				reader.Read(); this.ExtraContractualCivilLiabilityWarrantyValueCheck = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "FiduciaryEntityAccountNumber"))
			{
				// The account number, NIT and payment-condition fields are stored as raw text like
				// ComplianceOtherDescription, so leading zeros and any spacing survive unchanged.
				reader.Read(); this.FiduciaryEntityAccountNumber = reader.Value; reader.Read();
			}
			else if (string.Equals(fieldName, "FiduciaryEntityAttachment"))
			{
				// The first Read moves from the FiduciaryEntityAttachment wrapper onto the nested
				// element, so reader.Name below is that inner element's tag name, not the field
				// name.
				reader.Read();
				XmlSerializationConfig fiduciaryEntityAttachmentConfig = null;
				// The settings for the nested entity are looked up through elemConfig by that
				// inner tag name. Whatever GetConfig assigns to the out variable is passed on
				// unchanged to the deserializer.
				elemConfig.GetConfig(reader.Name, out fiduciaryEntityAttachmentConfig);

				// The library deserializer builds a DocumentSimpleExternalIntegration from the
				// reader positioned on the inner element, using the config just found. The new
				// object replaces any earlier attachment.
				this.FiduciaryEntityAttachment = global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromXml<global::AlneDex.ExternalIntegration.Entities.Connect.DocumentSimpleExternalIntegration>(reader, fiduciaryEntityAttachmentConfig);
				// This single Read steps on from wherever the deserializer leaves the reader, so
				// this branch, like the scalar ones, ends with one Read after the value.
				reader.Read();
			}
			else if (string.Equals(fieldName, "FiduciaryEntityDescription"))
			{
				reader.Read(); this.FiduciaryEntityDescription = reader.Value; reader.Read();
			}
			else if (string.Equals(fieldName, "FiduciaryEntityNIT"))
			{
				reader.Read(); this.FiduciaryEntityNIT = reader.Value; reader.Read();
			}
			else if (string.Equals(fieldName, "PaymentConditionInvoicePaymentDeadline"))
			{
				reader.Read(); this.PaymentConditionInvoicePaymentDeadline = reader.Value; reader.Read();
			}
			else if (string.Equals(fieldName, "PaymentConditionPaymentMethod"))
			{
				reader.Read(); this.PaymentConditionPaymentMethod = reader.Value; reader.Read();
			}
			else if (string.Equals(fieldName, "SeriousnessOfTheOffer"))
			{
				reader.Read(); this.SeriousnessOfTheOffer = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "SeriousnessPercentageValueOfTheContract"))
			{
				// Percentage fields are plain decimals with no range check: "150" is stored as 150
				// and "-5" as -5. Nothing here ties a value to its matching Check flag, which is
				// read by its own branch.
				reader.Read(); this.SeriousnessPercentageValueOfTheContract = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
			else if (string.Equals(fieldName, "SeriousnessPercentageValueOfTheContractCheck"))
			{
				reader.Read(); this.SeriousnessPercentageValueOfTheContractCheck = System.Convert.ToBoolean(reader.Value); reader.Read();
			}
			else if (string.Equals(fieldName, "ValueOfAdvancedPayment"))
			{
				// This is the last branch of the chain. A fieldName matching none of the names
				// above leaves the method with no Read, so both the reader position and the object
				// stay as they were.
				reader.Read(); this.ValueOfAdvancedPayment = System.Convert.ToDecimal(reader.Value, global::System.Globalization.CultureInfo.InvariantCulture.NumberFormat); reader.Read();
			}
		}

		#endregion

		#endregion
	}
}
