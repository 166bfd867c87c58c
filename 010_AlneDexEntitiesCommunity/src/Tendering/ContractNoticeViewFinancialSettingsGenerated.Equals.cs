/*
 * Compares a financial-settings entity with another one property by property and reports whether
 * they match, letting the caller narrow the comparison through per-type options and a gatekeeper
 * delegate. The single Equals method first asks the handler whether this pair should be compared
 * at all. It then resolves the options for the runtime type of this instance and walks a long
 * fixed sequence of properties, each block guarded by the running result, so the first mismatch
 * skips all later work. Plain values use a null-pairing rule plus their own Equals, linked
 * entities are compared only through their Id values, and the two list properties are compared
 * element by element by recursing with the same options and handler. No state is kept between
 * calls, so the outcome depends only on the two entities, the options collection and the handler.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Info about the contract notice financial settings.
    /// </summary>
    public abstract partial class ContractNoticeViewFinancialSettingsGenerated : BaseEntity
    {
        /// <summary>
        /// Checks if this entity is equal to <paramref name="other"/> entity, by comparing all child properties, based on the settings of the specified comparison objects.
        /// </summary>
        /// <param name="other">The other entity to compare against.</param>
        /// <param name="compareOptionsList">A list comparison options for the various entity types.</param>
        /// <param name="compareHandler">A custom handle to be invoked in order to check if child entities should be compared.</param>
        /// <returns>True, if the entities are equals.</returns>
        public bool Equals(ContractNoticeViewFinancialSettings other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // retVal starts as true so that each guarded block below runs only while no difference
            // has been found. It is also the value returned untouched when the handler vetoes the
            // comparison, so a vetoed pair is reported as equal rather than unequal.
            bool retVal = true;

            // A null handler means the pair is always compared. When a handler is supplied and
            // returns false, the whole body is skipped and true is returned, even if other is
            // null. For example, a handler that rejects every pair makes a call with other set to
            // null report true. The handler receives this instance and the possibly null other
            // before any null check, and it is passed unchanged to the list elements further down,
            // so it is consulted again at each nested level that forwards it.
            if (compareHandler == null || compareHandler(this, other))
            {
                // A null other is reported as unequal only after the handler has allowed the
                // comparison; the matching else branch near the end sets retVal to false. Every
                // block below dereferences other, so this check must stay ahead of them.
                if (other != null)
                {
                    // Options are looked up with this.GetType(), the runtime type, so an instance
                    // of a derived class picks up whatever is registered for that derived type
                    // rather than for this abstract class. A null collection, or a lookup that
                    // yields null, leaves options null, and then every ShouldCompare test below is
                    // bypassed, so every property, Id included, is compared.
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    // Without options this flag is true. With options, its only effect in this
                    // method is on the Id block: when CompareAllValues is false, Id is skipped
                    // even if ShouldCompare("Id") would return true. Every other property ignores
                    // this flag and is governed by ShouldCompare alone.
                    bool compareAllValues = options == null || options.CompareAllValues;
                    // Each block has the same shape: it runs only while retVal is still true and
                    // the options are either absent or say that the named property should be
                    // compared. Because retVal is tested first, ShouldCompare is not even called
                    // once a mismatch has been found. The key is a string literal that a property
                    // rename does not touch, so the option settings and these literals must be
                    // kept in step by hand, and a new property is ignored by equality until a
                    // block like this is added for it.
                    if (retVal && (options == null || options.ShouldCompare("AdvancePayBankAccount")))
                    {
                        // Two nulls count as equal, exactly one null counts as different, and only
                        // when both sides are present is the property's own Equals called; testing
                        // this side for null first keeps Equals from being invoked on a null
                        // reference. Example: this side null, other side set gives false for the
                        // first clause and false for the second, so retVal becomes false and all
                        // later blocks are skipped.
                        retVal = (
                          (other.AdvancePayBankAccount == null && this.AdvancePayBankAccount == null)
                          ||
                          (
                            (this.AdvancePayBankAccount != null && other.AdvancePayBankAccount != null)
                            &&
                            (this.AdvancePayBankAccount.Equals(other.AdvancePayBankAccount))
                          )
                        );
                    }
                    // This block is reached only if the bank-account values above matched or were
                    // excluded by the options, because a false retVal short-circuits the condition
                    // before ShouldCompare is evaluated.
                    if (retVal && (options == null || options.ShouldCompare("AdvancePayIndependentProperty")))
                    {
                        // The result here comes from the one-argument Equals of the property's own
                        // type, so that type alone decides what counts as equal; neither the
                        // options nor the handler are passed down to it.
                        retVal = (
                          (other.AdvancePayIndependentProperty == null && this.AdvancePayIndependentProperty == null)
                          ||
                          (
                            (this.AdvancePayIndependentProperty != null && other.AdvancePayIndependentProperty != null)
                            &&
                            (this.AdvancePayIndependentProperty.Equals(other.AdvancePayIndependentProperty))
                          )
                        );
                    }
                    // Excluding a property through ShouldCompare leaves retVal untouched, so an
                    // excluded property can never turn the result false, however far apart its two
                    // values are.
                    if (retVal && (options == null || options.ShouldCompare("AdvancePayOtherCheck")))
                    {
                        retVal = (
                          (other.AdvancePayOtherCheck == null && this.AdvancePayOtherCheck == null)
                          ||
                          (
                            (this.AdvancePayOtherCheck != null && other.AdvancePayOtherCheck != null)
                            &&
                            (this.AdvancePayOtherCheck.Equals(other.AdvancePayOtherCheck))
                          )
                        );
                    }
                    // No normalisation is done before comparing: both values are handed to Equals
                    // exactly as stored, so any difference that the value type's Equals notices
                    // makes the entities unequal.
                    if (retVal && (options == null || options.ShouldCompare("AdvancePayOtherDescription")))
                    {
                        retVal = (
                          (other.AdvancePayOtherDescription == null && this.AdvancePayOtherDescription == null)
                          ||
                          (
                            (this.AdvancePayOtherDescription != null && other.AdvancePayOtherDescription != null)
                            &&
                            (this.AdvancePayOtherDescription.Equals(other.AdvancePayOtherDescription))
                          )
                        );
                    }
                    // AdvancePayments and AdvancePaymentsPercentage are compared independently;
                    // nothing here checks that one implies the other. Two entities with the same
                    // AdvancePayments value but different percentages are unequal, yet become
                    // equal when options exclude AdvancePaymentsPercentage.
                    if (retVal && (options == null || options.ShouldCompare("AdvancePayments")))
                    {
                        retVal = (
                          (other.AdvancePayments == null && this.AdvancePayments == null)
                          ||
                          (
                            (this.AdvancePayments != null && other.AdvancePayments != null)
                            &&
                            (this.AdvancePayments.Equals(other.AdvancePayments))
                          )
                        );
                    }
                    // The percentage is compared exactly through Equals with no tolerance, so
                    // values differing in any digit the property's type stores count as different.
                    if (retVal && (options == null || options.ShouldCompare("AdvancePaymentsPercentage")))
                    {
                        retVal = (
                          (other.AdvancePaymentsPercentage == null && this.AdvancePaymentsPercentage == null)
                          ||
                          (
                            (this.AdvancePaymentsPercentage != null && other.AdvancePaymentsPercentage != null)
                            &&
                            (this.AdvancePaymentsPercentage.Equals(other.AdvancePaymentsPercentage))
                          )
                        );
                    }
                    // The CivilLiability run starts here: a main value followed by minimum-wages,
                    // percentage and value members, each paired with a Check companion. Every
                    // member has its own key, so options can, for instance, exclude
                    // CivilLiabilityValue while still comparing CivilLiabilityValueCheck, and only
                    // the keys actually allowed can make the result false.
                    if (retVal && (options == null || options.ShouldCompare("CivilLiability")))
                    {
                        retVal = (
                          (other.CivilLiability == null && this.CivilLiability == null)
                          ||
                          (
                            (this.CivilLiability != null && other.CivilLiability != null)
                            &&
                            (this.CivilLiability.Equals(other.CivilLiability))
                          )
                        );
                    }
                    // CivilLiabilityMinWages is compared regardless of what
                    // CivilLiabilityMinWagesCheck holds; no block in this method makes one
                    // property's comparison depend on another property's value.
                    if (retVal && (options == null || options.ShouldCompare("CivilLiabilityMinWages")))
                    {
                        retVal = (
                          (other.CivilLiabilityMinWages == null && this.CivilLiabilityMinWages == null)
                          ||
                          (
                            (this.CivilLiabilityMinWages != null && other.CivilLiabilityMinWages != null)
                            &&
                            (this.CivilLiabilityMinWages.Equals(other.CivilLiabilityMinWages))
                          )
                        );
                    }
                    // The Check members are compared with the same null-pairing rule as the values
                    // they accompany, so a null on one side and any set value on the other is a
                    // difference.
                    if (retVal && (options == null || options.ShouldCompare("CivilLiabilityMinWagesCheck")))
                    {
                        retVal = (
                          (other.CivilLiabilityMinWagesCheck == null && this.CivilLiabilityMinWagesCheck == null)
                          ||
                          (
                            (this.CivilLiabilityMinWagesCheck != null && other.CivilLiabilityMinWagesCheck != null)
                            &&
                            (this.CivilLiabilityMinWagesCheck.Equals(other.CivilLiabilityMinWagesCheck))
                          )
                        );
                    }
                    // Like every percentage in this method, the comparison is an exact Equals on
                    // the stored value.
                    if (retVal && (options == null || options.ShouldCompare("CivilLiabilityPercentage")))
                    {
                        retVal = (
                          (other.CivilLiabilityPercentage == null && this.CivilLiabilityPercentage == null)
                          ||
                          (
                            (this.CivilLiabilityPercentage != null && other.CivilLiabilityPercentage != null)
                            &&
                            (this.CivilLiabilityPercentage.Equals(other.CivilLiabilityPercentage))
                          )
                        );
                    }
                    // Because retVal gates each block, an earlier difference in
                    // CivilLiabilityPercentage means this block never runs and its ShouldCompare
                    // key is never queried.
                    if (retVal && (options == null || options.ShouldCompare("CivilLiabilityPercentageCheck")))
                    {
                        retVal = (
                          (other.CivilLiabilityPercentageCheck == null && this.CivilLiabilityPercentageCheck == null)
                          ||
                          (
                            (this.CivilLiabilityPercentageCheck != null && other.CivilLiabilityPercentageCheck != null)
                            &&
                            (this.CivilLiabilityPercentageCheck.Equals(other.CivilLiabilityPercentageCheck))
                          )
                        );
                    }
                    // CivilLiabilityValue and CivilLiabilityPercentage are separate keys and
                    // separate checks; equal percentages do not excuse different values, and the
                    // reverse holds too.
                    if (retVal && (options == null || options.ShouldCompare("CivilLiabilityValue")))
                    {
                        retVal = (
                          (other.CivilLiabilityValue == null && this.CivilLiabilityValue == null)
                          ||
                          (
                            (this.CivilLiabilityValue != null && other.CivilLiabilityValue != null)
                            &&
                            (this.CivilLiabilityValue.Equals(other.CivilLiabilityValue))
                          )
                        );
                    }
                    // This is the last CivilLiability member; the blocks after it move on to the
                    // Compliance properties in the same name order.
                    if (retVal && (options == null || options.ShouldCompare("CivilLiabilityValueCheck")))
                    {
                        retVal = (
                          (other.CivilLiabilityValueCheck == null && this.CivilLiabilityValueCheck == null)
                          ||
                          (
                            (this.CivilLiabilityValueCheck != null && other.CivilLiabilityValueCheck != null)
                            &&
                            (this.CivilLiabilityValueCheck.Equals(other.CivilLiabilityValueCheck))
                          )
                        );
                    }
                    // The long Compliance run begins here. Blocks are sorted by property name
                    // rather than grouped by topic, which is why ComplianceInvestment comes after
                    // all the ComplianceInvest members and ComplianceRepayment after the
                    // ComplianceRepay ones. The order only decides which ShouldCompare and Equals
                    // calls happen before a mismatch stops the chain; the final answer is the
                    // conjunction of all allowed blocks either way.
                    if (retVal && (options == null || options.ShouldCompare("Compliance")))
                    {
                        retVal = (
                          (other.Compliance == null && this.Compliance == null)
                          ||
                          (
                            (this.Compliance != null && other.Compliance != null)
                            &&
                            (this.Compliance.Equals(other.Compliance))
                          )
                        );
                    }
                    // ComplianceContract and its dated, percentage and value members that follow
                    // are each controlled by their own key, so excluding ComplianceContract does
                    // not exclude ComplianceContractEndDate or the others.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceContract")))
                    {
                        retVal = (
                          (other.ComplianceContract == null && this.ComplianceContract == null)
                          ||
                          (
                            (this.ComplianceContract != null && other.ComplianceContract != null)
                            &&
                            (this.ComplianceContract.Equals(other.ComplianceContract))
                          )
                        );
                    }
                    // Start and end dates are compared as two unrelated properties; there is no
                    // range or overlap logic, so a period that is merely shifted, with both ends
                    // moved, counts as different on the first date compared.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceContractEndDate")))
                    {
                        retVal = (
                          (other.ComplianceContractEndDate == null && this.ComplianceContractEndDate == null)
                          ||
                          (
                            (this.ComplianceContractEndDate != null && other.ComplianceContractEndDate != null)
                            &&
                            (this.ComplianceContractEndDate.Equals(other.ComplianceContractEndDate))
                          )
                        );
                    }
                    // Example: with options that exclude only ComplianceContractValue, two
                    // entities differing only in that value are equal, while a difference in this
                    // percentage still makes them unequal.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceContractPercentage")))
                    {
                        retVal = (
                          (other.ComplianceContractPercentage == null && this.ComplianceContractPercentage == null)
                          ||
                          (
                            (this.ComplianceContractPercentage != null && other.ComplianceContractPercentage != null)
                            &&
                            (this.ComplianceContractPercentage.Equals(other.ComplianceContractPercentage))
                          )
                        );
                    }
                    // The percentage Check is compared even when the percentage itself is excluded
                    // by the options, since each key is tested on its own.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceContractPercentageCheck")))
                    {
                        retVal = (
                          (other.ComplianceContractPercentageCheck == null && this.ComplianceContractPercentageCheck == null)
                          ||
                          (
                            (this.ComplianceContractPercentageCheck != null && other.ComplianceContractPercentageCheck != null)
                            &&
                            (this.ComplianceContractPercentageCheck.Equals(other.ComplianceContractPercentageCheck))
                          )
                        );
                    }
                    // ComplianceContractStartDate comes after the end date in this chain because
                    // of the name ordering; the comparison result would be the same in any order.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceContractStartDate")))
                    {
                        retVal = (
                          (other.ComplianceContractStartDate == null && this.ComplianceContractStartDate == null)
                          ||
                          (
                            (this.ComplianceContractStartDate != null && other.ComplianceContractStartDate != null)
                            &&
                            (this.ComplianceContractStartDate.Equals(other.ComplianceContractStartDate))
                          )
                        );
                    }
                    // Value and percentage for the same compliance area are compared
                    // independently; the code does not derive one from the other before comparing.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceContractValue")))
                    {
                        retVal = (
                          (other.ComplianceContractValue == null && this.ComplianceContractValue == null)
                          ||
                          (
                            (this.ComplianceContractValue != null && other.ComplianceContractValue != null)
                            &&
                            (this.ComplianceContractValue.Equals(other.ComplianceContractValue))
                          )
                        );
                    }
                    // Last member of the ComplianceContract group; the following blocks cover the
                    // ComplianceGoods members.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceContractValueCheck")))
                    {
                        retVal = (
                          (other.ComplianceContractValueCheck == null && this.ComplianceContractValueCheck == null)
                          ||
                          (
                            (this.ComplianceContractValueCheck != null && other.ComplianceContractValueCheck != null)
                            &&
                            (this.ComplianceContractValueCheck.Equals(other.ComplianceContractValueCheck))
                          )
                        );
                    }
                    // The ComplianceGoods run has no plain ComplianceGoods flag block in this
                    // method; it starts directly with the end date and goes through percentage,
                    // quality, start date and value members.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceGoodsEndDate")))
                    {
                        retVal = (
                          (other.ComplianceGoodsEndDate == null && this.ComplianceGoodsEndDate == null)
                          ||
                          (
                            (this.ComplianceGoodsEndDate != null && other.ComplianceGoodsEndDate != null)
                            &&
                            (this.ComplianceGoodsEndDate.Equals(other.ComplianceGoodsEndDate))
                          )
                        );
                    }
                    // A null percentage on one side and a set one on the other is a difference,
                    // the same as unequal non-null values.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceGoodsPercentage")))
                    {
                        retVal = (
                          (other.ComplianceGoodsPercentage == null && this.ComplianceGoodsPercentage == null)
                          ||
                          (
                            (this.ComplianceGoodsPercentage != null && other.ComplianceGoodsPercentage != null)
                            &&
                            (this.ComplianceGoodsPercentage.Equals(other.ComplianceGoodsPercentage))
                          )
                        );
                    }
                    // Each Check flag sits right after the value it accompanies by name, but the
                    // two are still independent comparisons.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceGoodsPercentageCheck")))
                    {
                        retVal = (
                          (other.ComplianceGoodsPercentageCheck == null && this.ComplianceGoodsPercentageCheck == null)
                          ||
                          (
                            (this.ComplianceGoodsPercentageCheck != null && other.ComplianceGoodsPercentageCheck != null)
                            &&
                            (this.ComplianceGoodsPercentageCheck.Equals(other.ComplianceGoodsPercentageCheck))
                          )
                        );
                    }
                    // Only the Goods, Service and Works compliance groups include a Quality member
                    // in this method; the Contract, Invest, Other, Repay and Wages groups do not,
                    // so options naming a Quality key for those areas have no effect here.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceGoodsQuality")))
                    {
                        retVal = (
                          (other.ComplianceGoodsQuality == null && this.ComplianceGoodsQuality == null)
                          ||
                          (
                            (this.ComplianceGoodsQuality != null && other.ComplianceGoodsQuality != null)
                            &&
                            (this.ComplianceGoodsQuality.Equals(other.ComplianceGoodsQuality))
                          )
                        );
                    }
                    // Start date compared on its own, exactly as for the other compliance areas.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceGoodsStartDate")))
                    {
                        retVal = (
                          (other.ComplianceGoodsStartDate == null && this.ComplianceGoodsStartDate == null)
                          ||
                          (
                            (this.ComplianceGoodsStartDate != null && other.ComplianceGoodsStartDate != null)
                            &&
                            (this.ComplianceGoodsStartDate.Equals(other.ComplianceGoodsStartDate))
                          )
                        );
                    }
                    // Value of the goods compliance, compared exactly through its own Equals.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceGoodsValue")))
                    {
                        retVal = (
                          (other.ComplianceGoodsValue == null && this.ComplianceGoodsValue == null)
                          ||
                          (
                            (this.ComplianceGoodsValue != null && other.ComplianceGoodsValue != null)
                            &&
                            (this.ComplianceGoodsValue.Equals(other.ComplianceGoodsValue))
                          )
                        );
                    }
                    // Last ComplianceGoods member; ComplianceInvest members follow.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceGoodsValueCheck")))
                    {
                        retVal = (
                          (other.ComplianceGoodsValueCheck == null && this.ComplianceGoodsValueCheck == null)
                          ||
                          (
                            (this.ComplianceGoodsValueCheck != null && other.ComplianceGoodsValueCheck != null)
                            &&
                            (this.ComplianceGoodsValueCheck.Equals(other.ComplianceGoodsValueCheck))
                          )
                        );
                    }
                    // The ComplianceInvest members are compared before the ComplianceInvestment
                    // value, which appears after them in name order.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceInvestEndDate")))
                    {
                        retVal = (
                          (other.ComplianceInvestEndDate == null && this.ComplianceInvestEndDate == null)
                          ||
                          (
                            (this.ComplianceInvestEndDate != null && other.ComplianceInvestEndDate != null)
                            &&
                            (this.ComplianceInvestEndDate.Equals(other.ComplianceInvestEndDate))
                          )
                        );
                    }
                    // Exact comparison of the investment percentage; no rounding is applied before
                    // Equals.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceInvestPercentage")))
                    {
                        retVal = (
                          (other.ComplianceInvestPercentage == null && this.ComplianceInvestPercentage == null)
                          ||
                          (
                            (this.ComplianceInvestPercentage != null && other.ComplianceInvestPercentage != null)
                            &&
                            (this.ComplianceInvestPercentage.Equals(other.ComplianceInvestPercentage))
                          )
                        );
                    }
                    // Percentage Check flag for the investment area, independent of the percentage
                    // value above.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceInvestPercentageCheck")))
                    {
                        retVal = (
                          (other.ComplianceInvestPercentageCheck == null && this.ComplianceInvestPercentageCheck == null)
                          ||
                          (
                            (this.ComplianceInvestPercentageCheck != null && other.ComplianceInvestPercentageCheck != null)
                            &&
                            (this.ComplianceInvestPercentageCheck.Equals(other.ComplianceInvestPercentageCheck))
                          )
                        );
                    }
                    // Investment start date; compared with the same two-null-equal,
                    // one-null-different rule.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceInvestStartDate")))
                    {
                        retVal = (
                          (other.ComplianceInvestStartDate == null && this.ComplianceInvestStartDate == null)
                          ||
                          (
                            (this.ComplianceInvestStartDate != null && other.ComplianceInvestStartDate != null)
                            &&
                            (this.ComplianceInvestStartDate.Equals(other.ComplianceInvestStartDate))
                          )
                        );
                    }
                    // Investment value, compared through the value type's own Equals.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceInvestValue")))
                    {
                        retVal = (
                          (other.ComplianceInvestValue == null && this.ComplianceInvestValue == null)
                          ||
                          (
                            (this.ComplianceInvestValue != null && other.ComplianceInvestValue != null)
                            &&
                            (this.ComplianceInvestValue.Equals(other.ComplianceInvestValue))
                          )
                        );
                    }
                    // Value Check flag for the investment area.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceInvestValueCheck")))
                    {
                        retVal = (
                          (other.ComplianceInvestValueCheck == null && this.ComplianceInvestValueCheck == null)
                          ||
                          (
                            (this.ComplianceInvestValueCheck != null && other.ComplianceInvestValueCheck != null)
                            &&
                            (this.ComplianceInvestValueCheck.Equals(other.ComplianceInvestValueCheck))
                          )
                        );
                    }
                    // ComplianceInvestment, the main value of this area, is reached only after all
                    // its dependent members matched or were excluded, which is the cost of sorting
                    // blocks by name rather than by importance.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceInvestment")))
                    {
                        retVal = (
                          (other.ComplianceInvestment == null && this.ComplianceInvestment == null)
                          ||
                          (
                            (this.ComplianceInvestment != null && other.ComplianceInvestment != null)
                            &&
                            (this.ComplianceInvestment.Equals(other.ComplianceInvestment))
                          )
                        );
                    }
                    // The ComplianceOther group starts with its main value, followed by a
                    // description and the usual date, percentage and value members.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceOther")))
                    {
                        retVal = (
                          (other.ComplianceOther == null && this.ComplianceOther == null)
                          ||
                          (
                            (this.ComplianceOther != null && other.ComplianceOther != null)
                            &&
                            (this.ComplianceOther.Equals(other.ComplianceOther))
                          )
                        );
                    }
                    // The description is compared as stored, with no trimming or case folding done
                    // by this method.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceOtherDescription")))
                    {
                        retVal = (
                          (other.ComplianceOtherDescription == null && this.ComplianceOtherDescription == null)
                          ||
                          (
                            (this.ComplianceOtherDescription != null && other.ComplianceOtherDescription != null)
                            &&
                            (this.ComplianceOtherDescription.Equals(other.ComplianceOtherDescription))
                          )
                        );
                    }
                    // End date of the other compliance area; start date follows after the
                    // percentage members.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceOtherEndDate")))
                    {
                        retVal = (
                          (other.ComplianceOtherEndDate == null && this.ComplianceOtherEndDate == null)
                          ||
                          (
                            (this.ComplianceOtherEndDate != null && other.ComplianceOtherEndDate != null)
                            &&
                            (this.ComplianceOtherEndDate.Equals(other.ComplianceOtherEndDate))
                          )
                        );
                    }
                    // Percentage for the other compliance area, compared exactly.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceOtherPercentage")))
                    {
                        retVal = (
                          (other.ComplianceOtherPercentage == null && this.ComplianceOtherPercentage == null)
                          ||
                          (
                            (this.ComplianceOtherPercentage != null && other.ComplianceOtherPercentage != null)
                            &&
                            (this.ComplianceOtherPercentage.Equals(other.ComplianceOtherPercentage))
                          )
                        );
                    }
                    // Its Check companion, governed by its own key.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceOtherPercentageCheck")))
                    {
                        retVal = (
                          (other.ComplianceOtherPercentageCheck == null && this.ComplianceOtherPercentageCheck == null)
                          ||
                          (
                            (this.ComplianceOtherPercentageCheck != null && other.ComplianceOtherPercentageCheck != null)
                            &&
                            (this.ComplianceOtherPercentageCheck.Equals(other.ComplianceOtherPercentageCheck))
                          )
                        );
                    }
                    // Start date of the other compliance area.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceOtherStartDate")))
                    {
                        retVal = (
                          (other.ComplianceOtherStartDate == null && this.ComplianceOtherStartDate == null)
                          ||
                          (
                            (this.ComplianceOtherStartDate != null && other.ComplianceOtherStartDate != null)
                            &&
                            (this.ComplianceOtherStartDate.Equals(other.ComplianceOtherStartDate))
                          )
                        );
                    }
                    // Value of the other compliance area.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceOtherValue")))
                    {
                        retVal = (
                          (other.ComplianceOtherValue == null && this.ComplianceOtherValue == null)
                          ||
                          (
                            (this.ComplianceOtherValue != null && other.ComplianceOtherValue != null)
                            &&
                            (this.ComplianceOtherValue.Equals(other.ComplianceOtherValue))
                          )
                        );
                    }
                    // Last ComplianceOther member; the ComplianceRepay members follow, with
                    // ComplianceRepayment after them.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceOtherValueCheck")))
                    {
                        retVal = (
                          (other.ComplianceOtherValueCheck == null && this.ComplianceOtherValueCheck == null)
                          ||
                          (
                            (this.ComplianceOtherValueCheck != null && other.ComplianceOtherValueCheck != null)
                            &&
                            (this.ComplianceOtherValueCheck.Equals(other.ComplianceOtherValueCheck))
                          )
                        );
                    }
                    // Repayment compliance end date, compared on its own without regard to the
                    // start date below.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceRepayEndDate")))
                    {
                        retVal = (
                          (other.ComplianceRepayEndDate == null && this.ComplianceRepayEndDate == null)
                          ||
                          (
                            (this.ComplianceRepayEndDate != null && other.ComplianceRepayEndDate != null)
                            &&
                            (this.ComplianceRepayEndDate.Equals(other.ComplianceRepayEndDate))
                          )
                        );
                    }
                    // Repayment compliance percentage, exact comparison.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceRepayPercentage")))
                    {
                        retVal = (
                          (other.ComplianceRepayPercentage == null && this.ComplianceRepayPercentage == null)
                          ||
                          (
                            (this.ComplianceRepayPercentage != null && other.ComplianceRepayPercentage != null)
                            &&
                            (this.ComplianceRepayPercentage.Equals(other.ComplianceRepayPercentage))
                          )
                        );
                    }
                    // Repayment percentage Check flag.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceRepayPercentageCheck")))
                    {
                        retVal = (
                          (other.ComplianceRepayPercentageCheck == null && this.ComplianceRepayPercentageCheck == null)
                          ||
                          (
                            (this.ComplianceRepayPercentageCheck != null && other.ComplianceRepayPercentageCheck != null)
                            &&
                            (this.ComplianceRepayPercentageCheck.Equals(other.ComplianceRepayPercentageCheck))
                          )
                        );
                    }
                    // Repayment compliance start date.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceRepayStartDate")))
                    {
                        retVal = (
                          (other.ComplianceRepayStartDate == null && this.ComplianceRepayStartDate == null)
                          ||
                          (
                            (this.ComplianceRepayStartDate != null && other.ComplianceRepayStartDate != null)
                            &&
                            (this.ComplianceRepayStartDate.Equals(other.ComplianceRepayStartDate))
                          )
                        );
                    }
                    // Repayment compliance value.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceRepayValue")))
                    {
                        retVal = (
                          (other.ComplianceRepayValue == null && this.ComplianceRepayValue == null)
                          ||
                          (
                            (this.ComplianceRepayValue != null && other.ComplianceRepayValue != null)
                            &&
                            (this.ComplianceRepayValue.Equals(other.ComplianceRepayValue))
                          )
                        );
                    }
                    // Repayment value Check flag.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceRepayValueCheck")))
                    {
                        retVal = (
                          (other.ComplianceRepayValueCheck == null && this.ComplianceRepayValueCheck == null)
                          ||
                          (
                            (this.ComplianceRepayValueCheck != null && other.ComplianceRepayValueCheck != null)
                            &&
                            (this.ComplianceRepayValueCheck.Equals(other.ComplianceRepayValueCheck))
                          )
                        );
                    }
                    // ComplianceRepayment, the main value of the repayment area, comes after its
                    // members because of the name ordering.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceRepayment")))
                    {
                        retVal = (
                          (other.ComplianceRepayment == null && this.ComplianceRepayment == null)
                          ||
                          (
                            (this.ComplianceRepayment != null && other.ComplianceRepayment != null)
                            &&
                            (this.ComplianceRepayment.Equals(other.ComplianceRepayment))
                          )
                        );
                    }
                    // The ComplianceService group begins here and, like Goods and Works, includes
                    // a Quality member.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceServiceEndDate")))
                    {
                        retVal = (
                          (other.ComplianceServiceEndDate == null && this.ComplianceServiceEndDate == null)
                          ||
                          (
                            (this.ComplianceServiceEndDate != null && other.ComplianceServiceEndDate != null)
                            &&
                            (this.ComplianceServiceEndDate.Equals(other.ComplianceServiceEndDate))
                          )
                        );
                    }
                    // Service compliance percentage, compared exactly.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceServicePercentage")))
                    {
                        retVal = (
                          (other.ComplianceServicePercentage == null && this.ComplianceServicePercentage == null)
                          ||
                          (
                            (this.ComplianceServicePercentage != null && other.ComplianceServicePercentage != null)
                            &&
                            (this.ComplianceServicePercentage.Equals(other.ComplianceServicePercentage))
                          )
                        );
                    }
                    // Service percentage Check flag.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceServicePercentageCheck")))
                    {
                        retVal = (
                          (other.ComplianceServicePercentageCheck == null && this.ComplianceServicePercentageCheck == null)
                          ||
                          (
                            (this.ComplianceServicePercentageCheck != null && other.ComplianceServicePercentageCheck != null)
                            &&
                            (this.ComplianceServicePercentageCheck.Equals(other.ComplianceServicePercentageCheck))
                          )
                        );
                    }
                    // Service quality value, compared through its own Equals.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceServiceQuality")))
                    {
                        retVal = (
                          (other.ComplianceServiceQuality == null && this.ComplianceServiceQuality == null)
                          ||
                          (
                            (this.ComplianceServiceQuality != null && other.ComplianceServiceQuality != null)
                            &&
                            (this.ComplianceServiceQuality.Equals(other.ComplianceServiceQuality))
                          )
                        );
                    }
                    // Service compliance start date.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceServiceStartDate")))
                    {
                        retVal = (
                          (other.ComplianceServiceStartDate == null && this.ComplianceServiceStartDate == null)
                          ||
                          (
                            (this.ComplianceServiceStartDate != null && other.ComplianceServiceStartDate != null)
                            &&
                            (this.ComplianceServiceStartDate.Equals(other.ComplianceServiceStartDate))
                          )
                        );
                    }
                    // Service compliance value.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceServiceValue")))
                    {
                        retVal = (
                          (other.ComplianceServiceValue == null && this.ComplianceServiceValue == null)
                          ||
                          (
                            (this.ComplianceServiceValue != null && other.ComplianceServiceValue != null)
                            &&
                            (this.ComplianceServiceValue.Equals(other.ComplianceServiceValue))
                          )
                        );
                    }
                    // Service value Check flag; the ComplianceWages group follows.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceServiceValueCheck")))
                    {
                        retVal = (
                          (other.ComplianceServiceValueCheck == null && this.ComplianceServiceValueCheck == null)
                          ||
                          (
                            (this.ComplianceServiceValueCheck != null && other.ComplianceServiceValueCheck != null)
                            &&
                            (this.ComplianceServiceValueCheck.Equals(other.ComplianceServiceValueCheck))
                          )
                        );
                    }
                    // ComplianceWages, the main wages value, comes before its members here because
                    // a shorter name sorts before its extensions.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceWages")))
                    {
                        retVal = (
                          (other.ComplianceWages == null && this.ComplianceWages == null)
                          ||
                          (
                            (this.ComplianceWages != null && other.ComplianceWages != null)
                            &&
                            (this.ComplianceWages.Equals(other.ComplianceWages))
                          )
                        );
                    }
                    // Wages compliance end date.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceWagesEndDate")))
                    {
                        retVal = (
                          (other.ComplianceWagesEndDate == null && this.ComplianceWagesEndDate == null)
                          ||
                          (
                            (this.ComplianceWagesEndDate != null && other.ComplianceWagesEndDate != null)
                            &&
                            (this.ComplianceWagesEndDate.Equals(other.ComplianceWagesEndDate))
                          )
                        );
                    }
                    // Wages compliance percentage, exact comparison.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceWagesPercentage")))
                    {
                        retVal = (
                          (other.ComplianceWagesPercentage == null && this.ComplianceWagesPercentage == null)
                          ||
                          (
                            (this.ComplianceWagesPercentage != null && other.ComplianceWagesPercentage != null)
                            &&
                            (this.ComplianceWagesPercentage.Equals(other.ComplianceWagesPercentage))
                          )
                        );
                    }
                    // Wages percentage Check flag.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceWagesPercentageCheck")))
                    {
                        retVal = (
                          (other.ComplianceWagesPercentageCheck == null && this.ComplianceWagesPercentageCheck == null)
                          ||
                          (
                            (this.ComplianceWagesPercentageCheck != null && other.ComplianceWagesPercentageCheck != null)
                            &&
                            (this.ComplianceWagesPercentageCheck.Equals(other.ComplianceWagesPercentageCheck))
                          )
                        );
                    }
                    // Wages compliance start date.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceWagesStartDate")))
                    {
                        retVal = (
                          (other.ComplianceWagesStartDate == null && this.ComplianceWagesStartDate == null)
                          ||
                          (
                            (this.ComplianceWagesStartDate != null && other.ComplianceWagesStartDate != null)
                            &&
                            (this.ComplianceWagesStartDate.Equals(other.ComplianceWagesStartDate))
                          )
                        );
                    }
                    // Wages compliance value.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceWagesValue")))
                    {
                        retVal = (
                          (other.ComplianceWagesValue == null && this.ComplianceWagesValue == null)
                          ||
                          (
                            (this.ComplianceWagesValue != null && other.ComplianceWagesValue != null)
                            &&
                            (this.ComplianceWagesValue.Equals(other.ComplianceWagesValue))
                          )
                        );
                    }
                    // Wages value Check flag; the ComplianceWorks members follow.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceWagesValueCheck")))
                    {
                        retVal = (
                          (other.ComplianceWagesValueCheck == null && this.ComplianceWagesValueCheck == null)
                          ||
                          (
                            (this.ComplianceWagesValueCheck != null && other.ComplianceWagesValueCheck != null)
                            &&
                            (this.ComplianceWagesValueCheck.Equals(other.ComplianceWagesValueCheck))
                          )
                        );
                    }
                    // The ComplianceWorks group has no plain flag block here, like the Goods
                    // group, and starts with its end date.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceWorksEndDate")))
                    {
                        retVal = (
                          (other.ComplianceWorksEndDate == null && this.ComplianceWorksEndDate == null)
                          ||
                          (
                            (this.ComplianceWorksEndDate != null && other.ComplianceWorksEndDate != null)
                            &&
                            (this.ComplianceWorksEndDate.Equals(other.ComplianceWorksEndDate))
                          )
                        );
                    }
                    // Works compliance percentage, compared exactly.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceWorksPercentage")))
                    {
                        retVal = (
                          (other.ComplianceWorksPercentage == null && this.ComplianceWorksPercentage == null)
                          ||
                          (
                            (this.ComplianceWorksPercentage != null && other.ComplianceWorksPercentage != null)
                            &&
                            (this.ComplianceWorksPercentage.Equals(other.ComplianceWorksPercentage))
                          )
                        );
                    }
                    // Works percentage Check flag.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceWorksPercentageCheck")))
                    {
                        retVal = (
                          (other.ComplianceWorksPercentageCheck == null && this.ComplianceWorksPercentageCheck == null)
                          ||
                          (
                            (this.ComplianceWorksPercentageCheck != null && other.ComplianceWorksPercentageCheck != null)
                            &&
                            (this.ComplianceWorksPercentageCheck.Equals(other.ComplianceWorksPercentageCheck))
                          )
                        );
                    }
                    // Works quality value.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceWorksQuality")))
                    {
                        retVal = (
                          (other.ComplianceWorksQuality == null && this.ComplianceWorksQuality == null)
                          ||
                          (
                            (this.ComplianceWorksQuality != null && other.ComplianceWorksQuality != null)
                            &&
                            (this.ComplianceWorksQuality.Equals(other.ComplianceWorksQuality))
                          )
                        );
                    }
                    // Works compliance start date.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceWorksStartDate")))
                    {
                        retVal = (
                          (other.ComplianceWorksStartDate == null && this.ComplianceWorksStartDate == null)
                          ||
                          (
                            (this.ComplianceWorksStartDate != null && other.ComplianceWorksStartDate != null)
                            &&
                            (this.ComplianceWorksStartDate.Equals(other.ComplianceWorksStartDate))
                          )
                        );
                    }
                    // Works compliance value.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceWorksValue")))
                    {
                        retVal = (
                          (other.ComplianceWorksValue == null && this.ComplianceWorksValue == null)
                          ||
                          (
                            (this.ComplianceWorksValue != null && other.ComplianceWorksValue != null)
                            &&
                            (this.ComplianceWorksValue.Equals(other.ComplianceWorksValue))
                          )
                        );
                    }
                    // Last compliance member; what follows are linked entities, lists and the
                    // remaining settings.
                    if (retVal && (options == null || options.ShouldCompare("ComplianceWorksValueCheck")))
                    {
                        retVal = (
                          (other.ComplianceWorksValueCheck == null && this.ComplianceWorksValueCheck == null)
                          ||
                          (
                            (this.ComplianceWorksValueCheck != null && other.ComplianceWorksValueCheck != null)
                            &&
                            (this.ComplianceWorksValueCheck.Equals(other.ComplianceWorksValueCheck))
                          )
                        );
                    }
                    // Under the key ContractDetailFinancialSettings the method compares only the
                    // ContractDetailFinancialSettingsId values; the navigation property itself is
                    // not read. Two entities pointing at the same linked row are therefore equal
                    // whatever the loaded objects contain, and options must use the navigation
                    // name, not the Id property name, to control this check.
                    if (retVal && (options == null || options.ShouldCompare("ContractDetailFinancialSettings")))
                    {
                        retVal = (
                          (other.ContractDetailFinancialSettingsId == null && this.ContractDetailFinancialSettingsId == null)
                          ||
                          (
                            (this.ContractDetailFinancialSettingsId != null && other.ContractDetailFinancialSettingsId != null)
                            &&
                            (this.ContractDetailFinancialSettingsId.Equals(other.ContractDetailFinancialSettingsId))
                          )
                        );
                    }
                    // Same rule as above: the key names the link, but only
                    // ContractNoticeFinancialSettingsId is compared, with two null Ids counting as
                    // equal and one null Id as different.
                    if (retVal && (options == null || options.ShouldCompare("ContractNoticeFinancialSettings")))
                    {
                        retVal = (
                          (other.ContractNoticeFinancialSettingsId == null && this.ContractNoticeFinancialSettingsId == null)
                          ||
                          (
                            (this.ContractNoticeFinancialSettingsId != null && other.ContractNoticeFinancialSettingsId != null)
                            &&
                            (this.ContractNoticeFinancialSettingsId.Equals(other.ContractNoticeFinancialSettingsId))
                          )
                        );
                    }
                    // Lists are compared in order. Both null is equal; otherwise both must be
                    // present with the same Count, or the else branch sets false without looking
                    // at any element. A null list and an empty list are therefore unequal, while
                    // two empty lists pass because the loop body never runs. Reordering elements
                    // makes the lists unequal.
                    if (retVal && (options == null || options.ShouldCompare("ContractNoticeViewAmortizationPlan")))
                    {
                        if (other.ContractNoticeViewAmortizationPlan == null && this.ContractNoticeViewAmortizationPlan == null)
                        {
                            // retVal is already true whenever this block is entered, so this
                            // assignment keeps it as it is.
                            retVal = true;
                        }
                        else if (this.ContractNoticeViewAmortizationPlan != null && other.ContractNoticeViewAmortizationPlan != null
                            && this.ContractNoticeViewAmortizationPlan.Count == other.ContractNoticeViewAmortizationPlan.Count)
                        {
                            // The loop condition tests retVal, so it stops at the first differing
                            // pair. Example: lists [a, b] and [a, c] where the two a elements
                            // match: i = 0 leaves retVal true, i = 1 sets it false, the loop
                            // exits, and every later block in the method is skipped.
                            for (int i = 0; retVal && i < this.ContractNoticeViewAmortizationPlan.Count; i++)
                            {
                                // Element pairs follow the null-pairing rule, then use the
                                // three-argument Equals with the same options collection and
                                // handler, so the nested comparison receives the caller's settings
                                // instead of the element type's plain Equals.
                                retVal = (
                                  (this.ContractNoticeViewAmortizationPlan[i] == null && other.ContractNoticeViewAmortizationPlan[i] == null)
                                  ||
                                  (
                                    (this.ContractNoticeViewAmortizationPlan[i] != null && other.ContractNoticeViewAmortizationPlan[i] != null)
                                    &&
                                    (this.ContractNoticeViewAmortizationPlan[i].Equals(other.ContractNoticeViewAmortizationPlan[i], compareOptionsList, compareHandler))
                                  )
                                );
                            }
                        }
                        else retVal = false;
                    }
                    // DefinePaymentPlan is compared separately from the amortization list above;
                    // equal lists do not imply an equal value here, and the reverse is also true.
                    if (retVal && (options == null || options.ShouldCompare("DefinePaymentPlan")))
                    {
                        retVal = (
                          (other.DefinePaymentPlan == null && this.DefinePaymentPlan == null)
                          ||
                          (
                            (this.DefinePaymentPlan != null && other.DefinePaymentPlan != null)
                            &&
                            (this.DefinePaymentPlan.Equals(other.DefinePaymentPlan))
                          )
                        );
                    }
                    // Due date for warranties, compared as stored with the null-pairing rule.
                    if (retVal && (options == null || options.ShouldCompare("DueDateToDeliverWarranties")))
                    {
                        retVal = (
                          (other.DueDateToDeliverWarranties == null && this.DueDateToDeliverWarranties == null)
                          ||
                          (
                            (this.DueDateToDeliverWarranties != null && other.DueDateToDeliverWarranties != null)
                            &&
                            (this.DueDateToDeliverWarranties.Equals(other.DueDateToDeliverWarranties))
                          )
                        );
                    }
                    // The account number is compared exactly; no formatting is stripped before
                    // Equals.
                    if (retVal && (options == null || options.ShouldCompare("FiduciaryEntityAccountNumber")))
                    {
                        retVal = (
                          (other.FiduciaryEntityAccountNumber == null && this.FiduciaryEntityAccountNumber == null)
                          ||
                          (
                            (this.FiduciaryEntityAccountNumber != null && other.FiduciaryEntityAccountNumber != null)
                            &&
                            (this.FiduciaryEntityAccountNumber.Equals(other.FiduciaryEntityAccountNumber))
                          )
                        );
                    }
                    // Under the key FiduciaryEntityAttachment only FiduciaryEntityAttachmentId is
                    // compared, so the attached object is not read and options must name the link
                    // rather than the Id property.
                    if (retVal && (options == null || options.ShouldCompare("FiduciaryEntityAttachment")))
                    {
                        retVal = (
                          (other.FiduciaryEntityAttachmentId == null && this.FiduciaryEntityAttachmentId == null)
                          ||
                          (
                            (this.FiduciaryEntityAttachmentId != null && other.FiduciaryEntityAttachmentId != null)
                            &&
                            (this.FiduciaryEntityAttachmentId.Equals(other.FiduciaryEntityAttachmentId))
                          )
                        );
                    }
                    // Fiduciary entity code, compared through its own Equals.
                    if (retVal && (options == null || options.ShouldCompare("FiduciaryEntityCode")))
                    {
                        retVal = (
                          (other.FiduciaryEntityCode == null && this.FiduciaryEntityCode == null)
                          ||
                          (
                            (this.FiduciaryEntityCode != null && other.FiduciaryEntityCode != null)
                            &&
                            (this.FiduciaryEntityCode.Equals(other.FiduciaryEntityCode))
                          )
                        );
                    }
                    // FiduciaryEntityNIT is compared exactly as stored, like the account number
                    // above.
                    if (retVal && (options == null || options.ShouldCompare("FiduciaryEntityNIT")))
                    {
                        retVal = (
                          (other.FiduciaryEntityNIT == null && this.FiduciaryEntityNIT == null)
                          ||
                          (
                            (this.FiduciaryEntityNIT != null && other.FiduciaryEntityNIT != null)
                            &&
                            (this.FiduciaryEntityNIT.Equals(other.FiduciaryEntityNIT))
                          )
                        );
                    }
                    // Id is the only property that also needs compareAllValues. Example: options
                    // with CompareAllValues false and ShouldCompare true for every key skip this
                    // block, so two entities that differ only in Id are equal; with no options at
                    // all the same pair is unequal because Id is compared.
                    if (retVal && compareAllValues && (options == null || options.ShouldCompare("Id")))
                    {
                        // Id is compared directly through Equals rather than through the
                        // null-pairing pattern used for the other properties.
                        retVal = this.Id.Equals(other.Id);
                    }
                    // Visibility is stored data in this entity and is compared like any other
                    // value, so two entities that differ only in this value are unequal unless
                    // options exclude it.
                    if (retVal && (options == null || options.ShouldCompare("IsDefinePaymentPlanVisible")))
                    {
                        retVal = (
                          (other.IsDefinePaymentPlanVisible == null && this.IsDefinePaymentPlanVisible == null)
                          ||
                          (
                            (this.IsDefinePaymentPlanVisible != null && other.IsDefinePaymentPlanVisible != null)
                            &&
                            (this.IsDefinePaymentPlanVisible.Equals(other.IsDefinePaymentPlanVisible))
                          )
                        );
                    }
                    // ProofOfDeposit value, compared with the null-pairing rule.
                    if (retVal && (options == null || options.ShouldCompare("ProofOfDeposit")))
                    {
                        retVal = (
                          (other.ProofOfDeposit == null && this.ProofOfDeposit == null)
                          ||
                          (
                            (this.ProofOfDeposit != null && other.ProofOfDeposit != null)
                            &&
                            (this.ProofOfDeposit.Equals(other.ProofOfDeposit))
                          )
                        );
                    }
                    // Under the key ProofOfDepositDocument only ProofOfDepositDocumentId is
                    // compared; the document itself is not read here.
                    if (retVal && (options == null || options.ShouldCompare("ProofOfDepositDocument")))
                    {
                        retVal = (
                          (other.ProofOfDepositDocumentId == null && this.ProofOfDepositDocumentId == null)
                          ||
                          (
                            (this.ProofOfDepositDocumentId != null && other.ProofOfDepositDocumentId != null)
                            &&
                            (this.ProofOfDepositDocumentId.Equals(other.ProofOfDepositDocumentId))
                          )
                        );
                    }
                    // Compared as its own key, independent of the document Id above.
                    if (retVal && (options == null || options.ShouldCompare("ProofOfDepositDocumentUploadInSalesContract")))
                    {
                        retVal = (
                          (other.ProofOfDepositDocumentUploadInSalesContract == null && this.ProofOfDepositDocumentUploadInSalesContract == null)
                          ||
                          (
                            (this.ProofOfDepositDocumentUploadInSalesContract != null && other.ProofOfDepositDocumentUploadInSalesContract != null)
                            &&
                            (this.ProofOfDepositDocumentUploadInSalesContract.Equals(other.ProofOfDepositDocumentUploadInSalesContract))
                          )
                        );
                    }
                    // Warranty value of the proof of deposit, compared exactly.
                    if (retVal && (options == null || options.ShouldCompare("ProofOfDepositWarrantyValue")))
                    {
                        retVal = (
                          (other.ProofOfDepositWarrantyValue == null && this.ProofOfDepositWarrantyValue == null)
                          ||
                          (
                            (this.ProofOfDepositWarrantyValue != null && other.ProofOfDepositWarrantyValue != null)
                            &&
                            (this.ProofOfDepositWarrantyValue.Equals(other.ProofOfDepositWarrantyValue))
                          )
                        );
                    }
                    // Under the key RepaymentPlan only RepaymentPlanId is compared, so two
                    // entities linked to the same plan are equal regardless of what the loaded
                    // plan contains.
                    if (retVal && (options == null || options.ShouldCompare("RepaymentPlan")))
                    {
                        retVal = (
                          (other.RepaymentPlanId == null && this.RepaymentPlanId == null)
                          ||
                          (
                            (this.RepaymentPlanId != null && other.RepaymentPlanId != null)
                            &&
                            (this.RepaymentPlanId.Equals(other.RepaymentPlanId))
                          )
                        );
                    }
                    // The Seriousness run mirrors the CivilLiability run: a main value followed by
                    // minimum-wages, percentage and value members, each with a Check companion and
                    // its own key.
                    if (retVal && (options == null || options.ShouldCompare("Seriousness")))
                    {
                        retVal = (
                          (other.Seriousness == null && this.Seriousness == null)
                          ||
                          (
                            (this.Seriousness != null && other.Seriousness != null)
                            &&
                            (this.Seriousness.Equals(other.Seriousness))
                          )
                        );
                    }
                    // Minimum-wages value for seriousness, compared on its own.
                    if (retVal && (options == null || options.ShouldCompare("SeriousnessMinWages")))
                    {
                        retVal = (
                          (other.SeriousnessMinWages == null && this.SeriousnessMinWages == null)
                          ||
                          (
                            (this.SeriousnessMinWages != null && other.SeriousnessMinWages != null)
                            &&
                            (this.SeriousnessMinWages.Equals(other.SeriousnessMinWages))
                          )
                        );
                    }
                    // Its Check companion.
                    if (retVal && (options == null || options.ShouldCompare("SeriousnessMinWagesCheck")))
                    {
                        retVal = (
                          (other.SeriousnessMinWagesCheck == null && this.SeriousnessMinWagesCheck == null)
                          ||
                          (
                            (this.SeriousnessMinWagesCheck != null && other.SeriousnessMinWagesCheck != null)
                            &&
                            (this.SeriousnessMinWagesCheck.Equals(other.SeriousnessMinWagesCheck))
                          )
                        );
                    }
                    // Seriousness percentage, exact comparison.
                    if (retVal && (options == null || options.ShouldCompare("SeriousnessPercentage")))
                    {
                        retVal = (
                          (other.SeriousnessPercentage == null && this.SeriousnessPercentage == null)
                          ||
                          (
                            (this.SeriousnessPercentage != null && other.SeriousnessPercentage != null)
                            &&
                            (this.SeriousnessPercentage.Equals(other.SeriousnessPercentage))
                          )
                        );
                    }
                    // Seriousness percentage Check flag.
                    if (retVal && (options == null || options.ShouldCompare("SeriousnessPercentageCheck")))
                    {
                        retVal = (
                          (other.SeriousnessPercentageCheck == null && this.SeriousnessPercentageCheck == null)
                          ||
                          (
                            (this.SeriousnessPercentageCheck != null && other.SeriousnessPercentageCheck != null)
                            &&
                            (this.SeriousnessPercentageCheck.Equals(other.SeriousnessPercentageCheck))
                          )
                        );
                    }
                    // Seriousness value.
                    if (retVal && (options == null || options.ShouldCompare("SeriousnessValue")))
                    {
                        retVal = (
                          (other.SeriousnessValue == null && this.SeriousnessValue == null)
                          ||
                          (
                            (this.SeriousnessValue != null && other.SeriousnessValue != null)
                            &&
                            (this.SeriousnessValue.Equals(other.SeriousnessValue))
                          )
                        );
                    }
                    // Seriousness value Check flag; the supplier warranties list follows.
                    if (retVal && (options == null || options.ShouldCompare("SeriousnessValueCheck")))
                    {
                        retVal = (
                          (other.SeriousnessValueCheck == null && this.SeriousnessValueCheck == null)
                          ||
                          (
                            (this.SeriousnessValueCheck != null && other.SeriousnessValueCheck != null)
                            &&
                            (this.SeriousnessValueCheck.Equals(other.SeriousnessValueCheck))
                          )
                        );
                    }
                    // Same list rule as the amortization plan: both null equal, one null or
                    // different Counts unequal, otherwise an ordered element-by-element
                    // comparison. Example: 2 elements against 3 goes straight to the else branch
                    // and sets false without comparing any element.
                    if (retVal && (options == null || options.ShouldCompare("SupplierWarranties")))
                    {
                        if (other.SupplierWarranties == null && this.SupplierWarranties == null)
                        {
                            // retVal is already true on entry, so this leaves it unchanged.
                            retVal = true;
                        }
                        else if (this.SupplierWarranties != null && other.SupplierWarranties != null
                            && this.SupplierWarranties.Count == other.SupplierWarranties.Count)
                        {
                            // Stops at the first differing element because retVal is part of the
                            // loop condition; when all pairs match, retVal is still true after the
                            // last index.
                            for (int i = 0; retVal && i < this.SupplierWarranties.Count; i++)
                            {
                                // Each element pair uses the null-pairing rule and then the
                                // three-argument Equals with the caller's options and handler
                                // forwarded.
                                retVal = (
                                  (this.SupplierWarranties[i] == null && other.SupplierWarranties[i] == null)
                                  ||
                                  (
                                    (this.SupplierWarranties[i] != null && other.SupplierWarranties[i] != null)
                                    &&
                                    (this.SupplierWarranties[i].Equals(other.SupplierWarranties[i], compareOptionsList, compareHandler))
                                  )
                                );
                            }
                        }
                        else retVal = false;
                    }
                    // Warranties uses the one-argument Equals, unlike the two lists above, so the
                    // options and handler are not forwarded into it.
                    if (retVal && (options == null || options.ShouldCompare("Warranties")))
                    {
                        retVal = (
                          (other.Warranties == null && this.Warranties == null)
                          ||
                          (
                            (this.Warranties != null && other.Warranties != null)
                            &&
                            (this.Warranties.Equals(other.Warranties))
                          )
                        );
                    }
                    // Compared through its own Equals with the usual null-pairing rule.
                    if (retVal && (options == null || options.ShouldCompare("WarrantiesByLotsGroupsStages")))
                    {
                        retVal = (
                          (other.WarrantiesByLotsGroupsStages == null && this.WarrantiesByLotsGroupsStages == null)
                          ||
                          (
                            (this.WarrantiesByLotsGroupsStages != null && other.WarrantiesByLotsGroupsStages != null)
                            &&
                            (this.WarrantiesByLotsGroupsStages.Equals(other.WarrantiesByLotsGroupsStages))
                          )
                        );
                    }
                    // Last property compared; when this block runs, its outcome becomes the
                    // method's result.
                    if (retVal && (options == null || options.ShouldCompare("WarrantiesDeliveryDate")))
                    {
                        retVal = (
                          (other.WarrantiesDeliveryDate == null && this.WarrantiesDeliveryDate == null)
                          ||
                          (
                            (this.WarrantiesDeliveryDate != null && other.WarrantiesDeliveryDate != null)
                            &&
                            (this.WarrantiesDeliveryDate.Equals(other.WarrantiesDeliveryDate))
                          )
                        );
                    }
                }
                else retVal = false;
            }

            // Three outcomes reach this line: true when the handler vetoed the pair, false when
            // other was null, and otherwise the result of the last block that ran, which is false
            // exactly when some compared property or list element differed.
            return retVal;
        }
    }
}
