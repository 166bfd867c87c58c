/*
 * Converts single named string values into this entity's typed fields and reports that the entity
 * has no aggregation fields. It also marks its composed children as new, lazily builds a cached
 * default XML layout, and provides equality entry points. SetFieldValue picks a field by exact,
 * case-sensitive name: decimals and dates are parsed with invariant formats, dates are then
 * labeled UTC, and strings are stored as given. The XML configuration puts each scalar field in an
 * attribute and the two composed fields in child elements. Those two are the same fields that
 * SetFieldValue refuses to set from text and that MarkCompositionsNew visits.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using AlneDex.ExternalIntegration.Entities.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
#pragma warning restore 162 

    public abstract partial class FinancialSettingsForGetProcurementContractExternalIntegrationGenerated : BaseExternalIntegrationEntity
    {
        /// <summary>
        /// Picks the backing field by exact, case-sensitive name and assigns it directly rather
        /// than through the properties the serializer reads. A name that matches no branch is
        /// ignored without error, while AmortizationPlan and FiduciaryEntityAttachment throw
        /// NotSupportedException. Decimals parse with invariant separators, so "1234.5" gives
        /// 1234.5. Dates parse with invariant rules and are then relabeled UTC without shifting the
        /// clock, so "03/05/2021 14:30:00.0000000" becomes 5 March 2021 14:30 UTC. Null text yields
        /// zero for numbers, DateTime.MinValue for dates and null for strings. Text that cannot be
        /// converted throws, and the field keeps its old value.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            // Booleans use Convert.ToBoolean, which accepts "True" or "False" in any letter case
            // with surrounding spaces, the same text the serializer emits for these fields; "1" or
            // "yes" throws FormatException. CivilLiabilityMinWages uses Convert.ToInt64 with no
            // format provider, so the thread culture governs its parsing, just as the serializer
            // writes it with a culture-default ToString.
            if (string.Equals(fieldName, "AdvancedPaymentIndependentProperty"))
                _AdvancedPaymentIndependentProperty = Convert.ToBoolean(fieldValue); 
            else if (string.Equals(fieldName, "AdvancedPaymentPercentage"))
                _AdvancedPaymentPercentage = Convert.ToDecimal(fieldValue, NumberFormatInfo.InvariantInfo); 
            else if (string.Equals(fieldName, "AmortizationPlan"))
                throw new NotSupportedException("Cannot set the value of the composition field named \"AmortizationPlan\" from a String because its not supported!"); 
            else if (string.Equals(fieldName, "CivilLiabilityMinWages"))
                _CivilLiabilityMinWages = Convert.ToInt64(fieldValue); 
            else if (string.Equals(fieldName, "CivilLiabilityMinWagesCheck"))
                _CivilLiabilityMinWagesCheck = Convert.ToBoolean(fieldValue); 
            else if (string.Equals(fieldName, "CivilLiabilityPercentage"))
                _CivilLiabilityPercentage = Convert.ToDecimal(fieldValue, NumberFormatInfo.InvariantInfo); 
            else if (string.Equals(fieldName, "CivilLiabilityPercentageCheck"))
                _CivilLiabilityPercentageCheck = Convert.ToBoolean(fieldValue); 
            else if (string.Equals(fieldName, "Compliance"))
                _Compliance = Convert.ToBoolean(fieldValue); 
            else if (string.Equals(fieldName, "ComplianceContract"))
                _ComplianceContract = Convert.ToBoolean(fieldValue); 
            else if (string.Equals(fieldName, "ComplianceContractEndDate"))
                _ComplianceContractEndDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc); 
            else if (string.Equals(fieldName, "ComplianceContractPercentage"))
                _ComplianceContractPercentage = Convert.ToDecimal(fieldValue, NumberFormatInfo.InvariantInfo); 
            else if (string.Equals(fieldName, "ComplianceContractStartDate"))
                _ComplianceContractStartDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc); 
            else if (string.Equals(fieldName, "ComplianceInvestmentAdvancePayment"))
                _ComplianceInvestmentAdvancePayment = Convert.ToBoolean(fieldValue); 
            else if (string.Equals(fieldName, "ComplianceInvestmentEndDate"))
                _ComplianceInvestmentEndDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc); 
            else if (string.Equals(fieldName, "ComplianceInvestmentPercentage"))
                _ComplianceInvestmentPercentage = Convert.ToDecimal(fieldValue, NumberFormatInfo.InvariantInfo); 
            else if (string.Equals(fieldName, "ComplianceInvestmentStartDate"))
                _ComplianceInvestmentStartDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc); 
            else if (string.Equals(fieldName, "ComplianceOther"))
                _ComplianceOther = Convert.ToBoolean(fieldValue); 
            else if (string.Equals(fieldName, "ComplianceOtherDescription"))
                _ComplianceOtherDescription = fieldValue; 
            else if (string.Equals(fieldName, "ComplianceOtherEndDate"))
                _ComplianceOtherEndDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc); 
            else if (string.Equals(fieldName, "ComplianceOtherPercentage"))
                _ComplianceOtherPercentage = Convert.ToDecimal(fieldValue, NumberFormatInfo.InvariantInfo); 
            else if (string.Equals(fieldName, "ComplianceOtherStartDate"))
                _ComplianceOtherStartDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc); 
            else if (string.Equals(fieldName, "ComplianceQualityAndProperWorking"))
                _ComplianceQualityAndProperWorking = Convert.ToBoolean(fieldValue); 
            else if (string.Equals(fieldName, "ComplianceQualityAndProperWorkingEndDate"))
                _ComplianceQualityAndProperWorkingEndDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc); 
            else if (string.Equals(fieldName, "ComplianceQualityAndProperWorkingPercentage"))
                _ComplianceQualityAndProperWorkingPercentage = Convert.ToDecimal(fieldValue, NumberFormatInfo.InvariantInfo); 
            else if (string.Equals(fieldName, "ComplianceQualityAndProperWorkingStartDate"))
                _ComplianceQualityAndProperWorkingStartDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc); 
            else if (string.Equals(fieldName, "ComplianceQualityOfService"))
                _ComplianceQualityOfService = Convert.ToBoolean(fieldValue); 
            else if (string.Equals(fieldName, "ComplianceQualityOfServiceEndDate"))
                _ComplianceQualityOfServiceEndDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc); 
            else if (string.Equals(fieldName, "ComplianceQualityOfServicePercentage"))
                _ComplianceQualityOfServicePercentage = Convert.ToDecimal(fieldValue, NumberFormatInfo.InvariantInfo); 
            else if (string.Equals(fieldName, "ComplianceQualityOfServiceStartDate"))
                _ComplianceQualityOfServiceStartDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc); 
            else if (string.Equals(fieldName, "ComplianceRepaymentOfAdvancePayment"))
                _ComplianceRepaymentOfAdvancePayment = Convert.ToBoolean(fieldValue); 
            else if (string.Equals(fieldName, "ComplianceRepaymentOfAdvancePaymentEndDate"))
                _ComplianceRepaymentOfAdvancePaymentEndDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc); 
            else if (string.Equals(fieldName, "ComplianceRepaymentOfAdvancePaymentPercentage"))
                _ComplianceRepaymentOfAdvancePaymentPercentage = Convert.ToDecimal(fieldValue, NumberFormatInfo.InvariantInfo); 
            else if (string.Equals(fieldName, "ComplianceRepaymentOfAdvancePaymentStartDate"))
                _ComplianceRepaymentOfAdvancePaymentStartDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc); 
            else if (string.Equals(fieldName, "ComplianceStabilityAndQualityOfWorks"))
                _ComplianceStabilityAndQualityOfWorks = Convert.ToBoolean(fieldValue); 
            else if (string.Equals(fieldName, "ComplianceStabilityAndQualityOfWorksEndDate"))
                _ComplianceStabilityAndQualityOfWorksEndDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc); 
            else if (string.Equals(fieldName, "ComplianceStabilityAndQualityOfWorksPercentage"))
                _ComplianceStabilityAndQualityOfWorksPercentage = Convert.ToDecimal(fieldValue, NumberFormatInfo.InvariantInfo); 
            else if (string.Equals(fieldName, "ComplianceStabilityAndQualityOfWorksStartDate"))
                _ComplianceStabilityAndQualityOfWorksStartDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc); 
            else if (string.Equals(fieldName, "ComplianceWagesPayment"))
                _ComplianceWagesPayment = Convert.ToBoolean(fieldValue); 
            else if (string.Equals(fieldName, "ComplianceWagesPaymentEndDate"))
                _ComplianceWagesPaymentEndDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc); 
            else if (string.Equals(fieldName, "ComplianceWagesPaymentPercentage"))
                _ComplianceWagesPaymentPercentage = Convert.ToDecimal(fieldValue, NumberFormatInfo.InvariantInfo); 
            else if (string.Equals(fieldName, "ComplianceWagesPaymentStartDate"))
                _ComplianceWagesPaymentStartDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc); 
            else if (string.Equals(fieldName, "DefineAdvancedPayments"))
                _DefineAdvancedPayments = Convert.ToBoolean(fieldValue); 
            else if (string.Equals(fieldName, "DefinePaymentPlan"))
                _DefinePaymentPlan = Convert.ToBoolean(fieldValue); 
            else if (string.Equals(fieldName, "DefineWarranties"))
                _DefineWarranties = Convert.ToBoolean(fieldValue); 
            else if (string.Equals(fieldName, "ExtraContractualCivilLiability"))
                _ExtraContractualCivilLiability = Convert.ToBoolean(fieldValue); 
            else if (string.Equals(fieldName, "ExtraContractualCivilLiabilityWarrantyValue"))
                _ExtraContractualCivilLiabilityWarrantyValue = Convert.ToDecimal(fieldValue, NumberFormatInfo.InvariantInfo); 
            else if (string.Equals(fieldName, "ExtraContractualCivilLiabilityWarrantyValueCheck"))
                _ExtraContractualCivilLiabilityWarrantyValueCheck = Convert.ToBoolean(fieldValue); 
            else if (string.Equals(fieldName, "FiduciaryEntityAccountNumber"))
                _FiduciaryEntityAccountNumber = fieldValue; 
            else if (string.Equals(fieldName, "FiduciaryEntityAttachment"))
                throw new NotSupportedException("Cannot set the value of the composition field named \"FiduciaryEntityAttachment\" from a String because its not supported!"); 
            else if (string.Equals(fieldName, "FiduciaryEntityDescription"))
                _FiduciaryEntityDescription = fieldValue; 
            else if (string.Equals(fieldName, "FiduciaryEntityNIT"))
                _FiduciaryEntityNIT = fieldValue; 
            else if (string.Equals(fieldName, "PaymentConditionInvoicePaymentDeadline"))
                _PaymentConditionInvoicePaymentDeadline = fieldValue; 
            else if (string.Equals(fieldName, "PaymentConditionPaymentMethod"))
                _PaymentConditionPaymentMethod = fieldValue; 
            else if (string.Equals(fieldName, "SeriousnessOfTheOffer"))
                _SeriousnessOfTheOffer = Convert.ToBoolean(fieldValue); 
            else if (string.Equals(fieldName, "SeriousnessPercentageValueOfTheContract"))
                _SeriousnessPercentageValueOfTheContract = Convert.ToDecimal(fieldValue, NumberFormatInfo.InvariantInfo); 
            else if (string.Equals(fieldName, "SeriousnessPercentageValueOfTheContractCheck"))
                _SeriousnessPercentageValueOfTheContractCheck = Convert.ToBoolean(fieldValue); 
            else if (string.Equals(fieldName, "ValueOfAdvancedPayment"))
                _ValueOfAdvancedPayment = Convert.ToDecimal(fieldValue, NumberFormatInfo.InvariantInfo); 
        }
        
      	/// <summary> Sets the value of the aggregation field with the given 'fieldName' to the given 'value'</summary>
        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
            // Every call throws, whatever the name, because this entity declares no aggregation
            // fields. This agrees with GetAggregationsInfo returning an empty list, so a caller
            // driven by that list never reaches here.
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName)); 
        }
        
        /// <summary>
        /// Reports the aggregation fields a generic walker may visit through SetAggregationValue;
        /// for this entity there are none.
        /// </summary>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            // A fresh empty list is built on each call, so a caller that adds to it changes
            // nothing held by the entity.
            return new List<AggregationPropertyInformation>(); 
        }
        
        /// <summary>
        /// Passes the deep flag to each composed child so that the plan entries and the attachment
        /// are flagged new along with the owner. Aggregations are not touched, and this entity has
        /// none.
        /// </summary>
        public override void MarkCompositionsNew(bool deep)
        {
            // The plan is enumerated without a null test, so this call needs AmortizationPlan to
            // be set. The cast also requires the collection to be a CustomList of
            // AmortizationPlanExternalIntegration, or it throws InvalidCastException. An empty
            // plan simply runs the loop zero times.
            foreach (var amortizationplanexternalintegration in (CustomList<AmortizationPlanExternalIntegration>)this.AmortizationPlan)
                amortizationplanexternalintegration.MarkNew(deep); 
            // The attachment is optional, so a null attachment is skipped instead of being
            // dereferenced.
            if(this.FiduciaryEntityAttachment != null)
                this.FiduciaryEntityAttachment.MarkNew(deep); 
        }
    
        /// <summary>
        /// Builds the default layout on the first call and returns the same cached instance on
        /// every later call. The check outside the lock keeps later calls from taking the lock at
        /// all.
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            /* Double check locking in order to implement thread-safe singleton pattern: http://msdn.microsoft.com/en-US/library/ff650316.aspx*/
			if(_defaultXmlConfig == null)
			{
				// Only one thread at a time may build the configuration; the others wait here.
				lock( _xmlConfigLockObj )
				{
					// Checked again because another thread may have finished building while this
					// one waited for the lock. Without this check the configuration would be
					// rebuilt and replaced.
					if(_defaultXmlConfig == null)
					{
						// Filled in a local variable and published only at the end, so a thread
						// reading through the unlocked check never sees a half-filled
						// configuration.
						var defaultXmlConfig = new XmlSerializationConfig();
						// One attribute configuration object is shared by every attribute field
						// below, so all of them get the same attribute settings.
						var attributeConfig = new AttributeXmlSerializationConfig();
						// One element configuration object is shared by the two composed fields.
						var elementConfig = new ElementXmlSerializationConfig();
		
						// The identity and version fields come first, followed by this entity's
						// own fields in the same alphabetical order as the branch chains in this
						// class.
						defaultXmlConfig.AddFieldSerialization("Id", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("VersionNumber", attributeConfig);
						// Flags and percentages become attributes. The attribute serializer
						// decides their text: "True" or "False" for flags, and "N" with
						// CultureHelper.DecimalPlacesConfig for percentages.
						defaultXmlConfig.AddFieldSerialization("AdvancedPaymentIndependentProperty", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("AdvancedPaymentPercentage", attributeConfig);
						// The plan is a collection of entities, so it is laid out as a child
						// element rather than a single attribute value.
						defaultXmlConfig.AddFieldSerialization("AmortizationPlan", elementConfig);
						defaultXmlConfig.AddFieldSerialization("CivilLiabilityMinWages", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("CivilLiabilityMinWagesCheck", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("CivilLiabilityPercentage", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("CivilLiabilityPercentageCheck", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("Compliance", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceContract", attributeConfig);
						// Dates are attributes, and the attribute serializer writes them in the
						// fixed invariant pattern that SetFieldValue's invariant parsing reads
						// back.
						defaultXmlConfig.AddFieldSerialization("ComplianceContractEndDate", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceContractPercentage", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceContractStartDate", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceInvestmentAdvancePayment", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceInvestmentEndDate", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceInvestmentPercentage", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceInvestmentStartDate", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceOther", attributeConfig);
						// The free-text description is an attribute, so an empty string still
						// yields an empty attribute when serialized.
						defaultXmlConfig.AddFieldSerialization("ComplianceOtherDescription", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceOtherEndDate", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceOtherPercentage", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceOtherStartDate", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceQualityAndProperWorking", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceQualityAndProperWorkingEndDate", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceQualityAndProperWorkingPercentage", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceQualityAndProperWorkingStartDate", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceQualityOfService", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceQualityOfServiceEndDate", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceQualityOfServicePercentage", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceQualityOfServiceStartDate", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceRepaymentOfAdvancePayment", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceRepaymentOfAdvancePaymentEndDate", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceRepaymentOfAdvancePaymentPercentage", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceRepaymentOfAdvancePaymentStartDate", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceStabilityAndQualityOfWorks", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceStabilityAndQualityOfWorksEndDate", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceStabilityAndQualityOfWorksPercentage", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceStabilityAndQualityOfWorksStartDate", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceWagesPayment", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceWagesPaymentEndDate", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceWagesPaymentPercentage", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ComplianceWagesPaymentStartDate", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("DefineAdvancedPayments", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("DefinePaymentPlan", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("DefineWarranties", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ExtraContractualCivilLiability", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ExtraContractualCivilLiabilityWarrantyValue", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("ExtraContractualCivilLiabilityWarrantyValueCheck", attributeConfig);
						// The fiduciary account number and the other fiduciary strings that follow
						// are attributes holding plain text.
						defaultXmlConfig.AddFieldSerialization("FiduciaryEntityAccountNumber", attributeConfig);
						// The attachment is an entity, so like the amortization plan it is laid
						// out as a child element; SetFieldValue refuses to set either from a
						// string.
						defaultXmlConfig.AddFieldSerialization("FiduciaryEntityAttachment", elementConfig);
						defaultXmlConfig.AddFieldSerialization("FiduciaryEntityDescription", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("FiduciaryEntityNIT", attributeConfig);
						// Both payment conditions are string attributes, stored and written as
						// given.
						defaultXmlConfig.AddFieldSerialization("PaymentConditionInvoicePaymentDeadline", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("PaymentConditionPaymentMethod", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("SeriousnessOfTheOffer", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("SeriousnessPercentageValueOfTheContract", attributeConfig);
						defaultXmlConfig.AddFieldSerialization("SeriousnessPercentageValueOfTheContractCheck", attributeConfig);
						// The last entry. A field missing from this list has no default layout,
						// even if SetFieldValue or the attribute serializer recognizes its name.
						defaultXmlConfig.AddFieldSerialization("ValueOfAdvancedPayment", attributeConfig);
						// Assigned only after every field is added, which makes the finished
						// configuration visible to the unlocked check in one step.
						_defaultXmlConfig = defaultXmlConfig;
					}
				}
			}
		    // Every caller after the first receives this same instance, so changing it changes the
		    // default for all later users.
		    return _defaultXmlConfig;
        }
        
        /// <summary>
        /// The type test is against the concrete
        /// FinancialSettingsForGetProcurementContractExternalIntegration, not this abstract class.
        /// Null or any other type returns false before any field is compared.
        /// </summary>
        public override Boolean Equals(Object other)
        {
            // Passing null options hands the decision to the overload below with no comparison
            // settings.
            return other is FinancialSettingsForGetProcurementContractExternalIntegration && Equals((FinancialSettingsForGetProcurementContractExternalIntegration)other, (BaseEntityComparisonOptionsCollection)null); 
        }
        
        /// <summary>
        /// The hash is left to the base class, and no field of this entity is added to it here.
        /// </summary>
        public override int GetHashCode()
        {
            // Overridden only because Equals is overridden, and it gives whatever the base
            // computes.
            return base.GetHashCode(); 
        }
        
		/// <summary> 
		/// Compare this object with an other, comparing all inherited properties as well. 
		/// </summary>
		/// <param name="other">The other object. </param>
		/// <param name="compareOptionsList">The settings used to determinate how is the comparison going to be perfomed.</param>
		public bool Equals(FinancialSettingsForGetProcurementContractExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			// Adds a null should-compare handler and delegates to the three-argument overload,
			// which performs the actual comparison with the given options.
			return Equals(other, compareOptionsList, (BaseEntityComparisonOptionsShouldCompareObjectsHandler)null); 
		}
    }
}
