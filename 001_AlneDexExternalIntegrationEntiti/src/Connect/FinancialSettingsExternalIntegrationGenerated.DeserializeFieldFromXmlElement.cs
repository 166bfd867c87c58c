/*
 * Reads one child element of a serialized financial-settings entity from an XmlReader and stores
 * its converted content in the matching property. The caller passes the element's name. The method
 * compares it against each known name and, on a match, reads the element's text and converts it
 * according to the property's kind: boolean, decimal, 64-bit integer, UTC date-time or raw string.
 * It then returns. The single nested collection, AmortizationPlan, is handed whole to an
 * EntityList constructor along with the reader and the element config. A name that matches no
 * branch leaves both the reader and the entity untouched.
 */
using Fenlalio.CommonLibrary.Serialization;
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Xml;
using System.CodeDom.Compiler;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    public abstract partial class FinancialSettingsExternalIntegrationGenerated : BaseExternalIntegrationEntity
    {  
        
        /// <summary>
        /// string.Equals here is ordinal and case-sensitive, so "advancePayments" matches nothing.
        /// Precondition: the reader is positioned on the start of the element named fieldName. Each
        /// scalar branch calls Read once to reach the text node, takes its Value, then calls Read
        /// again to step past that text, which leaves the reader one node further on, normally the
        /// element's end tag. Each branch returns, so at most one property is set per call. If the
        /// same element appears twice in the input, the later value overwrites the earlier one.
        /// elemConfig is only used by the AmortizationPlan branch.
        /// </summary>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            // This first branch shows the boolean pattern repeated below. The first Read moves
            // from the start tag onto the element's text. If there is no text, Value is empty and
            // Convert.ToBoolean throws FormatException rather than producing false.
            if (string.Equals(fieldName, "AdvancePayBankAccount"))
            {
                reader.Read();
                // Convert.ToBoolean accepts "True" or "False" in any letter case, with surrounding
                // white space ignored, so " true " gives true. "1", "0" or "yes" throw
                // FormatException.
                AdvancePayBankAccount = Convert.ToBoolean(reader.Value);
                // This second Read moves the reader off the text node. Without it, the caller
                // would next see this element's text instead of its end.
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "AdvancePayIndependentProperty"))
            {
                reader.Read();
                AdvancePayIndependentProperty = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "AdvancePayOtherCheck"))
            {
                reader.Read();
                AdvancePayOtherCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "AdvancePayOtherDescription"))
            {
                reader.Read();
                // Strings are stored exactly as read, with no trimming or conversion. Entity
                // references such as &amp; come back already decoded by the XmlReader.
                AdvancePayOtherDescription = reader.Value;
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "AdvancePayments"))
            {
                reader.Read();
                AdvancePayments = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "AdvancePaymentsEditable"))
            {
                reader.Read();
                AdvancePaymentsEditable = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "AdvancePaymentsPercentage"))
            {
                reader.Read();
                // The invariant number format fixes '.' as the decimal point whatever the
                // machine's culture. "12.5" gives 12.5 everywhere, while "12,5" treats ',' as a
                // group separator and gives 125. Text with no digits throws FormatException, and a
                // value outside decimal's range throws OverflowException.
                AdvancePaymentsPercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "AmortizationPlan"))
            {
                // Unlike the scalar branches, this one calls no Read. The reader, still on the
                // AmortizationPlan start tag, and elemConfig are passed to the EntityList
                // constructor, and this method itself does not advance the reader for this
                // element. A new list replaces any existing one, so a repeated AmortizationPlan
                // element keeps only the last list.
                AmortizationPlan = new EntityList<AmortizationPlanExternalIntegration>(reader, elemConfig);
                return;
            }
            
            if (string.Equals(fieldName, "CivilLiability"))
            {
                // CivilLiability and the six properties after it form one group. Each is read
                // independently, so nothing here makes a Check flag agree with its MinWages,
                // Percentage or Value property.
                reader.Read();
                CivilLiability = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "CivilLiabilityMinWages"))
            {
                reader.Read();
                // Convert.ToInt64 is called without a format provider, so it parses by the current
                // culture's rules. "3" gives 3, a fractional value such as "3.5" throws
                // FormatException instead of rounding, and anything beyond the range of long
                // throws OverflowException.
                CivilLiabilityMinWages = Convert.ToInt64(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "CivilLiabilityMinWagesCheck"))
            {
                reader.Read();
                CivilLiabilityMinWagesCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "CivilLiabilityPercentage"))
            {
                reader.Read();
                // The percentage is stored as given: nothing here checks that it lies between 0
                // and 100.
                CivilLiabilityPercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "CivilLiabilityPercentageCheck"))
            {
                reader.Read();
                CivilLiabilityPercentageCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "CivilLiabilityValue"))
            {
                reader.Read();
                CivilLiabilityValue = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "CivilLiabilityValueCheck"))
            {
                reader.Read();
                CivilLiabilityValueCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "Compliance"))
            {
                reader.Read();
                Compliance = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            // The compliance properties below come in categories: contract, goods, investment,
            // other, repayment, service, wages and works. Each category has a percentage plus
            // start and end dates. Contract, investment, other, repayment and wages also have
            // their own boolean, while goods, service and works have a Quality boolean instead.
            if (string.Equals(fieldName, "ComplianceContract"))
            {
                reader.Read();
                ComplianceContract = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceContractEndDate"))
            {
                reader.Read();
                // AssumeUniversal treats text without a zone designator as UTC and keeps its clock
                // time. AdjustToUniversal converts text that carries an offset, so a +02:00 value
                // is shifted back two hours. SpecifyKind then marks the result as
                // DateTimeKind.Utc. The invariant date format sets how ambiguous forms are read,
                // independent of server culture, and text that cannot be parsed throws
                // FormatException.
                ComplianceContractEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceContractPercentage"))
            {
                reader.Read();
                ComplianceContractPercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceContractStartDate"))
            {
                reader.Read();
                // Start and end dates are parsed separately, and nothing in this method checks
                // that ComplianceContractStartDate comes before ComplianceContractEndDate. Their
                // order in the XML does not matter either.
                ComplianceContractStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceGoodsEndDate"))
            {
                reader.Read();
                ComplianceGoodsEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceGoodsPercentage"))
            {
                reader.Read();
                // Like every percentage here, this uses the invariant format, so a comma is never
                // taken as the decimal point.
                ComplianceGoodsPercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceGoodsQuality"))
            {
                reader.Read();
                ComplianceGoodsQuality = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceGoodsStartDate"))
            {
                reader.Read();
                ComplianceGoodsStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceInvestEndDate"))
            {
                reader.Read();
                ComplianceInvestEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceInvestPercentage"))
            {
                reader.Read();
                ComplianceInvestPercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceInvestStartDate"))
            {
                reader.Read();
                ComplianceInvestStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceInvestment"))
            {
                reader.Read();
                ComplianceInvestment = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceOther"))
            {
                reader.Read();
                ComplianceOther = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceOtherDescription"))
            {
                reader.Read();
                // Like AdvancePayOtherDescription, this description is stored as raw text. It
                // stays independent of whether ComplianceOther is true.
                ComplianceOtherDescription = reader.Value;
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceOtherEndDate"))
            {
                reader.Read();
                ComplianceOtherEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceOtherPercentage"))
            {
                reader.Read();
                ComplianceOtherPercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceOtherStartDate"))
            {
                reader.Read();
                ComplianceOtherStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceRepayEndDate"))
            {
                reader.Read();
                ComplianceRepayEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceRepayPercentage"))
            {
                reader.Read();
                ComplianceRepayPercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceRepayStartDate"))
            {
                reader.Read();
                // The repayment dates use the same UTC parse as every other date field, so any
                // offset in the source text is folded into the stored time.
                ComplianceRepayStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceRepayment"))
            {
                reader.Read();
                ComplianceRepayment = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceServiceEndDate"))
            {
                reader.Read();
                ComplianceServiceEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceServicePercentage"))
            {
                reader.Read();
                ComplianceServicePercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceServiceQuality"))
            {
                reader.Read();
                // ComplianceServiceQuality takes the place of a standalone service boolean and is
                // parsed by the same ToBoolean rules.
                ComplianceServiceQuality = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceServiceStartDate"))
            {
                reader.Read();
                ComplianceServiceStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceWages"))
            {
                reader.Read();
                ComplianceWages = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceWagesEndDate"))
            {
                reader.Read();
                ComplianceWagesEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceWagesPercentage"))
            {
                reader.Read();
                // Wage percentages are decimals under the invariant format, while the MinWages
                // counts elsewhere are whole longs. A value such as "2.5" is fine here but would
                // throw in those integer branches.
                ComplianceWagesPercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceWagesStartDate"))
            {
                reader.Read();
                ComplianceWagesStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceWorksEndDate"))
            {
                reader.Read();
                ComplianceWorksEndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceWorksPercentage"))
            {
                reader.Read();
                ComplianceWorksPercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceWorksQuality"))
            {
                reader.Read();
                ComplianceWorksQuality = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ComplianceWorksStartDate"))
            {
                reader.Read();
                ComplianceWorksStartDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "DefinePaymentPlan"))
            {
                reader.Read();
                // DefinePaymentPlan is read on its own. Nothing in this method ties it to whether
                // an AmortizationPlan element was present.
                DefinePaymentPlan = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "DueDateToDeliverWarranties"))
            {
                reader.Read();
                // This deadline is parsed like the compliance dates, so it is held in UTC, and its
                // clock time shifts if the source wrote a non-zero offset.
                DueDateToDeliverWarranties = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "InvoicesRegisteredBySupplier"))
            {
                reader.Read();
                InvoicesRegisteredBySupplier = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ProofOfDeposit"))
            {
                reader.Read();
                ProofOfDeposit = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "RegistrationNedded"))
            {
                reader.Read();
                // RegistrationNedded is matched with that exact spelling, so an element spelled
                // any other way falls through unmatched.
                RegistrationNedded = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "Seriousness"))
            {
                // The Seriousness group mirrors the CivilLiability group without the Value and
                // ValueCheck properties: a boolean, a long MinWages with its check, and a decimal
                // percentage with its check.
                reader.Read();
                Seriousness = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "SeriousnessMinWages"))
            {
                reader.Read();
                // Parsed like CivilLiabilityMinWages: whole numbers only, current-culture rules,
                // and OverflowException outside the range of long.
                SeriousnessMinWages = Convert.ToInt64(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "SeriousnessMinWagesCheck"))
            {
                reader.Read();
                SeriousnessMinWagesCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "SeriousnessPercentage"))
            {
                reader.Read();
                SeriousnessPercentage = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "SeriousnessPercentageCheck"))
            {
                reader.Read();
                SeriousnessPercentageCheck = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "Warranties"))
            {
                reader.Read();
                Warranties = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "WarrantiesDeliveryDate"))
            {
                reader.Read();
                // This is the last date field, read with the same AssumeUniversal and
                // AdjustToUniversal styles and then marked Utc.
                WarrantiesDeliveryDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "WarrantiesManagedbySupplier"))
            {
                reader.Read();
                // This is the final branch. A name that gets past it reaches the end of the method
                // without any Read, leaving the reader on the unmatched element for the caller.
                WarrantiesManagedbySupplier = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
          
        }
    }
}
