/*
 * Compares two financial-settings entities property by property and reports whether they match. A
 * caller can veto the comparison with a handler and narrow it with per-type options. Control runs
 * in one pass: the handler is consulted first, then a null other is rejected, then the options for
 * the runtime type are fetched once and reused by each of the 57 property checks. A single
 * areEqual flag carries state through the pass, and once any check sets it false every later check
 * is skipped. Two members, the AmortizationPlan items and FiduciaryEntityAttachment, go through a
 * three-argument Equals that receives the same options list and handler, so nested comparisons can
 * use them too.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect
{
    using AlneDex.ExternalIntegration.Entities.Connect;
    using System;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Extensions;
    
    
    ///<summary>
    /// FinancialSettingsForGetProcurementContractExternalIntegrationGenerated
    ///</summary>
    public abstract partial class FinancialSettingsForGetProcurementContractExternalIntegrationGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity
    {
        #region Methods
        
        /// <summary>
        /// Returns true when compareHandler vetoes the comparison, or when other is non-null and
        /// every property admitted by the options matches. Returns false when the comparison runs
        /// and other is null or any admitted property differs. compareOptionsList and
        /// compareHandler may each be null: a null list means no options, so all 57 properties are
        /// compared, and a null handler means the comparison always runs. The method has three
        /// parameters, so it is a separate overload and not object.Equals(object).
        /// </summary>
        public bool Equals(FinancialSettingsForGetProcurementContractExternalIntegration other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // areEqual starts true and is the only result carrier. It stays true through a vetoed
            // comparison, and each property block below only runs while it is still true, so the
            // first false it receives is final.
            bool areEqual=true;
            // shouldCompare decides whether any property is examined at all; it defaults to true,
            // so a null compareHandler means the full comparison runs.
            bool shouldCompare=true;
            if ((null != compareHandler))
            {
                // The handler receives this first and other second, and any result other than true
                // turns the comparison off. Example: a handler that returns false for every pair
                // makes the method return true for any other, even null, because areEqual is never
                // touched.
                if ((true != compareHandler(this, other)))
                {
                    shouldCompare = false;
                }
            }
            // When shouldCompare is false, control jumps straight to the return with areEqual
            // still true. None of the null checks or property reads below happen, so a vetoed
            // comparison costs only the handler call.
            if (shouldCompare)
            {
                // A null other counts as unequal only here, after the handler has had its chance.
                // This test must stay ahead of every other.X access below, which would otherwise
                // throw NullReferenceException.
                if ((null != other))
                {
                    // compareOptions stays null when no list is supplied or when the list yields
                    // null for this type, and every block below reads a null value as "include
                    // this property".
                    Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions compareOptions = null;
                    if ((null != compareOptionsList))
                    {
                        // Options are looked up by this.GetType(), the runtime type of the
                        // receiver, and not by the declared class. So a.Equals(b, list, h) and
                        // b.Equals(a, list, h) may use different options when a and b have
                        // different runtime types. The lookup happens once and its result is
                        // reused by every block.
                        compareOptions = compareOptionsList.GetOptionsForType(this.GetType());
                    }
                    bool compareAllValues;
                    if ((compareOptions != null))
                    {
                        compareAllValues = compareOptions.CompareAllValues;
                    }
                    else
                    {
                        compareAllValues = true;
                    }
                    
                    
                    // Every property block has the same shape: skip when an earlier block has
                    // already failed, skip when options exclude the name, treat two nulls as equal
                    // and one null as unequal, and otherwise defer to Equals. Blocks appear in
                    // alphabetical order of name. As long as no Equals call throws or has side
                    // effects, moving a block changes only which mismatch ends the pass, not the
                    // final result.
                    if ((true == areEqual))
                    {
                        // ShouldCompare receives the string literal, not the property itself, so
                        // the literal does not follow a rename of the property. If the options
                        // exclude this name, the block leaves areEqual unchanged and the property
                        // plays no part in the result.
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("AdvancedPaymentIndependentProperty")))
                        {
                            // Both-null is tested before anything is dereferenced. It is the only
                            // way two missing values count as equal, since the branch that follows
                            // demands that both be set.
                            if (((null == other.AdvancedPaymentIndependentProperty) 
                                        && (null == this.AdvancedPaymentIndependentProperty)))
                            {
                                // Setting true here changes nothing, because this branch is only
                                // reached while areEqual is already true; it keeps the three
                                // outcomes of the null test explicit.
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.AdvancedPaymentIndependentProperty) 
                                            && (null != other.AdvancedPaymentIndependentProperty)))
                                {
                                    // Equals is called on this side's value with other's value as
                                    // the argument. The single-argument form does not receive
                                    // compareOptionsList or compareHandler, so neither reaches
                                    // this property.
                                    areEqual = this.AdvancedPaymentIndependentProperty.Equals(other.AdvancedPaymentIndependentProperty);
                                }
                                else
                                {
                                    // Exactly one side is null here. Example:
                                    // this.AdvancedPaymentIndependentProperty set and other's null
                                    // gives false, and each of the 56 blocks after this one then
                                    // fails its areEqual guard.
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    // AdvancedPaymentPercentage is reached only if the first block left areEqual
                    // true, whether because the values matched, both were null, or the options
                    // excluded that name.
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("AdvancedPaymentPercentage")))
                        {
                            if (((null == other.AdvancedPaymentPercentage) 
                                        && (null == this.AdvancedPaymentPercentage)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.AdvancedPaymentPercentage) 
                                            && (null != other.AdvancedPaymentPercentage)))
                                {
                                    // Example: with options that exclude only
                                    // AdvancedPaymentPercentage, two entities that differ only in
                                    // this property compare as equal, because this block is
                                    // skipped entirely.
                                    areEqual = this.AdvancedPaymentPercentage.Equals(other.AdvancedPaymentPercentage);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    // AmortizationPlan is the only property compared item by item. It relies on
                    // Count and an indexer on the value, and the whole block runs only while
                    // areEqual is still true.
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("AmortizationPlan")))
                        {
                            // Two null lists are equal, but a null list and an empty list are not.
                            // An empty list is non-null, so that pair falls to the one-side-null
                            // branch and yields false.
                            if (((null == other.AmortizationPlan) 
                                        && (null == this.AmortizationPlan)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.AmortizationPlan) 
                                            && (null != other.AmortizationPlan)))
                                {
                                    // Counts are compared before any item is read, which keeps the
                                    // indexer on other within range in the loop, since i never
                                    // exceeds this.AmortizationPlan.Count - 1. Example: counts 3
                                    // and 4 give false with no item compared; counts 0 and 0 skip
                                    // the loop and stay true.
                                    if ((this.AmortizationPlan.Count == other.AmortizationPlan.Count))
                                    {
                                        // The loop condition includes areEqual, so iteration stops
                                        // at the first mismatching position. Items are matched by
                                        // index, which makes the comparison order-sensitive: [A,
                                        // B] against [B, A] is unequal unless A equals B under the
                                        // item comparison. Example: with 5 items and a mismatch at
                                        // index 1, indices 2 to 4 are never read.
                                        for (int i = 0; areEqual && (i < this.AmortizationPlan.Count); i = (i + 1))
                                        {
                                            // Null items are allowed and matched by position. A
                                            // null at index i on both sides counts as equal, and
                                            // the loop continues to i + 1.
                                            if (((null == this.AmortizationPlan[i]) 
                                                        && (null == other.AmortizationPlan[i])))
                                            {
                                                areEqual = true;
                                            }
                                            else
                                            {
                                                if (((null != this.AmortizationPlan[i]) 
                                                            && (null != other.AmortizationPlan[i])))
                                                {
                                                    // Each item pair goes through a three-argument
                                                    // Equals that is handed the same compareOptionsList
                                                    // and compareHandler, so both are available when
                                                    // each item is compared; how they apply there is
                                                    // decided by that Equals.
                                                    areEqual = this.AmortizationPlan[i].Equals(other.AmortizationPlan[i], compareOptionsList, compareHandler);
                                                }
                                                else
                                                {
                                                    // A null item on one side only is a mismatch.
                                                    // Setting false here also ends the loop at its next
                                                    // condition check.
                                                    areEqual = false;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Different counts end the block without reading any item.
                                        areEqual = false;
                                    }
                                }
                                else
                                {
                                    // This branch handles one list null and the other set,
                                    // including a list that is set but empty.
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    // From here to ValueOfAdvancedPayment, every block uses the single-argument
                    // Equals except FiduciaryEntityAttachment. A mismatch in
                    // CivilLiabilityMinWages leaves the 53 later blocks unexamined.
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("CivilLiabilityMinWages")))
                        {
                            if (((null == other.CivilLiabilityMinWages) 
                                        && (null == this.CivilLiabilityMinWages)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.CivilLiabilityMinWages) 
                                            && (null != other.CivilLiabilityMinWages)))
                                {
                                    areEqual = this.CivilLiabilityMinWages.Equals(other.CivilLiabilityMinWages);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("CivilLiabilityMinWagesCheck")))
                        {
                            // Example: both CivilLiabilityMinWagesCheck values null gives true
                            // here, even when CivilLiabilityMinWages above was set on both sides.
                            // Each property is judged alone, and nothing here links a value to its
                            // Check companion.
                            if (((null == other.CivilLiabilityMinWagesCheck) 
                                        && (null == this.CivilLiabilityMinWagesCheck)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.CivilLiabilityMinWagesCheck) 
                                            && (null != other.CivilLiabilityMinWagesCheck)))
                                {
                                    areEqual = this.CivilLiabilityMinWagesCheck.Equals(other.CivilLiabilityMinWagesCheck);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        // Options can exclude CivilLiabilityPercentage while keeping
                        // CivilLiabilityPercentageCheck, because ShouldCompare is asked about each
                        // name in a separate call.
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("CivilLiabilityPercentage")))
                        {
                            if (((null == other.CivilLiabilityPercentage) 
                                        && (null == this.CivilLiabilityPercentage)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.CivilLiabilityPercentage) 
                                            && (null != other.CivilLiabilityPercentage)))
                                {
                                    areEqual = this.CivilLiabilityPercentage.Equals(other.CivilLiabilityPercentage);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    // If this block sets false, the 50 later blocks, starting with Compliance, all
                    // fall through their guards.
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("CivilLiabilityPercentageCheck")))
                        {
                            if (((null == other.CivilLiabilityPercentageCheck) 
                                        && (null == this.CivilLiabilityPercentageCheck)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.CivilLiabilityPercentageCheck) 
                                            && (null != other.CivilLiabilityPercentageCheck)))
                                {
                                    areEqual = this.CivilLiabilityPercentageCheck.Equals(other.CivilLiabilityPercentageCheck);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    // Compliance is compared as one value, independent of the ComplianceContract,
                    // ComplianceInvestment, ComplianceOther and other Compliance-prefixed blocks
                    // that follow, each of which asks ShouldCompare about its own literal.
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("Compliance")))
                        {
                            if (((null == other.Compliance) 
                                        && (null == this.Compliance)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.Compliance) 
                                            && (null != other.Compliance)))
                                {
                                    areEqual = this.Compliance.Equals(other.Compliance);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceContract")))
                        {
                            // Example: this.ComplianceContract set and other.ComplianceContract
                            // null. The both-null test is false, the both-set test is false,
                            // areEqual becomes false, and the remaining 48 blocks are skipped.
                            if (((null == other.ComplianceContract) 
                                        && (null == this.ComplianceContract)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceContract) 
                                            && (null != other.ComplianceContract)))
                                {
                                    areEqual = this.ComplianceContract.Equals(other.ComplianceContract);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        // ShouldCompare is called at most once per name and only while areEqual is
                        // true, so on an unequal pair it is never asked about the names after the
                        // first mismatch.
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceContractEndDate")))
                        {
                            if (((null == other.ComplianceContractEndDate) 
                                        && (null == this.ComplianceContractEndDate)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceContractEndDate) 
                                            && (null != other.ComplianceContractEndDate)))
                                {
                                    areEqual = this.ComplianceContractEndDate.Equals(other.ComplianceContractEndDate);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceContractPercentage")))
                        {
                            if (((null == other.ComplianceContractPercentage) 
                                        && (null == this.ComplianceContractPercentage)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceContractPercentage) 
                                            && (null != other.ComplianceContractPercentage)))
                                {
                                    // With both sides set, no null rule applies, and the result is
                                    // whatever this value's Equals returns for other's value.
                                    areEqual = this.ComplianceContractPercentage.Equals(other.ComplianceContractPercentage);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        // ComplianceContractStartDate comes after its EndDate and Percentage
                        // because of the alphabetical block order, not because of any pairing of
                        // start and end; nothing here relates the start and end values to each
                        // other.
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceContractStartDate")))
                        {
                            if (((null == other.ComplianceContractStartDate) 
                                        && (null == this.ComplianceContractStartDate)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceContractStartDate) 
                                            && (null != other.ComplianceContractStartDate)))
                                {
                                    areEqual = this.ComplianceContractStartDate.Equals(other.ComplianceContractStartDate);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceInvestmentAdvancePayment")))
                        {
                            if (((null == other.ComplianceInvestmentAdvancePayment) 
                                        && (null == this.ComplianceInvestmentAdvancePayment)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                // Reaching the both-set test means at least one side is non-null.
                                // If only this side is set, the test fails and the else branch
                                // records false, leaving the 44 later blocks to fall through their
                                // guards.
                                if (((null != this.ComplianceInvestmentAdvancePayment) 
                                            && (null != other.ComplianceInvestmentAdvancePayment)))
                                {
                                    areEqual = this.ComplianceInvestmentAdvancePayment.Equals(other.ComplianceInvestmentAdvancePayment);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        // Options that exclude ComplianceInvestmentEndDate turn this whole block
                        // into a pass-through: areEqual keeps whatever value the earlier blocks
                        // gave it.
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceInvestmentEndDate")))
                        {
                            if (((null == other.ComplianceInvestmentEndDate) 
                                        && (null == this.ComplianceInvestmentEndDate)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceInvestmentEndDate) 
                                            && (null != other.ComplianceInvestmentEndDate)))
                                {
                                    areEqual = this.ComplianceInvestmentEndDate.Equals(other.ComplianceInvestmentEndDate);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceInvestmentPercentage")))
                        {
                            if (((null == other.ComplianceInvestmentPercentage) 
                                        && (null == this.ComplianceInvestmentPercentage)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceInvestmentPercentage) 
                                            && (null != other.ComplianceInvestmentPercentage)))
                                {
                                    // The call runs only when both sides are non-null, so Equals
                                    // is never invoked on a null receiver; the same guard protects
                                    // every single-argument Equals in this method.
                                    areEqual = this.ComplianceInvestmentPercentage.Equals(other.ComplianceInvestmentPercentage);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceInvestmentStartDate")))
                        {
                            // Example: both sides null for ComplianceInvestmentStartDate and
                            // options null. ShouldCompare is not called because the null-options
                            // test short-circuits, the both-null branch runs, and areEqual stays
                            // true for the next block.
                            if (((null == other.ComplianceInvestmentStartDate) 
                                        && (null == this.ComplianceInvestmentStartDate)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceInvestmentStartDate) 
                                            && (null != other.ComplianceInvestmentStartDate)))
                                {
                                    areEqual = this.ComplianceInvestmentStartDate.Equals(other.ComplianceInvestmentStartDate);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    // ComplianceOther is the first of five ComplianceOther-prefixed blocks. A
                    // mismatch here means its Description, EndDate, Percentage and StartDate
                    // blocks, and everything after them, are not examined.
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceOther")))
                        {
                            if (((null == other.ComplianceOther) 
                                        && (null == this.ComplianceOther)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceOther) 
                                            && (null != other.ComplianceOther)))
                                {
                                    areEqual = this.ComplianceOther.Equals(other.ComplianceOther);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceOtherDescription")))
                        {
                            if (((null == other.ComplianceOtherDescription) 
                                        && (null == this.ComplianceOtherDescription)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceOtherDescription) 
                                            && (null != other.ComplianceOtherDescription)))
                                {
                                    // No trimming, case folding or other normalisation is applied
                                    // before the call; the values are handed to Equals exactly as
                                    // the properties return them.
                                    areEqual = this.ComplianceOtherDescription.Equals(other.ComplianceOtherDescription);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        // compareOptions is the same object in every block, so one options
                        // instance decides the inclusion of ComplianceOtherEndDate and every other
                        // name for the whole call.
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceOtherEndDate")))
                        {
                            if (((null == other.ComplianceOtherEndDate) 
                                        && (null == this.ComplianceOtherEndDate)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceOtherEndDate) 
                                            && (null != other.ComplianceOtherEndDate)))
                                {
                                    areEqual = this.ComplianceOtherEndDate.Equals(other.ComplianceOtherEndDate);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceOtherPercentage")))
                        {
                            if (((null == other.ComplianceOtherPercentage) 
                                        && (null == this.ComplianceOtherPercentage)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceOtherPercentage) 
                                            && (null != other.ComplianceOtherPercentage)))
                                {
                                    areEqual = this.ComplianceOtherPercentage.Equals(other.ComplianceOtherPercentage);
                                }
                                else
                                {
                                    // A one-sided null is unequal whatever value the other side
                                    // holds. Example: this null and other holding any value gives
                                    // false here.
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    // Each block tests the areEqual guard again rather than returning early, so
                    // after a mismatch the method still walks the later guards and returns only at
                    // the end, 36 blocks later.
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceOtherStartDate")))
                        {
                            if (((null == other.ComplianceOtherStartDate) 
                                        && (null == this.ComplianceOtherStartDate)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceOtherStartDate) 
                                            && (null != other.ComplianceOtherStartDate)))
                                {
                                    areEqual = this.ComplianceOtherStartDate.Equals(other.ComplianceOtherStartDate);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        // The EndDate, Percentage and StartDate blocks that follow each ask
                        // ShouldCompare about their own literal, so how they are treated is
                        // decided by those separate calls, not by the answer for
                        // ComplianceQualityAndProperWorking.
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceQualityAndProperWorking")))
                        {
                            if (((null == other.ComplianceQualityAndProperWorking) 
                                        && (null == this.ComplianceQualityAndProperWorking)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceQualityAndProperWorking) 
                                            && (null != other.ComplianceQualityAndProperWorking)))
                                {
                                    areEqual = this.ComplianceQualityAndProperWorking.Equals(other.ComplianceQualityAndProperWorking);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceQualityAndProperWorkingEndDate")))
                        {
                            if (((null == other.ComplianceQualityAndProperWorkingEndDate) 
                                        && (null == this.ComplianceQualityAndProperWorkingEndDate)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceQualityAndProperWorkingEndDate) 
                                            && (null != other.ComplianceQualityAndProperWorkingEndDate)))
                                {
                                    // The result of Equals replaces areEqual outright. Because the
                                    // block only runs while areEqual is true, this has the same
                                    // effect as combining the two with a logical and.
                                    areEqual = this.ComplianceQualityAndProperWorkingEndDate.Equals(other.ComplianceQualityAndProperWorkingEndDate);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceQualityAndProperWorkingPercentage")))
                        {
                            // Both sides null counts as a match even when options are null and
                            // every property is compared, so an entity with no
                            // ComplianceQualityAndProperWorkingPercentage matches another that
                            // also has none.
                            if (((null == other.ComplianceQualityAndProperWorkingPercentage) 
                                        && (null == this.ComplianceQualityAndProperWorkingPercentage)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceQualityAndProperWorkingPercentage) 
                                            && (null != other.ComplianceQualityAndProperWorkingPercentage)))
                                {
                                    areEqual = this.ComplianceQualityAndProperWorkingPercentage.Equals(other.ComplianceQualityAndProperWorkingPercentage);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceQualityAndProperWorkingStartDate")))
                        {
                            if (((null == other.ComplianceQualityAndProperWorkingStartDate) 
                                        && (null == this.ComplianceQualityAndProperWorkingStartDate)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceQualityAndProperWorkingStartDate) 
                                            && (null != other.ComplianceQualityAndProperWorkingStartDate)))
                                {
                                    // A false result here leaves the 32 later blocks, from
                                    // ComplianceQualityOfService through ValueOfAdvancedPayment,
                                    // unexamined.
                                    areEqual = this.ComplianceQualityAndProperWorkingStartDate.Equals(other.ComplianceQualityAndProperWorkingStartDate);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        // The compareOptions == null test is evaluated first, so ShouldCompare is
                        // only reached on a non-null options object; the call needs no separate
                        // null check.
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceQualityOfService")))
                        {
                            if (((null == other.ComplianceQualityOfService) 
                                        && (null == this.ComplianceQualityOfService)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceQualityOfService) 
                                            && (null != other.ComplianceQualityOfService)))
                                {
                                    areEqual = this.ComplianceQualityOfService.Equals(other.ComplianceQualityOfService);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceQualityOfServiceEndDate")))
                        {
                            // The null tests read other's value before this side's value. The
                            // order does not change the result, since both must be null for this
                            // branch.
                            if (((null == other.ComplianceQualityOfServiceEndDate) 
                                        && (null == this.ComplianceQualityOfServiceEndDate)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceQualityOfServiceEndDate) 
                                            && (null != other.ComplianceQualityOfServiceEndDate)))
                                {
                                    areEqual = this.ComplianceQualityOfServiceEndDate.Equals(other.ComplianceQualityOfServiceEndDate);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceQualityOfServicePercentage")))
                        {
                            if (((null == other.ComplianceQualityOfServicePercentage) 
                                        && (null == this.ComplianceQualityOfServicePercentage)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceQualityOfServicePercentage) 
                                            && (null != other.ComplianceQualityOfServicePercentage)))
                                {
                                    areEqual = this.ComplianceQualityOfServicePercentage.Equals(other.ComplianceQualityOfServicePercentage);
                                }
                                else
                                {
                                    // Example: options include this name, this side is null and
                                    // other's is set. areEqual becomes false, and the handler is
                                    // not called again, because it is consulted only once, before
                                    // any property.
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceQualityOfServiceStartDate")))
                        {
                            if (((null == other.ComplianceQualityOfServiceStartDate) 
                                        && (null == this.ComplianceQualityOfServiceStartDate)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceQualityOfServiceStartDate) 
                                            && (null != other.ComplianceQualityOfServiceStartDate)))
                                {
                                    // The equality defined by the property's own type is used as
                                    // it is; this method adds no tolerance or rounding around it.
                                    areEqual = this.ComplianceQualityOfServiceStartDate.Equals(other.ComplianceQualityOfServiceStartDate);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        // Example: options whose ShouldCompare returns false for every name skip
                        // all 57 blocks, so the method returns true for any non-null other once
                        // the handler has allowed the comparison.
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceRepaymentOfAdvancePayment")))
                        {
                            if (((null == other.ComplianceRepaymentOfAdvancePayment) 
                                        && (null == this.ComplianceRepaymentOfAdvancePayment)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceRepaymentOfAdvancePayment) 
                                            && (null != other.ComplianceRepaymentOfAdvancePayment)))
                                {
                                    areEqual = this.ComplianceRepaymentOfAdvancePayment.Equals(other.ComplianceRepaymentOfAdvancePayment);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceRepaymentOfAdvancePaymentEndDate")))
                        {
                            if (((null == other.ComplianceRepaymentOfAdvancePaymentEndDate) 
                                        && (null == this.ComplianceRepaymentOfAdvancePaymentEndDate)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceRepaymentOfAdvancePaymentEndDate) 
                                            && (null != other.ComplianceRepaymentOfAdvancePaymentEndDate)))
                                {
                                    // Both values are non-null here, so any exception thrown by
                                    // Equals propagates to the caller; nothing in this method
                                    // catches it.
                                    areEqual = this.ComplianceRepaymentOfAdvancePaymentEndDate.Equals(other.ComplianceRepaymentOfAdvancePaymentEndDate);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceRepaymentOfAdvancePaymentPercentage")))
                        {
                            // Example: both ComplianceRepaymentOfAdvancePaymentPercentage values
                            // null while the EndDate values matched above. This block keeps
                            // areEqual true, and control moves on to StartDate.
                            if (((null == other.ComplianceRepaymentOfAdvancePaymentPercentage) 
                                        && (null == this.ComplianceRepaymentOfAdvancePaymentPercentage)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceRepaymentOfAdvancePaymentPercentage) 
                                            && (null != other.ComplianceRepaymentOfAdvancePaymentPercentage)))
                                {
                                    areEqual = this.ComplianceRepaymentOfAdvancePaymentPercentage.Equals(other.ComplianceRepaymentOfAdvancePaymentPercentage);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceRepaymentOfAdvancePaymentStartDate")))
                        {
                            if (((null == other.ComplianceRepaymentOfAdvancePaymentStartDate) 
                                        && (null == this.ComplianceRepaymentOfAdvancePaymentStartDate)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceRepaymentOfAdvancePaymentStartDate) 
                                            && (null != other.ComplianceRepaymentOfAdvancePaymentStartDate)))
                                {
                                    areEqual = this.ComplianceRepaymentOfAdvancePaymentStartDate.Equals(other.ComplianceRepaymentOfAdvancePaymentStartDate);
                                }
                                else
                                {
                                    // A one-sided null ends the pass here; each of the 24 blocks
                                    // after this one then costs a single areEqual test.
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        // Each side's getter can run up to three times per block: in the both-null
                        // test, in the both-set test, and for the Equals call.
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceStabilityAndQualityOfWorks")))
                        {
                            if (((null == other.ComplianceStabilityAndQualityOfWorks) 
                                        && (null == this.ComplianceStabilityAndQualityOfWorks)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceStabilityAndQualityOfWorks) 
                                            && (null != other.ComplianceStabilityAndQualityOfWorks)))
                                {
                                    areEqual = this.ComplianceStabilityAndQualityOfWorks.Equals(other.ComplianceStabilityAndQualityOfWorks);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceStabilityAndQualityOfWorksEndDate")))
                        {
                            // The full table for each single-value block: this null and other null
                            // gives true; exactly one of them null gives false; both set gives the
                            // result of Equals.
                            if (((null == other.ComplianceStabilityAndQualityOfWorksEndDate) 
                                        && (null == this.ComplianceStabilityAndQualityOfWorksEndDate)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceStabilityAndQualityOfWorksEndDate) 
                                            && (null != other.ComplianceStabilityAndQualityOfWorksEndDate)))
                                {
                                    areEqual = this.ComplianceStabilityAndQualityOfWorksEndDate.Equals(other.ComplianceStabilityAndQualityOfWorksEndDate);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        // If options exclude ComplianceStabilityAndQualityOfWorksPercentage but
                        // include its EndDate and StartDate, two entities that differ only in the
                        // percentage compare as equal.
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceStabilityAndQualityOfWorksPercentage")))
                        {
                            if (((null == other.ComplianceStabilityAndQualityOfWorksPercentage) 
                                        && (null == this.ComplianceStabilityAndQualityOfWorksPercentage)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceStabilityAndQualityOfWorksPercentage) 
                                            && (null != other.ComplianceStabilityAndQualityOfWorksPercentage)))
                                {
                                    areEqual = this.ComplianceStabilityAndQualityOfWorksPercentage.Equals(other.ComplianceStabilityAndQualityOfWorksPercentage);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceStabilityAndQualityOfWorksStartDate")))
                        {
                            if (((null == other.ComplianceStabilityAndQualityOfWorksStartDate) 
                                        && (null == this.ComplianceStabilityAndQualityOfWorksStartDate)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceStabilityAndQualityOfWorksStartDate) 
                                            && (null != other.ComplianceStabilityAndQualityOfWorksStartDate)))
                                {
                                    // A false result here leaves 20 blocks, from
                                    // ComplianceWagesPayment onward, to fall through their guards.
                                    areEqual = this.ComplianceStabilityAndQualityOfWorksStartDate.Equals(other.ComplianceStabilityAndQualityOfWorksStartDate);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    // ComplianceWagesPayment and its EndDate, Percentage and StartDate companions
                    // close the run of 34 Compliance-prefixed blocks that began with Compliance.
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceWagesPayment")))
                        {
                            if (((null == other.ComplianceWagesPayment) 
                                        && (null == this.ComplianceWagesPayment)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceWagesPayment) 
                                            && (null != other.ComplianceWagesPayment)))
                                {
                                    areEqual = this.ComplianceWagesPayment.Equals(other.ComplianceWagesPayment);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceWagesPaymentEndDate")))
                        {
                            if (((null == other.ComplianceWagesPaymentEndDate) 
                                        && (null == this.ComplianceWagesPaymentEndDate)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceWagesPaymentEndDate) 
                                            && (null != other.ComplianceWagesPaymentEndDate)))
                                {
                                    areEqual = this.ComplianceWagesPaymentEndDate.Equals(other.ComplianceWagesPaymentEndDate);
                                }
                                else
                                {
                                    // Example: this.ComplianceWagesPaymentEndDate null and other's
                                    // set, with ComplianceWagesPayment equal above. areEqual turns
                                    // false here, and Percentage, StartDate and the 16 blocks
                                    // after them are skipped.
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        // Options whose ShouldCompare returns false for ComplianceWagesPayment,
                        // its EndDate and its StartDate, but true for this name, leave
                        // ComplianceWagesPaymentPercentage as the only one of the four that is
                        // compared.
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceWagesPaymentPercentage")))
                        {
                            if (((null == other.ComplianceWagesPaymentPercentage) 
                                        && (null == this.ComplianceWagesPaymentPercentage)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceWagesPaymentPercentage) 
                                            && (null != other.ComplianceWagesPaymentPercentage)))
                                {
                                    areEqual = this.ComplianceWagesPaymentPercentage.Equals(other.ComplianceWagesPaymentPercentage);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ComplianceWagesPaymentStartDate")))
                        {
                            if (((null == other.ComplianceWagesPaymentStartDate) 
                                        && (null == this.ComplianceWagesPaymentStartDate)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ComplianceWagesPaymentStartDate) 
                                            && (null != other.ComplianceWagesPaymentStartDate)))
                                {
                                    // A mismatch here leaves the 16 blocks from
                                    // DefineAdvancedPayments to ValueOfAdvancedPayment unexamined.
                                    areEqual = this.ComplianceWagesPaymentStartDate.Equals(other.ComplianceWagesPaymentStartDate);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        // DefineAdvancedPayments is compared on its own. Its value does not cause
                        // AdvancedPaymentPercentage or ValueOfAdvancedPayment to be skipped; those
                        // are compared in their own blocks whatever this value holds.
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("DefineAdvancedPayments")))
                        {
                            if (((null == other.DefineAdvancedPayments) 
                                        && (null == this.DefineAdvancedPayments)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.DefineAdvancedPayments) 
                                            && (null != other.DefineAdvancedPayments)))
                                {
                                    areEqual = this.DefineAdvancedPayments.Equals(other.DefineAdvancedPayments);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("DefinePaymentPlan")))
                        {
                            // DefinePaymentPlan does not gate the AmortizationPlan comparison;
                            // that list was already compared earlier in the pass, whatever this
                            // value holds.
                            if (((null == other.DefinePaymentPlan) 
                                        && (null == this.DefinePaymentPlan)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.DefinePaymentPlan) 
                                            && (null != other.DefinePaymentPlan)))
                                {
                                    areEqual = this.DefinePaymentPlan.Equals(other.DefinePaymentPlan);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("DefineWarranties")))
                        {
                            if (((null == other.DefineWarranties) 
                                        && (null == this.DefineWarranties)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.DefineWarranties) 
                                            && (null != other.DefineWarranties)))
                                {
                                    // Nothing here links DefineWarranties to
                                    // ExtraContractualCivilLiabilityWarrantyValue or any other
                                    // name; each is judged only against the same property on
                                    // other.
                                    areEqual = this.DefineWarranties.Equals(other.DefineWarranties);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        // ExtraContractualCivilLiability starts a group of three names that share
                        // this prefix. Each asks ShouldCompare about its own literal, so including
                        // or excluding them is decided call by call.
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ExtraContractualCivilLiability")))
                        {
                            if (((null == other.ExtraContractualCivilLiability) 
                                        && (null == this.ExtraContractualCivilLiability)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ExtraContractualCivilLiability) 
                                            && (null != other.ExtraContractualCivilLiability)))
                                {
                                    areEqual = this.ExtraContractualCivilLiability.Equals(other.ExtraContractualCivilLiability);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ExtraContractualCivilLiabilityWarrantyValue")))
                        {
                            if (((null == other.ExtraContractualCivilLiabilityWarrantyValue) 
                                        && (null == this.ExtraContractualCivilLiabilityWarrantyValue)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ExtraContractualCivilLiabilityWarrantyValue) 
                                            && (null != other.ExtraContractualCivilLiabilityWarrantyValue)))
                                {
                                    // Example: both ExtraContractualCivilLiabilityWarrantyValue
                                    // values set and equal under their own Equals keeps areEqual
                                    // true and hands control to the Check block that follows.
                                    areEqual = this.ExtraContractualCivilLiabilityWarrantyValue.Equals(other.ExtraContractualCivilLiabilityWarrantyValue);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ExtraContractualCivilLiabilityWarrantyValueCheck")))
                        {
                            if (((null == other.ExtraContractualCivilLiabilityWarrantyValueCheck) 
                                        && (null == this.ExtraContractualCivilLiabilityWarrantyValueCheck)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ExtraContractualCivilLiabilityWarrantyValueCheck) 
                                            && (null != other.ExtraContractualCivilLiabilityWarrantyValueCheck)))
                                {
                                    areEqual = this.ExtraContractualCivilLiabilityWarrantyValueCheck.Equals(other.ExtraContractualCivilLiabilityWarrantyValueCheck);
                                }
                                else
                                {
                                    // A one-sided null here leaves the ten blocks from
                                    // FiduciaryEntityAccountNumber to ValueOfAdvancedPayment
                                    // unexamined.
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("FiduciaryEntityAccountNumber")))
                        {
                            // Example: FiduciaryEntityAccountNumber null on both sides is a match,
                            // so two entities that both lack it still go on to have their
                            // attachments compared.
                            if (((null == other.FiduciaryEntityAccountNumber) 
                                        && (null == this.FiduciaryEntityAccountNumber)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.FiduciaryEntityAccountNumber) 
                                            && (null != other.FiduciaryEntityAccountNumber)))
                                {
                                    areEqual = this.FiduciaryEntityAccountNumber.Equals(other.FiduciaryEntityAccountNumber);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        // This test decides whether the attachment is compared at all. Excluding
                        // the name skips the nested Equals call entirely, so the options list and
                        // handler are not handed to an attachment comparison either.
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("FiduciaryEntityAttachment")))
                        {
                            if (((null == other.FiduciaryEntityAttachment) 
                                        && (null == this.FiduciaryEntityAttachment)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.FiduciaryEntityAttachment) 
                                            && (null != other.FiduciaryEntityAttachment)))
                                {
                                    // Like the AmortizationPlan items, the attachment goes through
                                    // a three-argument Equals that receives compareOptionsList and
                                    // compareHandler, so options registered for the attachment's
                                    // type and the handler are available to that comparison.
                                    areEqual = this.FiduciaryEntityAttachment.Equals(other.FiduciaryEntityAttachment, compareOptionsList, compareHandler);
                                }
                                else
                                {
                                    // One attachment present and the other missing is a mismatch,
                                    // decided before any nested comparison runs.
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("FiduciaryEntityDescription")))
                        {
                            if (((null == other.FiduciaryEntityDescription) 
                                        && (null == this.FiduciaryEntityDescription)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.FiduciaryEntityDescription) 
                                            && (null != other.FiduciaryEntityDescription)))
                                {
                                    // The single-argument Equals is used again here:
                                    // compareOptionsList and compareHandler are handed to the
                                    // attachment comparison but not to FiduciaryEntityDescription.
                                    areEqual = this.FiduciaryEntityDescription.Equals(other.FiduciaryEntityDescription);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        // A false result for FiduciaryEntityNIT skips the six remaining blocks:
                        // the two payment conditions, the three Seriousness names and
                        // ValueOfAdvancedPayment.
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("FiduciaryEntityNIT")))
                        {
                            if (((null == other.FiduciaryEntityNIT) 
                                        && (null == this.FiduciaryEntityNIT)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.FiduciaryEntityNIT) 
                                            && (null != other.FiduciaryEntityNIT)))
                                {
                                    areEqual = this.FiduciaryEntityNIT.Equals(other.FiduciaryEntityNIT);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("PaymentConditionInvoicePaymentDeadline")))
                        {
                            // Example: options exclude PaymentConditionInvoicePaymentDeadline and
                            // the two values differ. ShouldCompare returns false, the null tests
                            // are never reached, and the result is left to the remaining blocks.
                            if (((null == other.PaymentConditionInvoicePaymentDeadline) 
                                        && (null == this.PaymentConditionInvoicePaymentDeadline)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.PaymentConditionInvoicePaymentDeadline) 
                                            && (null != other.PaymentConditionInvoicePaymentDeadline)))
                                {
                                    areEqual = this.PaymentConditionInvoicePaymentDeadline.Equals(other.PaymentConditionInvoicePaymentDeadline);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("PaymentConditionPaymentMethod")))
                        {
                            if (((null == other.PaymentConditionPaymentMethod) 
                                        && (null == this.PaymentConditionPaymentMethod)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.PaymentConditionPaymentMethod) 
                                            && (null != other.PaymentConditionPaymentMethod)))
                                {
                                    // This side's value is the receiver of Equals. For a property
                                    // type whose Equals is not symmetric, swapping this and other
                                    // in the outer call could change the outcome here.
                                    areEqual = this.PaymentConditionPaymentMethod.Equals(other.PaymentConditionPaymentMethod);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        // SeriousnessOfTheOffer starts the last group of three Seriousness names;
                        // each is tested independently of the other two.
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("SeriousnessOfTheOffer")))
                        {
                            if (((null == other.SeriousnessOfTheOffer) 
                                        && (null == this.SeriousnessOfTheOffer)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.SeriousnessOfTheOffer) 
                                            && (null != other.SeriousnessOfTheOffer)))
                                {
                                    areEqual = this.SeriousnessOfTheOffer.Equals(other.SeriousnessOfTheOffer);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("SeriousnessPercentageValueOfTheContract")))
                        {
                            // Example: this.SeriousnessPercentageValueOfTheContract set and
                            // other's null gives false, and the Check block and
                            // ValueOfAdvancedPayment are then skipped.
                            if (((null == other.SeriousnessPercentageValueOfTheContract) 
                                        && (null == this.SeriousnessPercentageValueOfTheContract)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.SeriousnessPercentageValueOfTheContract) 
                                            && (null != other.SeriousnessPercentageValueOfTheContract)))
                                {
                                    areEqual = this.SeriousnessPercentageValueOfTheContract.Equals(other.SeriousnessPercentageValueOfTheContract);
                                }
                                else
                                {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("SeriousnessPercentageValueOfTheContractCheck")))
                        {
                            if (((null == other.SeriousnessPercentageValueOfTheContractCheck) 
                                        && (null == this.SeriousnessPercentageValueOfTheContractCheck)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.SeriousnessPercentageValueOfTheContractCheck) 
                                            && (null != other.SeriousnessPercentageValueOfTheContractCheck)))
                                {
                                    areEqual = this.SeriousnessPercentageValueOfTheContractCheck.Equals(other.SeriousnessPercentageValueOfTheContractCheck);
                                }
                                else
                                {
                                    // A one-sided null here leaves only ValueOfAdvancedPayment,
                                    // which then fails its areEqual guard.
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    // This is the last property check; whatever areEqual holds after it becomes
                    // the method's result.
                    if ((true == areEqual))
                    {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ValueOfAdvancedPayment")))
                        {
                            if (((null == other.ValueOfAdvancedPayment) 
                                        && (null == this.ValueOfAdvancedPayment)))
                            {
                                areEqual = true;
                            }
                            else
                            {
                                if (((null != this.ValueOfAdvancedPayment) 
                                            && (null != other.ValueOfAdvancedPayment)))
                                {
                                    areEqual = this.ValueOfAdvancedPayment.Equals(other.ValueOfAdvancedPayment);
                                }
                                else
                                {
                                    // A one-sided null for ValueOfAdvancedPayment makes the whole
                                    // comparison false even when all 56 earlier included
                                    // properties matched.
                                    areEqual = false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Reached only when the handler allowed the comparison and other is null; with
                    // no handler, a null other always yields false.
                    areEqual = false;
                }
            }
            // Single exit point. It returns true for a vetoed comparison, for a non-null other
            // that matches on every included property, or when the options include no property;
            // otherwise it returns false.
            return areEqual;
        }
        #endregion
    }
}
