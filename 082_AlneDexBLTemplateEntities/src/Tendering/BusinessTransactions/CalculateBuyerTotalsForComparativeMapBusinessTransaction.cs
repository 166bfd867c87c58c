/*
 * Sums the buyer's value rows of a comparative analysis by property type and writes each sum into
 * the analysis's buyer total line. ExecuteInternal loads the total line and the rows to add up
 * from the repositories, then builds five decimal totals. It stores the totals as strings on the
 * total line and saves that line once. Input must be set before execution, and nothing is read or
 * saved when its ComparativeAnalysisId is 0 or negative.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using  AlneDex.Entities.Marketplace.Tendering;
    using  AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public class CalculateBuyerTotalsForComparativeMapBusinessTransaction : CalculateBuyerTotalsForComparativeMapBusinessTransactionGenerated
    {
        public CalculateBuyerTotalsForComparativeMapBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
           SetEventInfo();

        }

        /// <summary>
        /// Child constructor that reuses the parent's application, session and process info, with
        /// the default name and the non-billable flag.
        /// </summary>
        public CalculateBuyerTotalsForComparativeMapBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();

        }

        public CalculateBuyerTotalsForComparativeMapBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
           SetEventInfo();

        }

        protected override void ExecuteInternal()
        {
            // Runs the generated layer first so that Output exists before any work starts.
            base.ExecuteInternal();

            // An id of 0 or below ends the run with no reads or writes, so the stored total line
            // keeps its old values.
            if (Input.ComparativeAnalysisId > 0)
            {
                var comparativeAnalysis = ComparativeAnalysis.Repository.GetById(Input.ComparativeAnalysisId);
                // The buyer total line is loaded up front, and at the end its indexer is filled
                // slot by slot using the property type as the key.
                var buyerTotalLine = BusinessItemLine.Repository.ComparativeMapGetBuyerTotalLine(Input.ComparativeAnalysisId);

                IList<BusinessItemLineValueValuesToSum> businessItemLinesToConsider = BusinessItemLineValue.Repository.ComparativeMapGetNorlaRenValuesForTotal(Input.ComparativeAnalysisId);

                // All five totals start at zero, so a null or empty row list still saves zeros
                // over every slot of the total line.
                var buyerUnitValueTotal = new Decimal(0);
                var buyerUnitCostTotal = new Decimal(0);
                var buyerEstimatedCostTotal = new Decimal(0);
                var buyerEstimatedValueTotal = new Decimal(0);
                var buyerReturnOnInvestment = new Decimal(0);

                if (businessItemLinesToConsider != null && businessItemLinesToConsider.Count > 0)
                {
                    Nullable<Decimal> unitCost;
                    // For example, rows UnitCost 10, UnitCost 5 and EstimatedCost 20 give a unit
                    // cost total of 15, an estimated cost total of 20 and zero for the other three
                    // totals.
                    foreach (var businessItemLine in businessItemLinesToConsider)
                    {
                        // A row whose value yields no decimal is skipped entirely, and so is a row
                        // with no property type.
                        unitCost = businessItemLine.GetDecimalValue();

                        if(unitCost.HasValue)
                        {
                            // Each nested branch re-reads PropertyType.Value and makes a single
                            // comparison. A row of any property type other than the five checked
                            // adds to no total.
                            if (businessItemLine.PropertyType != null)
                            {
                                var portalBusinessItemPropByGroupGetBusinessItemGroupUnitValueConditionList1ConditionValue = businessItemLine.PropertyType.Value;
                                // Values typed EstimatedValue accumulate into the total that is
                                // later written to the ReturnOnInvestment slot.
                                if (portalBusinessItemPropByGroupGetBusinessItemGroupUnitValueConditionList1ConditionValue == BusinessItemLineValuePropertyTypeEnum.EstimatedValue)
                                {
                                    buyerReturnOnInvestment = buyerReturnOnInvestment + unitCost.Value;
                                }
                                else
                                {
                                    var portalBusinessItemPropByGroupGetBusinessItemGroupUnitValueConditionList1ConditionValue2 = businessItemLine.PropertyType.Value;
                                    if (portalBusinessItemPropByGroupGetBusinessItemGroupUnitValueConditionList1ConditionValue2 == BusinessItemLineValuePropertyTypeEnum.EstimatedCost)
                                    {
                                        buyerEstimatedCostTotal = buyerEstimatedCostTotal + unitCost.Value;
                                    }
                                    else
                                    {
                                        var portalBusinessItemPropByGroupGetBusinessItemGroupUnitValueConditionList1ConditionValue3 = businessItemLine.PropertyType.Value;
                                        if (portalBusinessItemPropByGroupGetBusinessItemGroupUnitValueConditionList1ConditionValue3 == BusinessItemLineValuePropertyTypeEnum.UnitCost)
                                        {
                                            buyerUnitCostTotal = buyerUnitCostTotal + unitCost.Value;
                                        }
                                        else
                                        {
                                            var portalBusinessItemPropByGroupGetBusinessItemGroupUnitValueConditionList1ConditionValue4 = businessItemLine.PropertyType.Value;
                                            if (portalBusinessItemPropByGroupGetBusinessItemGroupUnitValueConditionList1ConditionValue4 == BusinessItemLineValuePropertyTypeEnum.UnitValue)
                                            {
                                                buyerUnitValueTotal = buyerUnitValueTotal + unitCost.Value;
                                            }
                                            else if (businessItemLine.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.EstimatedTotalValue)
                                            {
                                                buyerEstimatedValueTotal = buyerEstimatedValueTotal + unitCost.Value;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                
                // All five slots are overwritten on every run, so a type with no rows is reset to
                // zero rather than keeping an older total. Each slot is formatted with the same
                // CommonCultureHelper.Invariant provider.
                buyerTotalLine[BusinessItemLineValuePropertyTypeEnum.UnitCost].Value = buyerUnitCostTotal.ToString(CommonCultureHelper.Invariant);
                buyerTotalLine[BusinessItemLineValuePropertyTypeEnum.UnitValue].Value = buyerUnitValueTotal.ToString(CommonCultureHelper.Invariant);
                buyerTotalLine[BusinessItemLineValuePropertyTypeEnum.EstimatedCost].Value = buyerEstimatedCostTotal.ToString(CommonCultureHelper.Invariant);
                buyerTotalLine[BusinessItemLineValuePropertyTypeEnum.ReturnOnInvestment].Value = buyerReturnOnInvestment.ToString(CommonCultureHelper.Invariant);
                buyerTotalLine[BusinessItemLineValuePropertyTypeEnum.EstimatedTotalValue].Value = buyerEstimatedValueTotal.ToString(CommonCultureHelper.Invariant);
                
                // A single save persists all five updated values of the total line together.
                BusinessItemLine.Repository.Save(buyerTotalLine);
            }
        }

    }
}
