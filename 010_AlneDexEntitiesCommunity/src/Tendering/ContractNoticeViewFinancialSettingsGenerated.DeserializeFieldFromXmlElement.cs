/*
 * Fills the fields of a contract notice's financial settings entity from XML, one field element
 * per call. The method compares the element name against a fixed set of field names. For a scalar
 * field it reads the element's single text node, converts it to the property's type and steps past
 * it. The two collection fields instead pass the reader and the element configuration to an
 * EntityList constructor. Decimals and dates are parsed with the invariant culture, whole numbers
 * with the current culture, and every date is stored with Kind Utc.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using System.Globalization;
    using System.Xml;
    using System.Xml.Serialization;

    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;

    #region Entities

    #region ContractNoticeViewFinancialSettings

    /// <summary>
    /// ContractNoticeViewFinancialSettings - EntityGenerated
    /// </summary>
    public abstract partial class ContractNoticeViewFinancialSettingsGenerated : BaseEntity
    {
        #region Deserialize

        /// <summary>
        /// Each call handles one element. For a scalar field the reader must be on the element's
        /// opening tag. The first Read moves to the text node, whose Value is converted, and the
        /// second Read moves past that text, onto the closing tag when the element holds only text.
        /// A field name that matches no branch leaves the method without moving the reader or
        /// changing any property, and no base implementation is called.
        /// </summary>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            // string.Equals with two strings compares ordinally and case-sensitively, so
            // "advancepaybankaccount" matches nothing. Branches are tested top to bottom and each
            // one returns on a match. Because all the names differ, their order only changes how
            // many comparisons run before a hit.
            if (string.Equals(fieldName, "AdvancePayBankAccount"))
            {
                // Moves from the opening tag to the text node. On the element node itself Value is
                // an empty string, so converting before this Read would throw.
                reader.Read();
                // Convert.ToBoolean uses Boolean.Parse. "true", "False" and " TRUE " are accepted,
                // case-insensitively and with surrounding white space trimmed. "1", "yes" or an
                // empty element throw FormatException out of this method.
                this.AdvancePayBankAccount = Convert.ToBoolean(reader.Value);
                // Leaves the reader past the text just consumed, which for a text-only element is
                // its closing tag. Every scalar branch ends with this same second Read.
                reader.Read();
                // Returning here stops the remaining comparisons, so at most one property is set
                // per call.
                return;
            }
            if (string.Equals(fieldName, "AdvancePayIndependentProperty"))
            {
                reader.Read();
                this.AdvancePayIndependentProperty = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "AdvancePayOtherCheck"))
            {
                reader.Read();
                // Each flag is read on its own. Nothing here links a Check or Other flag to its
                // matching value or description, so a document can set a description while its
                // flag is false.
                this.AdvancePayOtherCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "AdvancePayOtherDescription"))
            {
                reader.Read();
                // Text fields take Value with no conversion. The reader has already replaced
                // entity and character references, so element text "a &amp; b" is stored as "a &
                // b".
                this.AdvancePayOtherDescription = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "AdvancePayments"))
            {
                reader.Read();
                // Read separately from AdvancePaymentsPercentage, which has its own element.
                // Either may be present without the other.
                this.AdvancePayments = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "AdvancePaymentsPercentage"))
            {
                reader.Read();
                // Uses the invariant number format and the Number style of Convert.ToDecimal.
                // "12.5" gives 12.5 whatever the thread culture, a leading "-" is accepted, and
                // exponent text such as "1E2" throws FormatException. The value is stored as
                // written, with no check that it lies between 0 and 100.
                this.AdvancePaymentsPercentage = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "CivilLiability"))
            {
                reader.Read();
                this.CivilLiability = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "CivilLiabilityMinWages"))
            {
                reader.Read();
                // Whole-number fields use Convert.ToInt64 with no format provider, so the current
                // culture's number format applies. "25" gives 25. "25.0" throws FormatException
                // because a decimal point is not allowed. "9223372036854775808", one past
                // long.MaxValue, throws OverflowException.
                this.CivilLiabilityMinWages = Convert.ToInt64(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "CivilLiabilityMinWagesCheck"))
            {
                reader.Read();
                // Read separately from the CivilLiabilityMinWages count above. An element that is
                // absent leaves its property untouched by this method.
                this.CivilLiabilityMinWagesCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "CivilLiabilityPercentage"))
            {
                reader.Read();
                // Same invariant decimal rule as AdvancePaymentsPercentage. A parsed decimal keeps
                // its scale, so "7.50" is stored as 7.50 with two decimal places, not as 7.5.
                this.CivilLiabilityPercentage = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "CivilLiabilityPercentageCheck"))
            {
                reader.Read();
                this.CivilLiabilityPercentageCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "CivilLiabilityValue"))
            {
                reader.Read();
                // Amounts are decimal, so "1234567.89" is kept exactly, without the binary
                // rounding a double would bring. The Number style also accepts thousands grouping,
                // so "1,234.50" is read as 1234.50.
                this.CivilLiabilityValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "CivilLiabilityValueCheck"))
            {
                reader.Read();
                this.CivilLiabilityValueCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "Compliance"))
            {
                reader.Read();
                // Compliance is a separate element from ComplianceContract and the other names
                // that start with it. Because matching needs the whole string to be equal, a
                // shared prefix never selects the wrong branch.
                this.Compliance = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceContract"))
            {
                reader.Read();
                this.ComplianceContract = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceContractEndDate"))
            {
                reader.Read();
                // Text without an offset is taken as UTC, so text reading 10:00 stays 10:00 with
                // Kind Utc. Text carrying an offset or a Z suffix is converted to UTC by
                // DateTime.Parse. SpecifyKind then marks the result as UTC.
                this.ComplianceContractEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                // This Read comes after the date conversion. If the text cannot be parsed, the
                // exception is thrown while the reader is still on the text node.
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceContractPercentage"))
            {
                reader.Read();
                this.ComplianceContractPercentage = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceContractPercentageCheck"))
            {
                reader.Read();
                this.ComplianceContractPercentageCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceContractStartDate"))
            {
                reader.Read();
                // Start and end dates are parsed independently, and nothing here checks that a
                // start date comes before its end date.
                this.ComplianceContractStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceContractValue"))
            {
                reader.Read();
                this.ComplianceContractValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceContractValueCheck"))
            {
                reader.Read();
                this.ComplianceContractValueCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceGoodsEndDate"))
            {
                reader.Read();
                // Text with only a date is read as midnight UTC. Text reading 10:00 with an offset
                // of -05:00 becomes 15:00 UTC, and a late enough local time moves the stored value
                // onto the next calendar day.
                this.ComplianceGoodsEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceGoodsPercentage"))
            {
                reader.Read();
                this.ComplianceGoodsPercentage = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceGoodsPercentageCheck"))
            {
                reader.Read();
                this.ComplianceGoodsPercentageCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceGoodsQuality"))
            {
                reader.Read();
                // The Goods, Service and Works groups each have a Quality flag, read like any
                // other boolean. The Contract, Invest, Other, Repay and Wages groups have no
                // Quality element in this method.
                this.ComplianceGoodsQuality = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceGoodsStartDate"))
            {
                reader.Read();
                this.ComplianceGoodsStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceGoodsValue"))
            {
                reader.Read();
                this.ComplianceGoodsValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceGoodsValueCheck"))
            {
                reader.Read();
                this.ComplianceGoodsValueCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceInvestEndDate"))
            {
                reader.Read();
                // The dates, percentage, value and check fields of this group use the literal
                // "ComplianceInvest", while the group flag further down is "ComplianceInvestment".
                // XML element names must match these literals exactly.
                this.ComplianceInvestEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceInvestPercentage"))
            {
                reader.Read();
                this.ComplianceInvestPercentage = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceInvestPercentageCheck"))
            {
                reader.Read();
                this.ComplianceInvestPercentageCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceInvestStartDate"))
            {
                reader.Read();
                this.ComplianceInvestStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceInvestValue"))
            {
                reader.Read();
                this.ComplianceInvestValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceInvestValueCheck"))
            {
                reader.Read();
                this.ComplianceInvestValueCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            // "ComplianceInvest" is a prefix of this name, but with whole-string equality the two
            // never collide. ComplianceRepay and ComplianceRepayment below work the same way.
            if (string.Equals(fieldName, "ComplianceInvestment"))
            {
                reader.Read();
                this.ComplianceInvestment = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceOther"))
            {
                reader.Read();
                this.ComplianceOther = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceOtherDescription"))
            {
                reader.Read();
                // Stored as raw text. An element holding only a CDATA section also yields a single
                // node whose Value is the section's content.
                this.ComplianceOtherDescription = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceOtherEndDate"))
            {
                reader.Read();
                this.ComplianceOtherEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceOtherPercentage"))
            {
                reader.Read();
                this.ComplianceOtherPercentage = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceOtherPercentageCheck"))
            {
                reader.Read();
                this.ComplianceOtherPercentageCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceOtherStartDate"))
            {
                reader.Read();
                // Like every date field, the text is parsed with the invariant date format, so
                // month and day names in a local language are not recognised.
                this.ComplianceOtherStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceOtherValue"))
            {
                reader.Read();
                this.ComplianceOtherValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceOtherValueCheck"))
            {
                reader.Read();
                this.ComplianceOtherValueCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceRepayEndDate"))
            {
                reader.Read();
                this.ComplianceRepayEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceRepayPercentage"))
            {
                reader.Read();
                this.ComplianceRepayPercentage = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceRepayPercentageCheck"))
            {
                reader.Read();
                this.ComplianceRepayPercentageCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceRepayStartDate"))
            {
                reader.Read();
                this.ComplianceRepayStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceRepayValue"))
            {
                reader.Read();
                this.ComplianceRepayValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceRepayValueCheck"))
            {
                reader.Read();
                this.ComplianceRepayValueCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceRepayment"))
            {
                reader.Read();
                // Group flag for the Repay fields above. Its value has no effect on whether those
                // fields are read.
                this.ComplianceRepayment = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceServiceEndDate"))
            {
                reader.Read();
                this.ComplianceServiceEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceServicePercentage"))
            {
                reader.Read();
                this.ComplianceServicePercentage = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceServicePercentageCheck"))
            {
                reader.Read();
                this.ComplianceServicePercentageCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceServiceQuality"))
            {
                reader.Read();
                this.ComplianceServiceQuality = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceServiceStartDate"))
            {
                reader.Read();
                this.ComplianceServiceStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceServiceValue"))
            {
                reader.Read();
                this.ComplianceServiceValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceServiceValueCheck"))
            {
                reader.Read();
                this.ComplianceServiceValueCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceWages"))
            {
                reader.Read();
                // The Wages group has the same shape as the Contract, Goods, Invest, Other, Repay,
                // Service and Works groups: start and end dates, a percentage and a value, each of
                // the last two with its own Check flag. This flag stands alongside them.
                this.ComplianceWages = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceWagesEndDate"))
            {
                reader.Read();
                this.ComplianceWagesEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceWagesPercentage"))
            {
                reader.Read();
                this.ComplianceWagesPercentage = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceWagesPercentageCheck"))
            {
                reader.Read();
                this.ComplianceWagesPercentageCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceWagesStartDate"))
            {
                reader.Read();
                this.ComplianceWagesStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceWagesValue"))
            {
                reader.Read();
                // Same invariant decimal parse. A negative amount such as "-10" is accepted and
                // stored as written.
                this.ComplianceWagesValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceWagesValueCheck"))
            {
                reader.Read();
                this.ComplianceWagesValueCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceWorksEndDate"))
            {
                reader.Read();
                this.ComplianceWorksEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceWorksPercentage"))
            {
                reader.Read();
                this.ComplianceWorksPercentage = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceWorksPercentageCheck"))
            {
                reader.Read();
                this.ComplianceWorksPercentageCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceWorksQuality"))
            {
                reader.Read();
                this.ComplianceWorksQuality = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceWorksStartDate"))
            {
                reader.Read();
                this.ComplianceWorksStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceWorksValue"))
            {
                reader.Read();
                this.ComplianceWorksValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ComplianceWorksValueCheck"))
            {
                reader.Read();
                this.ComplianceWorksValueCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ContractNoticeViewAmortizationPlan"))
            {
                // This branch skips the Read pair. The reader, still on the opening tag, is passed
                // with elemConfig to the EntityList constructor, and the new list replaces
                // whatever the property held before. elemConfig is used only here and in the
                // SupplierWarranties branch. Where the reader ends up on return is decided by that
                // constructor.
                this.ContractNoticeViewAmortizationPlan = new EntityList<ContractNoticeViewAmortizationPlan>(reader, elemConfig);
                return;
            }
            if (string.Equals(fieldName, "DefinePaymentPlan"))
            {
                reader.Read();
                // Read independently of IsDefinePaymentPlanVisible further down. This method sets
                // neither one from the other.
                this.DefinePaymentPlan = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "DueDateToDeliverWarranties"))
            {
                reader.Read();
                // Dates are read with the same UTC parse rule as the compliance dates above.
                this.DueDateToDeliverWarranties = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "FiduciaryEntityAccountNumber"))
            {
                reader.Read();
                // The account number, code and NIT are kept as strings, so a value such as
                // "000123" keeps its leading zeros.
                this.FiduciaryEntityAccountNumber = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "FiduciaryEntityAttachment"))
            {
                // Only the Id is set here. The attachment object is not built from this element.
                reader.Read();
                // Text "42" gives Id 42. This uses the same current-culture whole-number parse as
                // the MinWages counts, with the same FormatException and OverflowException cases.
                this.FiduciaryEntityAttachmentId = Convert.ToInt64(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "FiduciaryEntityCode"))
            {
                reader.Read();
                this.FiduciaryEntityCode = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "FiduciaryEntityNIT"))
            {
                reader.Read();
                this.FiduciaryEntityNIT = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "IsDefinePaymentPlanVisible"))
            {
                reader.Read();
                // Taken from the XML like stored data rather than computed here from
                // DefinePaymentPlan.
                this.IsDefinePaymentPlanVisible = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ProofOfDeposit"))
            {
                reader.Read();
                // Read as a separate boolean from the ProofOfDepositDocument Id and
                // ProofOfDepositWarrantyValue.
                this.ProofOfDeposit = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ProofOfDepositDocument"))
            {
                // As for FiduciaryEntityAttachment, only ProofOfDepositDocumentId is filled in.
                reader.Read();
                this.ProofOfDepositDocumentId = Convert.ToInt64(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ProofOfDepositDocumentUploadInSalesContract"))
            {
                reader.Read();
                this.ProofOfDepositDocumentUploadInSalesContract = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ProofOfDepositWarrantyValue"))
            {
                reader.Read();
                // Same invariant decimal rule as the other amounts, so "1500.00" is stored as
                // 1500.00 under any thread culture.
                this.ProofOfDepositWarrantyValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "RepaymentPlan"))
            {
                // Sets only RepaymentPlanId from the element's text.
                // Convert.ToInt64 throws FormatException on an empty string.
                reader.Read();
                this.RepaymentPlanId = Convert.ToInt64(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "Seriousness"))
            {
                reader.Read();
                // The Seriousness group has the same shape as CivilLiability: a flag, a
                // whole-number MinWages count, a percentage and a value, each of the last three
                // with its own Check flag.
                this.Seriousness = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "SeriousnessMinWages"))
            {
                reader.Read();
                // Whole-number count: "3" gives 3, while "3.5" throws FormatException instead of
                // being rounded.
                this.SeriousnessMinWages = Convert.ToInt64(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "SeriousnessMinWagesCheck"))
            {
                reader.Read();
                this.SeriousnessMinWagesCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "SeriousnessPercentage"))
            {
                reader.Read();
                this.SeriousnessPercentage = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "SeriousnessPercentageCheck"))
            {
                reader.Read();
                this.SeriousnessPercentageCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "SeriousnessValue"))
            {
                reader.Read();
                // Same decimal rule as CivilLiabilityValue, with no relation enforced to
                // SeriousnessPercentage.
                this.SeriousnessValue = Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "SeriousnessValueCheck"))
            {
                reader.Read();
                this.SeriousnessValueCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "SupplierWarranties"))
            {
                // Built the same way as ContractNoticeViewAmortizationPlan. The constructor
                // receives the reader on the opening tag together with elemConfig, and the new
                // list replaces the previous value.
                this.SupplierWarranties = new EntityList<SupplierWarranties>(reader, elemConfig);
                return;
            }
            if (string.Equals(fieldName, "Warranties"))
            {
                reader.Read();
                // Top-level warranty flag. It is stored on its own and does not gate the
                // SupplierWarranties list or the warranty dates.
                this.Warranties = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "WarrantiesByLotsGroupsStages"))
            {
                reader.Read();
                // Boolean like the others: "false" clears the property and "0" throws
                // FormatException.
                this.WarrantiesByLotsGroupsStages = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "WarrantiesDeliveryDate"))
            {
                reader.Read();
                // A culture-neutral date, read as UTC like the other dates.
                this.WarrantiesDeliveryDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                // The last branch in the method. A field name that reaches past it matches
                // nothing, and the method returns with the reader where it was.
                reader.Read();
                return;
            }
        }

        #endregion
    }

    #endregion

    #endregion
}
