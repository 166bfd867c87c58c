/*
 * Lets the integration layer fill and describe a financial-settings entity by field name.
 * SetFieldValue turns string input into each field's native type: bool, decimal, long, a DateTime
 * marked as UTC, or a plain string. The AmortizationPlan composition is the one member that cannot
 * be set from a string. It is the only collection MarkCompositionsNew walks, and the only field
 * the cached XML configuration writes as an element. Every other field, plus Id and VersionNumber,
 * becomes an attribute. There are no aggregations, so the aggregation setter throws for any name
 * and the aggregation info list is always empty.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Linq;
    
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    
    using AlneDex.ExternalIntegration.Entities;
    
    public abstract partial class FinancialSettingsExternalIntegrationGenerated : BaseExternalIntegrationEntity
    {
        
        /// <summary>
        /// This method provides access to set the value of a field. The input type is always a string, the
        /// method will convert the string into the field's native type.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            // Names are matched with string.Equals, which compares ordinally and case-sensitively,
            // so "advancepayments" matches no branch. Each matching branch assigns its field and
            // returns, so later comparisons are skipped. A name that matches nothing falls through
            // every test and the method ends without changing anything or throwing. Callers get no
            // signal that the name was ignored.
            if (string.Equals(fieldName, "AdvancePayBankAccount"))
            {
                // Convert.ToBoolean accepts "True" or "False" in any letter case, with surrounding
                // whitespace, and turns null into false. Strings such as "1" or "yes" throw
                // FormatException before the assignment runs, so the field keeps its previous
                // value.
                _AdvancePayBankAccount = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "AdvancePayIndependentProperty"))
            {
                _AdvancePayIndependentProperty = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "AdvancePayOtherCheck"))
            {
                _AdvancePayOtherCheck = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "AdvancePayOtherDescription"))
            {
                // The string is stored exactly as given. Null and empty values are kept, and
                // nothing is trimmed.
                _AdvancePayOtherDescription = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "AdvancePayments"))
            {
                _AdvancePayments = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "AdvancePaymentsEditable"))
            {
                _AdvancePaymentsEditable = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "AdvancePaymentsPercentage"))
            {
                // The invariant number format makes '.' the decimal point whatever the machine's
                // culture is, so "12.5" always yields 12.5m. A comma is read as a group separator,
                // not as a decimal point. Null becomes 0, and text that is not a number throws
                // FormatException, leaving the field as it was.
                _AdvancePaymentsPercentage = System.Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
            if (string.Equals(fieldName, "AmortizationPlan"))
            {
                // A composition cannot be built from one string, so this branch throws instead of
                // silently ignoring the value the way an unknown name is ignored. The
                // AmortizationPlan collection keeps its current contents.
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"" + "AmortizationPlan" + "\" from a String because its not supported!");
            }
            if (string.Equals(fieldName, "CivilLiability"))
            {
                _CivilLiability = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "CivilLiabilityMinWages"))
            {
                // Unlike the decimal and date branches, Convert.ToInt64 gets no format provider,
                // so parsing follows the current culture. "3.5" throws FormatException, a value
                // outside the long range throws OverflowException, and null becomes 0.
                _CivilLiabilityMinWages = System.Convert.ToInt64(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "CivilLiabilityMinWagesCheck"))
            {
                _CivilLiabilityMinWagesCheck = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "CivilLiabilityPercentage"))
            {
                // Parsed the same way as AdvancePaymentsPercentage: invariant format, '.' as the
                // decimal point, and null turns into 0.
                _CivilLiabilityPercentage = System.Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
            if (string.Equals(fieldName, "CivilLiabilityPercentageCheck"))
            {
                _CivilLiabilityPercentageCheck = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "CivilLiabilityValue"))
            {
                _CivilLiabilityValue = System.Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
            if (string.Equals(fieldName, "CivilLiabilityValueCheck"))
            {
                _CivilLiabilityValueCheck = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "Compliance"))
            {
                _Compliance = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "ComplianceContract"))
            {
                _ComplianceContract = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "ComplianceContractEndDate"))
            {
                // The text is parsed with the invariant date format, where numeric dates put the
                // month before the day. SpecifyKind then only relabels the result as UTC and does
                // not shift the clock value: a parsed 14:00 stays 14:00, marked as UTC. Null
                // becomes DateTime.MinValue marked as UTC. Text that is not a date throws
                // FormatException before the assignment.
                _ComplianceContractEndDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "ComplianceContractPercentage"))
            {
                _ComplianceContractPercentage = System.Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
            if (string.Equals(fieldName, "ComplianceContractStartDate"))
            {
                // Same parse-and-relabel steps as ComplianceContractEndDate. No check ties a start
                // date to its matching end date, so a start later than the end is stored without
                // complaint.
                _ComplianceContractStartDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "ComplianceGoodsEndDate"))
            {
                _ComplianceGoodsEndDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "ComplianceGoodsPercentage"))
            {
                _ComplianceGoodsPercentage = System.Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
            if (string.Equals(fieldName, "ComplianceGoodsQuality"))
            {
                _ComplianceGoodsQuality = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "ComplianceGoodsStartDate"))
            {
                _ComplianceGoodsStartDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "ComplianceInvestEndDate"))
            {
                _ComplianceInvestEndDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "ComplianceInvestPercentage"))
            {
                _ComplianceInvestPercentage = System.Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
            if (string.Equals(fieldName, "ComplianceInvestStartDate"))
            {
                _ComplianceInvestStartDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "ComplianceInvestment"))
            {
                _ComplianceInvestment = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "ComplianceOther"))
            {
                _ComplianceOther = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "ComplianceOtherDescription"))
            {
                _ComplianceOtherDescription = fieldValue;
                return;
            }
            if (string.Equals(fieldName, "ComplianceOtherEndDate"))
            {
                _ComplianceOtherEndDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "ComplianceOtherPercentage"))
            {
                _ComplianceOtherPercentage = System.Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
            if (string.Equals(fieldName, "ComplianceOtherStartDate"))
            {
                _ComplianceOtherStartDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "ComplianceRepayEndDate"))
            {
                _ComplianceRepayEndDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "ComplianceRepayPercentage"))
            {
                _ComplianceRepayPercentage = System.Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
            if (string.Equals(fieldName, "ComplianceRepayStartDate"))
            {
                _ComplianceRepayStartDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "ComplianceRepayment"))
            {
                _ComplianceRepayment = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "ComplianceServiceEndDate"))
            {
                _ComplianceServiceEndDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "ComplianceServicePercentage"))
            {
                _ComplianceServicePercentage = System.Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
            if (string.Equals(fieldName, "ComplianceServiceQuality"))
            {
                _ComplianceServiceQuality = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "ComplianceServiceStartDate"))
            {
                _ComplianceServiceStartDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "ComplianceWages"))
            {
                _ComplianceWages = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "ComplianceWagesEndDate"))
            {
                _ComplianceWagesEndDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "ComplianceWagesPercentage"))
            {
                _ComplianceWagesPercentage = System.Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
            if (string.Equals(fieldName, "ComplianceWagesStartDate"))
            {
                _ComplianceWagesStartDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "ComplianceWorksEndDate"))
            {
                _ComplianceWorksEndDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "ComplianceWorksPercentage"))
            {
                _ComplianceWorksPercentage = System.Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
            if (string.Equals(fieldName, "ComplianceWorksQuality"))
            {
                _ComplianceWorksQuality = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "ComplianceWorksStartDate"))
            {
                _ComplianceWorksStartDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "DefinePaymentPlan"))
            {
                _DefinePaymentPlan = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "DueDateToDeliverWarranties"))
            {
                // Parsed like the compliance dates: invariant format, then relabelled as UTC
                // without any time conversion.
                _DueDateToDeliverWarranties = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (string.Equals(fieldName, "InvoicesRegisteredBySupplier"))
            {
                _InvoicesRegisteredBySupplier = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "ProofOfDeposit"))
            {
                _ProofOfDeposit = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "RegistrationNedded"))
            {
                _RegistrationNedded = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "Seriousness"))
            {
                _Seriousness = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "SeriousnessMinWages"))
            {
                // Same culture-dependent long parse as CivilLiabilityMinWages, with the same
                // FormatException, OverflowException and null-to-0 behaviour.
                _SeriousnessMinWages = System.Convert.ToInt64(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "SeriousnessMinWagesCheck"))
            {
                _SeriousnessMinWagesCheck = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "SeriousnessPercentage"))
            {
                // Invariant decimal parse. A value such as "7.25" yields 7.25m on any machine
                // culture.
                _SeriousnessPercentage = System.Convert.ToDecimal(fieldValue, CultureInfo.InvariantCulture.NumberFormat);
                return;
            }
            if (string.Equals(fieldName, "SeriousnessPercentageCheck"))
            {
                _SeriousnessPercentageCheck = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "Warranties"))
            {
                _Warranties = System.Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "WarrantiesDeliveryDate"))
            {
                // Relabelled as UTC after an invariant parse, like the other dates. Calling it
                // twice with the same text gives the same stored value.
                _WarrantiesDeliveryDate = System.DateTime.SpecifyKind(System.Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            // This is the last test in the chain and has no return. Nothing follows it, so the
            // method ends here whether or not this name matched.
            if (string.Equals(fieldName, "WarrantiesManagedbySupplier"))
            {
                _WarrantiesManagedbySupplier = System.Convert.ToBoolean(fieldValue);
            }
        }
        
        /// <summary>
        /// This method provides access to set an aggregation value based on its name
        /// </summary>
        /// <param name="fieldName">The name of the field, not case sensitive</param>
        /// <param name="value">The value of the aggregated entity</param>
        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
            // The entity has no aggregation fields, so every name throws NotSupportedException,
            // including names that match a real field and null. The message echoes the name that
            // was passed in.
            throw new NotSupportedException("Unknown Aggregation field: " + fieldName + "!");
        }
        
        /// <summary>
        /// This method retrieves all the Aggregation currently set to this instance
        /// </summary>
        public override System.Collections.Generic.List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            // A new, empty list is created on every call. Callers can add to it or clear it
            // without affecting this entity or other callers.
            System.Collections.Generic.List<AggregationPropertyInformation> result = new System.Collections.Generic.List<AggregationPropertyInformation>();
            return result;
        }
        
        /// <summary>
        /// This method is used to mark all composition as new
        /// </summary>
        public override void MarkCompositionsNew(bool deep)
        {
            // Calls MarkNew on each amortization entry and passes deep through unchanged. The
            // entity itself is not marked here. The foreach needs AmortizationPlan to be a
            // collection, not null; a null value would throw NullReferenceException. The
            // collection must also not be changed during the loop.
            foreach (BaseExternalIntegrationEntity entity in AmortizationPlan)
            {
                entity.MarkNew(deep);
            }
        }
        
        /// <summary>
        /// This method retrieves an instance of the default xml serialization configuration for this class
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            // Fast path: once the configuration exists, later calls return it without taking the
            // lock.
            if (_defaultXmlConfig == null)
            {
                // Serializes the first build so that only one thread constructs the configuration.
                lock (_xmlConfigLockObj)
                {
                    // Checked again inside the lock. Two threads may both have seen null at the
                    // outer check, and the second one to get the lock must reuse the first one's
                    // result rather than build a second configuration.
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        // One attribute instance and one element instance are each shared by every
                        // field registered below, so any change to either would affect all the
                        // fields that use it.
                        AttributeXmlSerializationConfig attribute = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig element = new ElementXmlSerializationConfig();
                        
                        // Id and VersionNumber are registered as attributes next to the class's
                        // own fields, so they are written together with them.
                        config.AddFieldSerialization("Id", attribute);
                        config.AddFieldSerialization("VersionNumber", attribute);
                        config.AddFieldSerialization("AdvancePayBankAccount", attribute);
                        config.AddFieldSerialization("AdvancePayIndependentProperty", attribute);
                        config.AddFieldSerialization("AdvancePayOtherCheck", attribute);
                        config.AddFieldSerialization("AdvancePayOtherDescription", attribute);
                        config.AddFieldSerialization("AdvancePayments", attribute);
                        config.AddFieldSerialization("AdvancePaymentsEditable", attribute);
                        config.AddFieldSerialization("AdvancePaymentsPercentage", attribute);
                        // AmortizationPlan is the only field given the element configuration. It
                        // is a collection of entities, which a single attribute value could not
                        // hold.
                        config.AddFieldSerialization("AmortizationPlan", element);
                        config.AddFieldSerialization("CivilLiability", attribute);
                        config.AddFieldSerialization("CivilLiabilityMinWages", attribute);
                        config.AddFieldSerialization("CivilLiabilityMinWagesCheck", attribute);
                        config.AddFieldSerialization("CivilLiabilityPercentage", attribute);
                        config.AddFieldSerialization("CivilLiabilityPercentageCheck", attribute);
                        config.AddFieldSerialization("CivilLiabilityValue", attribute);
                        config.AddFieldSerialization("CivilLiabilityValueCheck", attribute);
                        config.AddFieldSerialization("Compliance", attribute);
                        config.AddFieldSerialization("ComplianceContract", attribute);
                        config.AddFieldSerialization("ComplianceContractEndDate", attribute);
                        config.AddFieldSerialization("ComplianceContractPercentage", attribute);
                        config.AddFieldSerialization("ComplianceContractStartDate", attribute);
                        config.AddFieldSerialization("ComplianceGoodsEndDate", attribute);
                        config.AddFieldSerialization("ComplianceGoodsPercentage", attribute);
                        config.AddFieldSerialization("ComplianceGoodsQuality", attribute);
                        config.AddFieldSerialization("ComplianceGoodsStartDate", attribute);
                        config.AddFieldSerialization("ComplianceInvestEndDate", attribute);
                        config.AddFieldSerialization("ComplianceInvestPercentage", attribute);
                        config.AddFieldSerialization("ComplianceInvestStartDate", attribute);
                        config.AddFieldSerialization("ComplianceInvestment", attribute);
                        config.AddFieldSerialization("ComplianceOther", attribute);
                        config.AddFieldSerialization("ComplianceOtherDescription", attribute);
                        config.AddFieldSerialization("ComplianceOtherEndDate", attribute);
                        config.AddFieldSerialization("ComplianceOtherPercentage", attribute);
                        config.AddFieldSerialization("ComplianceOtherStartDate", attribute);
                        config.AddFieldSerialization("ComplianceRepayEndDate", attribute);
                        config.AddFieldSerialization("ComplianceRepayPercentage", attribute);
                        config.AddFieldSerialization("ComplianceRepayStartDate", attribute);
                        config.AddFieldSerialization("ComplianceRepayment", attribute);
                        config.AddFieldSerialization("ComplianceServiceEndDate", attribute);
                        config.AddFieldSerialization("ComplianceServicePercentage", attribute);
                        config.AddFieldSerialization("ComplianceServiceQuality", attribute);
                        config.AddFieldSerialization("ComplianceServiceStartDate", attribute);
                        config.AddFieldSerialization("ComplianceWages", attribute);
                        config.AddFieldSerialization("ComplianceWagesEndDate", attribute);
                        config.AddFieldSerialization("ComplianceWagesPercentage", attribute);
                        config.AddFieldSerialization("ComplianceWagesStartDate", attribute);
                        config.AddFieldSerialization("ComplianceWorksEndDate", attribute);
                        config.AddFieldSerialization("ComplianceWorksPercentage", attribute);
                        config.AddFieldSerialization("ComplianceWorksQuality", attribute);
                        config.AddFieldSerialization("ComplianceWorksStartDate", attribute);
                        config.AddFieldSerialization("DefinePaymentPlan", attribute);
                        config.AddFieldSerialization("DueDateToDeliverWarranties", attribute);
                        config.AddFieldSerialization("InvoicesRegisteredBySupplier", attribute);
                        config.AddFieldSerialization("ProofOfDeposit", attribute);
                        config.AddFieldSerialization("RegistrationNedded", attribute);
                        config.AddFieldSerialization("Seriousness", attribute);
                        config.AddFieldSerialization("SeriousnessMinWages", attribute);
                        config.AddFieldSerialization("SeriousnessMinWagesCheck", attribute);
                        config.AddFieldSerialization("SeriousnessPercentage", attribute);
                        config.AddFieldSerialization("SeriousnessPercentageCheck", attribute);
                        config.AddFieldSerialization("Warranties", attribute);
                        config.AddFieldSerialization("WarrantiesDeliveryDate", attribute);
                        config.AddFieldSerialization("WarrantiesManagedbySupplier", attribute);
                        // The configuration is stored only after every field has been added. A
                        // thread on the fast path therefore never picks up a configuration that is
                        // still being filled.
                        _defaultXmlConfig = config;
                    }
                }
            }
            // Every caller gets the same cached instance. Changing it would change the default
            // configuration for all later callers.
            return _defaultXmlConfig;
        }
        
        public override bool Equals(object other)
        {
            // The is test fails for null and for any object that is not a
            // FinancialSettingsExternalIntegration, so both cases return false without calling the
            // overload. A match is compared with null comparison options.
            return other is FinancialSettingsExternalIntegration && Equals((FinancialSettingsExternalIntegration)other, null);
        }
        
        public override int GetHashCode()
        {
            // Delegates to the base hash. This keeps the hash code consistent with how the base
            // class identifies entities, while Equals compares field values through the options
            // overloads.
            return base.GetHashCode();
        }
        
        public bool Equals(FinancialSettingsExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            // Adds a null third argument and hands the comparison on to the three-argument Equals.
            // This overload does no comparing of its own.
            return Equals(other, compareOptionsList, null);
        }
    }
}
