/*
 * Compares a FinancialSettingsExternalIntegration with another instance property by property and
 * returns whether they hold the same data. The caller's handler is asked first whether the pair
 * should be compared at all. The options collection is then searched for an entry matching this
 * object's runtime type, and that entry filters properties by name. Properties are checked in a
 * fixed order through one shared flag, isEqual, and once it turns false every later check is
 * skipped. Scalar properties use their own one-argument Equals, while the AmortizationPlan list is
 * walked element by element, with each element compared again using the same options and handler.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect {
    using System;
    using System.Transactions;
    
    using Fenlalio.CommonLibrary.Entities;
    
    using Fenlalio.CommonLibrary.Services;
    
    

    /// <summary>
    /// <para xml:lang="en-GB">
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para xml:lang="en-GB">
    /// Class code AlneDex.ExternalIntegration.Entities.Connect.FinancialSettingsExternalIntegration
    /// </para>
    /// </remarks>
    public abstract partial class FinancialSettingsExternalIntegrationGenerated : BaseExternalIntegrationEntity {
        /// <summary>Compares FinancialSettingsExternalIntegration objects using BaseEntityComparisonOptions object</summary>
        /// <param name="other">FinancialSettingsExternalIntegration type object for comparison</param>
        /// <param name="compareOptionsList">The BaseEntityComparisonOptionsCollection object containing entity comparison settings</param>
        /// <param name="compareHandler">The BaseEntityComparisonOptionsShouldCompareObjectsHandler object that contains predicate for uncheked comparison</param>
        /// <returns><c>true</c> if compared instance contains the same data as the current instance; otherwise, <c>false</c>.</returns>
        public bool Equals(FinancialSettingsExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // The flag starts true and is the only result the method carries forward. Each block
            // below runs only while it is still true, so the first mismatch decides the answer. If
            // the handler returns false, nothing below touches the flag and the method returns
            // true. A declined pair therefore counts as equal, even when other is null.
            bool isEqual = true;
            //object comparing wont be done in same cases - compare hadler is used for comparison rules if exists
            if (compareHandler == null || compareHandler(this, other))
            {
            // A null other reaches this test only when there is no handler or the handler accepted
            // the pair. In that case the else branch at the end sets the result to false without
            // reading any property. The null check has to come before the first property access,
            // because every block below dereferences other.
            if (other != null)
            {
                // GetType() returns the runtime type, so options registered for the concrete class
                // are found rather than options for this abstract base. With no collection, or
                // with no entry for that type, objectCompareOptions stays null, and every
                // ShouldCompare test below is bypassed so all properties are compared.
                BaseEntityComparisonOptions objectCompareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null; //get options for contained objects comparison
                if (objectCompareOptions != null)
                {
                    bool compare = objectCompareOptions.CompareAllValues;
                }

                // isEqual is still true at this point, so this block is skipped only if the
                // options exclude the property. Every later block repeats the same guard, which is
                // what turns the sequence into a short-circuit: after one difference, the
                // remaining properties are never read.
                if (isEqual)
                {
                    // ShouldCompare receives the property name as a literal string, so the key
                    // must match exactly the name the options were built with. If a property is
                    // renamed without changing this string, the options will no longer be able to
                    // exclude it. When the options exclude a name, the block is skipped and
                    // isEqual keeps whatever value it already had.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("AdvancePayBankAccount")))
                    {
                        // Null handling is three-way. Both null counts as a match, both present
                        // defers to the value's own Equals, and exactly one null is a mismatch.
                        // For example, if this side is null and the other side holds a value, the
                        // first two tests fail and the last branch sets false.
                        if (other.AdvancePayBankAccount == null && AdvancePayBankAccount == null)
                        {
                            // The outer guard only lets execution in while isEqual is true, so
                            // this assignment leaves the flag unchanged. It records the rule that
                            // two missing values are equal.
                            isEqual = true;
                        }
                        else if (AdvancePayBankAccount != null && other.AdvancePayBankAccount != null)
                        {
                            // Only the one-argument Equals is used here. The options collection
                            // and the handler are not passed on, so the value is compared with
                            // whatever equality its own type defines, and no nested filtering
                            // applies to it.
                            isEqual = AdvancePayBankAccount.Equals(other.AdvancePayBankAccount);
                        }
                        else
                        {
                            // Once this sets false, the isEqual guard of every following block
                            // fails. The remaining properties are never read and the method falls
                            // through to return false.
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // AdvancePayIndependentProperty is examined only when the
                    // AdvancePayBankAccount comparison above left the flag true. A mismatch there
                    // means this block and all later ones are skipped.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("AdvancePayIndependentProperty")))
                    {
                        if (other.AdvancePayIndependentProperty == null && AdvancePayIndependentProperty == null)
                        {
                            isEqual = true;
                        }
                        else if (AdvancePayIndependentProperty != null && other.AdvancePayIndependentProperty != null)
                        {
                            // The call is made on this instance's value with the other's value as
                            // the argument, so the type of the receiver decides which Equals runs.
                            isEqual = AdvancePayIndependentProperty.Equals(other.AdvancePayIndependentProperty);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // Blocks are evaluated in the order they appear. A property placed earlier
                    // ends the comparison sooner when it differs. As long as the getters and
                    // Equals calls have no side effects, the final answer does not depend on that
                    // order, because any single compared mismatch gives false.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("AdvancePayOtherCheck")))
                    {
                        if (other.AdvancePayOtherCheck == null && AdvancePayOtherCheck == null)
                        {
                            isEqual = true;
                        }
                        else if (AdvancePayOtherCheck != null && other.AdvancePayOtherCheck != null)
                        {
                            isEqual = AdvancePayOtherCheck.Equals(other.AdvancePayOtherCheck);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // Example with options that exclude only this name:
                    // ShouldCompare("AdvancePayOtherDescription") returns false, so the block is
                    // skipped. Two objects that differ only in this property then still compare
                    // equal.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("AdvancePayOtherDescription")))
                    {
                        if (other.AdvancePayOtherDescription == null && AdvancePayOtherDescription == null)
                        {
                            isEqual = true;
                        }
                        else if (AdvancePayOtherDescription != null && other.AdvancePayOtherDescription != null)
                        {
                            isEqual = AdvancePayOtherDescription.Equals(other.AdvancePayOtherDescription);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // AdvancePayments is a single value compared through its own Equals, unlike
                    // AmortizationPlan further down, which is compared item by item. Whatever
                    // AdvancePayments holds, only its type's one-argument equality decides the
                    // match.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("AdvancePayments")))
                    {
                        if (other.AdvancePayments == null && AdvancePayments == null)
                        {
                            isEqual = true;
                        }
                        else if (AdvancePayments != null && other.AdvancePayments != null)
                        {
                            isEqual = AdvancePayments.Equals(other.AdvancePayments);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // A value that is unset on one side and set on the other is a mismatch,
                    // whatever the set value is. No default is substituted for a missing value
                    // before the comparison.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("AdvancePaymentsEditable")))
                    {
                        if (other.AdvancePaymentsEditable == null && AdvancePaymentsEditable == null)
                        {
                            isEqual = true;
                        }
                        else if (AdvancePaymentsEditable != null && other.AdvancePaymentsEditable != null)
                        {
                            isEqual = AdvancePaymentsEditable.Equals(other.AdvancePaymentsEditable);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // The percentage is compared by Equals with no numeric tolerance applied in
                    // this method. Two values match only if that type's equality says so.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("AdvancePaymentsPercentage")))
                    {
                        if (other.AdvancePaymentsPercentage == null && AdvancePaymentsPercentage == null)
                        {
                            isEqual = true;
                        }
                        else if (AdvancePaymentsPercentage != null && other.AdvancePaymentsPercentage != null)
                        {
                            isEqual = AdvancePaymentsPercentage.Equals(other.AdvancePaymentsPercentage);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // AmortizationPlan is compared as an indexed collection, using Count and the
                    // indexer. It is matched position by position, so the same items in a
                    // different order are not equal: [A, B] against [B, A] fails at index 0 when A
                    // and B differ.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("AmortizationPlan")))
                    {
                        // Two null lists match. If one list is null and the other is present, the
                        // comparison fails at the outer else further down, even when the present
                        // list is empty.
                        if (other.AmortizationPlan == null && AmortizationPlan == null)
                        {
                            isEqual = true;
                        }
                        else if (AmortizationPlan != null && other.AmortizationPlan != null)
                        {
                            // Lists of different length fail at once, without any element being
                            // looked at. Two empty lists both have Count 0, so the loop body never
                            // runs and the flag stays true.
                            if (AmortizationPlan.Count == other.AmortizationPlan.Count)
                            {
                                // The loop condition also tests isEqual, so the walk stops at the
                                // first element pair that differs. Example: for lists [A, B, C]
                                // and [A, X, C], the walk ends after index 1 with false, and index
                                // 2 is never compared.
                                for (int i = 0; isEqual && i < AmortizationPlan.Count; i++)
                                {
                        // A null slot on both sides at the same index counts as a match, so [A,
                        // null] equals [A, null]. A null on only one side is a mismatch.
                        if (AmortizationPlan[i] == null && other.AmortizationPlan[i] == null)
                        {
                            isEqual = true;
                        }
                        else if (AmortizationPlan[i] != null && other.AmortizationPlan[i] != null)
                        {
                            // Elements are compared with the three-argument overload, passing the
                            // same options collection and handler. Each element therefore looks up
                            // options for its own runtime type, and the handler can decline an
                            // element pair, which then counts as equal. This is the only place in
                            // the method where options and handler reach a nested object.
                            isEqual = AmortizationPlan[i].Equals(other.AmortizationPlan[i], compareOptionsList, compareHandler);
                        }
                        else
                        {
                            // When one slot is null and the other is not, the flag turns false and
                            // the loop ends at its next condition check.
                            isEqual = false;
                        }
                                }
                            }
                            else
                            {
                                // This branch is reached when the two counts differ. For example,
                                // 3 elements against 4 gives false here before any element is
                                // read.
                                isEqual = false;
                            }
                        }
                        else
                        {
                            // This branch is reached when exactly one of the two lists is null.
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // The CivilLiability group is reached only after the whole AmortizationPlan
                    // walk finished with no difference. A single differing plan element therefore
                    // means none of these fields are read.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("CivilLiability")))
                    {
                        if (other.CivilLiability == null && CivilLiability == null)
                        {
                            isEqual = true;
                        }
                        else if (CivilLiability != null && other.CivilLiability != null)
                        {
                            isEqual = CivilLiability.Equals(other.CivilLiability);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // CivilLiabilityMinWages and the CivilLiabilityMinWagesCheck property below
                    // are compared independently. A difference in either one alone makes the
                    // objects unequal unless the options leave that name out.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("CivilLiabilityMinWages")))
                    {
                        if (other.CivilLiabilityMinWages == null && CivilLiabilityMinWages == null)
                        {
                            isEqual = true;
                        }
                        else if (CivilLiabilityMinWages != null && other.CivilLiabilityMinWages != null)
                        {
                            isEqual = CivilLiabilityMinWages.Equals(other.CivilLiabilityMinWages);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // This property has its own ShouldCompare key, so options can exclude it while
                    // its companion value above is still compared, or the other way round.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("CivilLiabilityMinWagesCheck")))
                    {
                        if (other.CivilLiabilityMinWagesCheck == null && CivilLiabilityMinWagesCheck == null)
                        {
                            isEqual = true;
                        }
                        else if (CivilLiabilityMinWagesCheck != null && other.CivilLiabilityMinWagesCheck != null)
                        {
                            isEqual = CivilLiabilityMinWagesCheck.Equals(other.CivilLiabilityMinWagesCheck);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // No rounding or tolerance is applied before Equals. Whether two percentages
                    // match depends entirely on the stored values and their type's equality.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("CivilLiabilityPercentage")))
                    {
                        if (other.CivilLiabilityPercentage == null && CivilLiabilityPercentage == null)
                        {
                            isEqual = true;
                        }
                        else if (CivilLiabilityPercentage != null && other.CivilLiabilityPercentage != null)
                        {
                            isEqual = CivilLiabilityPercentage.Equals(other.CivilLiabilityPercentage);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("CivilLiabilityPercentageCheck")))
                    {
                        if (other.CivilLiabilityPercentageCheck == null && CivilLiabilityPercentageCheck == null)
                        {
                            isEqual = true;
                        }
                        else if (CivilLiabilityPercentageCheck != null && other.CivilLiabilityPercentageCheck != null)
                        {
                            isEqual = CivilLiabilityPercentageCheck.Equals(other.CivilLiabilityPercentageCheck);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // Example with no options: this.CivilLiabilityValue is set and
                    // other.CivilLiabilityValue is null. Neither of the first two tests holds, so
                    // the third branch sets false, and every Compliance block below is skipped.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("CivilLiabilityValue")))
                    {
                        if (other.CivilLiabilityValue == null && CivilLiabilityValue == null)
                        {
                            isEqual = true;
                        }
                        else if (CivilLiabilityValue != null && other.CivilLiabilityValue != null)
                        {
                            isEqual = CivilLiabilityValue.Equals(other.CivilLiabilityValue);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("CivilLiabilityValueCheck")))
                    {
                        if (other.CivilLiabilityValueCheck == null && CivilLiabilityValueCheck == null)
                        {
                            isEqual = true;
                        }
                        else if (CivilLiabilityValueCheck != null && other.CivilLiabilityValueCheck != null)
                        {
                            isEqual = CivilLiabilityValueCheck.Equals(other.CivilLiabilityValueCheck);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // Each Compliance property has its own ShouldCompare key rather than one key
                    // for the whole group. Excluding Compliance does not exclude
                    // ComplianceContract or any of the date and percentage fields that follow.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("Compliance")))
                    {
                        if (other.Compliance == null && Compliance == null)
                        {
                            isEqual = true;
                        }
                        else if (Compliance != null && other.Compliance != null)
                        {
                            isEqual = Compliance.Equals(other.Compliance);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceContract")))
                    {
                        if (other.ComplianceContract == null && ComplianceContract == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceContract != null && other.ComplianceContract != null)
                        {
                            isEqual = ComplianceContract.Equals(other.ComplianceContract);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // Dates go through the same one-argument Equals as every other value. This
                    // method applies no tolerance or truncation, so two dates match only if their
                    // type's Equals treats them as equal.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceContractEndDate")))
                    {
                        if (other.ComplianceContractEndDate == null && ComplianceContractEndDate == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceContractEndDate != null && other.ComplianceContractEndDate != null)
                        {
                            isEqual = ComplianceContractEndDate.Equals(other.ComplianceContractEndDate);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceContractPercentage")))
                    {
                        if (other.ComplianceContractPercentage == null && ComplianceContractPercentage == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceContractPercentage != null && other.ComplianceContractPercentage != null)
                        {
                            isEqual = ComplianceContractPercentage.Equals(other.ComplianceContractPercentage);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // Start and end dates use separate keys. Options can exclude
                    // ComplianceContractEndDate while ComplianceContractStartDate is still
                    // compared, and a difference in the start date alone then makes the result
                    // false.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceContractStartDate")))
                    {
                        if (other.ComplianceContractStartDate == null && ComplianceContractStartDate == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceContractStartDate != null && other.ComplianceContractStartDate != null)
                        {
                            isEqual = ComplianceContractStartDate.Equals(other.ComplianceContractStartDate);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceGoodsEndDate")))
                    {
                        if (other.ComplianceGoodsEndDate == null && ComplianceGoodsEndDate == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceGoodsEndDate != null && other.ComplianceGoodsEndDate != null)
                        {
                            isEqual = ComplianceGoodsEndDate.Equals(other.ComplianceGoodsEndDate);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceGoodsPercentage")))
                    {
                        if (other.ComplianceGoodsPercentage == null && ComplianceGoodsPercentage == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceGoodsPercentage != null && other.ComplianceGoodsPercentage != null)
                        {
                            isEqual = ComplianceGoodsPercentage.Equals(other.ComplianceGoodsPercentage);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // ComplianceGoodsQuality is compared in the same three-way manner: both
                    // missing matches, both present defers to Equals, and one missing is a
                    // mismatch.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceGoodsQuality")))
                    {
                        if (other.ComplianceGoodsQuality == null && ComplianceGoodsQuality == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceGoodsQuality != null && other.ComplianceGoodsQuality != null)
                        {
                            isEqual = ComplianceGoodsQuality.Equals(other.ComplianceGoodsQuality);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceGoodsStartDate")))
                    {
                        if (other.ComplianceGoodsStartDate == null && ComplianceGoodsStartDate == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceGoodsStartDate != null && other.ComplianceGoodsStartDate != null)
                        {
                            isEqual = ComplianceGoodsStartDate.Equals(other.ComplianceGoodsStartDate);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceInvestEndDate")))
                    {
                        if (other.ComplianceInvestEndDate == null && ComplianceInvestEndDate == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceInvestEndDate != null && other.ComplianceInvestEndDate != null)
                        {
                            isEqual = ComplianceInvestEndDate.Equals(other.ComplianceInvestEndDate);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // The invest percentage is read only when every earlier property either
                    // matched or was excluded by the options. The first difference anywhere above
                    // means this getter is never called.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceInvestPercentage")))
                    {
                        if (other.ComplianceInvestPercentage == null && ComplianceInvestPercentage == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceInvestPercentage != null && other.ComplianceInvestPercentage != null)
                        {
                            isEqual = ComplianceInvestPercentage.Equals(other.ComplianceInvestPercentage);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceInvestStartDate")))
                    {
                        if (other.ComplianceInvestStartDate == null && ComplianceInvestStartDate == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceInvestStartDate != null && other.ComplianceInvestStartDate != null)
                        {
                            isEqual = ComplianceInvestStartDate.Equals(other.ComplianceInvestStartDate);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // ComplianceInvestment is checked after its dates and percentage rather than
                    // before them. A mismatch in an earlier invest field already decides the
                    // result, so this block runs only when those fields agreed or were excluded.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceInvestment")))
                    {
                        if (other.ComplianceInvestment == null && ComplianceInvestment == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceInvestment != null && other.ComplianceInvestment != null)
                        {
                            isEqual = ComplianceInvestment.Equals(other.ComplianceInvestment);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceOther")))
                    {
                        if (other.ComplianceOther == null && ComplianceOther == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceOther != null && other.ComplianceOther != null)
                        {
                            isEqual = ComplianceOther.Equals(other.ComplianceOther);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // If this description is compared through a string Equals, the comparison is
                    // ordinal and case-sensitive. No normalisation of text happens in this method.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceOtherDescription")))
                    {
                        if (other.ComplianceOtherDescription == null && ComplianceOtherDescription == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceOtherDescription != null && other.ComplianceOtherDescription != null)
                        {
                            isEqual = ComplianceOtherDescription.Equals(other.ComplianceOtherDescription);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceOtherEndDate")))
                    {
                        if (other.ComplianceOtherEndDate == null && ComplianceOtherEndDate == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceOtherEndDate != null && other.ComplianceOtherEndDate != null)
                        {
                            isEqual = ComplianceOtherEndDate.Equals(other.ComplianceOtherEndDate);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceOtherPercentage")))
                    {
                        if (other.ComplianceOtherPercentage == null && ComplianceOtherPercentage == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceOtherPercentage != null && other.ComplianceOtherPercentage != null)
                        {
                            isEqual = ComplianceOtherPercentage.Equals(other.ComplianceOtherPercentage);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceOtherStartDate")))
                    {
                        if (other.ComplianceOtherStartDate == null && ComplianceOtherStartDate == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceOtherStartDate != null && other.ComplianceOtherStartDate != null)
                        {
                            isEqual = ComplianceOtherStartDate.Equals(other.ComplianceOtherStartDate);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // The Repay fields follow the same per-name filtering as the other Compliance
                    // fields. Each of the end date, percentage, start date and ComplianceRepayment
                    // is tested against the options separately.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceRepayEndDate")))
                    {
                        if (other.ComplianceRepayEndDate == null && ComplianceRepayEndDate == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceRepayEndDate != null && other.ComplianceRepayEndDate != null)
                        {
                            isEqual = ComplianceRepayEndDate.Equals(other.ComplianceRepayEndDate);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceRepayPercentage")))
                    {
                        if (other.ComplianceRepayPercentage == null && ComplianceRepayPercentage == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceRepayPercentage != null && other.ComplianceRepayPercentage != null)
                        {
                            isEqual = ComplianceRepayPercentage.Equals(other.ComplianceRepayPercentage);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceRepayStartDate")))
                    {
                        if (other.ComplianceRepayStartDate == null && ComplianceRepayStartDate == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceRepayStartDate != null && other.ComplianceRepayStartDate != null)
                        {
                            isEqual = ComplianceRepayStartDate.Equals(other.ComplianceRepayStartDate);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // Example: ComplianceRepayment null on both sides matches, and the walk
                    // continues to the Service fields with the flag still true.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceRepayment")))
                    {
                        if (other.ComplianceRepayment == null && ComplianceRepayment == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceRepayment != null && other.ComplianceRepayment != null)
                        {
                            isEqual = ComplianceRepayment.Equals(other.ComplianceRepayment);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceServiceEndDate")))
                    {
                        if (other.ComplianceServiceEndDate == null && ComplianceServiceEndDate == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceServiceEndDate != null && other.ComplianceServiceEndDate != null)
                        {
                            isEqual = ComplianceServiceEndDate.Equals(other.ComplianceServiceEndDate);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceServicePercentage")))
                    {
                        if (other.ComplianceServicePercentage == null && ComplianceServicePercentage == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceServicePercentage != null && other.ComplianceServicePercentage != null)
                        {
                            isEqual = ComplianceServicePercentage.Equals(other.ComplianceServicePercentage);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // ComplianceServiceQuality is compared as a whole value, with no options or
                    // handler passed down, even if its type has fields of its own.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceServiceQuality")))
                    {
                        if (other.ComplianceServiceQuality == null && ComplianceServiceQuality == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceServiceQuality != null && other.ComplianceServiceQuality != null)
                        {
                            isEqual = ComplianceServiceQuality.Equals(other.ComplianceServiceQuality);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceServiceStartDate")))
                    {
                        if (other.ComplianceServiceStartDate == null && ComplianceServiceStartDate == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceServiceStartDate != null && other.ComplianceServiceStartDate != null)
                        {
                            isEqual = ComplianceServiceStartDate.Equals(other.ComplianceServiceStartDate);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // ComplianceWages comes before its own end date, percentage and start date. A
                    // difference here ends the comparison before those three are read.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceWages")))
                    {
                        if (other.ComplianceWages == null && ComplianceWages == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceWages != null && other.ComplianceWages != null)
                        {
                            isEqual = ComplianceWages.Equals(other.ComplianceWages);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceWagesEndDate")))
                    {
                        if (other.ComplianceWagesEndDate == null && ComplianceWagesEndDate == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceWagesEndDate != null && other.ComplianceWagesEndDate != null)
                        {
                            isEqual = ComplianceWagesEndDate.Equals(other.ComplianceWagesEndDate);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceWagesPercentage")))
                    {
                        if (other.ComplianceWagesPercentage == null && ComplianceWagesPercentage == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceWagesPercentage != null && other.ComplianceWagesPercentage != null)
                        {
                            isEqual = ComplianceWagesPercentage.Equals(other.ComplianceWagesPercentage);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceWagesStartDate")))
                    {
                        if (other.ComplianceWagesStartDate == null && ComplianceWagesStartDate == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceWagesStartDate != null && other.ComplianceWagesStartDate != null)
                        {
                            isEqual = ComplianceWagesStartDate.Equals(other.ComplianceWagesStartDate);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // The Works fields are the last Compliance group. If all earlier blocks left
                    // the flag true, each of these four is tested in turn under its own options
                    // key.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceWorksEndDate")))
                    {
                        if (other.ComplianceWorksEndDate == null && ComplianceWorksEndDate == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceWorksEndDate != null && other.ComplianceWorksEndDate != null)
                        {
                            isEqual = ComplianceWorksEndDate.Equals(other.ComplianceWorksEndDate);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceWorksPercentage")))
                    {
                        if (other.ComplianceWorksPercentage == null && ComplianceWorksPercentage == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceWorksPercentage != null && other.ComplianceWorksPercentage != null)
                        {
                            isEqual = ComplianceWorksPercentage.Equals(other.ComplianceWorksPercentage);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceWorksQuality")))
                    {
                        if (other.ComplianceWorksQuality == null && ComplianceWorksQuality == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceWorksQuality != null && other.ComplianceWorksQuality != null)
                        {
                            isEqual = ComplianceWorksQuality.Equals(other.ComplianceWorksQuality);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ComplianceWorksStartDate")))
                    {
                        if (other.ComplianceWorksStartDate == null && ComplianceWorksStartDate == null)
                        {
                            isEqual = true;
                        }
                        else if (ComplianceWorksStartDate != null && other.ComplianceWorksStartDate != null)
                        {
                            isEqual = ComplianceWorksStartDate.Equals(other.ComplianceWorksStartDate);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // DefinePaymentPlan and the AmortizationPlan list above are compared
                    // separately. Neither check looks at the other, so options can exclude one
                    // while keeping the other.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("DefinePaymentPlan")))
                    {
                        if (other.DefinePaymentPlan == null && DefinePaymentPlan == null)
                        {
                            isEqual = true;
                        }
                        else if (DefinePaymentPlan != null && other.DefinePaymentPlan != null)
                        {
                            isEqual = DefinePaymentPlan.Equals(other.DefinePaymentPlan);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // The due date for warranties and the warranties delivery date further down
                    // are distinct properties with distinct keys. Each is compared, and can be
                    // excluded, on its own.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("DueDateToDeliverWarranties")))
                    {
                        if (other.DueDateToDeliverWarranties == null && DueDateToDeliverWarranties == null)
                        {
                            isEqual = true;
                        }
                        else if (DueDateToDeliverWarranties != null && other.DueDateToDeliverWarranties != null)
                        {
                            isEqual = DueDateToDeliverWarranties.Equals(other.DueDateToDeliverWarranties);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // InvoicesRegisteredBySupplier takes part in equality like any other field.
                    // Leaving it out of a comparison requires an options entry for the runtime
                    // type that names it exactly.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("InvoicesRegisteredBySupplier")))
                    {
                        if (other.InvoicesRegisteredBySupplier == null && InvoicesRegisteredBySupplier == null)
                        {
                            isEqual = true;
                        }
                        else if (InvoicesRegisteredBySupplier != null && other.InvoicesRegisteredBySupplier != null)
                        {
                            isEqual = InvoicesRegisteredBySupplier.Equals(other.InvoicesRegisteredBySupplier);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // ProofOfDeposit is compared through its own one-argument Equals. If its type
                    // does not override Equals, that means reference identity, so two separate but
                    // identical instances would not match.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("ProofOfDeposit")))
                    {
                        if (other.ProofOfDeposit == null && ProofOfDeposit == null)
                        {
                            isEqual = true;
                        }
                        else if (ProofOfDeposit != null && other.ProofOfDeposit != null)
                        {
                            isEqual = ProofOfDeposit.Equals(other.ProofOfDeposit);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // The key string spells the property exactly as it is declared,
                    // RegistrationNedded. An options entry must use that same spelling to exclude
                    // it.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("RegistrationNedded")))
                    {
                        if (other.RegistrationNedded == null && RegistrationNedded == null)
                        {
                            isEqual = true;
                        }
                        else if (RegistrationNedded != null && other.RegistrationNedded != null)
                        {
                            isEqual = RegistrationNedded.Equals(other.RegistrationNedded);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // Seriousness starts a group that mirrors the CivilLiability group: the base
                    // value, a MinWages value and its Check, and a Percentage and its Check. Each
                    // is compared independently under its own key.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("Seriousness")))
                    {
                        if (other.Seriousness == null && Seriousness == null)
                        {
                            isEqual = true;
                        }
                        else if (Seriousness != null && other.Seriousness != null)
                        {
                            isEqual = Seriousness.Equals(other.Seriousness);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // Example: both SeriousnessMinWages values are present and equal, but the two
                    // SeriousnessMinWagesCheck values differ. This block passes, and the next one
                    // sets false.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("SeriousnessMinWages")))
                    {
                        if (other.SeriousnessMinWages == null && SeriousnessMinWages == null)
                        {
                            isEqual = true;
                        }
                        else if (SeriousnessMinWages != null && other.SeriousnessMinWages != null)
                        {
                            isEqual = SeriousnessMinWages.Equals(other.SeriousnessMinWages);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("SeriousnessMinWagesCheck")))
                    {
                        if (other.SeriousnessMinWagesCheck == null && SeriousnessMinWagesCheck == null)
                        {
                            isEqual = true;
                        }
                        else if (SeriousnessMinWagesCheck != null && other.SeriousnessMinWagesCheck != null)
                        {
                            isEqual = SeriousnessMinWagesCheck.Equals(other.SeriousnessMinWagesCheck);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // As with the other percentages, no numeric tolerance is applied. The value's
                    // own Equals is the only test.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("SeriousnessPercentage")))
                    {
                        if (other.SeriousnessPercentage == null && SeriousnessPercentage == null)
                        {
                            isEqual = true;
                        }
                        else if (SeriousnessPercentage != null && other.SeriousnessPercentage != null)
                        {
                            isEqual = SeriousnessPercentage.Equals(other.SeriousnessPercentage);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("SeriousnessPercentageCheck")))
                    {
                        if (other.SeriousnessPercentageCheck == null && SeriousnessPercentageCheck == null)
                        {
                            isEqual = true;
                        }
                        else if (SeriousnessPercentageCheck != null && other.SeriousnessPercentageCheck != null)
                        {
                            isEqual = SeriousnessPercentageCheck.Equals(other.SeriousnessPercentageCheck);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // Warranties is compared as a single value through Equals, not item by item.
                    // Only AmortizationPlan in this method is walked by index.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("Warranties")))
                    {
                        if (other.Warranties == null && Warranties == null)
                        {
                            isEqual = true;
                        }
                        else if (Warranties != null && other.Warranties != null)
                        {
                            isEqual = Warranties.Equals(other.Warranties);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                if (isEqual)
                {
                    // WarrantiesDeliveryDate is reached only when every property above matched or
                    // was excluded. The final WarrantiesManagedbySupplier check below is then the
                    // last one that can change the result.
                    if ((objectCompareOptions == null) || (objectCompareOptions.ShouldCompare("WarrantiesDeliveryDate")))
                    {
                        if (other.WarrantiesDeliveryDate == null && WarrantiesDeliveryDate == null)
                        {
                            isEqual = true;
                        }
                        else if (WarrantiesDeliveryDate != null && other.WarrantiesDeliveryDate != null)
                        {
                            isEqual = WarrantiesDeliveryDate.Equals(other.WarrantiesDeliveryDate);
                        }
                        else
                        {
                            isEqual = false;
                        }
                    }
                }
                // The last block folds the isEqual test and the options test into one condition.
                // It behaves the same as the nested form used above: it is skipped after an
                // earlier mismatch, or when the options exclude WarrantiesManagedbySupplier.
                if (isEqual && (objectCompareOptions == null || objectCompareOptions.ShouldCompare("WarrantiesManagedbySupplier")))
                {
                    // The three-way null rule applies here as in every scalar block. Both missing
                    // matches, one missing fails, and both present defers to Equals.
                    if (other.WarrantiesManagedbySupplier == null && WarrantiesManagedbySupplier == null)
                    {
                        isEqual = true;
                    }
                    else if (WarrantiesManagedbySupplier != null && other.WarrantiesManagedbySupplier != null)
                    {
                        isEqual = WarrantiesManagedbySupplier.Equals(other.WarrantiesManagedbySupplier);
                    }
                    else
                    {
                        isEqual = false;
                    }
                }
            }
            else
            {
                    // This line is reached only when other is null and the handler was absent or
                    // accepted the pair. On this path a null other never compares equal.
                    isEqual = false;
            }
            }
            // A true result means no compared property differed, not that every property was read.
            // Properties excluded by the options, and the whole object when the handler declined,
            // are never examined.
            return isEqual;
        }
    }
}
