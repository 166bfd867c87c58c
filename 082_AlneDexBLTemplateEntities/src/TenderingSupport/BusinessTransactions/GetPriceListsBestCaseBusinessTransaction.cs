/*
 * Recomputes the best-case selection of a comparative analysis. It clears earlier selections and
 * zeroes each supplier's TOTAL. It then goes through every buyer line that is not canceled and
 * looks up the best-price row returned by the repository query. When the line is
 * ByEquipmentAndOperator or ByOperator and the row's Counter is 1, it records that supplier's line
 * as a selected item and copies the reply total into the line's OVERALLPRICE. Selected totals are
 * then summed per supplier source and written back to each supplier's ByFunction TOTAL, and two
 * follow-up transactions can recalculate totals from the saved state.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Globalization;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
	/// <summary>
	/// Business transaction driven by Input.ComparativeAnalysisId and Input.CalculateTotals; all
	/// work happens in ExecuteInternal.
	/// </summary>
	public class GetPriceListsBestCaseBusinessTransaction : GetPriceListsBestCaseBusinessTransactionGenerated
	{
		/// <summary>
		/// Each constructor passes its context to the generated base and then calls SetEventInfo.
		/// </summary>
		public GetPriceListsBestCaseBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction that reuses the parent's application, session and process
		/// info.
		/// </summary>
		public GetPriceListsBestCaseBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}

		/// <summary>
		/// Also forwards a transaction name and the isBillable flag to the base.
		/// </summary>
		public GetPriceListsBestCaseBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}


		protected override void ExecuteInternal()
		{
            base.Output = new GetPriceListsBestCaseBusinessTransactionOuput();

            // SelectedItems is emptied and saved before anything is chosen, so the AddRange after
            // the loop starts from an empty list.
            var comparativeMap = ComparativeAnalysis.Repository.GetById(this.Input.ComparativeAnalysisId);
            comparativeMap.SelectedItems.Clear();
            ComparativeAnalysisItem.Repository.Save(comparativeMap.SelectedItems);
            //reset to 0 the total of products for supplier. not the services only. qty may be 0 and the final value may not show but reflect the fact that there was a price
            foreach(var item in comparativeMap.SupplierItems)
            {
                // Zeroing each supplier's ByFunction TOTAL first means a supplier that wins no
                // lines ends at 0, because the per-supplier loop at the end only overwrites
                // suppliers with at least one selected line.
                BusinessItemLine itemByFunction = item.Lines.FirstOrDefault(obj => obj.ItemType == ItemLineTypeEnum.ByFunction);

                if(itemByFunction!=null)
                {
                    BusinessItemLineValue valueOfProcessingTime = itemByFunction.Values.FirstOrDefault(obj => obj.PropertyType != null && obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.TOTAL);

                    valueOfProcessingTime.Value = "0";

                    valueOfProcessingTime.Persist();
                }
            }

            CustomList<BusinessItemLineSelectedHelper> listOfLines = new CustomList<BusinessItemLineSelectedHelper>();//lines that have best price

           
            // Copy of the current culture with '.' as decimal separator, used only when writing
            // the per-supplier totals, so 120.5 is stored as "120.5" whatever the user's locale.
            System.Globalization.CultureInfo c = new CultureInfo(CultureInfo.CurrentCulture.Name);
            c.NumberFormat.NumberDecimalSeparator = ".";

            // Gets the best price per norlaren identifier, with the direction of "best" set by
            // the procedure profile.
            CustomList<GetMinMaxValuesByComparativeAnalysisQueryResultSet> minMaxBestCase = ComparativeAnalysis.Repository.GetMinMaxValuesByComparativeAnalysis(Input.ComparativeAnalysisId, BusinessItemLineValuePropertyTypeEnum.PRICE, BusinessItemLineValuePropertyTypeEnum.PRICE, ProcedureProfileHelper.HigherIsBetter(comparativeMap));

            EntityList<ComparativeAnalysisItem> suppliersMap = new EntityList<ComparativeAnalysisItem>();//holder of suppliers to be copied to comparative analysis
            EntityList<BusinessItemLineValue> suppliersValues = new EntityList<BusinessItemLineValue>();//holder of suppliers line values to be saved later;

            foreach (BusinessItemLine norlaRen in comparativeMap.BuyerItems)
            {
                if (norlaRen.Canceled != true)//map item has not been removed in supplier response
                {
                    // Matches the query row by Identifier; a buyer line with no row goes to the
                    // else branch.
                    var supplierLine = minMaxBestCase.FirstOrDefault(o => o.Identifier == norlaRen.Identifier);

                    if (supplierLine != null)
                    {
                        var value = norlaRen.Values.Find(obj => obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.OVERALLPRICE);

                        if (value != null)
                        {
                           // The overall price is zeroed for every matched line first, so a line
                           // that is not selected below keeps 0 instead of an older value.
                           value.Value="0";
                        }


                        if(norlaRen.ItemType ==  ItemLineTypeEnum.ByEquipmentAndOperator || norlaRen.ItemType == ItemLineTypeEnum.ByOperator)//only process products and services
                        {
                            // Only a row whose Counter is exactly 1 selects a supplier; any other
                            // count leaves the line at 0 and adds no map item.
                            if(supplierLine.Counter==1)
                            {
                                if(value!=null)//overall price
                                {
                                    // Written with invariant formatting, e.g. a ReplyPriceTotal of
                                    // 1234.50 becomes "1234.50".
                                    value.Value = Convert.ToString(supplierLine.ReplyPriceTotal, CultureInfo.InvariantCulture.NumberFormat);
                                }

                                // New selected item linking the buyer line identifier to the
                                // supplier's source line and owner code, tied to this analysis and
                                // its lot; it is saved only after the loop.
                                ComparativeAnalysisItem newMapItem = new ComparativeAnalysisItem();//map item to be added
                                newMapItem.LineIdentifier = supplierLine.Identifier;
                                newMapItem.SourceIdentifier = supplierLine.SourceUniqueIdentifier;
                                newMapItem.SupplierCode = supplierLine.OwnerCode;
                                newMapItem.Type = ComparativeAnalysisItemTypeEnum.CommonItems;

                                newMapItem.LotIdentifier = comparativeMap.LotIdentifier;
                                newMapItem.ComparativeAnalysisSelectedItemsId = comparativeMap.Id;

                                lock (this)
                                {
                                    suppliersMap.Add(newMapItem);
                                }

                                decimal total = supplierLine.ReplyPriceTotal;

                                // Records this line's total under the supplier's source identifier
                                // so the loop at the end can sum it per supplier.
                                BusinessItemLineSelectedHelper toHelp = new BusinessItemLineSelectedHelper();
                                toHelp.OwnerCode = supplierLine.OwnerCode;
                                toHelp.SourceIdentifier = supplierLine.SourceUniqueIdentifier;
                                toHelp.LineIdentifier = supplierLine.Identifier;
                                toHelp.Value = total;

                                lock (this)
                                {
                                    listOfLines.Add(toHelp);
                                }
                            }
                        }

                        // Every norlaren that has a match and an overall price value is saved,
                        // whether or not it was selected.
                        if(value!=null)
                        {
                            lock(this)
                            {
                                // The Contains check keeps the same value object from being queued
                                // twice.
                                if(!suppliersValues.Contains(value))
                                {
                                    suppliersValues.Add(value);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Without a best-price row, a positive overall price is reset to 0 and
                        // queued for saving; a missing, non-numeric or zero value is left as is
                        // and not saved.
                        var bestCaseToAdd = norlaRen.GetValue(BusinessItemLineValuePropertyTypeEnum.OVERALLPRICE);

                        if (bestCaseToAdd != null && bestCaseToAdd.NumericValue != null && bestCaseToAdd.NumericValue.Value > 0)
                        {
                            bestCaseToAdd.Value = "0";

                            if (!suppliersValues.Contains(bestCaseToAdd))
                            {
                                suppliersValues.Add(bestCaseToAdd);
                            }
                        }
                    }
                }
            }

            if(suppliersMap.Count > 0)
            {
                // Map items are saved before being attached to SelectedItems.
                ComparativeAnalysisItem.Repository.Save(suppliersMap);

                comparativeMap.SelectedItems.AddRange(suppliersMap);

            }

            if(suppliersValues.Count > 0)
            {
                BusinessItemLineValue.Repository.Save(suppliersValues);
            }
            
            //save total per supplier

            var supplierGroups = listOfLines.GroupBy(o => o.SourceIdentifier);

            foreach (var group in supplierGroups)
            {
                decimal totalPerSupplier = 0;

                foreach (var listBySupplier in group)
                {
                    // Values are summed per SourceIdentifier, with a null Value counted as 0; e.g.
                    // lines of 100.5 and 20 for one source give 120.5.
                    totalPerSupplier = totalPerSupplier + (listBySupplier.Value ?? 0);
                }

                // The group key is matched against the SourceUniqueIdentifier of the supplier
                // items, and the sum goes into that supplier's ByFunction TOTAL value.
                BusinessItemLine supplierValue = comparativeMap.SupplierItems.FirstOrDefault(obj => obj.SourceUniqueIdentifier == group.Key).Lines.FirstOrDefault(obj => obj.ItemType == ItemLineTypeEnum.ByFunction);

                BusinessItemLineValue valueOfProcessingTime = supplierValue.Values.FirstOrDefault(obj => obj.PropertyType != null && obj.PropertyType == BusinessItemLineValuePropertyTypeEnum.TOTAL);

                valueOfProcessingTime.Value = totalPerSupplier.ToString(c);

                valueOfProcessingTime.Persist();

            }

            // When requested, buyer totals are recalculated first, then supplier totals for every
            // supplier item Id with selected totals included. Both run in the current transaction
            // context after all the values above have been persisted.
            if (Input.CalculateTotals)
            {
                using (var bt = new CalculateBuyerTotalsForComparativeMapBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    bt.Input = new CalculateBuyerTotalsForComparativeMapBusinessTransactionInput();
                    bt.Input.ComparativeAnalysisId = Input.ComparativeAnalysisId;
                    bt.Execute();
                }

                using (var bt = new CalculateTotalsForSuppliersForComparativeMapBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    bt.Input = new CalculateTotalsForSuppliersForComparativeMapBusinessTransactionInput();
                    bt.Input.ComparativeAnalysisId = Input.ComparativeAnalysisId;
                    bt.Input.CalculateSelectedTotals = true;
                    bt.Input.SupplierByOwnerIds = new CustomList<long>(comparativeMap.SupplierItems.Select(o => o.Id));
                    bt.Execute();
                }
            }

        }
    }
}
