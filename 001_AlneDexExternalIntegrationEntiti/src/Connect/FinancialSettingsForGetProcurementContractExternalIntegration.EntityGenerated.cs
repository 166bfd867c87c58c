/*
 * Writes one field of this entity as an XML element, for a serializer that calls this override
 * once per field and passes both the field name and the element name to write. Because the caller
 * picks the element name, the element written can be named differently from the field. Each branch
 * reads one property and skips it when it is null. It then formats the value by kind:
 * decimal-style values with the "N" format and a shared provider, dates with a fixed invariant
 * pattern, a collection and a nested entity through their own XML writers, and everything else
 * through ToString. Nothing is kept between calls; the only state read is the entity's own
 * properties.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.SqlTypes;
    using System.Xml;
    using System.Globalization;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;

    using AlneDex.ExternalIntegration.Entities.Connect;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services;

    public abstract partial class FinancialSettingsForGetProcurementContractExternalIntegrationGenerated: Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
    {
        /// <summary>
        /// Dispatches on fieldName through a chain of exact comparisons; String.Equals with two
        /// strings is ordinal and case-sensitive, so "advancedPaymentPercentage" matches no branch.
        /// A name with no branch writes nothing and never reaches the base class. A null property
        /// also writes nothing, so in both cases the element is absent from the output rather than
        /// written empty. A new field therefore needs its own branch here, or it is silently left
        /// out. Only the collection and attachment branches touch elemConfig, so every other branch
        /// runs even when it is null.
        /// </summary>
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            // Branches run in alphabetical order of field name, but that has no effect on output:
            // the order of elements is set by the order in which the caller asks for fields.
            if (String.Equals(fieldName, "AdvancedPaymentIndependentProperty"))
            {
                // The null test makes a missing value produce no element at all, not an empty one.
                // WriteElementString escapes markup characters such as < and & in the text it
                // writes.
                if (this.AdvancedPaymentIndependentProperty != null)
                writer.WriteElementString(elementName, this.AdvancedPaymentIndependentProperty.ToString());
            }
            else if (String.Equals(fieldName, "AdvancedPaymentPercentage"))
            {
                // Decimal-style values go through .Value with the "N" numeric format and
                // CultureHelper.DecimalPlacesConfig as the provider. The group separator, decimal
                // separator and number of decimals therefore come from that provider, not from the
                // thread culture. For example, with a provider giving two decimals, "," grouping
                // and "." as the decimal point, 1234.5 is written as "1,234.50". A reader of this
                // element has to parse group separators.
                if (this.AdvancedPaymentPercentage != null)
                writer.WriteElementString(elementName, this.AdvancedPaymentPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (String.Equals(fieldName, "AmortizationPlan"))
            {
                // AmortizationPlan is a collection; a null plan and an empty plan both produce no
                // element, so a reader cannot tell the two apart.
                if (this.AmortizationPlan != null)
                {
                    // The Count check keeps an empty wrapper element out of the output.
                    if (this.AmortizationPlan.Count > 0)
                    {
                        // The wrapper takes the caller's element name, and ToXml writes the
                        // collection's content inside it.
                        writer.WriteStartElement(elementName);
                        // The parent's elemConfig is passed on unchanged, unlike the attachment
                        // branch below, which looks up a config for the nested type.
                        this.AmortizationPlan.ToXml(writer, elemConfig);
                        // Closes the wrapper. It must pair with the WriteStartElement above so the
                        // writer's nesting is balanced when the next field is written.
                        writer.WriteEndElement();
                    }
                }
            }
            else if (String.Equals(fieldName, "CivilLiabilityMinWages"))
            {
                // Unlike the percentage branches, this value uses its parameterless ToString, with
                // no format string or provider. If its type formats by culture, the text follows
                // the thread's current culture.
                if (this.CivilLiabilityMinWages != null)
                writer.WriteElementString(elementName, this.CivilLiabilityMinWages.Value.ToString());
            }
            else if (String.Equals(fieldName, "CivilLiabilityMinWagesCheck"))
            {
                // Check fields such as this one sit next to a value field but are written
                // independently, so either can appear in the output without the other.
                if (this.CivilLiabilityMinWagesCheck != null)
                writer.WriteElementString(elementName, this.CivilLiabilityMinWagesCheck.ToString());
            }
            else if (String.Equals(fieldName, "CivilLiabilityPercentage"))
            {
                if (this.CivilLiabilityPercentage != null)
                writer.WriteElementString(elementName, this.CivilLiabilityPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (String.Equals(fieldName, "CivilLiabilityPercentageCheck"))
            {
                if (this.CivilLiabilityPercentageCheck != null)
                writer.WriteElementString(elementName, this.CivilLiabilityPercentageCheck.ToString());
            }
            else if (String.Equals(fieldName, "Compliance"))
            {
                if (this.Compliance != null)
                writer.WriteElementString(elementName, this.Compliance.ToString());
            }
            else if (String.Equals(fieldName, "ComplianceContract"))
            {
                // Each compliance group repeats one shape: a flag-like field plus end date,
                // percentage and start date, each behind its own null test. A group can therefore
                // emit any subset of its four elements; ComplianceOther adds a description as a
                // fifth.
                if (this.ComplianceContract != null)
                writer.WriteElementString(elementName, this.ComplianceContract.ToString());
            }
            else if (String.Equals(fieldName, "ComplianceContractEndDate"))
            {
                // Dates use a fixed pattern under the invariant culture's DateTimeFormat:
                // two-digit month, then day, four-digit year, 24-hour time and seven
                // fractional-second digits. For example, a time of 9:05 p.m. plus 1.5 seconds ends
                // the string as "21:05:01.5000000". The pattern carries no offset or time-zone
                // marker, so two values with the same clock reading give the same text whatever
                // zone they were meant in.
                if (this.ComplianceContractEndDate != null)
                writer.WriteElementString(elementName, this.ComplianceContractEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (String.Equals(fieldName, "ComplianceContractPercentage"))
            {
                if (this.ComplianceContractPercentage != null)
                writer.WriteElementString(elementName, this.ComplianceContractPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (String.Equals(fieldName, "ComplianceContractStartDate"))
            {
                if (this.ComplianceContractStartDate != null)
                writer.WriteElementString(elementName, this.ComplianceContractStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (String.Equals(fieldName, "ComplianceInvestmentAdvancePayment"))
            {
                if (this.ComplianceInvestmentAdvancePayment != null)
                writer.WriteElementString(elementName, this.ComplianceInvestmentAdvancePayment.ToString());
            }
            else if (String.Equals(fieldName, "ComplianceInvestmentEndDate"))
            {
                if (this.ComplianceInvestmentEndDate != null)
                writer.WriteElementString(elementName, this.ComplianceInvestmentEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (String.Equals(fieldName, "ComplianceInvestmentPercentage"))
            {
                if (this.ComplianceInvestmentPercentage != null)
                writer.WriteElementString(elementName, this.ComplianceInvestmentPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (String.Equals(fieldName, "ComplianceInvestmentStartDate"))
            {
                if (this.ComplianceInvestmentStartDate != null)
                writer.WriteElementString(elementName, this.ComplianceInvestmentStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (String.Equals(fieldName, "ComplianceOther"))
            {
                if (this.ComplianceOther != null)
                writer.WriteElementString(elementName, this.ComplianceOther.ToString());
            }
            else if (String.Equals(fieldName, "ComplianceOtherDescription"))
            {
                if (this.ComplianceOtherDescription != null)
                writer.WriteElementString(elementName, this.ComplianceOtherDescription.ToString());
            }
            else if (String.Equals(fieldName, "ComplianceOtherEndDate"))
            {
                if (this.ComplianceOtherEndDate != null)
                writer.WriteElementString(elementName, this.ComplianceOtherEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (String.Equals(fieldName, "ComplianceOtherPercentage"))
            {
                if (this.ComplianceOtherPercentage != null)
                writer.WriteElementString(elementName, this.ComplianceOtherPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (String.Equals(fieldName, "ComplianceOtherStartDate"))
            {
                if (this.ComplianceOtherStartDate != null)
                writer.WriteElementString(elementName, this.ComplianceOtherStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (String.Equals(fieldName, "ComplianceQualityAndProperWorking"))
            {
                if (this.ComplianceQualityAndProperWorking != null)
                writer.WriteElementString(elementName, this.ComplianceQualityAndProperWorking.ToString());
            }
            else if (String.Equals(fieldName, "ComplianceQualityAndProperWorkingEndDate"))
            {
                if (this.ComplianceQualityAndProperWorkingEndDate != null)
                writer.WriteElementString(elementName, this.ComplianceQualityAndProperWorkingEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (String.Equals(fieldName, "ComplianceQualityAndProperWorkingPercentage"))
            {
                if (this.ComplianceQualityAndProperWorkingPercentage != null)
                writer.WriteElementString(elementName, this.ComplianceQualityAndProperWorkingPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (String.Equals(fieldName, "ComplianceQualityAndProperWorkingStartDate"))
            {
                if (this.ComplianceQualityAndProperWorkingStartDate != null)
                writer.WriteElementString(elementName, this.ComplianceQualityAndProperWorkingStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (String.Equals(fieldName, "ComplianceQualityOfService"))
            {
                if (this.ComplianceQualityOfService != null)
                writer.WriteElementString(elementName, this.ComplianceQualityOfService.ToString());
            }
            else if (String.Equals(fieldName, "ComplianceQualityOfServiceEndDate"))
            {
                if (this.ComplianceQualityOfServiceEndDate != null)
                writer.WriteElementString(elementName, this.ComplianceQualityOfServiceEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (String.Equals(fieldName, "ComplianceQualityOfServicePercentage"))
            {
                if (this.ComplianceQualityOfServicePercentage != null)
                writer.WriteElementString(elementName, this.ComplianceQualityOfServicePercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (String.Equals(fieldName, "ComplianceQualityOfServiceStartDate"))
            {
                if (this.ComplianceQualityOfServiceStartDate != null)
                writer.WriteElementString(elementName, this.ComplianceQualityOfServiceStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (String.Equals(fieldName, "ComplianceRepaymentOfAdvancePayment"))
            {
                if (this.ComplianceRepaymentOfAdvancePayment != null)
                writer.WriteElementString(elementName, this.ComplianceRepaymentOfAdvancePayment.ToString());
            }
            else if (String.Equals(fieldName, "ComplianceRepaymentOfAdvancePaymentEndDate"))
            {
                if (this.ComplianceRepaymentOfAdvancePaymentEndDate != null)
                writer.WriteElementString(elementName, this.ComplianceRepaymentOfAdvancePaymentEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (String.Equals(fieldName, "ComplianceRepaymentOfAdvancePaymentPercentage"))
            {
                if (this.ComplianceRepaymentOfAdvancePaymentPercentage != null)
                writer.WriteElementString(elementName, this.ComplianceRepaymentOfAdvancePaymentPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (String.Equals(fieldName, "ComplianceRepaymentOfAdvancePaymentStartDate"))
            {
                if (this.ComplianceRepaymentOfAdvancePaymentStartDate != null)
                writer.WriteElementString(elementName, this.ComplianceRepaymentOfAdvancePaymentStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (String.Equals(fieldName, "ComplianceStabilityAndQualityOfWorks"))
            {
                if (this.ComplianceStabilityAndQualityOfWorks != null)
                writer.WriteElementString(elementName, this.ComplianceStabilityAndQualityOfWorks.ToString());
            }
            else if (String.Equals(fieldName, "ComplianceStabilityAndQualityOfWorksEndDate"))
            {
                if (this.ComplianceStabilityAndQualityOfWorksEndDate != null)
                writer.WriteElementString(elementName, this.ComplianceStabilityAndQualityOfWorksEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (String.Equals(fieldName, "ComplianceStabilityAndQualityOfWorksPercentage"))
            {
                if (this.ComplianceStabilityAndQualityOfWorksPercentage != null)
                writer.WriteElementString(elementName, this.ComplianceStabilityAndQualityOfWorksPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (String.Equals(fieldName, "ComplianceStabilityAndQualityOfWorksStartDate"))
            {
                if (this.ComplianceStabilityAndQualityOfWorksStartDate != null)
                writer.WriteElementString(elementName, this.ComplianceStabilityAndQualityOfWorksStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (String.Equals(fieldName, "ComplianceWagesPayment"))
            {
                if (this.ComplianceWagesPayment != null)
                writer.WriteElementString(elementName, this.ComplianceWagesPayment.ToString());
            }
            else if (String.Equals(fieldName, "ComplianceWagesPaymentEndDate"))
            {
                if (this.ComplianceWagesPaymentEndDate != null)
                writer.WriteElementString(elementName, this.ComplianceWagesPaymentEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (String.Equals(fieldName, "ComplianceWagesPaymentPercentage"))
            {
                if (this.ComplianceWagesPaymentPercentage != null)
                writer.WriteElementString(elementName, this.ComplianceWagesPaymentPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (String.Equals(fieldName, "ComplianceWagesPaymentStartDate"))
            {
                if (this.ComplianceWagesPaymentStartDate != null)
                writer.WriteElementString(elementName, this.ComplianceWagesPaymentStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (String.Equals(fieldName, "DefineAdvancedPayments"))
            {
                // The Define flags are written like any plain field. No branch checks one field
                // against another, so ValueOfAdvancedPayment is written whenever it is non-null,
                // whatever DefineAdvancedPayments holds.
                if (this.DefineAdvancedPayments != null)
                writer.WriteElementString(elementName, this.DefineAdvancedPayments.ToString());
            }
            else if (String.Equals(fieldName, "DefinePaymentPlan"))
            {
                if (this.DefinePaymentPlan != null)
                writer.WriteElementString(elementName, this.DefinePaymentPlan.ToString());
            }
            else if (String.Equals(fieldName, "DefineWarranties"))
            {
                if (this.DefineWarranties != null)
                writer.WriteElementString(elementName, this.DefineWarranties.ToString());
            }
            else if (String.Equals(fieldName, "ExtraContractualCivilLiability"))
            {
                if (this.ExtraContractualCivilLiability != null)
                writer.WriteElementString(elementName, this.ExtraContractualCivilLiability.ToString());
            }
            else if (String.Equals(fieldName, "ExtraContractualCivilLiabilityWarrantyValue"))
            {
                // Uses the same "N" format and provider as the percentages, so this value also
                // gets group separators and the provider's number of decimals.
                if (this.ExtraContractualCivilLiabilityWarrantyValue != null)
                writer.WriteElementString(elementName, this.ExtraContractualCivilLiabilityWarrantyValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (String.Equals(fieldName, "ExtraContractualCivilLiabilityWarrantyValueCheck"))
            {
                if (this.ExtraContractualCivilLiabilityWarrantyValueCheck != null)
                writer.WriteElementString(elementName, this.ExtraContractualCivilLiabilityWarrantyValueCheck.ToString());
            }
            else if (String.Equals(fieldName, "FiduciaryEntityAccountNumber"))
            {
                if (this.FiduciaryEntityAccountNumber != null)
                writer.WriteElementString(elementName, this.FiduciaryEntityAccountNumber.ToString());
            }
            else if (String.Equals(fieldName, "FiduciaryEntityAttachment"))
            {
                // A nested entity rather than a scalar, written inside a wrapper named by the
                // caller. There is no emptiness test here, so a non-null attachment always yields
                // at least the wrapper element.
                if (this.FiduciaryEntityAttachment != null)
                {
                    writer.WriteStartElement(elementName);
                    XmlSerializationConfig fieldConfig = null;
                    // The config is looked up in the parent's elemConfig by the attachment's own
                    // serialization type code, so the nested entity is written with settings for
                    // its type rather than the parent's. This branch dereferences elemConfig, so
                    // it needs elemConfig to be non-null.
                    elemConfig.GetConfig(this.FiduciaryEntityAttachment.GetSerializationTypeCode(), out fieldConfig);
                    // SerializeToXml writes the attachment's content between the start tag above
                    // and the end tag below.
                    this.FiduciaryEntityAttachment.SerializeToXml(writer, fieldConfig);
                    // Closes the wrapper so the writer's nesting is balanced when the next field
                    // is written.
                    writer.WriteEndElement();
                }
            }
            else if (String.Equals(fieldName, "FiduciaryEntityDescription"))
            {
                if (this.FiduciaryEntityDescription != null)
                writer.WriteElementString(elementName, this.FiduciaryEntityDescription.ToString());
            }
            else if (String.Equals(fieldName, "FiduciaryEntityNIT"))
            {
                if (this.FiduciaryEntityNIT != null)
                writer.WriteElementString(elementName, this.FiduciaryEntityNIT.ToString());
            }
            else if (String.Equals(fieldName, "PaymentConditionInvoicePaymentDeadline"))
            {
                // Written with plain ToString and no provider, so the text is whatever that type's
                // parameterless ToString returns.
                if (this.PaymentConditionInvoicePaymentDeadline != null)
                writer.WriteElementString(elementName, this.PaymentConditionInvoicePaymentDeadline.ToString());
            }
            else if (String.Equals(fieldName, "PaymentConditionPaymentMethod"))
            {
                if (this.PaymentConditionPaymentMethod != null)
                writer.WriteElementString(elementName, this.PaymentConditionPaymentMethod.ToString());
            }
            else if (String.Equals(fieldName, "SeriousnessOfTheOffer"))
            {
                if (this.SeriousnessOfTheOffer != null)
                writer.WriteElementString(elementName, this.SeriousnessOfTheOffer.ToString());
            }
            else if (String.Equals(fieldName, "SeriousnessPercentageValueOfTheContract"))
            {
                // This value and the check field below follow the same value-and-check pairing as
                // the civil liability fields, each written on its own.
                if (this.SeriousnessPercentageValueOfTheContract != null)
                writer.WriteElementString(elementName, this.SeriousnessPercentageValueOfTheContract.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            else if (String.Equals(fieldName, "SeriousnessPercentageValueOfTheContractCheck"))
            {
                if (this.SeriousnessPercentageValueOfTheContractCheck != null)
                writer.WriteElementString(elementName, this.SeriousnessPercentageValueOfTheContractCheck.ToString());
            }
            else if (String.Equals(fieldName, "ValueOfAdvancedPayment"))
            {
                // This is the last branch; a field name that reaches past it matches nothing, and
                // the method returns without writing.
                if (this.ValueOfAdvancedPayment != null)
                writer.WriteElementString(elementName, this.ValueOfAdvancedPayment.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
        }
        
    }
}
