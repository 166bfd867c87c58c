namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using AlneDex.BLTemplate.Entities.Tendering;
	using AlneDex.Entities.Marketplace.TenderingSupport;
	using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.BLTemplate.Entities;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.Helpers;
	using System.Transactions;
    using System.Globalization;
	//AlneDex/Templates/MainTemplates/BusinessTransactionClass.t4

	/// <summary>
	/// High level operations supporting the Award step of the Buying process.
	///			 Facilitates the retrieval of the BoQ items displayed on the Award step.
	/// </summary>
	public class AwardGetBoQItemsBusinessTransaction : AwardGetBoQItemsBusinessTransactionGenerated
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="AwardGetBoQItemsBusinessTransaction"/> class.
		/// </summary>
		/// <param name="applicationInfo">Application info context object.</param>
		/// <param name="sessionInfo">Session info context object.</param>
		/// <param name="processInfo">Request process info context object.</param>
		public AwardGetBoQItemsBusinessTransaction(
			ApplicationInfo applicationInfo
			, SessionInfo sessionInfo
			, ProcessInfo processInfo)
			: base(
					applicationInfo
					, sessionInfo
					, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AwardGetBoQItemsBusinessTransaction"/> class. Initializes a new instance of <seealso cref="AwardGetBoQItemsBusinessTransaction" /> using the Parent <seealso cref="BusinessTransaction" />.
		/// </summary>
		/// <param name="parent">Parent <see cref="BusinessTransaction" />.</param>
		public AwardGetBoQItemsBusinessTransaction(BusinessTransaction parent)
			: base(
					parent.ApplicationInfo
					, parent.SessionInfo
					, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AwardGetBoQItemsBusinessTransaction"/> class.
		/// </summary>
		/// <param name="btName">Business transaction name.</param>
		/// <param name="applicationInfo">Application info context object.</param>
		/// <param name="sessionInfo">Session info context object.</param>
		/// <param name="processInfo">Request process info context object.</param>
		/// <param name="isBillable">Indicates whether the process is billable.</param>
		public AwardGetBoQItemsBusinessTransaction(
			string btName
			, ApplicationInfo applicationInfo
			, SessionInfo sessionInfo
			, ProcessInfo processInfo
			, bool isBillable)
			: base(
					btName
					, applicationInfo
					, sessionInfo
					, processInfo
					, isBillable)
		{
			SetEventInfo();
		}

		#endregion Constructors

		#region Business logic

		/// <summary>
		/// Contains the business logic of the business transaction
		/// </summary>
		protected override void ExecuteInternal()
		{
			base.ExecuteInternal();

			// The transaction only fills Output when the comparative analysis id and owner id are
			// positive and a baseline line identifier is given; otherwise Output is left as it
			// was.
			if(Input.ComparativeAnalysisId > 0 && !string.IsNullOrEmpty(Input.BaseLineIdentifier) && Input.OwnerId > 0)
			{
                // LOAD the buyer lines
                var norlaRensParameters = new GetOrderedNorlaRensForComparativeAnalysisQueryParameters()
                {
                    BaseLineIdentifier = Input.BaseLineIdentifier,
                    ComparativeAnalysisId = Input.ComparativeAnalysisId,
                    EndIdx = Input.PageSize
                };

                // Both queries take the same baseline identifier and page size, so the buyer page
                // and the supplier page cover the same window of lines.
                var norlaRens = BusinessItemLineGenerated.Repository.GetOrderedNorlaRensForComparativeAnalysis(norlaRensParameters);

                // An empty buyer page ends the call with no BoQ items and no next line identifier,
                // which the caller can take as the end of the paging.
                if (norlaRens != null && norlaRens.Count > 0)
                {
					BusinessItemLineGenerated.LoadEntitiesToDataContract(norlaRens);

					var supplierLinesParameters = new GetOrderedSupplierLinesForComparativeAnalysisQueryParameters()
					{
						BaseLineIdentifier = Input.BaseLineIdentifier,
						ComparativeAnalysisId = Input.ComparativeAnalysisId,
						EndIdx = Input.PageSize,
                        OwnerId = Input.OwnerId,
						OwnerCode = Input.OwnerCode
					};

					//LOAD THE CORRESPONDING SUPPLIER LINES
					var supplierLines = BusinessItemLineGenerated.Repository.GetOrderedSupplierLinesForComparativeAnalysis(supplierLinesParameters);

					// When the supplier has no lines in this window, the buyer lines are still
					// written to Output, each with no supplier line.
					if (supplierLines != null && supplierLines.Count > 0)
					{
						BusinessItemLineGenerated.LoadEntitiesToDataContract(supplierLines);

                        // The selection flags are set on the supplier lines before they are
                        // paired, so every line returned carries them.
                        ComparativeAnalysisItem.SetIsSelectedProperty(Input.ComparativeAnalysisId, Input.OwnerCode, Input.SourceIdentifier, supplierLines);
					}

                        CustomList<AwardItemLine> awardItems = new CustomList<AwardItemLine>();
						// Buyer and supplier lines are paired by line identifier; the list keeps
						// the buyer order while the dictionary gives lookup by identifier.
						var awardItemMappings = new Dictionary<string, AwardItemLine>();

						foreach(var item in norlaRens)
						{
							var awardItem = new AwardItemLine { NorlaRen = item };
							awardItems.Add(awardItem);

							// Dictionary.Add throws on a duplicate key, so the buyer query must
							// not return two lines with the same identifier.
							awardItemMappings.Add(item.Identifier, awardItem);
						}

						if(supplierLines != null)
						foreach(var item in supplierLines)
						{
							// Supplier lines with no matching norlaren on this page are dropped,
							// and buyer lines with no supplier line keep a null SupplierLine.
							if(awardItemMappings.ContainsKey(item.Identifier))
							{
								awardItemMappings[item.Identifier].SupplierLine = item;
							}
						}

						//Calculate Previously Awarded
						if(!string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
						{
							// Only identifiers of the current page are sent, so previously awarded
							// totals are limited to the lines being shown.
							var lineIdCollection = new StringListDataRecord(awardItemMappings.Keys);
							var previouslyAwardedQuantities = BusinessItemLineGenerated.Repository.GetAwardedLinesByRequestUniqueIdentifier(Input.RequestUniqueIdentifier, lineIdCollection, Input.AwardUniqueIdentifier);

							if(previouslyAwardedQuantities != null && previouslyAwardedQuantities.Count > 0)
							{
								foreach(var val in previouslyAwardedQuantities)
								{
									// Values that are empty or cannot be parsed are skipped rather
									// than counted as zero.
									if(!string.IsNullOrEmpty(val.AwardedQuantity))
									{
										decimal awardedQuantity;
										if(decimal.TryParse(val.AwardedQuantity, NumberStyles.Any, CommonCultureHelper.Invariant, out awardedQuantity))
										{
											// Only rows keyed as agreed quantity are summed; other
											// value keys in the result are ignored.
											if(val.Key == BusinessItemLineValuePropertyTypeEnum.AgreedQuantity.ToString())
											{
												// The quantity stays null when no agreed value
												// exists, so the caller can tell never awarded apart
												// from awarded zero.
												if(!awardItemMappings[val.LineIdentifier].PreviouslyAwardedQuantity.HasValue)
												{
													awardItemMappings[val.LineIdentifier].PreviouslyAwardedQuantity = 0;
												}

												// Several awards add up, for example 10 and 2.5 give
												// 12.5. The indexer throws if the query returns a
												// line identifier outside the page.
												awardItemMappings[val.LineIdentifier].PreviouslyAwardedQuantity = awardItemMappings[val.LineIdentifier].PreviouslyAwardedQuantity + awardedQuantity;
											}
										}
									}
								}
							}
						}

						//CALC already added to basket quantities and show quantities
						CalculateAlreadyAddedToBasket(awardItemMappings);

						Output.BoQItems = awardItems;
						// The sibling of the last norlaren is the cursor for the next page
						// request.
						Output.NextLineIdentifier = norlaRens.Last().SiblingLine;
				}
			}
		}

		/// <summary>
		/// Calc Already added to basket quantity sum for each business item line
		/// </summary>
		/// <param name="awardItemMappings">List of Award Lines that the function new quantities is added to</param>
		private void CalculateAlreadyAddedToBasket(Dictionary<string, AwardItemLine> awardItemMappings)
		{
			// This reads every already awarded value of the whole comparative analysis, not only
			// the current page.
			var alreadyAwardedItems = ComparativeAnalysisItemGenerated.Repository.ComparativeAnalysisGetAlreadyAwardedValues(Input.ComparativeAnalysisId);

			foreach(var val in alreadyAwardedItems)
			{
				// Values for lines not on the current page are skipped.
				if(awardItemMappings.ContainsKey(val.LineIdentifier))
				{
					if(awardItemMappings[val.LineIdentifier].AlreadyAddedToBasketQuantity.HasValue)
					{
						// Value.Value throws when a row has a null value. Repeated rows for one
						// line add up, for example 3 and 4 give 7.
						awardItemMappings[val.LineIdentifier].AlreadyAddedToBasketQuantity = awardItemMappings[val.LineIdentifier].AlreadyAddedToBasketQuantity + val.Value.Value;
					}
					else
					{
						awardItemMappings[val.LineIdentifier].AlreadyAddedToBasketQuantity = val.Value.Value;
					}
				}
			}
		}

		#endregion
	}
}
