namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using AlneDex.BLTemplate.Entities.Tendering;
	using AlneDex.Entities.Marketplace.TenderingSupport;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.BLTemplate.Entities;
	using System;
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
	using AlneDex.Entities.Marketplace;
	//AlneDex/Templates/MainTemplates/BusinessTransactionClass.t4

	/// <summary>
	/// High level operations supporting the Award step of the Buying process.
	///			 Facilitates the Retrieval of the BoQ item identifiers that were selected in the comparative analyzes.
	///			
	///			#### Input parameters
	///			* OwnerCode 
	///			* SourceIdentifier 
	///			
	///			#### Output parameters
	///			* BoQIDItems 
	/// </summary>
	public class AwardGetSelectedBoQItemsBusinessTransaction : AwardGetSelectedBoQItemsBusinessTransactionGenerated
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="AwardGetSelectedBoQItemsBusinessTransaction"/> class.
		/// </summary>
		/// <param name="applicationInfo">Application info context object.</param>
		/// <param name="sessionInfo">Session info context object.</param>
		/// <param name="processInfo">Request process info context object.</param>
		public AwardGetSelectedBoQItemsBusinessTransaction(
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
		/// Initializes a new instance of the <see cref="AwardGetSelectedBoQItemsBusinessTransaction"/> class. Initializes a new instance of <seealso cref="AwardGetSelectedBoQItemsBusinessTransaction" /> using the Parent <seealso cref="BusinessTransaction" />.
		/// </summary>
		/// <param name="parent">Parent <see cref="BusinessTransaction" />.</param>
		public AwardGetSelectedBoQItemsBusinessTransaction(BusinessTransaction parent)
			: base(
					parent.ApplicationInfo
					, parent.SessionInfo
					, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AwardGetSelectedBoQItemsBusinessTransaction"/> class.
		/// </summary>
		/// <param name="btName">Business transaction name.</param>
		/// <param name="applicationInfo">Application info context object.</param>
		/// <param name="sessionInfo">Session info context object.</param>
		/// <param name="processInfo">Request process info context object.</param>
		/// <param name="isBillable">Indicates whether the process is billable.</param>
		public AwardGetSelectedBoQItemsBusinessTransaction(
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
		/// Contains the business logic of the business transaction.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// All four inputs are required; if any is missing Output is never created and stays
			// null.
			if(!string.IsNullOrEmpty(Input.OwnerCode) && !string.IsNullOrEmpty(Input.SourceIdentifier) && Input.ComparativeAnalysisId > 0 && Input.OwnerId > 0)
			{
				// First get all items that the user bought in the comparative analysis with given owner code.
				var comparativeAnalysisTypesIntList = new IntListDataRecord();
				comparativeAnalysisTypesIntList.Add((int)ComparativeAnalysisItemTypeEnum.RequiredTechnicalQualification);
				comparativeAnalysisTypesIntList.Add((int)ComparativeAnalysisItemTypeEnum.SelectionItem);

				// Only required technical qualification and selection items are loaded; the first
				// kind chooses the branch below, and the second marks lines as excluded.
				var fullItems = ComparativeAnalysisItemGenerated.Repository.ComparativeAnalysisItemGetFullReplyItemsByTypes(Input.ComparativeAnalysisId, comparativeAnalysisTypesIntList);

				// Get list of business items the user is selling.
				var supplierItems = BusinessItemLineGenerated.Repository.GetSupplierLinesForComparativeAnalysis(Input.OwnerId);

				// Output is created before the branch, so each branch only has to set BoQIDItems.
				Output = new AwardGetSelectedBoQItemsBusinessTransactionOuput();
				// When this supplier has a required technical qualification item for the source,
				// the result lists the lines that were not excluded; otherwise it lists only the
				// lines picked one by one.
				if(fullItems.Count(x => x.Type == ComparativeAnalysisItemTypeEnum.RequiredTechnicalQualification && x.SourceIdentifier == Input.SourceIdentifier && x.SupplierCode == Input.OwnerCode) > 0)
				{
					Output.BoQIDItems = GetFullSelectedItems(fullItems, supplierItems);
				}
				else
				{
					Output.BoQIDItems = GetSelectedItems(supplierItems);
				}
			}
		}

		/// <summary>
		/// Gets the full selected items.
		/// </summary>
		/// <param name="fullItems">The full items.</param>
		/// <param name="supplierItems">The full items the user selled.</param>
		/// <returns>Collection with ID of the selected items basket of the supplier</returns>
		private CustomList<int> GetFullSelectedItems(EntityList<ComparativeAnalysisItem> fullItems, CustomList<BusinessItemLine> supplierItems)
		{
			var itemIdentifiers = new CustomList<int>();

			foreach(var item in supplierItems)
			{
				Predicate<ComparativeAnalysisItem> bad = (x => x.Type == ComparativeAnalysisItemTypeEnum.RequiredTechnicalQualification && x.SupplierCode == Input.OwnerCode && x.SourceIdentifier == Input.SourceIdentifier);

				// A null CountsToTotal flag is treated as false. Only lines that count toward
				// the total can be returned.
				if (item.CountsToTotal.GetValueOrDefault() && fullItems.Exists(bad))
				{
					Predicate<ComparativeAnalysisItem> predicate = (x => x.Type == ComparativeAnalysisItemTypeEnum.SelectionItem && x.LineIdentifier == item.Identifier && x.SupplierCode == Input.OwnerCode && x.SourceIdentifier == Input.SourceIdentifier);

					// In this mode a selection item matching a line removes that line, so the
					// result holds the counted lines that have no such item.
					if(!fullItems.Exists(predicate))
					{
						// Convert.ToInt32 throws OverflowException when an id does not fit in an
						// int.
						itemIdentifiers.Add(Convert.ToInt32(item.Id));
					}					
				}
			}

			return itemIdentifiers;
		}

		/// <summary>
		/// Gets the selected items.
		/// </summary>
		/// <param name="supplierItems">The full items the user selled.</param>
		/// <returns>Collection with ID of the selected items basket of the supplier</returns>
		private CustomList<int> GetSelectedItems(CustomList<BusinessItemLine> supplierItems)
		{
			var itemIdentifiers = new CustomList<int>();

			// The query already filters by owner code and source, and the check below applies the
			// same filter again on the results.
			var items = ComparativeAnalysisItemGenerated.Repository.ComparativeAnalysisItemGetLinesSelectionItems(Input.ComparativeAnalysisId, Input.OwnerCode, Input.SourceIdentifier);
			
			foreach(var item in supplierItems)
			{
				// A line is returned only when a selection item exists for its identifier, which
				// is the opposite of the rule used in GetFullSelectedItems.
				if(items.Exists(x => x.LineIdentifier == item.Identifier && x.SupplierCode == Input.OwnerCode && x.SourceIdentifier == Input.SourceIdentifier))
				{
					itemIdentifiers.Add(Convert.ToInt32(item.Id));
				}
			}

			return itemIdentifiers;
		}

		#endregion
	}
}
