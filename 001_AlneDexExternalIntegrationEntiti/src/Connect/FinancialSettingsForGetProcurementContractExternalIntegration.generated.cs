/*
 * Serializes one named financial-settings field of this entity into an XML attribute on the
 * element the writer currently has open. The override walks a fixed chain of case-sensitive name
 * comparisons. The first branch whose name matches decides whether a value exists, formats it,
 * writes it under the caller-supplied attributeName, and returns. A missing value (a nullable
 * without a value, a null reference, or an empty plan collection) yields no attribute rather than
 * an empty one. Percentages and amounts go through the "N" format with
 * CultureHelper.DecimalPlacesConfig, dates through one invariant month-first pattern, and
 * everything else through plain ToString. A name that matches no branch writes nothing and raises
 * no error.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// Auto generated entity base implementation for entity: FinancialSettingsForGetProcurementContractExternalIntegration
    /// </summary>
    public abstract partial class FinancialSettingsForGetProcurementContractExternalIntegrationGenerated : BaseExternalIntegrationEntity
    {
        #region Methods

        /// <summary>
        /// Writes the given property as an Xml Attribute.
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="config"></param>
        /// <param name="fieldName">The fieldName that should be serialized as an Xml attribute</param>
        /// <param name="attributeName"></param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            // Equals here is ordinal and case-sensitive, so "advancedPaymentIndependentProperty"
            // would match no branch. fieldName must be non-null because Equals is called on it.
            // The branches run in alphabetical order of field name, but the names are distinct and
            // only one can ever match, so their order affects only how many comparisons run.
            if (fieldName.Equals(@"AdvancedPaymentIndependentProperty"))
            {
                // HasValue is checked first so an unset value leaves the attribute out entirely.
                // Once there is a value, the nullable's ToString returns the underlying value's
                // own ToString text, with no explicit culture or format.
                if (this.AdvancedPaymentIndependentProperty.HasValue) writer.WriteAttributeString(attributeName, this.AdvancedPaymentIndependentProperty.ToString());
                // Returning after a match, whether or not anything was written, stops the
                // remaining comparisons. Without it, an absent value would fall through and be
                // compared against every later name for no effect.
                return;
            }
            if (fieldName.Equals(@"AdvancedPaymentPercentage"))
            {
                // HasValue is read through the property while the text comes from the
                // _AdvancedPaymentPercentage backing field, so the guard only holds while the two
                // agree. "N" with no precision takes the decimal digits and separators from
                // CultureHelper.DecimalPlacesConfig. If that provider used two digits, comma
                // groups and a dot, 1234.5 would be written as "1,234.50".
                if (this.AdvancedPaymentPercentage.HasValue) writer.WriteAttributeString(attributeName, this._AdvancedPaymentPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                return;
            }
            if (fieldName.Equals(@"AmortizationPlan"))
            {
                // The plan is written only when it exists and holds at least one entry, so a null
                // plan and an empty plan both leave the attribute out. The && short-circuit is
                // what keeps Count from being read on a null plan, so the null check must stay
                // first.
                if ((this.AmortizationPlan != null) && (this.AmortizationPlan.Count > 0)) writer.WriteAttributeString(attributeName, this.AmortizationPlan.ToString());
                return;
            }
            if (fieldName.Equals(@"CivilLiabilityMinWages"))
            {
                // Unlike the percentage branches, this value gets no format string or provider.
                // Its text follows the value type's default ToString and, for culture-aware types,
                // the current thread culture rather than CultureHelper.DecimalPlacesConfig.
                if (this.CivilLiabilityMinWages.HasValue) writer.WriteAttributeString(attributeName, this._CivilLiabilityMinWages.Value.ToString());
                return;
            }
            if (fieldName.Equals(@"CivilLiabilityMinWagesCheck"))
            {
                // The Check companion is written independently of CivilLiabilityMinWages, so
                // either attribute can appear without the other. No consistency between a value
                // and its Check field is enforced here.
                if (this.CivilLiabilityMinWagesCheck.HasValue) writer.WriteAttributeString(attributeName, this.CivilLiabilityMinWagesCheck.ToString());
                return;
            }
            if (fieldName.Equals(@"CivilLiabilityPercentage"))
            {
                // CivilLiabilityPercentage uses the provider-based "N" format while
                // CivilLiabilityMinWages above does not, so the two civil-liability numbers can
                // render with different separators.
                if (this.CivilLiabilityPercentage.HasValue) writer.WriteAttributeString(attributeName, this._CivilLiabilityPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                return;
            }
            if (fieldName.Equals(@"CivilLiabilityPercentageCheck"))
            {
                if (this.CivilLiabilityPercentageCheck.HasValue) writer.WriteAttributeString(attributeName, this.CivilLiabilityPercentageCheck.ToString());
                return;
            }
            if (fieldName.Equals(@"Compliance"))
            {
                // Compliance is a separate top-level entry. Within this method the per-category
                // Compliance fields below do not depend on it and are written even when it is
                // absent.
                if (this.Compliance.HasValue) writer.WriteAttributeString(attributeName, this.Compliance.ToString());
                return;
            }
            if (fieldName.Equals(@"ComplianceContract"))
            {
                if (this.ComplianceContract.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceContract.ToString());
                return;
            }
            if (fieldName.Equals(@"ComplianceContractEndDate"))
            {
                // The pattern puts the month first, uses a 24-hour clock and keeps seven
                // fractional-second digits, the full tick resolution of DateTime, so no time
                // precision is lost. Passing the invariant DateTimeFormat keeps the "/" and ":"
                // separators literal; a culture with other separators would otherwise change them.
                if (this.ComplianceContractEndDate.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceContractEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (fieldName.Equals(@"ComplianceContractPercentage"))
            {
                // The contract percentage uses the same "N" path as the other percentages, so any
                // rounding to the provider's decimal digits happens here, at write time, and not
                // in the stored value.
                if (this.ComplianceContractPercentage.HasValue) writer.WriteAttributeString(attributeName, this._ComplianceContractPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                return;
            }
            if (fieldName.Equals(@"ComplianceContractStartDate"))
            {
                // Start and end dates of a category are written as separate attributes. Nothing
                // checks that the start precedes the end or that both are present.
                if (this.ComplianceContractStartDate.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceContractStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (fieldName.Equals(@"ComplianceInvestmentAdvancePayment"))
            {
                // The investment category opens with ComplianceInvestmentAdvancePayment rather
                // than a bare ComplianceInvestment entry, but its dates and percentage follow the
                // same shape as the contract category.
                if (this.ComplianceInvestmentAdvancePayment.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceInvestmentAdvancePayment.ToString());
                return;
            }
            if (fieldName.Equals(@"ComplianceInvestmentEndDate"))
            {
                if (this.ComplianceInvestmentEndDate.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceInvestmentEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (fieldName.Equals(@"ComplianceInvestmentPercentage"))
            {
                if (this.ComplianceInvestmentPercentage.HasValue) writer.WriteAttributeString(attributeName, this._ComplianceInvestmentPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                return;
            }
            if (fieldName.Equals(@"ComplianceInvestmentStartDate"))
            {
                if (this.ComplianceInvestmentStartDate.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceInvestmentStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (fieldName.Equals(@"ComplianceOther"))
            {
                // ComplianceOther carries one field none of the other categories here has,
                // ComplianceOtherDescription, handled just below.
                if (this.ComplianceOther.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceOther.ToString());
                return;
            }
            if (fieldName.Equals(@"ComplianceOtherDescription"))
            {
                // Reference fields are guarded only against null, so a non-null value whose text
                // is empty still produces an attribute with an empty value. XmlWriter escapes
                // characters such as &, < and quotes in the attribute text.
                if (this.ComplianceOtherDescription != null) writer.WriteAttributeString(attributeName, this.ComplianceOtherDescription.ToString());
                return;
            }
            if (fieldName.Equals(@"ComplianceOtherEndDate"))
            {
                if (this.ComplianceOtherEndDate.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceOtherEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (fieldName.Equals(@"ComplianceOtherPercentage"))
            {
                if (this.ComplianceOtherPercentage.HasValue) writer.WriteAttributeString(attributeName, this._ComplianceOtherPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                return;
            }
            if (fieldName.Equals(@"ComplianceOtherStartDate"))
            {
                if (this.ComplianceOtherStartDate.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceOtherStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (fieldName.Equals(@"ComplianceQualityAndProperWorking"))
            {
                // From here on, the quality and proper working, quality of service, repayment of
                // advance payment, stability and quality of works, and wages payment categories
                // each repeat the sequence of flag, end date, percentage and start date, with each
                // piece written on its own.
                if (this.ComplianceQualityAndProperWorking.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceQualityAndProperWorking.ToString());
                return;
            }
            if (fieldName.Equals(@"ComplianceQualityAndProperWorkingEndDate"))
            {
                if (this.ComplianceQualityAndProperWorkingEndDate.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceQualityAndProperWorkingEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (fieldName.Equals(@"ComplianceQualityAndProperWorkingPercentage"))
            {
                if (this.ComplianceQualityAndProperWorkingPercentage.HasValue) writer.WriteAttributeString(attributeName, this._ComplianceQualityAndProperWorkingPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                return;
            }
            if (fieldName.Equals(@"ComplianceQualityAndProperWorkingStartDate"))
            {
                if (this.ComplianceQualityAndProperWorkingStartDate.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceQualityAndProperWorkingStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (fieldName.Equals(@"ComplianceQualityOfService"))
            {
                if (this.ComplianceQualityOfService.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceQualityOfService.ToString());
                return;
            }
            if (fieldName.Equals(@"ComplianceQualityOfServiceEndDate"))
            {
                if (this.ComplianceQualityOfServiceEndDate.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceQualityOfServiceEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (fieldName.Equals(@"ComplianceQualityOfServicePercentage"))
            {
                if (this.ComplianceQualityOfServicePercentage.HasValue) writer.WriteAttributeString(attributeName, this._ComplianceQualityOfServicePercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                return;
            }
            if (fieldName.Equals(@"ComplianceQualityOfServiceStartDate"))
            {
                if (this.ComplianceQualityOfServiceStartDate.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceQualityOfServiceStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (fieldName.Equals(@"ComplianceRepaymentOfAdvancePayment"))
            {
                if (this.ComplianceRepaymentOfAdvancePayment.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceRepaymentOfAdvancePayment.ToString());
                return;
            }
            if (fieldName.Equals(@"ComplianceRepaymentOfAdvancePaymentEndDate"))
            {
                // The DateTime kind is not part of the pattern, so whether a value was local or
                // UTC is not written. All start and end dates share the one pattern, so a single
                // exact-format parse with it and the invariant culture reads any of them back.
                if (this.ComplianceRepaymentOfAdvancePaymentEndDate.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceRepaymentOfAdvancePaymentEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (fieldName.Equals(@"ComplianceRepaymentOfAdvancePaymentPercentage"))
            {
                if (this.ComplianceRepaymentOfAdvancePaymentPercentage.HasValue) writer.WriteAttributeString(attributeName, this._ComplianceRepaymentOfAdvancePaymentPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                return;
            }
            if (fieldName.Equals(@"ComplianceRepaymentOfAdvancePaymentStartDate"))
            {
                if (this.ComplianceRepaymentOfAdvancePaymentStartDate.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceRepaymentOfAdvancePaymentStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (fieldName.Equals(@"ComplianceStabilityAndQualityOfWorks"))
            {
                if (this.ComplianceStabilityAndQualityOfWorks.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceStabilityAndQualityOfWorks.ToString());
                return;
            }
            if (fieldName.Equals(@"ComplianceStabilityAndQualityOfWorksEndDate"))
            {
                if (this.ComplianceStabilityAndQualityOfWorksEndDate.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceStabilityAndQualityOfWorksEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (fieldName.Equals(@"ComplianceStabilityAndQualityOfWorksPercentage"))
            {
                // A percentage of exactly zero still has HasValue true and is written, formatted
                // with the provider's decimal digits, so zero and absent stay distinguishable in
                // the output.
                if (this.ComplianceStabilityAndQualityOfWorksPercentage.HasValue) writer.WriteAttributeString(attributeName, this._ComplianceStabilityAndQualityOfWorksPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                return;
            }
            if (fieldName.Equals(@"ComplianceStabilityAndQualityOfWorksStartDate"))
            {
                if (this.ComplianceStabilityAndQualityOfWorksStartDate.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceStabilityAndQualityOfWorksStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (fieldName.Equals(@"ComplianceWagesPayment"))
            {
                if (this.ComplianceWagesPayment.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceWagesPayment.ToString());
                return;
            }
            if (fieldName.Equals(@"ComplianceWagesPaymentEndDate"))
            {
                if (this.ComplianceWagesPaymentEndDate.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceWagesPaymentEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (fieldName.Equals(@"ComplianceWagesPaymentPercentage"))
            {
                if (this.ComplianceWagesPaymentPercentage.HasValue) writer.WriteAttributeString(attributeName, this._ComplianceWagesPaymentPercentage.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                return;
            }
            if (fieldName.Equals(@"ComplianceWagesPaymentStartDate"))
            {
                if (this.ComplianceWagesPaymentStartDate.HasValue) writer.WriteAttributeString(attributeName, this.ComplianceWagesPaymentStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                return;
            }
            if (fieldName.Equals(@"DefineAdvancedPayments"))
            {
                // DefineAdvancedPayments, DefinePaymentPlan and DefineWarranties are written on
                // their own. This method does not suppress the advance-payment, plan or warranty
                // values based on what the matching Define entry holds.
                if (this.DefineAdvancedPayments.HasValue) writer.WriteAttributeString(attributeName, this.DefineAdvancedPayments.ToString());
                return;
            }
            if (fieldName.Equals(@"DefinePaymentPlan"))
            {
                if (this.DefinePaymentPlan.HasValue) writer.WriteAttributeString(attributeName, this.DefinePaymentPlan.ToString());
                return;
            }
            if (fieldName.Equals(@"DefineWarranties"))
            {
                if (this.DefineWarranties.HasValue) writer.WriteAttributeString(attributeName, this.DefineWarranties.ToString());
                return;
            }
            if (fieldName.Equals(@"ExtraContractualCivilLiability"))
            {
                if (this.ExtraContractualCivilLiability.HasValue) writer.WriteAttributeString(attributeName, this.ExtraContractualCivilLiability.ToString());
                return;
            }
            if (fieldName.Equals(@"ExtraContractualCivilLiabilityWarrantyValue"))
            {
                // The warranty value goes through the same "N" formatting as the percentages, so
                // large amounts gain group separators. For example, if the provider used two
                // digits and comma grouping, 1500000 would become "1,500,000.00".
                if (this.ExtraContractualCivilLiabilityWarrantyValue.HasValue) writer.WriteAttributeString(attributeName, this._ExtraContractualCivilLiabilityWarrantyValue.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                return;
            }
            if (fieldName.Equals(@"ExtraContractualCivilLiabilityWarrantyValueCheck"))
            {
                // Like the civil-liability Check fields, this Check is written even when
                // ExtraContractualCivilLiabilityWarrantyValue itself is absent.
                if (this.ExtraContractualCivilLiabilityWarrantyValueCheck.HasValue) writer.WriteAttributeString(attributeName, this.ExtraContractualCivilLiabilityWarrantyValueCheck.ToString());
                return;
            }
            if (fieldName.Equals(@"FiduciaryEntityAccountNumber"))
            {
                // The account number, attachment, description and NIT are written with ToString,
                // so for a non-string type the attribute holds whatever that type's ToString
                // returns.
                if (this.FiduciaryEntityAccountNumber != null) writer.WriteAttributeString(attributeName, this.FiduciaryEntityAccountNumber.ToString());
                return;
            }
            if (fieldName.Equals(@"FiduciaryEntityAttachment"))
            {
                if (this.FiduciaryEntityAttachment != null) writer.WriteAttributeString(attributeName, this.FiduciaryEntityAttachment.ToString());
                return;
            }
            if (fieldName.Equals(@"FiduciaryEntityDescription"))
            {
                if (this.FiduciaryEntityDescription != null) writer.WriteAttributeString(attributeName, this.FiduciaryEntityDescription.ToString());
                return;
            }
            if (fieldName.Equals(@"FiduciaryEntityNIT"))
            {
                if (this.FiduciaryEntityNIT != null) writer.WriteAttributeString(attributeName, this.FiduciaryEntityNIT.ToString());
                return;
            }
            if (fieldName.Equals(@"PaymentConditionInvoicePaymentDeadline"))
            {
                if (this.PaymentConditionInvoicePaymentDeadline != null) writer.WriteAttributeString(attributeName, this.PaymentConditionInvoicePaymentDeadline.ToString());
                return;
            }
            if (fieldName.Equals(@"PaymentConditionPaymentMethod"))
            {
                if (this.PaymentConditionPaymentMethod != null) writer.WriteAttributeString(attributeName, this.PaymentConditionPaymentMethod.ToString());
                return;
            }
            if (fieldName.Equals(@"SeriousnessOfTheOffer"))
            {
                // Seriousness of the offer, its percentage and its Check entry form a trio written
                // separately, like the civil-liability value and Check pairs earlier.
                if (this.SeriousnessOfTheOffer.HasValue) writer.WriteAttributeString(attributeName, this.SeriousnessOfTheOffer.ToString());
                return;
            }
            if (fieldName.Equals(@"SeriousnessPercentageValueOfTheContract"))
            {
                if (this.SeriousnessPercentageValueOfTheContract.HasValue) writer.WriteAttributeString(attributeName, this._SeriousnessPercentageValueOfTheContract.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                return;
            }
            if (fieldName.Equals(@"SeriousnessPercentageValueOfTheContractCheck"))
            {
                if (this.SeriousnessPercentageValueOfTheContractCheck.HasValue) writer.WriteAttributeString(attributeName, this.SeriousnessPercentageValueOfTheContractCheck.ToString());
                return;
            }
            if (fieldName.Equals(@"ValueOfAdvancedPayment"))
            {
                // This is the final branch. Any fieldName not listed above, including differently
                // cased or misspelled names, falls past it, and the method returns having written
                // nothing.
                if (this.ValueOfAdvancedPayment.HasValue) writer.WriteAttributeString(attributeName, this._ValueOfAdvancedPayment.Value.ToString("N", CultureHelper.DecimalPlacesConfig));
                return;
            }
        }
        #endregion //Methods
    }
}
