/*
 * Writes one named field of a contract notice's financial settings as a single XML attribute. The
 * caller passes the field name, the attribute name and a writer that already has an element open.
 * The method walks a fixed chain of exact name tests. The first match whose value is present
 * writes the attribute and returns. Dates and most decimals get fixed formats. Three linked
 * entities write only their id, and are also queued in the shared aggregatedEntities dictionary,
 * keyed by their extended key, so the caller can serialize them later under a dotted path.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using Fenlalio.CommonLibrary.Entities;
    using System;
    using Fenlalio.CommonLibrary.Serialization;
    using System.Collections.Generic;
    
    
    public abstract partial class ContractNoticeViewFinancialSettingsGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
    {
        /// <summary>
        /// Overrides the base entity's hook for turning one field into an attribute. The attribute
        /// is written only when fieldName names a field in the chain below and that field holds a
        /// value, or, for the two collections, holds at least one item. An unknown name, a null
        /// fieldName or an empty value writes nothing and raises nothing. The caller then gets an
        /// element without that attribute. Each call writes at most one attribute, so an element
        /// with several attributes needs one call per field.
        /// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            // Shared by the three linked-entity branches, which each store their entity's extended
            // key here before checking the aggregation dictionary.
            string serializationTag;
            // The static string.Equals does an ordinal, case-sensitive comparison, so
            // "advancePayBankAccount" matches nothing. The tested names are all different, so at
            // most one branch can ever match, and putting them in alphabetical order changes no
            // result.
            if (string.Equals(fieldName, "AdvancePayBankAccount"))
            {
                // If a matched field is null, control falls out of this block. The remaining tests
                // then all fail, because they compare against other names, and the method ends
                // having written nothing.
                if (this.AdvancePayBankAccount != null)
                {
                    // WriteAttributeString escapes the value text itself. It must be called while
                    // the caller's start element is still open, before any content is written, or
                    // the XmlWriter rejects the call.
                    writer.WriteAttributeString(attributeName, this.AdvancePayBankAccount.ToString());
                    return;
                }
            }
            // Fields like this one, with no format argument, are written with their own
            // parameterless ToString. The text therefore depends on each property's type rather
            // than on any rule in this method.
            if (string.Equals(fieldName, "AdvancePayIndependentProperty"))
            {
                if (this.AdvancePayIndependentProperty != null)
                {
                    writer.WriteAttributeString(attributeName, this.AdvancePayIndependentProperty.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "AdvancePayOtherCheck"))
            {
                if (this.AdvancePayOtherCheck != null)
                {
                    writer.WriteAttributeString(attributeName, this.AdvancePayOtherCheck.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "AdvancePayOtherDescription"))
            {
                if (this.AdvancePayOtherDescription != null)
                {
                    // This branch reads the property without the "this." prefix. That is the same
                    // member as in the null check, so the result is the same.
                    writer.WriteAttributeString(attributeName, AdvancePayOtherDescription.ToString());
                    return;
                }
            }
            // Each branch returns right after writing. This keeps the later tests from running
            // once the single matching field has been written.
            if (string.Equals(fieldName, "AdvancePayments"))
            {
                if (this.AdvancePayments != null)
                {
                    writer.WriteAttributeString(attributeName, this.AdvancePayments.ToString());
                    return;
                }
            }
            // Percentage and value fields are nullable numbers. The null test here checks whether
            // the property has a value before .Value is read.
            if (string.Equals(fieldName, "AdvancePaymentsPercentage"))
            {
                if (this.AdvancePaymentsPercentage != null)
                {
                    // The text comes from the backing field _AdvancePaymentsPercentage. It is
                    // formatted with the standard "N" specifier, which adds group separators and a
                    // fixed number of decimals. Both the separator characters and the decimal
                    // count come from the provider in CultureHelper.DecimalPlacesConfig, not from
                    // the thread's current culture, so the output does not change with the machine
                    // locale.
                    writer.WriteAttributeString(attributeName, _AdvancePaymentsPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "CivilLiability"))
            {
                if (this.CivilLiability != null)
                {
                    writer.WriteAttributeString(attributeName, this.CivilLiability.ToString());
                    return;
                }
            }
            // The MinWages fields use a different format from the percentage and value fields
            // around them.
            if (string.Equals(fieldName, "CivilLiabilityMinWages"))
            {
                if (this.CivilLiabilityMinWages != null)
                {
                    // No format string or provider is passed here. The text therefore follows the
                    // thread's current culture and the type's default format, unlike the "N"
                    // formatting used for percentages and values.
                    writer.WriteAttributeString(attributeName, _CivilLiabilityMinWages.Value.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "CivilLiabilityMinWagesCheck"))
            {
                if (this.CivilLiabilityMinWagesCheck != null)
                {
                    writer.WriteAttributeString(attributeName, this.CivilLiabilityMinWagesCheck.ToString());
                    return;
                }
            }
            // The Percentage, PercentageCheck, Value and ValueCheck branches repeat for
            // CivilLiability, each Compliance group and Seriousness. Each numeric member uses "N"
            // with the shared provider, and each Check member uses plain ToString.
            if (string.Equals(fieldName, "CivilLiabilityPercentage"))
            {
                if (this.CivilLiabilityPercentage != null)
                {
                    writer.WriteAttributeString(attributeName, _CivilLiabilityPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "CivilLiabilityPercentageCheck"))
            {
                if (this.CivilLiabilityPercentageCheck != null)
                {
                    writer.WriteAttributeString(attributeName, this.CivilLiabilityPercentageCheck.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "CivilLiabilityValue"))
            {
                if (this.CivilLiabilityValue != null)
                {
                    writer.WriteAttributeString(attributeName, _CivilLiabilityValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "CivilLiabilityValueCheck"))
            {
                if (this.CivilLiabilityValueCheck != null)
                {
                    writer.WriteAttributeString(attributeName, this.CivilLiabilityValueCheck.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "Compliance"))
            {
                if (this.Compliance != null)
                {
                    writer.WriteAttributeString(attributeName, this.Compliance.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceContract"))
            {
                if (this.ComplianceContract != null)
                {
                    writer.WriteAttributeString(attributeName, this.ComplianceContract.ToString());
                    return;
                }
            }
            // Every date field in this chain is written with the same invariant pattern. A date
            // written by any branch can therefore be parsed back with one exact format.
            if (string.Equals(fieldName, "ComplianceContractEndDate"))
            {
                if (this.ComplianceContractEndDate != null)
                {
                    // The pattern puts the month first, then the day and a four-digit year, then a
                    // 24-hour time with seven fraction digits. For example, 2:07:09 PM is written
                    // as "14:07:09.0000000". Seven fraction digits are one digit per
                    // 100-nanosecond tick, so no DateTime precision is lost. Because
                    // InvariantCulture's format is given, the "/" and ":" placeholders always
                    // become those exact characters.
                    writer.WriteAttributeString(attributeName, ComplianceContractEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            // The Contract group repeats the percentage, value and date layout used by the other
            // Compliance groups. Its shorter sibling "ComplianceContract" is a separate field,
            // handled by plain ToString.
            if (string.Equals(fieldName, "ComplianceContractPercentage"))
            {
                if (this.ComplianceContractPercentage != null)
                {
                    writer.WriteAttributeString(attributeName, _ComplianceContractPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceContractPercentageCheck"))
            {
                if (this.ComplianceContractPercentageCheck != null)
                {
                    writer.WriteAttributeString(attributeName, this.ComplianceContractPercentageCheck.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceContractStartDate"))
            {
                if (this.ComplianceContractStartDate != null)
                {
                    // Start and end dates of a group are written as separate attributes by
                    // separate calls. This method checks no ordering between them.
                    writer.WriteAttributeString(attributeName, ComplianceContractStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceContractValue"))
            {
                if (this.ComplianceContractValue != null)
                {
                    writer.WriteAttributeString(attributeName, _ComplianceContractValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceContractValueCheck"))
            {
                if (this.ComplianceContractValueCheck != null)
                {
                    writer.WriteAttributeString(attributeName, this.ComplianceContractValueCheck.ToString());
                    return;
                }
            }
            // The Goods group has no plain "ComplianceGoods" entry in this chain, unlike Contract,
            // Investment, Repayment and Wages. A call with that name falls through and writes
            // nothing.
            if (string.Equals(fieldName, "ComplianceGoodsEndDate"))
            {
                if (this.ComplianceGoodsEndDate != null)
                {
                    // Same invariant date pattern as the Contract dates, so every end date and
                    // start date in the file has the same text shape.
                    writer.WriteAttributeString(attributeName, this.ComplianceGoodsEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceGoodsPercentage"))
            {
                if (this.ComplianceGoodsPercentage != null)
                {
                    writer.WriteAttributeString(attributeName, _ComplianceGoodsPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceGoodsPercentageCheck"))
            {
                if (this.ComplianceGoodsPercentageCheck != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceGoodsPercentageCheck.ToString());
                    return;
                }
            }
            // The Quality entries, found here and under Service and Works, use plain ToString like
            // the Check entries.
            if (string.Equals(fieldName, "ComplianceGoodsQuality"))
            {
                if (this.ComplianceGoodsQuality != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceGoodsQuality.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceGoodsStartDate"))
            {
                if (this.ComplianceGoodsStartDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.ComplianceGoodsStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceGoodsValue"))
            {
                if (this.ComplianceGoodsValue != null)
                {
                    writer.WriteAttributeString(attributeName, _ComplianceGoodsValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceGoodsValueCheck"))
            {
                if (this.ComplianceGoodsValueCheck != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceGoodsValueCheck.ToString());
                    return;
                }
            }
            // The Invest group's dates, percentage and value follow the same formats as the Goods
            // group. Only the field names differ.
            if (string.Equals(fieldName, "ComplianceInvestEndDate"))
            {
                if (this.ComplianceInvestEndDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.ComplianceInvestEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceInvestPercentage"))
            {
                if (this.ComplianceInvestPercentage != null)
                {
                    writer.WriteAttributeString(attributeName, _ComplianceInvestPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceInvestPercentageCheck"))
            {
                if (this.ComplianceInvestPercentageCheck != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceInvestPercentageCheck.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceInvestStartDate"))
            {
                if (this.ComplianceInvestStartDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.ComplianceInvestStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceInvestValue"))
            {
                if (this.ComplianceInvestValue != null)
                {
                    writer.WriteAttributeString(attributeName, _ComplianceInvestValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceInvestValueCheck"))
            {
                if (this.ComplianceInvestValueCheck != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceInvestValueCheck.ToString());
                    return;
                }
            }
            // "ComplianceInvestment" is tested after all the "ComplianceInvest..." names. Because
            // matching is exact, the shorter prefix of the earlier names never causes a wrong
            // match.
            if (string.Equals(fieldName, "ComplianceInvestment"))
            {
                if (this.ComplianceInvestment != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceInvestment.ToString());
                    return;
                }
            }
            // The Other group adds a free-text description to the usual percentage, value and date
            // fields.
            if (string.Equals(fieldName, "ComplianceOther"))
            {
                if (this.ComplianceOther != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceOther.ToString());
                    return;
                }
            }
            // Description text goes through ToString and then through the writer's attribute
            // escaping. Quotes, ampersands and angle brackets in it are therefore written as valid
            // XML.
            if (string.Equals(fieldName, "ComplianceOtherDescription"))
            {
                if (this.ComplianceOtherDescription != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceOtherDescription.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceOtherEndDate"))
            {
                if (this.ComplianceOtherEndDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.ComplianceOtherEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceOtherPercentage"))
            {
                if (this.ComplianceOtherPercentage != null)
                {
                    writer.WriteAttributeString(attributeName, _ComplianceOtherPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceOtherPercentageCheck"))
            {
                if (this.ComplianceOtherPercentageCheck != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceOtherPercentageCheck.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceOtherStartDate"))
            {
                if (this.ComplianceOtherStartDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.ComplianceOtherStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceOtherValue"))
            {
                if (this.ComplianceOtherValue != null)
                {
                    writer.WriteAttributeString(attributeName, _ComplianceOtherValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceOtherValueCheck"))
            {
                if (this.ComplianceOtherValueCheck != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceOtherValueCheck.ToString());
                    return;
                }
            }
            // The Repay group follows the same pattern of dates, "N" decimals and plain Check
            // values as the earlier Compliance groups.
            if (string.Equals(fieldName, "ComplianceRepayEndDate"))
            {
                if (this.ComplianceRepayEndDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.ComplianceRepayEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceRepayPercentage"))
            {
                if (this.ComplianceRepayPercentage != null)
                {
                    writer.WriteAttributeString(attributeName, _ComplianceRepayPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceRepayPercentageCheck"))
            {
                if (this.ComplianceRepayPercentageCheck != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceRepayPercentageCheck.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceRepayStartDate"))
            {
                if (this.ComplianceRepayStartDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.ComplianceRepayStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceRepayValue"))
            {
                if (this.ComplianceRepayValue != null)
                {
                    writer.WriteAttributeString(attributeName, _ComplianceRepayValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceRepayValueCheck"))
            {
                if (this.ComplianceRepayValueCheck != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceRepayValueCheck.ToString());
                    return;
                }
            }
            // The plain "ComplianceRepayment" entry sits after the "ComplianceRepay..." names,
            // just as "ComplianceInvestment" sits after the Invest names.
            if (string.Equals(fieldName, "ComplianceRepayment"))
            {
                if (this.ComplianceRepayment != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceRepayment.ToString());
                    return;
                }
            }
            // The Service group includes a Quality entry alongside its dates, percentage and
            // value.
            if (string.Equals(fieldName, "ComplianceServiceEndDate"))
            {
                if (this.ComplianceServiceEndDate != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceServiceEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceServicePercentage"))
            {
                if (this.ComplianceServicePercentage != null)
                {
                    writer.WriteAttributeString(attributeName, _ComplianceServicePercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceServicePercentageCheck"))
            {
                if (this.ComplianceServicePercentageCheck != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceServicePercentageCheck.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceServiceQuality"))
            {
                if (this.ComplianceServiceQuality != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceServiceQuality.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceServiceStartDate"))
            {
                if (this.ComplianceServiceStartDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.ComplianceServiceStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceServiceValue"))
            {
                if (this.ComplianceServiceValue != null)
                {
                    writer.WriteAttributeString(attributeName, _ComplianceServiceValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceServiceValueCheck"))
            {
                if (this.ComplianceServiceValueCheck != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceServiceValueCheck.ToString());
                    return;
                }
            }
            // The Wages group has both a plain "ComplianceWages" entry and the full set of dated,
            // percentage and value fields.
            if (string.Equals(fieldName, "ComplianceWages"))
            {
                if (this.ComplianceWages != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceWages.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceWagesEndDate"))
            {
                if (this.ComplianceWagesEndDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.ComplianceWagesEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceWagesPercentage"))
            {
                if (this.ComplianceWagesPercentage != null)
                {
                    writer.WriteAttributeString(attributeName, _ComplianceWagesPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceWagesPercentageCheck"))
            {
                if (this.ComplianceWagesPercentageCheck != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceWagesPercentageCheck.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceWagesStartDate"))
            {
                if (this.ComplianceWagesStartDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.ComplianceWagesStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceWagesValue"))
            {
                if (this.ComplianceWagesValue != null)
                {
                    writer.WriteAttributeString(attributeName, _ComplianceWagesValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceWagesValueCheck"))
            {
                if (this.ComplianceWagesValueCheck != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceWagesValueCheck.ToString());
                    return;
                }
            }
            // The Works group is the last Compliance group and has the same members as the Service
            // group.
            if (string.Equals(fieldName, "ComplianceWorksEndDate"))
            {
                if (this.ComplianceWorksEndDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.ComplianceWorksEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceWorksPercentage"))
            {
                if (this.ComplianceWorksPercentage != null)
                {
                    writer.WriteAttributeString(attributeName, _ComplianceWorksPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceWorksPercentageCheck"))
            {
                if (this.ComplianceWorksPercentageCheck != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceWorksPercentageCheck.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceWorksQuality"))
            {
                if (this.ComplianceWorksQuality != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceWorksQuality.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceWorksStartDate"))
            {
                if (this.ComplianceWorksStartDate != null)
                {
                    writer.WriteAttributeString(attributeName, this.ComplianceWorksStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceWorksValue"))
            {
                if (this.ComplianceWorksValue != null)
                {
                    writer.WriteAttributeString(attributeName, _ComplianceWorksValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "ComplianceWorksValueCheck"))
            {
                if (this.ComplianceWorksValueCheck != null)
                {
                    writer.WriteAttributeString(attributeName, ComplianceWorksValueCheck.ToString());
                    return;
                }
            }
            // The two collection fields in the chain, this one and SupplierWarranties, need a
            // further test besides the null check.
            if (string.Equals(fieldName, "ContractNoticeViewAmortizationPlan"))
            {
                // A collection that exists but is empty counts the same as null, so no attribute
                // is written for zero items. The Count test runs only after the null test passes,
                // because && stops early on false.
                if ((this.ContractNoticeViewAmortizationPlan != null) 
                            && (this.ContractNoticeViewAmortizationPlan.Count > 0))
                {
                    // The attribute holds the collection object's own ToString text. The items are
                    // not written one by one here.
                    writer.WriteAttributeString(attributeName, this.ContractNoticeViewAmortizationPlan.ToString());
                    return;
                }
            }
            // DefinePaymentPlan and IsDefinePaymentPlanVisible are separate entries, each written
            // on its own through ToString.
            if (string.Equals(fieldName, "DefinePaymentPlan"))
            {
                if (this.DefinePaymentPlan != null)
                {
                    writer.WriteAttributeString(attributeName, DefinePaymentPlan.ToString());
                    return;
                }
            }
            // This standalone date uses the same invariant pattern as the Compliance dates.
            if (string.Equals(fieldName, "DueDateToDeliverWarranties"))
            {
                if (this.DueDateToDeliverWarranties != null)
                {
                    // Same pattern as the date fields above, so the text has month, day, year and
                    // seven-digit fractional seconds.
                    writer.WriteAttributeString(attributeName, this.DueDateToDeliverWarranties.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
            // The four FiduciaryEntity entries are tested in alphabetical order. Only Attachment
            // is a linked entity.
            if (string.Equals(fieldName, "FiduciaryEntityAccountNumber"))
            {
                if (this.FiduciaryEntityAccountNumber != null)
                {
                    writer.WriteAttributeString(attributeName, FiduciaryEntityAccountNumber.ToString());
                    return;
                }
            }
            // Linked-entity branch. The attribute carries only the related entity's id. The entity
            // itself is handed to the caller through aggregatedEntities to be written elsewhere.
            if (string.Equals(fieldName, "FiduciaryEntityAttachment"))
            {
                // The null check is on the navigation property, but the id written next comes from
                // the separate FiduciaryEntityAttachmentId member.
                if (this.FiduciaryEntityAttachment != null)
                {
                    // Writing the id before the dictionary check means the attribute appears even
                    // when the entity has already been queued by another field or object.
                    writer.WriteAttributeString(attributeName, this.FiduciaryEntityAttachmentId.ToString());
                    // GetExtendedEntityKey supplies the dictionary key. Two references that
                    // produce the same key are treated as one entity and queued only once.
                    serializationTag = this.FiduciaryEntityAttachment.GetExtendedEntityKey();
                    // Dictionary.Add would throw on a duplicate key, so this test is what lets
                    // many objects point at the same entity without failing.
                    if ((aggregatedEntities.ContainsKey(serializationTag) == false))
                    {
                        // A new wrapper is built only when the key is new. It pairs the key and
                        // the entity with the path where the entity was first reached.
                        Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize extendedEntityToSerialize = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize();
                        extendedEntityToSerialize.Key = serializationTag;
                        extendedEntityToSerialize.Entity = FiduciaryEntityAttachment;
                        // The path adds the field name to the caller's path. For a currentPath of
                        // "Root", the path becomes "Root.FiduciaryEntityAttachment". If the entity
                        // is reached again through another route, it keeps this first path.
                        extendedEntityToSerialize.Path = (currentPath + ".FiduciaryEntityAttachment");
                        // This dictionary is shared with the caller and with the other serialize
                        // calls that receive it, so additions here are seen after this method
                        // returns.
                        aggregatedEntities.Add(serializationTag, extendedEntityToSerialize);
                        // When the key was already present, this return is skipped. Control then
                        // falls through the remaining name tests, which all fail, so the result is
                        // the same: the id is written and nothing is queued.
                        return;
                    }
                }
            }
            // FiduciaryEntityCode and FiduciaryEntityNIT are simple fields. Despite sharing the
            // prefix, they involve no dictionary work.
            if (string.Equals(fieldName, "FiduciaryEntityCode"))
            {
                if (this.FiduciaryEntityCode != null)
                {
                    writer.WriteAttributeString(attributeName, FiduciaryEntityCode.ToString());
                    return;
                }
            }
            // Written through ToString like the other simple fields, with no format or provider
            // argument.
            if (string.Equals(fieldName, "FiduciaryEntityNIT"))
            {
                if (this.FiduciaryEntityNIT != null)
                {
                    writer.WriteAttributeString(attributeName, FiduciaryEntityNIT.ToString());
                    return;
                }
            }
            // This visibility field is written like any other value.
            if (string.Equals(fieldName, "IsDefinePaymentPlanVisible"))
            {
                if (this.IsDefinePaymentPlanVisible != null)
                {
                    writer.WriteAttributeString(attributeName, IsDefinePaymentPlanVisible.ToString());
                    return;
                }
            }
            // "ProofOfDeposit" is a simple field. The longer ProofOfDeposit names that follow are
            // separate entries, and one of them is a linked entity.
            if (string.Equals(fieldName, "ProofOfDeposit"))
            {
                if (this.ProofOfDeposit != null)
                {
                    writer.WriteAttributeString(attributeName, ProofOfDeposit.ToString());
                    return;
                }
            }
            // Second linked-entity branch. It uses the same steps as the attachment branch: write
            // ProofOfDepositDocumentId, then queue the document under its extended key if that key
            // is new.
            if (string.Equals(fieldName, "ProofOfDepositDocument"))
            {
                if (this.ProofOfDepositDocument != null)
                {
                    // As with the attachment, the id comes from its own member rather than being
                    // read from the document object.
                    writer.WriteAttributeString(attributeName, this.ProofOfDepositDocumentId.ToString());
                    serializationTag = this.ProofOfDepositDocument.GetExtendedEntityKey();
                    // The shared serializationTag is overwritten here. That is safe, because only
                    // one branch runs per call.
                    if ((aggregatedEntities.ContainsKey(serializationTag) == false))
                    {
                        Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize extendedEntityToSerialize = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize();
                        extendedEntityToSerialize.Key = serializationTag;
                        extendedEntityToSerialize.Entity = ProofOfDepositDocument;
                        extendedEntityToSerialize.Path = (currentPath + ".ProofOfDepositDocument");
                        // The path is the caller's path plus ".ProofOfDepositDocument". For
                        // example, "Root" becomes "Root.ProofOfDepositDocument".
                        aggregatedEntities.Add(serializationTag, extendedEntityToSerialize);
                        return;
                    }
                }
            }
            // This boolean-named field is a plain value, not a linked document, so it is written
            // directly.
            if (string.Equals(fieldName, "ProofOfDepositDocumentUploadInSalesContract"))
            {
                if (this.ProofOfDepositDocumentUploadInSalesContract != null)
                {
                    writer.WriteAttributeString(attributeName, ProofOfDepositDocumentUploadInSalesContract.ToString());
                    return;
                }
            }
            // Formatted with "N" and the shared decimal provider, like the percentage and value
            // fields of the Compliance groups.
            if (string.Equals(fieldName, "ProofOfDepositWarrantyValue"))
            {
                if (this.ProofOfDepositWarrantyValue != null)
                {
                    // As in the other "N" branches, the text comes from the backing field
                    // _ProofOfDepositWarrantyValue after the property's null check.
                    writer.WriteAttributeString(attributeName, _ProofOfDepositWarrantyValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // Third and last linked-entity branch. It writes RepaymentPlanId and queues the plan
            // entity the same way as the attachment and the document.
            if (string.Equals(fieldName, "RepaymentPlan"))
            {
                if (this.RepaymentPlan != null)
                {
                    // The attribute value is the plan's id text. Readers of this XML must look up
                    // the plan in the separately written aggregated entities.
                    writer.WriteAttributeString(attributeName, this.RepaymentPlanId.ToString());
                    serializationTag = this.RepaymentPlan.GetExtendedEntityKey();
                    // A plan shared by several notices is queued once, under the path of whichever
                    // notice reached it first.
                    if ((aggregatedEntities.ContainsKey(serializationTag) == false))
                    {
                        Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize extendedEntityToSerialize = new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize();
                        extendedEntityToSerialize.Key = serializationTag;
                        extendedEntityToSerialize.Entity = RepaymentPlan;
                        extendedEntityToSerialize.Path = (currentPath + ".RepaymentPlan");
                        // For a currentPath of "Root", the entry is stored with path
                        // "Root.RepaymentPlan".
                        aggregatedEntities.Add(serializationTag, extendedEntityToSerialize);
                        // Returns only after a new entry is added. An already-queued plan falls
                        // through the remaining tests, none of which can match "RepaymentPlan".
                        return;
                    }
                }
            }
            // The Seriousness group repeats the CivilLiability layout: a plain flag, MinWages,
            // Percentage, Value and their Check companions.
            if (string.Equals(fieldName, "Seriousness"))
            {
                if (this.Seriousness != null)
                {
                    writer.WriteAttributeString(attributeName, Seriousness.ToString());
                    return;
                }
            }
            // Like CivilLiabilityMinWages, this value is written without a format or provider.
            if (string.Equals(fieldName, "SeriousnessMinWages"))
            {
                if (this.SeriousnessMinWages != null)
                {
                    // The parameterless ToString follows the current culture. The same value can
                    // therefore give different text on machines with different regional settings,
                    // unlike the "N" fields.
                    writer.WriteAttributeString(attributeName, _SeriousnessMinWages.Value.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "SeriousnessMinWagesCheck"))
            {
                if (this.SeriousnessMinWagesCheck != null)
                {
                    writer.WriteAttributeString(attributeName, SeriousnessMinWagesCheck.ToString());
                    return;
                }
            }
            // Uses the shared "N" provider, so its decimal count matches every other percentage
            // written by this method.
            if (string.Equals(fieldName, "SeriousnessPercentage"))
            {
                if (this.SeriousnessPercentage != null)
                {
                    writer.WriteAttributeString(attributeName, _SeriousnessPercentage.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            if (string.Equals(fieldName, "SeriousnessPercentageCheck"))
            {
                if (this.SeriousnessPercentageCheck != null)
                {
                    writer.WriteAttributeString(attributeName, SeriousnessPercentageCheck.ToString());
                    return;
                }
            }
            if (string.Equals(fieldName, "SeriousnessValue"))
            {
                if (this.SeriousnessValue != null)
                {
                    writer.WriteAttributeString(attributeName, _SeriousnessValue.Value.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
                    return;
                }
            }
            // Seriousness' Check fields use plain ToString, like the Check entries of every other
            // group.
            if (string.Equals(fieldName, "SeriousnessValueCheck"))
            {
                if (this.SeriousnessValueCheck != null)
                {
                    writer.WriteAttributeString(attributeName, SeriousnessValueCheck.ToString());
                    return;
                }
            }
            // Second collection field. Like the amortization plan, it writes nothing when the
            // collection is null or empty.
            if (string.Equals(fieldName, "SupplierWarranties"))
            {
                // The null test must come first. Reading Count on a null collection would throw a
                // NullReferenceException.
                if ((this.SupplierWarranties != null) 
                            && (this.SupplierWarranties.Count > 0))
                {
                    // As with the amortization plan, the collection's own ToString text becomes
                    // the attribute value. Its items are not expanded.
                    writer.WriteAttributeString(attributeName, this.SupplierWarranties.ToString());
                    return;
                }
            }
            // "Warranties" is a plain field. It does not share the collection handling of
            // SupplierWarranties.
            if (string.Equals(fieldName, "Warranties"))
            {
                if (this.Warranties != null)
                {
                    writer.WriteAttributeString(attributeName, Warranties.ToString());
                    return;
                }
            }
            // Written through ToString. This field is separate from the Warranties entry above,
            // despite the shared prefix.
            if (string.Equals(fieldName, "WarrantiesByLotsGroupsStages"))
            {
                if (this.WarrantiesByLotsGroupsStages != null)
                {
                    writer.WriteAttributeString(attributeName, WarrantiesByLotsGroupsStages.ToString());
                    return;
                }
            }
            // Last entry in the chain. If fieldName matches none of the names above, the method
            // ends here without writing anything.
            if (string.Equals(fieldName, "WarrantiesDeliveryDate"))
            {
                if (this.WarrantiesDeliveryDate != null)
                {
                    // Same invariant date pattern as every other date field, keeping all dates
                    // from this method in one parseable shape.
                    writer.WriteAttributeString(attributeName, this.WarrantiesDeliveryDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
            }
        }
    }
}
