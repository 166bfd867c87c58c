/*
 * Writes a single named field of a financial-settings entity as an XML attribute, choosing the
 * field by comparing the requested field name against a fixed series of names. The override has
 * one flat chain of independent if-blocks. Each block first tests whether its field holds a value,
 * then formats that value and writes it through the caller's XmlWriter under the attribute name
 * the caller supplied. Fractional values use the "N" numeric format with a shared format provider.
 * Dates use one fixed invariant-culture pattern. Other values go through plain ToString. When the
 * name matches no block, or the matching field is empty, nothing is written and the method returns
 * silently.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    
    public abstract partial class FinancialSettingsExternalIntegrationGenerated : BaseExternalIntegrationEntity
    {

        /// <summary>
        /// The caller must have the writer positioned inside an open start element, because
        /// XmlWriter.WriteAttributeString throws InvalidOperationException otherwise. fieldName
        /// selects the source field and attributeName is used verbatim as the written attribute's
        /// name, so the two may differ. The result is either exactly one attribute or no output,
        /// and no value signals which happened. A caller that needs to know whether an attribute
        /// was emitted must check the field itself.
        /// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            // The static string.Equals(string, string) compares ordinally and case-sensitively.
            // "advancepaybankaccount" therefore matches no block, and a null fieldName matches
            // none either, so nothing is written. The blocks are tested top to bottom, so a field
            // near the end of the chain costs one comparison per earlier block.
            if (string.Equals(fieldName, "AdvancePayBankAccount"))
            {
                // HasValue means the field is a Nullable<T>. When it is null the block is skipped
                // and control falls through to the later comparisons. None of them can match the
                // same name, so an unset field produces no attribute at all, rather than an empty
                // one.
                if (this.AdvancePayBankAccount.HasValue)
                {
                    // Calling ToString on a Nullable<T> that has a value returns the underlying
                    // value's ToString text, here with no format provider. WriteAttributeString
                    // escapes characters such as quotes, ampersands and angle brackets, so the raw
                    // text is passed without pre-escaping.
                    writer.WriteAttributeString(attributeName, AdvancePayBankAccount.ToString());
                    // The return ends the search once an attribute is written. It does not change
                    // the output, since no later block tests the same name, but it skips the
                    // remaining comparisons.
                    return;
                }
            }
            if (string.Equals(fieldName, "AdvancePayIndependentProperty"))
            {
                if (this.AdvancePayIndependentProperty.HasValue)
                {
                    writer.WriteAttributeString(attributeName, AdvancePayIndependentProperty.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "AdvancePayOtherCheck"))
            {
                if (this.AdvancePayOtherCheck.HasValue)
                {
                    writer.WriteAttributeString(attributeName, AdvancePayOtherCheck.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "AdvancePayOtherDescription"))
            {
                // This field is tested against null rather than with HasValue, so it is a
                // reference type. Only null is skipped. A non-null value whose ToString yields an
                // empty string still writes an attribute with an empty value.
                if ((this.AdvancePayOtherDescription != null))
                {
                    writer.WriteAttributeString(attributeName, AdvancePayOtherDescription.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "AdvancePayments"))
            {
                // Like the other HasValue fields, AdvancePayments is written with ToString and no
                // format provider, so its text depends on the type's own ToString under the
                // current culture.
                if (this.AdvancePayments.HasValue)
                {
                    writer.WriteAttributeString(attributeName, AdvancePayments.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "AdvancePaymentsEditable"))
            {
                if (this.AdvancePaymentsEditable.HasValue)
                {
                    writer.WriteAttributeString(attributeName, AdvancePaymentsEditable.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "AdvancePaymentsPercentage"))
            {
                // The presence test reads the AdvancePaymentsPercentage property, but the next
                // line reads the _AdvancePaymentsPercentage backing field. The two must stay in
                // step. If the property reports a value while the field is null, .Value throws
                // InvalidOperationException partway through serialization.
                if (this.AdvancePaymentsPercentage.HasValue)
                {
                    // The "N" standard format takes its group separator, decimal separator and
                    // number of decimal digits from the NumberFormatInfo of the provider passed,
                    // here CultureHelper.DecimalPlacesConfig. For example, with a provider of two
                    // decimal digits, "." as decimal separator and "," as group separator, 1234.5
                    // becomes "1,234.50". Changing that provider changes every percentage and
                    // value attribute written by this method.
                    writer.WriteAttributeString(attributeName, _AdvancePaymentsPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "AmortizationPlan"))
            {
                // AmortizationPlan is skipped both when null and when it has no entries, so an
                // empty collection writes nothing instead of an empty attribute. The && operator
                // short-circuits, so Count is read only after the null test passes.
                if (((this.AmortizationPlan != null) 
                            && (AmortizationPlan.Count > 0)))
                {
                    // The whole collection is turned into attribute text by its own ToString, so
                    // the written string is exactly what that collection type's ToString returns.
                    // Its items are not enumerated or formatted here.
                    writer.WriteAttributeString(attributeName, AmortizationPlan.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "CivilLiability"))
            {
                if (this.CivilLiability.HasValue)
                {
                    writer.WriteAttributeString(attributeName, CivilLiability.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "CivilLiabilityMinWages"))
            {
                if (this.CivilLiabilityMinWages.HasValue)
                {
                    // The backing field is copied into a non-nullable long before formatting.
                    // long.ToString() with no arguments uses the current culture, but it emits
                    // only digits and an optional negative sign with no group separators. For
                    // example, 1500 becomes "1500".
                    long nonNullableValue = _CivilLiabilityMinWages.Value;
                    writer.WriteAttributeString(attributeName, nonNullableValue.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "CivilLiabilityMinWagesCheck"))
            {
                if (this.CivilLiabilityMinWagesCheck.HasValue)
                {
                    // CivilLiabilityMinWagesCheck follows the plain HasValue-and-ToString pattern.
                    // Its text is unaffected by the format provider used for the percentage
                    // fields.
                    writer.WriteAttributeString(attributeName, CivilLiabilityMinWagesCheck.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "CivilLiabilityPercentage"))
            {
                if (this.CivilLiabilityPercentage.HasValue)
                {
                    // Like every "N" field, CivilLiabilityPercentage is tested through its
                    // property and read through its backing field. It is formatted with the same
                    // DecimalPlacesConfig provider as the other fractional values.
                    writer.WriteAttributeString(attributeName, _CivilLiabilityPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "CivilLiabilityPercentageCheck"))
            {
                if (this.CivilLiabilityPercentageCheck.HasValue)
                {
                    writer.WriteAttributeString(attributeName, CivilLiabilityPercentageCheck.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "CivilLiabilityValue"))
            {
                if (this.CivilLiabilityValue.HasValue)
                {
                    // CivilLiabilityValue goes through the same "N" formatting as the percentages,
                    // so it gains group separators and is rounded to the provider's decimal digit
                    // count. The attribute can therefore hold fewer decimal places than the stored
                    // value.
                    writer.WriteAttributeString(attributeName, _CivilLiabilityValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "CivilLiabilityValueCheck"))
            {
                if (this.CivilLiabilityValueCheck.HasValue)
                {
                    writer.WriteAttributeString(attributeName, CivilLiabilityValueCheck.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Compliance"))
            {
                if (this.Compliance.HasValue)
                {
                    writer.WriteAttributeString(attributeName, Compliance.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceContract"))
            {
                if (this.ComplianceContract.HasValue)
                {
                    writer.WriteAttributeString(attributeName, ComplianceContract.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceContractEndDate"))
            {
                if (this.ComplianceContractEndDate.HasValue)
                {
                    // The Nullable<DateTime> is unwrapped once into a local and then formatted.
                    // This keeps the presence test and the formatted value on the same property
                    // read.
                    System.DateTime nonNullableValue = ComplianceContractEndDate.Value;
                    // The custom pattern puts the month first, uses a 24-hour clock and writes
                    // seven fractional-second digits. Seven digits is DateTime's full
                    // 100-nanosecond tick precision, so the time of day is not truncated. The
                    // invariant DateTimeFormat fixes the "/" and ":" separators whatever the
                    // current culture. The pattern records no DateTimeKind or offset, so whether
                    // the value is local or UTC is not carried in the text.
                    writer.WriteAttributeString(attributeName, nonNullableValue.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceContractPercentage"))
            {
                if (this.ComplianceContractPercentage.HasValue)
                {
                    // ComplianceContractPercentage is rounded by the "N" format to the provider's
                    // decimal digits, just like the other percentage fields.
                    writer.WriteAttributeString(attributeName, _ComplianceContractPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceContractStartDate"))
            {
                if (this.ComplianceContractStartDate.HasValue)
                {
                    System.DateTime nonNullableValue = ComplianceContractStartDate.Value;
                    // Every date field in this method uses this identical pattern and invariant
                    // format. Any reader parsing these attributes must expect month-first order
                    // and seven fractional digits for all of them.
                    writer.WriteAttributeString(attributeName, nonNullableValue.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceGoodsEndDate"))
            {
                if (this.ComplianceGoodsEndDate.HasValue)
                {
                    System.DateTime nonNullableValue = ComplianceGoodsEndDate.Value;
                    writer.WriteAttributeString(attributeName, nonNullableValue.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceGoodsPercentage"))
            {
                if (this.ComplianceGoodsPercentage.HasValue)
                {
                    // ComplianceGoodsPercentage reads the backing field _ComplianceGoodsPercentage
                    // after testing the property, so both must agree, or .Value throws.
                    writer.WriteAttributeString(attributeName, _ComplianceGoodsPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceGoodsQuality"))
            {
                if (this.ComplianceGoodsQuality.HasValue)
                {
                    // ComplianceGoodsQuality takes the plain ToString path with no provider, so
                    // its text follows the underlying type's default formatting.
                    writer.WriteAttributeString(attributeName, ComplianceGoodsQuality.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceGoodsStartDate"))
            {
                if (this.ComplianceGoodsStartDate.HasValue)
                {
                    System.DateTime nonNullableValue = ComplianceGoodsStartDate.Value;
                    writer.WriteAttributeString(attributeName, nonNullableValue.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceInvestEndDate"))
            {
                if (this.ComplianceInvestEndDate.HasValue)
                {
                    System.DateTime nonNullableValue = ComplianceInvestEndDate.Value;
                    writer.WriteAttributeString(attributeName, nonNullableValue.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceInvestPercentage"))
            {
                if (this.ComplianceInvestPercentage.HasValue)
                {
                    // ComplianceInvestPercentage uses the same "N" format and provider as the
                    // other percentages, so a change to that provider reaches this field too.
                    writer.WriteAttributeString(attributeName, _ComplianceInvestPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceInvestStartDate"))
            {
                if (this.ComplianceInvestStartDate.HasValue)
                {
                    System.DateTime nonNullableValue = ComplianceInvestStartDate.Value;
                    writer.WriteAttributeString(attributeName, nonNullableValue.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceInvestment"))
            {
                if (this.ComplianceInvestment.HasValue)
                {
                    writer.WriteAttributeString(attributeName, ComplianceInvestment.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceOther"))
            {
                if (this.ComplianceOther.HasValue)
                {
                    writer.WriteAttributeString(attributeName, ComplianceOther.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceOtherDescription"))
            {
                if ((this.ComplianceOtherDescription != null))
                {
                    // As with AdvancePayOtherDescription, only null is filtered here, so
                    // whitespace or empty text is written unchanged. Any XML-special characters
                    // are escaped by the writer.
                    writer.WriteAttributeString(attributeName, ComplianceOtherDescription.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceOtherEndDate"))
            {
                if (this.ComplianceOtherEndDate.HasValue)
                {
                    System.DateTime nonNullableValue = ComplianceOtherEndDate.Value;
                    // ComplianceOtherEndDate uses the shared month-first, seven-fractional-digit
                    // invariant pattern.
                    writer.WriteAttributeString(attributeName, nonNullableValue.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceOtherPercentage"))
            {
                if (this.ComplianceOtherPercentage.HasValue)
                {
                    writer.WriteAttributeString(attributeName, _ComplianceOtherPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceOtherStartDate"))
            {
                if (this.ComplianceOtherStartDate.HasValue)
                {
                    System.DateTime nonNullableValue = ComplianceOtherStartDate.Value;
                    writer.WriteAttributeString(attributeName, nonNullableValue.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceRepayEndDate"))
            {
                if (this.ComplianceRepayEndDate.HasValue)
                {
                    System.DateTime nonNullableValue = ComplianceRepayEndDate.Value;
                    writer.WriteAttributeString(attributeName, nonNullableValue.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceRepayPercentage"))
            {
                if (this.ComplianceRepayPercentage.HasValue)
                {
                    // ComplianceRepayPercentage follows the same backing-field read and "N"
                    // formatting as the other percentages.
                    writer.WriteAttributeString(attributeName, _ComplianceRepayPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceRepayStartDate"))
            {
                if (this.ComplianceRepayStartDate.HasValue)
                {
                    System.DateTime nonNullableValue = ComplianceRepayStartDate.Value;
                    writer.WriteAttributeString(attributeName, nonNullableValue.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceRepayment"))
            {
                if (this.ComplianceRepayment.HasValue)
                {
                    writer.WriteAttributeString(attributeName, ComplianceRepayment.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceServiceEndDate"))
            {
                if (this.ComplianceServiceEndDate.HasValue)
                {
                    System.DateTime nonNullableValue = ComplianceServiceEndDate.Value;
                    writer.WriteAttributeString(attributeName, nonNullableValue.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceServicePercentage"))
            {
                if (this.ComplianceServicePercentage.HasValue)
                {
                    // The service percentage is formatted through DecimalPlacesConfig, so its
                    // separators can differ from those of the long and plain ToString fields
                    // written elsewhere in this method.
                    writer.WriteAttributeString(attributeName, _ComplianceServicePercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceServiceQuality"))
            {
                if (this.ComplianceServiceQuality.HasValue)
                {
                    writer.WriteAttributeString(attributeName, ComplianceServiceQuality.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceServiceStartDate"))
            {
                if (this.ComplianceServiceStartDate.HasValue)
                {
                    System.DateTime nonNullableValue = ComplianceServiceStartDate.Value;
                    writer.WriteAttributeString(attributeName, nonNullableValue.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceWages"))
            {
                if (this.ComplianceWages.HasValue)
                {
                    // ComplianceWages is a plain nullable field written with ToString. It is
                    // distinct from the "N"-formatted ComplianceWagesPercentage that follows.
                    writer.WriteAttributeString(attributeName, ComplianceWages.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceWagesEndDate"))
            {
                if (this.ComplianceWagesEndDate.HasValue)
                {
                    System.DateTime nonNullableValue = ComplianceWagesEndDate.Value;
                    writer.WriteAttributeString(attributeName, nonNullableValue.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceWagesPercentage"))
            {
                if (this.ComplianceWagesPercentage.HasValue)
                {
                    // ComplianceWagesPercentage follows the same property-test, backing-field read
                    // and "N" formatting as the other percentage fields.
                    writer.WriteAttributeString(attributeName, _ComplianceWagesPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceWagesStartDate"))
            {
                if (this.ComplianceWagesStartDate.HasValue)
                {
                    System.DateTime nonNullableValue = ComplianceWagesStartDate.Value;
                    writer.WriteAttributeString(attributeName, nonNullableValue.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceWorksEndDate"))
            {
                if (this.ComplianceWorksEndDate.HasValue)
                {
                    System.DateTime nonNullableValue = ComplianceWorksEndDate.Value;
                    writer.WriteAttributeString(attributeName, nonNullableValue.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceWorksPercentage"))
            {
                if (this.ComplianceWorksPercentage.HasValue)
                {
                    // ComplianceWorksPercentage is one more member of the "N"-formatted group that
                    // reads its backing field after testing the property.
                    writer.WriteAttributeString(attributeName, _ComplianceWorksPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceWorksQuality"))
            {
                if (this.ComplianceWorksQuality.HasValue)
                {
                    writer.WriteAttributeString(attributeName, ComplianceWorksQuality.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceWorksStartDate"))
            {
                if (this.ComplianceWorksStartDate.HasValue)
                {
                    System.DateTime nonNullableValue = ComplianceWorksStartDate.Value;
                    writer.WriteAttributeString(attributeName, nonNullableValue.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "DefinePaymentPlan"))
            {
                if (this.DefinePaymentPlan.HasValue)
                {
                    writer.WriteAttributeString(attributeName, DefinePaymentPlan.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "DueDateToDeliverWarranties"))
            {
                if (this.DueDateToDeliverWarranties.HasValue)
                {
                    System.DateTime nonNullableValue = DueDateToDeliverWarranties.Value;
                    // DueDateToDeliverWarranties uses the same invariant date pattern as the
                    // compliance dates, so all date attributes share one layout.
                    writer.WriteAttributeString(attributeName, nonNullableValue.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "InvoicesRegisteredBySupplier"))
            {
                if (this.InvoicesRegisteredBySupplier.HasValue)
                {
                    writer.WriteAttributeString(attributeName, InvoicesRegisteredBySupplier.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ProofOfDeposit"))
            {
                if (this.ProofOfDeposit.HasValue)
                {
                    writer.WriteAttributeString(attributeName, ProofOfDeposit.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "RegistrationNedded"))
            {
                // The name compared here is spelled "RegistrationNedded", exactly as the property
                // is. The caller must pass that exact spelling for this attribute to be written.
                if (this.RegistrationNedded.HasValue)
                {
                    writer.WriteAttributeString(attributeName, RegistrationNedded.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Seriousness"))
            {
                if (this.Seriousness.HasValue)
                {
                    writer.WriteAttributeString(attributeName, Seriousness.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "SeriousnessMinWages"))
            {
                if (this.SeriousnessMinWages.HasValue)
                {
                    // SeriousnessMinWages follows the same unwrap-to-long path as
                    // CivilLiabilityMinWages. It produces plain digits with no separators, unlike
                    // the "N"-formatted percentage written a few blocks later.
                    long nonNullableValue = _SeriousnessMinWages.Value;
                    writer.WriteAttributeString(attributeName, nonNullableValue.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "SeriousnessMinWagesCheck"))
            {
                if (this.SeriousnessMinWagesCheck.HasValue)
                {
                    writer.WriteAttributeString(attributeName, SeriousnessMinWagesCheck.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "SeriousnessPercentage"))
            {
                if (this.SeriousnessPercentage.HasValue)
                {
                    // SeriousnessPercentage reads _SeriousnessPercentage after testing the
                    // property and formats it with "N" and DecimalPlacesConfig.
                    writer.WriteAttributeString(attributeName, _SeriousnessPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "SeriousnessPercentageCheck"))
            {
                if (this.SeriousnessPercentageCheck.HasValue)
                {
                    writer.WriteAttributeString(attributeName, SeriousnessPercentageCheck.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Warranties"))
            {
                if (this.Warranties.HasValue)
                {
                    writer.WriteAttributeString(attributeName, Warranties.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "WarrantiesDeliveryDate"))
            {
                if (this.WarrantiesDeliveryDate.HasValue)
                {
                    System.DateTime nonNullableValue = WarrantiesDeliveryDate.Value;
                    // WarrantiesDeliveryDate is written in the same invariant, month-first pattern
                    // with seven fractional digits as the other dates.
                    writer.WriteAttributeString(attributeName, nonNullableValue.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "WarrantiesManagedbySupplier"))
            {
                // This is the last name tested. If it does not match, or the field is null, the
                // method falls off its end with nothing written. The same silent no-op applies to
                // any field name not listed above.
                if (this.WarrantiesManagedbySupplier.HasValue)
                {
                    writer.WriteAttributeString(attributeName, WarrantiesManagedbySupplier.ToString());
                    return;
                }
            }
        }
    }
}
