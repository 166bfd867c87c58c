using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Entities.Categories;
using System.Linq;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.ReferenceData.Entities.Client.Helpers;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// The InitBuyerCatalogSummaryModelBusinessTransaction class.
	/// </summary>
	public class InitBuyerCatalogSummaryModelBusinessTransaction : InitBuyerCatalogSummaryModelBusinessTransactionGenerated
	{
		/// <summary>
		/// The InitBuyerCatalogSummaryModelBusinessTransaction class constructor.
		/// Creates a new instance of the <see cref="InitBuyerCatalogSummaryModelBusinessTransaction"/> class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The user session information.</param>
		/// <param name="processInfo">The process information.</param>
		public InitBuyerCatalogSummaryModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
		base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// The InitBuyerCatalogSummaryModelBusinessTransaction class constructor.
		/// </summary>
		/// <param name="parent">The parent BusinessTransaction.</param>
		public InitBuyerCatalogSummaryModelBusinessTransaction(BusinessTransaction parent) :
		base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// The InitBuyerCatalogSummaryModelBusinessTransaction class constructor.
		/// Creates a new instance of the <see cref="InitBuyerCatalogSummaryModelBusinessTransaction"/> class.
		/// </summary>
		/// <param name="btName">The business transaction name.</param>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The user session information.</param>
		/// <param name="processInfo">The process information.</param>
		/// <param name="isBillable">Specifies whether this is a billable operation (should generate credit event).</param>
		public InitBuyerCatalogSummaryModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
		base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Perform the operation execute internal.
		/// </summary>
		protected override void ExecuteInternal()
		{
			
			// The base step runs first and may already have set Output, so a new output is created
			// only when it is still null.
			base.ExecuteInternal();

			if (Output == null)
			{
				Output = new InitBuyerCatalogSummaryModelBusinessTransactionOuput();
			}
			// With no catalog id the step does nothing more and CurrentCatalog stays unset.
			if (Input.CatalogId != null)
			{
				BuyerCatalog catalog = BuyerCatalog.Repository.GetById((long)Input.CatalogId);
				// The catalog's own label is worked out first because inherited lots below reuse
				// it instead of looking it up again.
				catalog.SelectedMainCategory = this.GetCategoryMainDescription(catalog.Category); 
				catalog.Lots = Lot.Repository.ByBuyerCatalogLots((long)Input.CatalogId);
				foreach (Lot l in catalog.Lots)
				{
					// IsCategoryInherited must hold a value here; reading Value on a null flag
					// throws.
					l.SelectedMainCategory = l.IsCategoryInherited.Value ? catalog.SelectedMainCategory : this.GetCategoryMainDescription(l.Category);
				}
				catalog.CatalogData = RequestData.Repository.ByBuyerCatalogCatalogData((long)Input.CatalogId);
				// The requested data is turned into questions after loading, before the catalog is
				// handed out.
				catalog.CatalogData.ConvertItemsToQuestions(); 
				catalog.CatalogSupplierData = CatalogSupplierData.Repository.ByBuyerCatalogCatalogSupplierData((long)Input.CatalogId);
				// A null supplier list is replaced by an empty one, so readers of the output never
				// see null here.
				if (catalog.CatalogSupplierData != null)
				{
					foreach (CatalogSupplierData csd in catalog.CatalogSupplierData)
					{
						csd.CompanyCode = csd.SupplierParty.Owner.Code;
						// Each supplier entry's lots are added to its data source, which then
						// holds them for display.
						csd.LotsDataSource.AddRange(csd.Lots);
						foreach(Lot l in csd.Lots)
						{
							// Supplier lots follow the same inheritance rule as the catalog's own
							// lots, so both show the same label.
							l.SelectedMainCategory = l.IsCategoryInherited.Value ? catalog.SelectedMainCategory : this.GetCategoryMainDescription(l.Category);
						}
					}
				}
				else
				{
					catalog.CatalogSupplierData = new EntityList<CatalogSupplierData>();
				}
				// The output gets the catalog only after every lot and supplier entry has been
				// labelled.
				Output.CurrentCatalog = catalog;
			}
		}
		/// <summary>
		/// Gets the categorization item which is main and the string that contatins the categorization code and description.
		/// </summary>
		/// <param name="category">The categorization</param>
		/// <returns>The categorization description</returns>
		private string GetCategoryMainDescription(Categorization category)
		{
			// Stays null when there is no category, no items or no main code, so callers get no
			// label in those cases.
			string categoryDescription = null;
			if (category != null && category.Items != null)
			{
				// SingleOrDefault throws if more than one item is marked main; at most one main
				// item is expected.
				CategorizationItem mainCategory=category.Items.SingleOrDefault(item => item.IsMain);
				if (mainCategory != null && !string.IsNullOrEmpty(mainCategory.CategoryRefDataCode))
				{
					var categoryRefData = CategoryRefDataCache.Instance.Get(mainCategory.CategoryRefDataCode, mainCategory.CategoryRefDataVersion, mainCategory.CategoryRefDataNorm);
					// The label joins description and norm, for example a description "Paper" with
					// norm "X" gives "Paper (X)".
					categoryDescription = string.Format("{0} ({1})", categoryRefData.Description.Value, mainCategory.CategoryRefDataNorm);
				}
			}
			return categoryDescription;
		}
	}
}
