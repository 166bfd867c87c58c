/*
 * Writes one requested field of a financial-settings entity to an XML stream. The overridden
 * method receives a field name and the element name to use. It compares the field name against a
 * fixed list of names and writes at most one element before returning. Scalar values become text
 * elements, with separate formatting for amounts, dates and other values. The two list properties
 * are written as a wrapper element around their own ToXml output. The three related objects are
 * written as their Id, and the object itself is recorded in the caller's aggregatedEntities
 * dictionary with a key and a dotted path. An absent value, an empty list or an unrecognised field
 * name leaves the writer untouched.
 */
namespace AlneDex.Entities.Community.Tendering {
    using System;
    using Fenlalio.CommonLibrary.Common;
    using System.Xml;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Serialization;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///Base object for the ContractNoticeViewFinancialSettings entity.
    ///Data and columns desriptions are available at ContractNoticeViewFinancialSettings
    ///</summary>
    public abstract partial class ContractNoticeViewFinancialSettingsGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity {
        /// <summary>
        /// Called once per field, with elementName used unchanged as the XML element name, so the
        /// element can be named differently from the C# field. aggregatedEntities is shared with
        /// the caller and is added to here. currentPath is used only to build the Path of newly
        /// recorded related objects, and elemConfig is only passed on to the two list serializers.
        /// The method never calls the base implementation, so any field name not listed below
        /// produces no output.
        /// </summary>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            // class references
            string fileTypesKey;
            // The key and record variables are assigned only inside the three related-object
            // branches. fileTypesKey and this record serve FiduciaryEntityAttachment, and the next
            // two pairs serve ProofOfDepositDocument and RepaymentPlan. A single call enters at
            // most one of those branches.
            Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize fileTypesSerialization;
            string proofOfDepositDocumentKey;
            Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize proofOfDepositDocumentSerialization;
            string repaymentPlanKey;
            Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize repaymentPlanSerialization;
            // string.Equals(string, string) compares ordinally and with case, so
            // "advancePayBankAccount" matches no branch and nothing is written; a null fieldName
            // likewise matches nothing. Branches follow alphabetical order of field name, but that
            // order does not change the output, because the names are distinct and at most one can
            // match.
            if (string.Equals(fieldName, "AdvancePayBankAccount")) {
                // serialize field as native element
                if (AdvancePayBankAccount.HasValue) {
                    // Nullable ToString returns the text of the underlying value. Because of the
                    // HasValue test, an unset value writes no element at all rather than an empty
                    // one.
                    writer.WriteElementString(elementName, AdvancePayBankAccount.ToString());
                    // Returning ends the scan after the single write. When the value is absent,
                    // control instead runs through the remaining comparisons, none of which can
                    // match, and leaves the method without writing.
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "AdvancePayIndependentProperty")) {
                // serialize field as native element
                if (AdvancePayIndependentProperty.HasValue) {
                    // A reader of this XML has to treat a missing AdvancePayIndependentProperty
                    // element as an unset value, because this branch never writes a placeholder.
                    writer.WriteElementString(elementName, AdvancePayIndependentProperty.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "AdvancePayOtherCheck")) {
                // serialize field as native element
                if (AdvancePayOtherCheck.HasValue) {
                    // If the underlying type is bool, ToString yields "True" or "False" with a
                    // capital letter, which is the text a reader will see here.
                    writer.WriteElementString(elementName, AdvancePayOtherCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "AdvancePayOtherDescription")) {
                // serialize field as native element
                if (!(AdvancePayOtherDescription == null)) {
                    // Text fields are tested against null only, so an empty string still passes
                    // and is written as an element with no content.
                    writer.WriteElementString(elementName, AdvancePayOtherDescription.ToString());
                    // WriteElementString escapes markup characters in the text, so a description
                    // containing < or & is written as escaped text inside this one element.
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "AdvancePayments")) {
                // serialize field as native element
                if (AdvancePayments.HasValue) {
                    // Plain ToString is used here, not the N format applied to the percentage that
                    // follows, so this value gets no group separators or configured decimal
                    // digits.
                    writer.WriteElementString(elementName, AdvancePayments.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "AdvancePaymentsPercentage")) {
                // serialize field as native element
                if (AdvancePaymentsPercentage.HasValue) {
                    // The N format adds group separators and uses the decimal-digit count of the
                    // CultureHelper.DecimalPlacesConfig provider. For example, with comma groups,
                    // a period decimal and two digits, 1234.5 is written as "1,234.50". A reader
                    // must parse with the same provider to get the number back.
                    writer.WriteElementString(elementName, AdvancePaymentsPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "CivilLiability")) {
                // serialize field as native element
                if (CivilLiability.HasValue) {
                    // CivilLiability is written on its own, and no branch compares it with the
                    // MinWages, Percentage or Value settings below or with their Check fields.
                    // Each of those has its own branch and is written whether or not this one is.
                    writer.WriteElementString(elementName, CivilLiability.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "CivilLiabilityMinWages")) {
                // serialize field as native element
                if (CivilLiabilityMinWages.HasValue) {
                    // The minimum-wages amount is written with the value's own ToString and no
                    // format provider. Unlike the percentage and value amounts, it gets no
                    // N-format grouping and no configured decimal count.
                    writer.WriteElementString(elementName, CivilLiabilityMinWages.Value.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "CivilLiabilityMinWagesCheck")) {
                // serialize field as native element
                if (CivilLiabilityMinWagesCheck.HasValue) {
                    // Each Check field is written separately from the amount it accompanies. A
                    // Check with a value and a null CivilLiabilityMinWages produce one element,
                    // not two.
                    writer.WriteElementString(elementName, CivilLiabilityMinWagesCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "CivilLiabilityPercentage")) {
                // serialize field as native element
                if (CivilLiabilityPercentage.HasValue) {
                    // Percentages use the same N format and provider as money amounts, and the
                    // stored number is written as it is. A stored 10 appears as 10 with the
                    // configured decimals, for example "10.00", never as 0.1.
                    writer.WriteElementString(elementName, CivilLiabilityPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "CivilLiabilityPercentageCheck")) {
                // serialize field as native element
                if (CivilLiabilityPercentageCheck.HasValue) {
                    writer.WriteElementString(elementName, CivilLiabilityPercentageCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "CivilLiabilityValue")) {
                // serialize field as native element
                if (CivilLiabilityValue.HasValue) {
                    // The N format rounds away digits beyond the provider's decimal count, so the
                    // written text can be less precise than the stored CivilLiabilityValue.
                    writer.WriteElementString(elementName, CivilLiabilityValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "CivilLiabilityValueCheck")) {
                // serialize field as native element
                if (CivilLiabilityValueCheck.HasValue) {
                    writer.WriteElementString(elementName, CivilLiabilityValueCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "Compliance")) {
                // serialize field as native element
                if (Compliance.HasValue) {
                    // Compliance is written independently of every Compliance* detail field below.
                    // A detail field with a value still produces its element when this one is
                    // absent.
                    writer.WriteElementString(elementName, Compliance.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceContract")) {
                // serialize field as native element
                if (ComplianceContract.HasValue) {
                    writer.WriteElementString(elementName, ComplianceContract.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceContractEndDate")) {
                // serialize field as native element
                if (ComplianceContractEndDate.HasValue) {
                    // The pattern gives two-digit month first, then day, four-digit year, 24-hour
                    // time and all seven fractional-second digits. For example, day 7 of month 4
                    // at 15:05 exactly becomes text that starts with 04/07/ and ends with
                    // 15:05:00.0000000.
                    writer.WriteElementString(elementName, ComplianceContractEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceContractPercentage")) {
                // serialize field as native element
                if (ComplianceContractPercentage.HasValue) {
                    // Same N-format rule as the other percentages. The output depends on
                    // CultureHelper.DecimalPlacesConfig, so changing that provider changes the
                    // text of every amount and percentage in this method at once.
                    writer.WriteElementString(elementName, ComplianceContractPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceContractPercentageCheck")) {
                // serialize field as native element
                if (ComplianceContractPercentageCheck.HasValue) {
                    writer.WriteElementString(elementName, ComplianceContractPercentageCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceContractStartDate")) {
                // serialize field as native element
                if (ComplianceContractStartDate.HasValue) {
                    // Start and end dates are written in separate branches. Nothing here checks
                    // that ComplianceContractStartDate comes before ComplianceContractEndDate, or
                    // that both are present.
                    writer.WriteElementString(elementName, ComplianceContractStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceContractValue")) {
                // serialize field as native element
                if (ComplianceContractValue.HasValue) {
                    // Contract amounts go through the same N-format path as the other compliance
                    // groups, so the same group separators and rounding apply.
                    writer.WriteElementString(elementName, ComplianceContractValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceContractValueCheck")) {
                // serialize field as native element
                if (ComplianceContractValueCheck.HasValue) {
                    writer.WriteElementString(elementName, ComplianceContractValueCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceGoodsEndDate")) {
                // serialize field as native element
                if (ComplianceGoodsEndDate.HasValue) {
                    // The invariant DateTimeFormat fixes the / and : separators, so the text is
                    // the same under any thread culture. The pattern has no time-zone or Kind
                    // marker, so UTC and local values with the same clock reading give identical
                    // text.
                    writer.WriteElementString(elementName, ComplianceGoodsEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceGoodsPercentage")) {
                // serialize field as native element
                if (ComplianceGoodsPercentage.HasValue) {
                    // The Goods group repeats the same branches as every other compliance group in
                    // this method: StartDate, EndDate, Percentage, PercentageCheck, Value and
                    // ValueCheck.
                    writer.WriteElementString(elementName, ComplianceGoodsPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceGoodsPercentageCheck")) {
                // serialize field as native element
                if (ComplianceGoodsPercentageCheck.HasValue) {
                    writer.WriteElementString(elementName, ComplianceGoodsPercentageCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceGoodsQuality")) {
                // serialize field as native element
                if (ComplianceGoodsQuality.HasValue) {
                    // Only the Goods, Service and Works groups have a Quality field. The Contract,
                    // Invest, Other, Repay and Wages groups have none, so a Quality name for those
                    // groups falls through and writes nothing.
                    writer.WriteElementString(elementName, ComplianceGoodsQuality.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceGoodsStartDate")) {
                // serialize field as native element
                if (ComplianceGoodsStartDate.HasValue) {
                    writer.WriteElementString(elementName, ComplianceGoodsStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceGoodsValue")) {
                // serialize field as native element
                if (ComplianceGoodsValue.HasValue) {
                    // Amounts are written only from .Value after the HasValue test. An unset
                    // amount therefore never reaches the formatter and never produces "0" or an
                    // empty string.
                    writer.WriteElementString(elementName, ComplianceGoodsValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceGoodsValueCheck")) {
                // serialize field as native element
                if (ComplianceGoodsValueCheck.HasValue) {
                    writer.WriteElementString(elementName, ComplianceGoodsValueCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceInvestEndDate")) {
                // serialize field as native element
                if (ComplianceInvestEndDate.HasValue) {
                    // Dates use the same fixed invariant pattern in every date branch, so all
                    // dates in this output can be parsed with one exact format string.
                    writer.WriteElementString(elementName, ComplianceInvestEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceInvestPercentage")) {
                // serialize field as native element
                if (ComplianceInvestPercentage.HasValue) {
                    // Invest percentage, formatted as the other percentages; the rounding to the
                    // configured decimal count applies here too.
                    writer.WriteElementString(elementName, ComplianceInvestPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceInvestPercentageCheck")) {
                // serialize field as native element
                if (ComplianceInvestPercentageCheck.HasValue) {
                    writer.WriteElementString(elementName, ComplianceInvestPercentageCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceInvestStartDate")) {
                // serialize field as native element
                if (ComplianceInvestStartDate.HasValue) {
                    // As with the other groups, ComplianceInvestStartDate is written with no
                    // reference to ComplianceInvestEndDate.
                    writer.WriteElementString(elementName, ComplianceInvestStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceInvestValue")) {
                // serialize field as native element
                if (ComplianceInvestValue.HasValue) {
                    writer.WriteElementString(elementName, ComplianceInvestValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceInvestValueCheck")) {
                // serialize field as native element
                if (ComplianceInvestValueCheck.HasValue) {
                    // ComplianceInvestValueCheck follows the same rule as every Check field:
                    // written on its own whenever it has a value.
                    writer.WriteElementString(elementName, ComplianceInvestValueCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceInvestment")) {
                // serialize field as native element
                if (ComplianceInvestment.HasValue) {
                    // ComplianceInvestment is a separate field from the ComplianceInvest detail
                    // fields. A name-only comparison keeps them apart, because "ComplianceInvest"
                    // alone matches no branch.
                    writer.WriteElementString(elementName, ComplianceInvestment.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceOther")) {
                // serialize field as native element
                if (ComplianceOther.HasValue) {
                    // ComplianceOther is written independently of its description and detail
                    // fields below, just as Compliance is.
                    writer.WriteElementString(elementName, ComplianceOther.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceOtherDescription")) {
                // serialize field as native element
                if (!(ComplianceOtherDescription == null)) {
                    // Only null suppresses this description. Empty or whitespace text is written
                    // as it stands and keeps the element present in the output.
                    writer.WriteElementString(elementName, ComplianceOtherDescription.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceOtherEndDate")) {
                // serialize field as native element
                if (ComplianceOtherEndDate.HasValue) {
                    // ComplianceOtherEndDate uses the same invariant pattern with seven fractional
                    // digits as every other date here.
                    writer.WriteElementString(elementName, ComplianceOtherEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceOtherPercentage")) {
                // serialize field as native element
                if (ComplianceOtherPercentage.HasValue) {
                    // Other-group percentage; the text depends on the shared decimal provider.
                    writer.WriteElementString(elementName, ComplianceOtherPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceOtherPercentageCheck")) {
                // serialize field as native element
                if (ComplianceOtherPercentageCheck.HasValue) {
                    writer.WriteElementString(elementName, ComplianceOtherPercentageCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceOtherStartDate")) {
                // serialize field as native element
                if (ComplianceOtherStartDate.HasValue) {
                    // ComplianceOtherStartDate is formatted identically to the end date above, so
                    // the two can be compared as text only if both use this fixed pattern.
                    writer.WriteElementString(elementName, ComplianceOtherStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceOtherValue")) {
                // serialize field as native element
                if (ComplianceOtherValue.HasValue) {
                    // Same N-format path as the other money amounts in the Other group.
                    writer.WriteElementString(elementName, ComplianceOtherValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceOtherValueCheck")) {
                // serialize field as native element
                if (ComplianceOtherValueCheck.HasValue) {
                    writer.WriteElementString(elementName, ComplianceOtherValueCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceRepayEndDate")) {
                // serialize field as native element
                if (ComplianceRepayEndDate.HasValue) {
                    // ComplianceRepayEndDate is written through the same date branch shape as
                    // every other date in this method.
                    writer.WriteElementString(elementName, ComplianceRepayEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceRepayPercentage")) {
                // serialize field as native element
                if (ComplianceRepayPercentage.HasValue) {
                    // Repayment percentage, rounded to the configured decimals like all
                    // percentages.
                    writer.WriteElementString(elementName, ComplianceRepayPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceRepayPercentageCheck")) {
                // serialize field as native element
                if (ComplianceRepayPercentageCheck.HasValue) {
                    writer.WriteElementString(elementName, ComplianceRepayPercentageCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceRepayStartDate")) {
                // serialize field as native element
                if (ComplianceRepayStartDate.HasValue) {
                    // The start date is written in its own branch, independent of the end date
                    // above.
                    writer.WriteElementString(elementName, ComplianceRepayStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceRepayValue")) {
                // serialize field as native element
                if (ComplianceRepayValue.HasValue) {
                    // ComplianceRepayValue is written with group separators, so it is not directly
                    // readable as a plain decimal literal.
                    writer.WriteElementString(elementName, ComplianceRepayValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceRepayValueCheck")) {
                // serialize field as native element
                if (ComplianceRepayValueCheck.HasValue) {
                    writer.WriteElementString(elementName, ComplianceRepayValueCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceRepayment")) {
                // serialize field as native element
                if (ComplianceRepayment.HasValue) {
                    // ComplianceRepayment is written on its own. Whether it is set has no effect
                    // on the ComplianceRepay* branches or on RepaymentPlan further down.
                    writer.WriteElementString(elementName, ComplianceRepayment.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceServiceEndDate")) {
                // serialize field as native element
                if (ComplianceServiceEndDate.HasValue) {
                    // Service-group dates use the same fixed pattern as the rest of the method.
                    writer.WriteElementString(elementName, ComplianceServiceEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceServicePercentage")) {
                // serialize field as native element
                if (ComplianceServicePercentage.HasValue) {
                    // Service percentage, using the same provider and rounding as the other
                    // percentages.
                    writer.WriteElementString(elementName, ComplianceServicePercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceServicePercentageCheck")) {
                // serialize field as native element
                if (ComplianceServicePercentageCheck.HasValue) {
                    writer.WriteElementString(elementName, ComplianceServicePercentageCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceServiceQuality")) {
                // serialize field as native element
                if (ComplianceServiceQuality.HasValue) {
                    // ComplianceServiceQuality is one of only three Quality fields, next to the
                    // Goods and Works ones.
                    writer.WriteElementString(elementName, ComplianceServiceQuality.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceServiceStartDate")) {
                // serialize field as native element
                if (ComplianceServiceStartDate.HasValue) {
                    // As for the other groups, no check links this start date to
                    // ComplianceServiceEndDate.
                    writer.WriteElementString(elementName, ComplianceServiceStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceServiceValue")) {
                // serialize field as native element
                if (ComplianceServiceValue.HasValue) {
                    // Service amount, formatted like every other money amount through
                    // CultureHelper.DecimalPlacesConfig.
                    writer.WriteElementString(elementName, ComplianceServiceValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceServiceValueCheck")) {
                // serialize field as native element
                if (ComplianceServiceValueCheck.HasValue) {
                    writer.WriteElementString(elementName, ComplianceServiceValueCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceWages")) {
                // serialize field as native element
                if (ComplianceWages.HasValue) {
                    // ComplianceWages is written with plain ToString, separately from its dated
                    // and numeric detail fields below.
                    writer.WriteElementString(elementName, ComplianceWages.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceWagesEndDate")) {
                // serialize field as native element
                if (ComplianceWagesEndDate.HasValue) {
                    // The end date for the Wages group, formatted with the shared invariant
                    // pattern.
                    writer.WriteElementString(elementName, ComplianceWagesEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceWagesPercentage")) {
                // serialize field as native element
                if (ComplianceWagesPercentage.HasValue) {
                    // The Wages percentage uses N formatting even though MinWages counts elsewhere
                    // in this method do not.
                    writer.WriteElementString(elementName, ComplianceWagesPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceWagesPercentageCheck")) {
                // serialize field as native element
                if (ComplianceWagesPercentageCheck.HasValue) {
                    writer.WriteElementString(elementName, ComplianceWagesPercentageCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceWagesStartDate")) {
                // serialize field as native element
                if (ComplianceWagesStartDate.HasValue) {
                    // The start date for the Wages group; it is written even if the end date is
                    // unset.
                    writer.WriteElementString(elementName, ComplianceWagesStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceWagesValue")) {
                // serialize field as native element
                if (ComplianceWagesValue.HasValue) {
                    // The Wages amount, with group separators and the configured decimal count.
                    writer.WriteElementString(elementName, ComplianceWagesValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceWagesValueCheck")) {
                // serialize field as native element
                if (ComplianceWagesValueCheck.HasValue) {
                    writer.WriteElementString(elementName, ComplianceWagesValueCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceWorksEndDate")) {
                // serialize field as native element
                if (ComplianceWorksEndDate.HasValue) {
                    // Works-group dates use the same pattern; nothing here converts between time
                    // zones before writing.
                    writer.WriteElementString(elementName, ComplianceWorksEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceWorksPercentage")) {
                // serialize field as native element
                if (ComplianceWorksPercentage.HasValue) {
                    // The Works percentage is rounded by the N format to the provider's decimal
                    // count.
                    writer.WriteElementString(elementName, ComplianceWorksPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceWorksPercentageCheck")) {
                // serialize field as native element
                if (ComplianceWorksPercentageCheck.HasValue) {
                    writer.WriteElementString(elementName, ComplianceWorksPercentageCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceWorksQuality")) {
                // serialize field as native element
                if (ComplianceWorksQuality.HasValue) {
                    // ComplianceWorksQuality completes the three Quality fields, after the Goods
                    // and Service ones.
                    writer.WriteElementString(elementName, ComplianceWorksQuality.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceWorksStartDate")) {
                // serialize field as native element
                if (ComplianceWorksStartDate.HasValue) {
                    // Works start date, written independently of ComplianceWorksEndDate.
                    writer.WriteElementString(elementName, ComplianceWorksStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceWorksValue")) {
                // serialize field as native element
                if (ComplianceWorksValue.HasValue) {
                    // The Works amount follows the same N-format rules as all other amounts.
                    writer.WriteElementString(elementName, ComplianceWorksValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ComplianceWorksValueCheck")) {
                // serialize field as native element
                if (ComplianceWorksValueCheck.HasValue) {
                    // This is the last Check field of the compliance groups. Like the rest, it is
                    // written whenever it has a value.
                    writer.WriteElementString(elementName, ComplianceWorksValueCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ContractNoticeViewAmortizationPlan")) {
                // A non-null but empty list is treated like null: no wrapper element is written.
                // The output therefore looks the same for an empty plan and an absent one.
                if (this.ContractNoticeViewAmortizationPlan != null && this.ContractNoticeViewAmortizationPlan.Count > 0) {
                    // The wrapper element takes the caller's elementName, and the list writes its
                    // own child elements inside it.
                    writer.WriteStartElement(elementName);
                    // elemConfig is passed on so that the list's own serialization follows the
                    // same element configuration as this call.
                    this.ContractNoticeViewAmortizationPlan.ToXml(writer, elemConfig);
                    // The wrapper is closed only after ToXml has returned. ToXml must therefore
                    // leave the writer at the depth where it started, or this end tag would close
                    // the wrong element.
                    writer.WriteEndElement();
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "DefinePaymentPlan")) {
                // serialize field as native element
                if (DefinePaymentPlan.HasValue) {
                    // DefinePaymentPlan and IsDefinePaymentPlanVisible are written independently.
                    // Neither decides whether ContractNoticeViewAmortizationPlan or RepaymentPlan
                    // is written.
                    writer.WriteElementString(elementName, DefinePaymentPlan.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "DueDateToDeliverWarranties")) {
                // serialize field as native element
                if (DueDateToDeliverWarranties.HasValue) {
                    // The warranty due date uses the same invariant pattern as the compliance
                    // dates.
                    writer.WriteElementString(elementName, DueDateToDeliverWarranties.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "FiduciaryEntityAccountNumber")) {
                // serialize field as native element
                if (!(FiduciaryEntityAccountNumber == null)) {
                    // ToString on a string returns the same text, so the account number is written
                    // unchanged apart from XML escaping.
                    writer.WriteElementString(elementName, FiduciaryEntityAccountNumber.ToString());
                    return;
                }
            }
            // property is null
            if ((string.Equals(fieldName, "FiduciaryEntityAttachment") 
                        && (FiduciaryEntityAttachment != null))) {
                // Only the Id is written inline. The condition above requires the loaded object,
                // so when FiduciaryEntityAttachment is null nothing is written, even if
                // FiduciaryEntityAttachmentId holds a value.
                writer.WriteElementString(elementName, FiduciaryEntityAttachmentId.ToString());
                // GetExtendedEntityKey supplies the dictionary key. References from anywhere in
                // the tree to objects with the same key share one entry.
                fileTypesKey = FiduciaryEntityAttachment.GetExtendedEntityKey();
                // Dictionary.Add throws on an existing key, so this test avoids that and keeps the
                // first registration. A later reference to the same object leaves the recorded
                // Path as it was.
                if ((aggregatedEntities.ContainsKey(fileTypesKey) == false)) {
                    fileTypesSerialization = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize();
                    fileTypesSerialization.Key = fileTypesKey;
                    fileTypesSerialization.Entity = FiduciaryEntityAttachment;
                    // The Path adds the property name to the parent path. For example, currentPath
                    // "Notice.Settings" gives "Notice.Settings.FiduciaryEntityAttachment".
                    fileTypesSerialization.Path = (currentPath + ".FiduciaryEntityAttachment");
                    aggregatedEntities.Add(fileTypesKey, fileTypesSerialization);
                }
                // Returns whether or not a new entry was added, because the Id element has already
                // been written.
                return;
            }
            if (string.Equals(fieldName, "FiduciaryEntityCode")) {
                // serialize field as native element
                if (!(FiduciaryEntityCode == null)) {
                    // FiduciaryEntityCode is a text field, so only null suppresses it.
                    writer.WriteElementString(elementName, FiduciaryEntityCode.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "FiduciaryEntityNIT")) {
                // serialize field as native element
                if (!(FiduciaryEntityNIT == null)) {
                    // FiduciaryEntityNIT follows the same null-only test as the other text fields.
                    writer.WriteElementString(elementName, FiduciaryEntityNIT.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "IsDefinePaymentPlanVisible")) {
                // serialize field as native element
                if (IsDefinePaymentPlanVisible.HasValue) {
                    // IsDefinePaymentPlanVisible is written as its own value and does not affect
                    // any other branch.
                    writer.WriteElementString(elementName, IsDefinePaymentPlanVisible.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ProofOfDeposit")) {
                // serialize field as native element
                if (ProofOfDeposit.HasValue) {
                    // ProofOfDeposit is written separately from ProofOfDepositDocument. One can
                    // appear without the other.
                    writer.WriteElementString(elementName, ProofOfDeposit.ToString());
                    return;
                }
            }
            // property is null
            if ((string.Equals(fieldName, "ProofOfDepositDocument") 
                        && (ProofOfDepositDocument != null))) {
                // As with the attachment, ProofOfDepositDocumentId is written only when the
                // ProofOfDepositDocument object is present.
                writer.WriteElementString(elementName, ProofOfDepositDocumentId.ToString());
                // The key comes from the related object itself, so the same document reached
                // through another entity maps to the same entry.
                proofOfDepositDocumentKey = ProofOfDepositDocument.GetExtendedEntityKey();
                // This first-registration-wins test keeps the Path of whichever reference was
                // serialized first.
                if ((aggregatedEntities.ContainsKey(proofOfDepositDocumentKey) == false)) {
                    proofOfDepositDocumentSerialization = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize();
                    proofOfDepositDocumentSerialization.Key = proofOfDepositDocumentKey;
                    proofOfDepositDocumentSerialization.Entity = ProofOfDepositDocument;
                    // For example, currentPath "Notice.Settings" gives
                    // "Notice.Settings.ProofOfDepositDocument".
                    proofOfDepositDocumentSerialization.Path = (currentPath + ".ProofOfDepositDocument");
                    aggregatedEntities.Add(proofOfDepositDocumentKey, proofOfDepositDocumentSerialization);
                }
                // Returns after the Id is written, whether the entry was new or already present.
                return;
            }
            if (string.Equals(fieldName, "ProofOfDepositDocumentUploadInSalesContract")) {
                // serialize field as native element
                if (ProofOfDepositDocumentUploadInSalesContract.HasValue) {
                    // Written separately from the document branch above. A value here produces an
                    // element even when ProofOfDepositDocument is null.
                    writer.WriteElementString(elementName, ProofOfDepositDocumentUploadInSalesContract.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "ProofOfDepositWarrantyValue")) {
                // serialize field as native element
                if (ProofOfDepositWarrantyValue.HasValue) {
                    // The warranty amount is formatted with the same N format and provider as the
                    // compliance amounts.
                    writer.WriteElementString(elementName, ProofOfDepositWarrantyValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // property is null
            if ((string.Equals(fieldName, "RepaymentPlan") 
                        && (RepaymentPlan != null))) {
                // RepaymentPlanId is written only when the RepaymentPlan object is present. A set
                // Id with no loaded object produces no element.
                writer.WriteElementString(elementName, RepaymentPlanId.ToString());
                // The key is taken from RepaymentPlan, so repeated references to one plan share a
                // single aggregatedEntities entry.
                repaymentPlanKey = RepaymentPlan.GetExtendedEntityKey();
                // The test prevents Dictionary.Add from throwing on a duplicate key and keeps the
                // existing Path.
                if ((aggregatedEntities.ContainsKey(repaymentPlanKey) == false)) {
                    repaymentPlanSerialization = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize();
                    repaymentPlanSerialization.Key = repaymentPlanKey;
                    repaymentPlanSerialization.Entity = RepaymentPlan;
                    // For example, currentPath "Notice.Settings" gives
                    // "Notice.Settings.RepaymentPlan".
                    repaymentPlanSerialization.Path = (currentPath + ".RepaymentPlan");
                    aggregatedEntities.Add(repaymentPlanKey, repaymentPlanSerialization);
                }
                // Returns once the Id is written; recording the object in the dictionary does not
                // depend on that write.
                return;
            }
            // The Seriousness group mirrors the CivilLiability one: a base value, a MinWages
            // count, a Percentage and a Value, each with its own Check field.
            if (string.Equals(fieldName, "Seriousness")) {
                // serialize field as native element
                if (Seriousness.HasValue) {
                    // Seriousness is written on its own, regardless of its companion fields.
                    writer.WriteElementString(elementName, Seriousness.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "SeriousnessMinWages")) {
                // serialize field as native element
                if (SeriousnessMinWages.HasValue) {
                    // As with CivilLiabilityMinWages, plain ToString with no provider is used, so
                    // no group separators or fixed decimals are added.
                    writer.WriteElementString(elementName, SeriousnessMinWages.Value.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "SeriousnessMinWagesCheck")) {
                // serialize field as native element
                if (SeriousnessMinWagesCheck.HasValue) {
                    writer.WriteElementString(elementName, SeriousnessMinWagesCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "SeriousnessPercentage")) {
                // serialize field as native element
                if (SeriousnessPercentage.HasValue) {
                    // Seriousness percentage, written as stored with the configured decimal count.
                    writer.WriteElementString(elementName, SeriousnessPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "SeriousnessPercentageCheck")) {
                // serialize field as native element
                if (SeriousnessPercentageCheck.HasValue) {
                    writer.WriteElementString(elementName, SeriousnessPercentageCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "SeriousnessValue")) {
                // serialize field as native element
                if (SeriousnessValue.HasValue) {
                    // The Seriousness amount is rounded to the provider's decimal count, like
                    // CivilLiabilityValue.
                    writer.WriteElementString(elementName, SeriousnessValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "SeriousnessValueCheck")) {
                // serialize field as native element
                if (SeriousnessValueCheck.HasValue) {
                    writer.WriteElementString(elementName, SeriousnessValueCheck.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "SupplierWarranties")) {
                // Same rule as the amortization plan: a null or empty SupplierWarranties list
                // writes nothing.
                if (this.SupplierWarranties != null && this.SupplierWarranties.Count > 0) {
                    writer.WriteStartElement(elementName);
                    // elemConfig is passed on, and the list writes its items inside the wrapper
                    // element opened just above.
                    this.SupplierWarranties.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "Warranties")) {
                // serialize field as native element
                if (Warranties.HasValue) {
                    // Warranties is written independently of SupplierWarranties. A value here does
                    // not require the list to be non-empty, and the reverse also holds.
                    writer.WriteElementString(elementName, Warranties.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "WarrantiesByLotsGroupsStages")) {
                // serialize field as native element
                if (WarrantiesByLotsGroupsStages.HasValue) {
                    // WarrantiesByLotsGroupsStages is written with plain ToString whenever it has
                    // a value.
                    writer.WriteElementString(elementName, WarrantiesByLotsGroupsStages.ToString());
                    return;
                }
            }
            // property is null
            if (string.Equals(fieldName, "WarrantiesDeliveryDate")) {
                // serialize field as native element
                if (WarrantiesDeliveryDate.HasValue) {
                    // This is the last branch. When WarrantiesDeliveryDate is unset, or the field
                    // name matched nothing, control reaches the end of the method with nothing
                    // written and no error raised.
                    writer.WriteElementString(elementName, WarrantiesDeliveryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
        }
    }
}
