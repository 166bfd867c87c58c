/*
 * Builds a comparative analysis resume: buyer-side totals, one summary item per supplier reply and
 * tender-wide local-content totals, each shown as a percentage ratio. ExecuteInternal loads buyer
 * totals first, then builds three lookups that it shares across the whole run: reply lines grouped
 * by reply, selection records grouped by source, and per-line buyer values keyed by line
 * identifier. Each supplier row is then scored from those lookups for both its reply and its
 * award. After the loop, IsLineIncludedAndSelected decides which lines feed the tender totals, and
 * those totals are divided into TotalValue.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Transactions;
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using System.Data;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using System.Globalization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class GetComparativeAnalysisResumeInformationBusinessTransaction : GetComparativeAnalysisResumeInformationBusinessTransactionGenerated
	{
		/// <summary>
		/// Holds one norlaren's numeric values by property type, together with the line's item
		/// type and whether it counts to total.
		/// </summary>
		private class NorlaRenResume : Dictionary<BusinessItemLineValuePropertyTypeEnum, decimal>
		{
			public string Identifer { get; set; }
			/// <summary>
			/// A ConditionDefinition here makes IsLineIncludedAndSelected return the line it
			/// references instead of this line's own key.
			/// </summary>
			public ItemLineTypeEnum ItemType { get; set; }
			/// <summary>
			/// Nullable; IsLineIncludedAndSelected treats null the same as false, so such a line
			/// never enters the tender totals.
			/// </summary>
			public bool? CountsToTotal { get; set; } 

		}

		/// <summary>
		/// Every constructor calls SetEventInfo after the base constructor, so a new constructor
		/// should do the same.
		/// </summary>
		public GetComparativeAnalysisResumeInformationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent transaction's application, session and process info so this
		/// transaction runs in the same context.
		/// </summary>
		public GetComparativeAnalysisResumeInformationBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetComparativeAnalysisResumeInformationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// The base call runs first; the output object is created here only if the base left it
			// null.
			base.ExecuteInternal();
			if (Output.ComparativeAnalysisResume == null)
			{
				Output.ComparativeAnalysisResume = new ComparativeAnalysisResume();
			}

			// One row per buyer property type; if a type repeats, the last row wins. Any type not
			// returned leaves its total at 0, which later turns the matching award ratio into 0.00
			// %.
			var buyerTotalValues = ComparativeAnalysisResume.Repository.ComparativeAnalysisResumeBuyerTotalValues(Input.ComparativeAnalysisId);
			decimal buyerTotalOperationalCost = 0;
			decimal buyerTotalCeilingCost = 0;
			decimal buyerTotalSalesValue = 0;

			foreach (var value in buyerTotalValues)
			{
			 
				// Types other than the four listed are ignored.
				if (value.PropertyType == BusinessItemLineValuePropertyTypeEnum.Buyer_TotalValue_BuyerCurrency)
				{
					Output.ComparativeAnalysisResume.TotalValue = value.NumericValue;
				}
				else if (value.PropertyType == BusinessItemLineValuePropertyTypeEnum.Buyer_LocalContent_Ceiling_BuyerCurrency)
				{
					buyerTotalCeilingCost = value.NumericValue;
				}
				else if (value.PropertyType == BusinessItemLineValuePropertyTypeEnum.Buyer_LocalContent_Sales_BuyerCurrency)
				{
					buyerTotalSalesValue = value.NumericValue;
				}
				else if (value.PropertyType == BusinessItemLineValuePropertyTypeEnum.Buyer_LocalContent_OperationCost_BuyerCurrency)
				{
					buyerTotalOperationalCost = value.NumericValue;
				}
			}

			Output.ComparativeAnalysisResume.ComparativeAnalysisUniqueIdentifier = Input.ComparativeAnalysisUniqueIdentifier;
			// Starts a fresh list, so any items already on the output are discarded.
			Output.ComparativeAnalysisResume.ComparativeAnalysisResumeItems = new EntityList<ComparativeAnalysisResumeItem>();

			// One row per supplier reply; each row becomes one ComparativeAnalysisResumeItem
			// below.
			var comparativeAnalysisResumeResult = ComparativeAnalysisResume.Repository.ComparativeAnalysisResumeSupplierValues(Input.ComparativeAnalysisId);

			// The three lookups are loaded once, before the loop, so each supplier row costs only
			// dictionary lookups except for the per-line repository calls below.
			var comparativeAnalysisItems = this.GetComparativeAnalysisItems();

			var supplierRepliesIdentifiers = this.GetSupplierRepliesIdentifiers();

			// Shared by reply scoring, award scoring and the tender totals, so its keys must be
			// the same line identifiers those sections use.
			var comparativeMapNorlaRens = GetComparativeMapNorlaRens();

			foreach (var row in comparativeAnalysisResumeResult)
			{

				// All six sums are reset for each supplier row, so values never carry over from
				// one supplier to the next.
				decimal retrievedReplyTotalOperationalCost = 0;
				decimal retrievedReplyTotalCeilingCost = 0;
				decimal retrievedReplyTotalSalesValue = 0;
				decimal awardTotalOperationalCost = 0;
				decimal awardTotalCeilingCost = 0;
				decimal awardTotalSalesValue = 0;
				ComparativeAnalysisResumeItem comparativeAnalysisResumeItem = new ComparativeAnalysisResumeItem();
				comparativeAnalysisResumeItem.SupplierCode = row.SupplierCode;

				// Inactive suppliers keep their name but get a translated suffix appended, e.g.
				// "Name Suffix".
				if (row.IsActive)
				{
					comparativeAnalysisResumeItem.SupplierName = row.SupplierName;
				}
				else
				{
					string inactiveCompaniesMessage = TranslatorManager.GetSentenceValue(MarketplaceSentences.CompaniesMessages.CompanyDeactivationSufixName, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.DefaultTranslationLabel);
					if (inactiveCompaniesMessage == null)
					{
						// When the translator has no sentence, the built-in default text is used,
						// so the suffix is never left null.
						inactiveCompaniesMessage = MarketplaceSentences.CompaniesMessages.CompanyDeactivationSufixName_DefaultValue;
					}
					comparativeAnalysisResumeItem.SupplierName = string.Format("{0} {1}", row.SupplierName, inactiveCompaniesMessage);
				}

				comparativeAnalysisResumeItem.SupplierEvaluation = row.SupplierEvaluation;
				comparativeAnalysisResumeItem.ReplyReference = row.ReplyReference;
				comparativeAnalysisResumeItem.ReplyTotalValue = row.TotalPrice;
				comparativeAnalysisResumeItem.AwardTotalValue = row.TotalPriceSelected;
				// These defaults remain the output when a reply has no lines or no selection
				// records, because the later assignments only run when those lookups succeed.
				comparativeAnalysisResumeItem.ReplyICVCeiling = 0.0M.ToString("P", CultureInfo.InvariantCulture);
				comparativeAnalysisResumeItem.ReplyICVSales = 0.0M.ToString("P", CultureInfo.InvariantCulture);
				comparativeAnalysisResumeItem.ReplyICS = 0.0M.ToString("P", CultureInfo.InvariantCulture);
				comparativeAnalysisResumeItem.AwardICVCeiling = 0.0M.ToString("P", CultureInfo.InvariantCulture);
				comparativeAnalysisResumeItem.AwardICVSales = 0.0M.ToString("P", CultureInfo.InvariantCulture);
				comparativeAnalysisResumeItem.AwardICS = 0.0M.ToString("P", CultureInfo.InvariantCulture);


				// Collects identifiers of this reply's NEBItem records; a non-empty list switches
				// the award totals to a buyer-total-minus-NEB calculation.
				List<string> awardIdentifier = new List<string>();
				List<ComparativeAnalysisResumeGetSupplierRepliesIdentifiersQueryResultSet> result;

				// Replies with no line rows skip reply scoring entirely and keep ReplyItems,
				// UnrepliedItems and the reply ratios at their defaults.
				if (supplierRepliesIdentifiers.TryGetValue(row.ReplyAnalysisUniqueIdentifier, out result))
				{
					// All of this reply's line identifiers are passed in one batch, so alternative
					// lines are fetched with one repository call per reply rather than one per
					// line.
					StringListDataRecord lineItemIdentifiers = new StringListDataRecord();
					foreach (string identifier in result.Select(o => o.Identifier))
					{
						lineItemIdentifiers.Add(identifier);
					}

					var currentComparativeAnalysisAlternativelines = BusinessItemLine.Repository.ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierList(lineItemIdentifiers, Input.ComparativeAnalysisId);

					foreach (var reply in result)
					{
						
						// A line scores as replied only when it both counts to total and has a
						// value; every other line goes through the unreplied checks in the else
						// branch.
						if (reply.CountsToTotal && reply.HasValue)
						{
							// ConditionAlternative lines are left out of the ReplyItems count, but
							// their buyer values are still added to the reply sums below.
							if (reply.ItemType != ItemLineTypeEnum.ConditionAlternative)
							{
								comparativeAnalysisResumeItem.ReplyItems++;
							}
	
							NorlaRenResume norlaRenTotal;

							// A line with no buyer values in the map still counts as a reply item
							// but adds nothing to the sums.
							if (comparativeMapNorlaRens.TryGetValue(reply.Identifier, out norlaRenTotal))
							{
								decimal buyerPartialValue;
								if (norlaRenTotal.TryGetValue(BusinessItemLineValuePropertyTypeEnum.Buyer_LocalContent_OperationCost_BuyerCurrency, out buyerPartialValue))
								{
									retrievedReplyTotalOperationalCost += buyerPartialValue;
								}
								if (norlaRenTotal.TryGetValue(BusinessItemLineValuePropertyTypeEnum.Buyer_LocalContent_Sales_BuyerCurrency, out buyerPartialValue))
								{
									retrievedReplyTotalSalesValue += buyerPartialValue;
								}
								if (norlaRenTotal.TryGetValue(BusinessItemLineValuePropertyTypeEnum.Buyer_LocalContent_Ceiling_BuyerCurrency, out buyerPartialValue))
								{
									retrievedReplyTotalCeilingCost += buyerPartialValue;
								}
							}
						}
						else
						{
							if (reply.ItemType != ItemLineTypeEnum.ConditionAlternative)
							{
								// A normal line is unreplied when no alternative line with its
								// identifier counts to total, e.g. two alternatives both with
								// CountsToTotal false still add one unreplied item.
								if (reply.ItemType == ItemLineTypeEnum.Normal)
								{
									var alternativeLines = currentComparativeAnalysisAlternativelines.Where(o => o.Identifier == reply.Identifier);
									if (alternativeLines != null)
									{
										if (alternativeLines.Count() == 0 || (alternativeLines.Count() > 0 && alternativeLines.Where(a => a.CountsToTotal).Count() == 0))
										{
											comparativeAnalysisResumeItem.UnrepliedItems++;
										}
									}
								}
								// For a condition definition, the line it stands in for is found
								// through AlternativeToItemReference, and the definition counts as
								// unreplied only when that referenced line's CountsToTotal is
								// explicitly false; null does not count.
								if (reply.ItemType == ItemLineTypeEnum.ConditionDefinition)
								{
									BusinessItemLineGetByIdentifierAndComparativeAnalysisIdQueryParameters parameters = new BusinessItemLineGetByIdentifierAndComparativeAnalysisIdQueryParameters();
									parameters.LineIdentifier = reply.Identifier;
									parameters.ComparativeAnalysisId = Input.ComparativeAnalysisId;
									BusinessItemLine line = BusinessItemLine.Repository.BusinessItemLineGetByIdentifierAndComparativeAnalysisId(parameters);
									if (line != null && !string.IsNullOrEmpty(line.AlternativeToItemReference))
									{
										// The parameters object is reused, keeping the same
										// ComparativeAnalysisId and swapping only the line
										// identifier.
										parameters.LineIdentifier = line.AlternativeToItemReference;
										BusinessItemLine alternativeLine = BusinessItemLine.Repository.BusinessItemLineGetByIdentifierAndComparativeAnalysisId(parameters);
										if (alternativeLine.CountsToTotal.HasValue)
										{
											if (!alternativeLine.CountsToTotal.Value)
											{
												comparativeAnalysisResumeItem.UnrepliedItems++;
											}
										}
									}
								}
							}

						}

					}
				}
				// Each ratio is the reply total divided by a summed buyer value, and it is 0.00 %
				// unless both are positive. For example, 500 over a ceiling sum of 2000 gives
				// 0.25, which the invariant "P" format writes as "25.00 %".
				comparativeAnalysisResumeItem.ReplyICVCeiling = retrievedReplyTotalCeilingCost > 0 && comparativeAnalysisResumeItem.ReplyTotalValue > 0 ? (comparativeAnalysisResumeItem.ReplyTotalValue / retrievedReplyTotalCeilingCost).ToString("P", CultureInfo.InvariantCulture): 0.0M.ToString("P", CultureInfo.InvariantCulture);
				comparativeAnalysisResumeItem.ReplyICVSales = retrievedReplyTotalOperationalCost > 0 && comparativeAnalysisResumeItem.ReplyTotalValue > 0 ? (comparativeAnalysisResumeItem.ReplyTotalValue / retrievedReplyTotalOperationalCost).ToString("P", CultureInfo.InvariantCulture) : 0.0M.ToString("P", CultureInfo.InvariantCulture);
				comparativeAnalysisResumeItem.ReplyICS = retrievedReplyTotalSalesValue > 0 && comparativeAnalysisResumeItem.ReplyTotalValue > 0 ? (comparativeAnalysisResumeItem.ReplyTotalValue / retrievedReplyTotalSalesValue).ToString("P", CultureInfo.InvariantCulture) : 0.0M.ToString("P", CultureInfo.InvariantCulture);

				List<ComparativeAnalysisItemIsSelected> reply_comparativeAnalysisItems;
				// The lookup key is the reply analysis identifier, so selection records are
				// grouped under that same value as their source identifier.
				if (comparativeAnalysisItems.TryGetValue(row.ReplyAnalysisUniqueIdentifier, out reply_comparativeAnalysisItems))
				{
					foreach (ComparativeAnalysisItemIsSelected reply_comparativeAnalysisItem in reply_comparativeAnalysisItems)
					{
						// Each selected item adds one award item and that line's buyer values; NEB
						// items are only collected at this stage.
						if (reply_comparativeAnalysisItem.Type == ComparativeAnalysisItemTypeEnum.SelectedItem)
						{
							comparativeAnalysisResumeItem.AwardItems = comparativeAnalysisResumeItem.AwardItems + 1;
							NorlaRenResume norlaRenTotal;

							if (comparativeMapNorlaRens.TryGetValue(reply_comparativeAnalysisItem.LineIdentifier, out norlaRenTotal))
							{
								decimal buyerPartialValue;
								if (norlaRenTotal.TryGetValue(BusinessItemLineValuePropertyTypeEnum.Buyer_LocalContent_OperationCost_BuyerCurrency, out buyerPartialValue))
								{
									awardTotalOperationalCost += buyerPartialValue;
								}
								if (norlaRenTotal.TryGetValue(BusinessItemLineValuePropertyTypeEnum.Buyer_LocalContent_Sales_BuyerCurrency, out buyerPartialValue))
								{
									awardTotalSalesValue += buyerPartialValue;
								}
								if (norlaRenTotal.TryGetValue(BusinessItemLineValuePropertyTypeEnum.Buyer_LocalContent_Ceiling_BuyerCurrency, out buyerPartialValue))
								{
									awardTotalCeilingCost += buyerPartialValue;
								}
							}
						}
						else if (reply_comparativeAnalysisItem.Type == ComparativeAnalysisItemTypeEnum.NEBItem)
						{
							awardIdentifier.Add(reply_comparativeAnalysisItem.LineIdentifier);
						}
					}

					// When there are NEB items, the award is taken as everything counting to total
					// except those items. For example, 5 counting lines and 2 NEB gives 3 award
					// items, and the award sums start at the buyer totals with the two NEB lines'
					// values subtracted.
					if (awardIdentifier.Count > 0)
					{
						// This replaces any count built from selected items in the loop above.
						comparativeAnalysisResumeItem.AwardItems = result.Count(x => x.CountsToTotal) - awardIdentifier.Count;

						awardTotalCeilingCost = buyerTotalCeilingCost;
						awardTotalOperationalCost = buyerTotalOperationalCost;
						awardTotalSalesValue = buyerTotalSalesValue;

						foreach (var supplierReplyIdentifiers in result)
						{
							// Matches by ordinal string equality, so identifiers must agree
							// exactly in case.
							if (awardIdentifier.Exists(o => string.Equals(o, supplierReplyIdentifiers.Identifier)))
							{
						
								NorlaRenResume norlaRenTotal;
								
								if (comparativeMapNorlaRens.TryGetValue(supplierReplyIdentifiers.Identifier, out norlaRenTotal))
								{
									decimal buyerPartialValue;
									if (norlaRenTotal.TryGetValue(BusinessItemLineValuePropertyTypeEnum.Buyer_LocalContent_OperationCost_BuyerCurrency, out buyerPartialValue))
									{
										awardTotalOperationalCost -= buyerPartialValue;
									}
									if (norlaRenTotal.TryGetValue(BusinessItemLineValuePropertyTypeEnum.Buyer_LocalContent_Sales_BuyerCurrency, out buyerPartialValue))
									{
										awardTotalSalesValue -= buyerPartialValue;
									}
									if (norlaRenTotal.TryGetValue(BusinessItemLineValuePropertyTypeEnum.Buyer_LocalContent_Ceiling_BuyerCurrency, out buyerPartialValue))
									{
										awardTotalCeilingCost -= buyerPartialValue;
									}

								}
							}
						}
					}
					else if (awardIdentifier.Count == 0)
					{
						// Only a reply with no selected items and no NEB items is treated as fully
						// awarded: it takes every counting line and the full buyer totals.
						if (comparativeAnalysisResumeItem.AwardItems == 0)
						{
							comparativeAnalysisResumeItem.AwardItems = result.Count(x => x.CountsToTotal);
							awardTotalCeilingCost = buyerTotalCeilingCost;
							awardTotalOperationalCost = buyerTotalOperationalCost;
							awardTotalSalesValue = buyerTotalSalesValue;
						}
					}
					// Award ratios follow the same rule as the reply ratios: award total over
					// summed buyer value, or 0.00 % when either side is not positive.
					comparativeAnalysisResumeItem.AwardICVCeiling = (comparativeAnalysisResumeItem.AwardTotalValue > 0 && awardTotalCeilingCost > 0) ? (comparativeAnalysisResumeItem.AwardTotalValue / awardTotalCeilingCost).ToString("P", CultureInfo.InvariantCulture) : 0.0M.ToString("P", CultureInfo.InvariantCulture);
					comparativeAnalysisResumeItem.AwardICVSales = (comparativeAnalysisResumeItem.AwardTotalValue > 0 && awardTotalOperationalCost > 0) ? (comparativeAnalysisResumeItem.AwardTotalValue / awardTotalOperationalCost).ToString("P", CultureInfo.InvariantCulture) : 0.0M.ToString("P", CultureInfo.InvariantCulture);
					comparativeAnalysisResumeItem.AwardICS = (comparativeAnalysisResumeItem.AwardTotalValue > 0 && awardTotalSalesValue > 0) ? (comparativeAnalysisResumeItem.AwardTotalValue / awardTotalSalesValue).ToString("P", CultureInfo.InvariantCulture) : 0.0M.ToString("P", CultureInfo.InvariantCulture);

				}

				// The item is added even when neither lookup matched, carrying the default zeros.
				Output.ComparativeAnalysisResume.ComparativeAnalysisResumeItems.Add(comparativeAnalysisResumeItem);
			}

			// Tender totals are built from distinct identifiers, so a norlaren reached both
			// directly and through a condition definition is added only once.
			List<string> allInclusiveIdentifiers = new List<string>();
			// Selection records from all replies are pooled here, so the tender totals below do
			// not depend on which reply a selection came from.
			List<ComparativeAnalysisItemIsSelected> fullySelectedChildren = new List<ComparativeAnalysisItemIsSelected>();
			List<ComparativeAnalysisItemIsSelected> fullSelectionOfOneItem = new List<ComparativeAnalysisItemIsSelected>();

			foreach (List<ComparativeAnalysisItemIsSelected> items in comparativeAnalysisItems.Values)
			{
				fullySelectedChildren.AddRange(items.Where(itm => itm.Type == ComparativeAnalysisItemTypeEnum.FullySelectedChild));
				// Everything that is not a fully selected child, including selected and NEB items,
				// goes into the second pool that IsLineIncludedAndSelected checks.
				fullSelectionOfOneItem.AddRange(items.Where(itm => itm.Type != ComparativeAnalysisItemTypeEnum.FullySelectedChild));
			}

			// Each line in the buyer value map is tested once; an empty result means the line is
			// left out of the tender totals.
			foreach (var comparativeMapNorlaRen in comparativeMapNorlaRens)
			{

				string toRemove = string.Empty;
				IsLineIncludedAndSelected(fullySelectedChildren, fullSelectionOfOneItem, comparativeMapNorlaRen, out toRemove);

				if (!string.IsNullOrEmpty(toRemove) && !allInclusiveIdentifiers.Contains(toRemove))
				{
					allInclusiveIdentifiers.Add(toRemove);
				}
			}

			foreach (var inclusiveIdentifier in allInclusiveIdentifiers)
			{
				NorlaRenResume norlaRenTotal;

				// An identifier returned for a condition definition is its referenced line, and it
				// adds values only if that line has its own entry in the map.
				if (comparativeMapNorlaRens.TryGetValue(inclusiveIdentifier, out norlaRenTotal))
				{
					decimal buyerPartialValue;
					if (norlaRenTotal.TryGetValue(BusinessItemLineValuePropertyTypeEnum.Buyer_LocalContent_OperationCost_BuyerCurrency, out buyerPartialValue))
					{
						Output.ComparativeAnalysisResume.TotalSalesValue += buyerPartialValue;
					}
					if (norlaRenTotal.TryGetValue(BusinessItemLineValuePropertyTypeEnum.Buyer_LocalContent_Sales_BuyerCurrency, out buyerPartialValue))
					{
						Output.ComparativeAnalysisResume.TotalCostValue += buyerPartialValue;
					}
					if (norlaRenTotal.TryGetValue(BusinessItemLineValuePropertyTypeEnum.Buyer_LocalContent_Ceiling_BuyerCurrency, out buyerPartialValue))
					{
						Output.ComparativeAnalysisResume.TotalCeilingValue += buyerPartialValue;
					}
				}
			}

			// TotalValue comes from the buyer totals loop; each tender ratio is 0.00 % unless both
			// operands are positive.
			Output.ComparativeAnalysisResume.TotalICVCeiling = (Output.ComparativeAnalysisResume.TotalValue > 0 && Output.ComparativeAnalysisResume.TotalCeilingValue > 0) ? (Output.ComparativeAnalysisResume.TotalValue / Output.ComparativeAnalysisResume.TotalCeilingValue).ToString("P", CultureInfo.InvariantCulture) : 0.0M.ToString("P", CultureInfo.InvariantCulture);
			Output.ComparativeAnalysisResume.TotalICVSales = (Output.ComparativeAnalysisResume.TotalValue > 0 && Output.ComparativeAnalysisResume.TotalSalesValue > 0) ? (Output.ComparativeAnalysisResume.TotalValue / Output.ComparativeAnalysisResume.TotalSalesValue).ToString("P", CultureInfo.InvariantCulture) : 0.0M.ToString("P", CultureInfo.InvariantCulture);
			Output.ComparativeAnalysisResume.TotalICS = (Output.ComparativeAnalysisResume.TotalValue > 0 && Output.ComparativeAnalysisResume.TotalCostValue > 0) ? (Output.ComparativeAnalysisResume.TotalValue / Output.ComparativeAnalysisResume.TotalCostValue).ToString("P", CultureInfo.InvariantCulture) : 0.0M.ToString("P", CultureInfo.InvariantCulture);

			// Success is set only after every total has been written; an exception anywhere above
			// leaves it unset.
			Output.Success = true;
		}

	    private void IsLineIncludedAndSelected(List<ComparativeAnalysisItemIsSelected> fullSelections,  List<ComparativeAnalysisItemIsSelected> normalSelections,  KeyValuePair<string, NorlaRenResume> buyerItemLine, out string toAdd)
	    {
		    // Cleared first so every early return hands back an empty identifier, which the caller
		    // skips.
		    toAdd = string.Empty;

		    // Lines with CountsToTotal null or false never reach the selection test.
		    if (!buyerItemLine.Value.CountsToTotal.HasValue || !buyerItemLine.Value.CountsToTotal.Value)
		    {
			    return;
		    }

		    // A norlaren counts as awarded when any fully selected child exists without a
		    // matching NEB item for the same source and this line, or when any reply has it as a
		    // selected item. Union removes duplicate records, and only a count above zero is
		    // needed.
		    if (fullSelections.Where(fullItem => !normalSelections.Any(itm => itm.Type == ComparativeAnalysisItemTypeEnum.NEBItem && itm.SourceIdentifier == fullItem.SourceIdentifier 
		                                                                && itm.LineIdentifier == buyerItemLine.Key)).Union(normalSelections.Where(normalItem => normalItem.Type == ComparativeAnalysisItemTypeEnum.SelectedItem 
		                                                                && normalItem.LineIdentifier == buyerItemLine.Key)).Count() > 0)
		    {
			    // A condition definition contributes the line it references, looked up here by
			    // identifier. For example, definition C pointing at line L returns "L", and the
			    // caller's distinct check keeps L once even if L is also selected directly.
			    if (buyerItemLine.Value.ItemType == ItemLineTypeEnum.ConditionDefinition)
			    {
				    BusinessItemLine line = BusinessItemLine.Repository.ComparativeMapGetNorlaRenByIdentifier(Input.ComparativeAnalysisId, buyerItemLine.Key);
				    toAdd = line.AlternativeToItemReference;
			    }
			    else
			    {
				    // Other item types contribute their own identifier, which is the dictionary
				    // key.
				    toAdd = buyerItemLine.Key;
			    }
		    }
	    }

		/// <summary>
		/// Groups norlaren values by line identifier. The first row for an identifier sets its
		/// item type and CountsToTotal. A repeated property type for the same line throws, because
		/// Dictionary.Add rejects duplicate keys.
		/// </summary>
		private Dictionary<string , NorlaRenResume> GetComparativeMapNorlaRens()
		{
			// Keyed by line identifier; the same keys are used for every TryGetValue in
			// ExecuteInternal.
			Dictionary<string, NorlaRenResume> comparativeMapNorlaRens = new Dictionary<string, NorlaRenResume>();

			var result = BusinessItemLineValue.Repository.ComparativeMapGetNorlaRenValuesForTotalWithIdentifiers(Input.ComparativeAnalysisId);

			foreach (var row in result)
			{
				// Only the first row for an identifier creates its entry, so later rows with
				// different CountsToTotal or ItemType values do not change it.
				if (!comparativeMapNorlaRens.ContainsKey(row.Identifier))
				{
					comparativeMapNorlaRens.Add(row.Identifier, new NorlaRenResume {Identifer = row.Identifier, CountsToTotal = row.CountsToTotal, ItemType = row.ItemType});
				}

				// The indexer returns the entry just created or found, so each property value
				// lands under its own line.
				comparativeMapNorlaRens[row.Identifier].Add(row.PropertyType, row.NumericValue);
			}

			return comparativeMapNorlaRens;
		}

		/// <summary>
		/// Groups selection records by SourceIdentifier in query order; a source with no records
		/// has no key, which callers test with TryGetValue.
		/// </summary>
		private Dictionary<string, List<ComparativeAnalysisItemIsSelected>> GetComparativeAnalysisItems()
		{
			Dictionary<string, List<ComparativeAnalysisItemIsSelected>> resultDictionary = new Dictionary<string, List<ComparativeAnalysisItemIsSelected>>();

			List<ComparativeAnalysisItemIsSelected> selectedItems = null;
			CustomList<ComparativeAnalysisItemIsSelected> comparativeAnalysisResult= ComparativeAnalysisItem.Repository.ComparativeAnalysisItemGetByComparativeAnalysisId(Input.ComparativeAnalysisId);

			foreach(ComparativeAnalysisItemIsSelected row in comparativeAnalysisResult)
			{
				// TryGetValue both tests for the key and fetches the existing list, so a repeated
				// source needs only one lookup before the append.
				if (!resultDictionary.TryGetValue(row.SourceIdentifier, out selectedItems))
				{
					resultDictionary.Add(row.SourceIdentifier, new List<ComparativeAnalysisItemIsSelected>(){row});
				}
				else
				{
					selectedItems.Add(row);
				}
			}
			return resultDictionary;
		}

		/// <summary>
		/// Groups reply line rows by reply analysis identifier. ExecuteInternal both walks these
		/// lists for reply scoring and counts their CountsToTotal rows for award items.
		/// </summary>
		private Dictionary<string, List<ComparativeAnalysisResumeGetSupplierRepliesIdentifiersQueryResultSet>> GetSupplierRepliesIdentifiers()
		{
			Dictionary<string, List<ComparativeAnalysisResumeGetSupplierRepliesIdentifiersQueryResultSet>> resultDictionary = new Dictionary<string, List<ComparativeAnalysisResumeGetSupplierRepliesIdentifiersQueryResultSet>>();

			List<ComparativeAnalysisResumeGetSupplierRepliesIdentifiersQueryResultSet> identifiers = null;
			var supplierRepliesIdentifiers = ComparativeAnalysisResume.Repository.ComparativeAnalysisResumeGetSupplierRepliesIdentifiers(Input.ComparativeAnalysisId);
			foreach (ComparativeAnalysisResumeGetSupplierRepliesIdentifiersQueryResultSet row in supplierRepliesIdentifiers)
			{
				// The first row for a reply creates its list and later rows are appended, so row
				// order within each reply follows the query.
				if (!resultDictionary.TryGetValue(row.ReplyAnalysisUniqueIdentifier, out identifiers))
				{
					resultDictionary.Add(row.ReplyAnalysisUniqueIdentifier, new List<ComparativeAnalysisResumeGetSupplierRepliesIdentifiersQueryResultSet>(){row});
				}
				else
				{
					identifiers.Add(row);
				}
			}
			return resultDictionary;
		}

	}
}
