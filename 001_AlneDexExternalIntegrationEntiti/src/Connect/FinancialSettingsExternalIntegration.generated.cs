/*
 * Writes one property of a financial-settings integration entity as an XML child element per call.
 * The single override below gets a property name, finds the matching branch by exact string
 * comparison, and writes that property's value under the element name the caller supplies, which
 * need not equal the property name. A property that has no value produces no element at all, so a
 * reader of the XML sees an unset property and an unrequested one the same way. Numbers, dates and
 * the amortization-plan collection each have their own formatting. All other values are written
 * through their plain ToString.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Entities.Connect {
    public abstract partial class FinancialSettingsExternalIntegrationGenerated : BaseExternalIntegrationEntity {
        /// <summary>
        /// Overrides the base entity's per-field hook. The caller supplies a writer positioned
        /// where the child belongs, the serialization config, the property name to look up and the
        /// element name to emit. Each call writes at most one element, because the branches form a
        /// single if/else-if chain. A fieldName that matches no branch leaves the writer untouched
        /// and raises no error.
        /// </summary>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            // String.Equals with two strings compares ordinally and is case-sensitive. So
            // "advancepaybankaccount", or a name with a trailing space, falls through every branch
            // and nothing is written. A new property needs its own branch here, with a literal
            // that matches the property name exactly.
            if (String.Equals(fieldName, "AdvancePayBankAccount")) {
                // The null test keeps unset properties out of the output. WriteElementString is
                // reached only when there is a value, so null produces no element rather than an
                // empty one.
                if ((this.AdvancePayBankAccount != null)) {
                    // Values with no explicit format are written through their own ToString, with
                    // no culture or format argument. WriteElementString escapes markup characters
                    // such as & and < in the text.
                    writer.WriteElementString(elementName, this.AdvancePayBankAccount.ToString());
                }
            }
            else if (String.Equals(fieldName, "AdvancePayIndependentProperty")) {
                if ((this.AdvancePayIndependentProperty != null)) {
                    writer.WriteElementString(elementName, this.AdvancePayIndependentProperty.ToString());
                }
            }
            else if (String.Equals(fieldName, "AdvancePayOtherCheck")) {
                if ((this.AdvancePayOtherCheck != null)) {
                    writer.WriteElementString(elementName, this.AdvancePayOtherCheck.ToString());
                }
            }
            else if (String.Equals(fieldName, "AdvancePayOtherDescription")) {
                if ((this.AdvancePayOtherDescription != null)) {
                    writer.WriteElementString(elementName, this.AdvancePayOtherDescription.ToString());
                }
            }
            else if (String.Equals(fieldName, "AdvancePayments")) {
                if ((this.AdvancePayments != null)) {
                    writer.WriteElementString(elementName, this.AdvancePayments.ToString());
                }
            }
            else if (String.Equals(fieldName, "AdvancePaymentsEditable")) {
                if ((this.AdvancePaymentsEditable != null)) {
                    writer.WriteElementString(elementName, this.AdvancePaymentsEditable.ToString());
                }
            }
            else if (String.Equals(fieldName, "AdvancePaymentsPercentage")) {
                if ((this.AdvancePaymentsPercentage != null)) {
                    // The "N" standard format takes its decimal-digit count, group separator and
                    // decimal separator from the provider passed in, here
                    // CultureHelper.DecimalPlacesConfig. Suppose that provider used two digits,
                    // comma grouping and a period decimal point: 1234.5 would then be written as
                    // 1,234.50, and any reader of these elements must accept the same separators.
                    // Reading .Value works only because the null check above rules out an empty
                    // nullable; without that check .Value would throw InvalidOperationException.
                    writer.WriteElementString(elementName, this.AdvancePaymentsPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                }
            }
            else if (String.Equals(fieldName, "AmortizationPlan")) {
                // Both conditions matter. The && short-circuits, so Count is never read on a null
                // plan. An empty plan is skipped too, so zero entries produce no element rather
                // than an empty wrapper.
                if (((this.AmortizationPlan != null) 
                            && (this.AmortizationPlan.Count > 0))) {
                    // Unlike the scalar branches, the collection gets a wrapper element. It is
                    // opened here, the entries are written inside it, and it is closed afterwards.
                    writer.WriteStartElement(elementName);
                    // The collection writes its own children into the open element. It receives
                    // the same elemConfig, so the nested output follows the configuration passed
                    // to this call.
                    this.AmortizationPlan.ToXml(writer, elemConfig);
                    // This must stay after ToXml. Closing first would put the entries outside the
                    // wrapper, and removing it would leave the element open for whatever the
                    // writer writes next.
                    writer.WriteEndElement();
                }
            }
            else if (String.Equals(fieldName, "CivilLiability")) {
                if ((this.CivilLiability != null)) {
                    writer.WriteElementString(elementName, this.CivilLiability.ToString());
                }
            }
            else if (String.Equals(fieldName, "CivilLiabilityMinWages")) {
                if ((this.CivilLiabilityMinWages != null)) {
                    // Unlike the percentage and value fields, this number goes through a
                    // parameterless ToString. It therefore follows the current thread culture
                    // rather than DecimalPlacesConfig. If the type can hold fractions, a culture
                    // with a comma decimal separator would write one here.
                    writer.WriteElementString(elementName, this.CivilLiabilityMinWages.Value.ToString());
                }
            }
            else if (String.Equals(fieldName, "CivilLiabilityMinWagesCheck")) {
                if ((this.CivilLiabilityMinWagesCheck != null)) {
                    writer.WriteElementString(elementName, this.CivilLiabilityMinWagesCheck.ToString());
                }
            }
            else if (String.Equals(fieldName, "CivilLiabilityPercentage")) {
                if ((this.CivilLiabilityPercentage != null)) {
                    writer.WriteElementString(elementName, this.CivilLiabilityPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                }
            }
            else if (String.Equals(fieldName, "CivilLiabilityPercentageCheck")) {
                if ((this.CivilLiabilityPercentageCheck != null)) {
                    writer.WriteElementString(elementName, this.CivilLiabilityPercentageCheck.ToString());
                }
            }
            else if (String.Equals(fieldName, "CivilLiabilityValue")) {
                if ((this.CivilLiabilityValue != null)) {
                    // This amount uses the same "N" formatting as the percentages, so it also gets
                    // group separators and the provider's decimal count.
                    writer.WriteElementString(elementName, this.CivilLiabilityValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                }
            }
            else if (String.Equals(fieldName, "CivilLiabilityValueCheck")) {
                if ((this.CivilLiabilityValueCheck != null)) {
                    writer.WriteElementString(elementName, this.CivilLiabilityValueCheck.ToString());
                }
            }
            else if (String.Equals(fieldName, "Compliance")) {
                if ((this.Compliance != null)) {
                    writer.WriteElementString(elementName, this.Compliance.ToString());
                }
            }
            else if (String.Equals(fieldName, "ComplianceContract")) {
                if ((this.ComplianceContract != null)) {
                    writer.WriteElementString(elementName, this.ComplianceContract.ToString());
                }
            }
            else if (String.Equals(fieldName, "ComplianceContractEndDate")) {
                if ((this.ComplianceContractEndDate != null)) {
                    // Dates use a fixed custom pattern with the invariant culture, so the output
                    // does not change with the machine's culture. The pattern gives a two-digit
                    // month, then a two-digit day, a four-digit year, 24-hour time and seven
                    // fractional-second digits. The slash and colon in the pattern stand for the
                    // date and time separators of the invariant format, "/" and ":". No offset or
                    // time-zone designator is written, so the DateTime's Kind is not carried in
                    // the text.
                    writer.WriteElementString(elementName, this.ComplianceContractEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, "ComplianceContractPercentage")) {
                if ((this.ComplianceContractPercentage != null)) {
                    // This contract percentage uses the same provider as every other percentage
                    // branch, so all percentage elements share one decimal precision.
                    writer.WriteElementString(elementName, this.ComplianceContractPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                }
            }
            else if (String.Equals(fieldName, "ComplianceContractStartDate")) {
                if ((this.ComplianceContractStartDate != null)) {
                    // The start and end dates of each compliance group use identical formatting,
                    // so a consumer can compare them once parsed back to DateTime. Because the
                    // month comes first, the raw strings do not sort chronologically across years.
                    writer.WriteElementString(elementName, this.ComplianceContractStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, "ComplianceGoodsEndDate")) {
                if ((this.ComplianceGoodsEndDate != null)) {
                    writer.WriteElementString(elementName, this.ComplianceGoodsEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, "ComplianceGoodsPercentage")) {
                if ((this.ComplianceGoodsPercentage != null)) {
                    writer.WriteElementString(elementName, this.ComplianceGoodsPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                }
            }
            else if (String.Equals(fieldName, "ComplianceGoodsQuality")) {
                if ((this.ComplianceGoodsQuality != null)) {
                    writer.WriteElementString(elementName, this.ComplianceGoodsQuality.ToString());
                }
            }
            else if (String.Equals(fieldName, "ComplianceGoodsStartDate")) {
                if ((this.ComplianceGoodsStartDate != null)) {
                    writer.WriteElementString(elementName, this.ComplianceGoodsStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, "ComplianceInvestEndDate")) {
                if ((this.ComplianceInvestEndDate != null)) {
                    writer.WriteElementString(elementName, this.ComplianceInvestEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, "ComplianceInvestPercentage")) {
                if ((this.ComplianceInvestPercentage != null)) {
                    writer.WriteElementString(elementName, this.ComplianceInvestPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                }
            }
            else if (String.Equals(fieldName, "ComplianceInvestStartDate")) {
                if ((this.ComplianceInvestStartDate != null)) {
                    writer.WriteElementString(elementName, this.ComplianceInvestStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, "ComplianceInvestment")) {
                if ((this.ComplianceInvestment != null)) {
                    writer.WriteElementString(elementName, this.ComplianceInvestment.ToString());
                }
            }
            else if (String.Equals(fieldName, "ComplianceOther")) {
                if ((this.ComplianceOther != null)) {
                    writer.WriteElementString(elementName, this.ComplianceOther.ToString());
                }
            }
            else if (String.Equals(fieldName, "ComplianceOtherDescription")) {
                if ((this.ComplianceOtherDescription != null)) {
                    // Free-text descriptions take the same string path. Because XmlWriter escapes
                    // the text, a description with angle brackets or ampersands still yields
                    // well-formed XML.
                    writer.WriteElementString(elementName, this.ComplianceOtherDescription.ToString());
                }
            }
            else if (String.Equals(fieldName, "ComplianceOtherEndDate")) {
                if ((this.ComplianceOtherEndDate != null)) {
                    writer.WriteElementString(elementName, this.ComplianceOtherEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, "ComplianceOtherPercentage")) {
                if ((this.ComplianceOtherPercentage != null)) {
                    writer.WriteElementString(elementName, this.ComplianceOtherPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                }
            }
            else if (String.Equals(fieldName, "ComplianceOtherStartDate")) {
                if ((this.ComplianceOtherStartDate != null)) {
                    writer.WriteElementString(elementName, this.ComplianceOtherStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, "ComplianceRepayEndDate")) {
                if ((this.ComplianceRepayEndDate != null)) {
                    writer.WriteElementString(elementName, this.ComplianceRepayEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, "ComplianceRepayPercentage")) {
                if ((this.ComplianceRepayPercentage != null)) {
                    writer.WriteElementString(elementName, this.ComplianceRepayPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                }
            }
            else if (String.Equals(fieldName, "ComplianceRepayStartDate")) {
                if ((this.ComplianceRepayStartDate != null)) {
                    writer.WriteElementString(elementName, this.ComplianceRepayStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, "ComplianceRepayment")) {
                if ((this.ComplianceRepayment != null)) {
                    writer.WriteElementString(elementName, this.ComplianceRepayment.ToString());
                }
            }
            else if (String.Equals(fieldName, "ComplianceServiceEndDate")) {
                if ((this.ComplianceServiceEndDate != null)) {
                    writer.WriteElementString(elementName, this.ComplianceServiceEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, "ComplianceServicePercentage")) {
                if ((this.ComplianceServicePercentage != null)) {
                    writer.WriteElementString(elementName, this.ComplianceServicePercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                }
            }
            else if (String.Equals(fieldName, "ComplianceServiceQuality")) {
                if ((this.ComplianceServiceQuality != null)) {
                    writer.WriteElementString(elementName, this.ComplianceServiceQuality.ToString());
                }
            }
            else if (String.Equals(fieldName, "ComplianceServiceStartDate")) {
                if ((this.ComplianceServiceStartDate != null)) {
                    writer.WriteElementString(elementName, this.ComplianceServiceStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, "ComplianceWages")) {
                if ((this.ComplianceWages != null)) {
                    writer.WriteElementString(elementName, this.ComplianceWages.ToString());
                }
            }
            else if (String.Equals(fieldName, "ComplianceWagesEndDate")) {
                if ((this.ComplianceWagesEndDate != null)) {
                    writer.WriteElementString(elementName, this.ComplianceWagesEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, "ComplianceWagesPercentage")) {
                if ((this.ComplianceWagesPercentage != null)) {
                    writer.WriteElementString(elementName, this.ComplianceWagesPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                }
            }
            else if (String.Equals(fieldName, "ComplianceWagesStartDate")) {
                if ((this.ComplianceWagesStartDate != null)) {
                    writer.WriteElementString(elementName, this.ComplianceWagesStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, "ComplianceWorksEndDate")) {
                if ((this.ComplianceWorksEndDate != null)) {
                    writer.WriteElementString(elementName, this.ComplianceWorksEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, "ComplianceWorksPercentage")) {
                if ((this.ComplianceWorksPercentage != null)) {
                    writer.WriteElementString(elementName, this.ComplianceWorksPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                }
            }
            else if (String.Equals(fieldName, "ComplianceWorksQuality")) {
                if ((this.ComplianceWorksQuality != null)) {
                    writer.WriteElementString(elementName, this.ComplianceWorksQuality.ToString());
                }
            }
            else if (String.Equals(fieldName, "ComplianceWorksStartDate")) {
                if ((this.ComplianceWorksStartDate != null)) {
                    writer.WriteElementString(elementName, this.ComplianceWorksStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, "DefinePaymentPlan")) {
                if ((this.DefinePaymentPlan != null)) {
                    writer.WriteElementString(elementName, this.DefinePaymentPlan.ToString());
                }
            }
            else if (String.Equals(fieldName, "DueDateToDeliverWarranties")) {
                if ((this.DueDateToDeliverWarranties != null)) {
                    // This uses the same date pattern. For example, a time of 21:05:03 plus a
                    // quarter second appears after the date portion as 21:05:03.2500000, with the
                    // fraction padded to seven digits.
                    writer.WriteElementString(elementName, this.DueDateToDeliverWarranties.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, "InvoicesRegisteredBySupplier")) {
                if ((this.InvoicesRegisteredBySupplier != null)) {
                    writer.WriteElementString(elementName, this.InvoicesRegisteredBySupplier.ToString());
                }
            }
            else if (String.Equals(fieldName, "ProofOfDeposit")) {
                if ((this.ProofOfDeposit != null)) {
                    writer.WriteElementString(elementName, this.ProofOfDeposit.ToString());
                }
            }
            else if (String.Equals(fieldName, "RegistrationNedded")) {
                if ((this.RegistrationNedded != null)) {
                    // The literal keeps the property's spelling as it stands. The comparison is
                    // exact, so renaming only one side would silently stop this element from being
                    // written.
                    writer.WriteElementString(elementName, this.RegistrationNedded.ToString());
                }
            }
            else if (String.Equals(fieldName, "Seriousness")) {
                if ((this.Seriousness != null)) {
                    writer.WriteElementString(elementName, this.Seriousness.ToString());
                }
            }
            else if (String.Equals(fieldName, "SeriousnessMinWages")) {
                if ((this.SeriousnessMinWages != null)) {
                    // This uses the same current-culture ToString as CivilLiabilityMinWages. The
                    // two minimum-wage fields therefore match each other's formatting but not that
                    // of the percentage fields.
                    writer.WriteElementString(elementName, this.SeriousnessMinWages.Value.ToString());
                }
            }
            else if (String.Equals(fieldName, "SeriousnessMinWagesCheck")) {
                if ((this.SeriousnessMinWagesCheck != null)) {
                    writer.WriteElementString(elementName, this.SeriousnessMinWagesCheck.ToString());
                }
            }
            else if (String.Equals(fieldName, "SeriousnessPercentage")) {
                if ((this.SeriousnessPercentage != null)) {
                    // A zero percentage is still non-null, so it is written: a 0 followed by the
                    // provider's decimal digits. Only null suppresses the element.
                    writer.WriteElementString(elementName, this.SeriousnessPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                }
            }
            else if (String.Equals(fieldName, "SeriousnessPercentageCheck")) {
                if ((this.SeriousnessPercentageCheck != null)) {
                    writer.WriteElementString(elementName, this.SeriousnessPercentageCheck.ToString());
                }
            }
            else if (String.Equals(fieldName, "Warranties")) {
                if ((this.Warranties != null)) {
                    writer.WriteElementString(elementName, this.Warranties.ToString());
                }
            }
            else if (String.Equals(fieldName, "WarrantiesDeliveryDate")) {
                if ((this.WarrantiesDeliveryDate != null)) {
                    // Warranty delivery and due dates share the date pattern. A DateTime holding
                    // only a date still writes its time as 00:00:00.0000000.
                    writer.WriteElementString(elementName, this.WarrantiesDeliveryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                }
            }
            else if (String.Equals(fieldName, "WarrantiesManagedbySupplier")) {
                if ((this.WarrantiesManagedbySupplier != null)) {
                    // This is the last branch. Any name not matched by now ends the method without
                    // output, including a differently cased WarrantiesManagedBySupplier.
                    writer.WriteElementString(elementName, this.WarrantiesManagedbySupplier.ToString());
                }
            }
        }
    }
}
