/*
 * Defines the input and output shapes of the buyer catalog edit-model transaction as plain
 * settable properties. The input's CatalogId chooses between editing a stored catalog and starting
 * a new one. The output carries the catalog, its divisions, documents, categorization choices and
 * supplier and invitation data for the edit screens. The non-generated Input and Ouput subclasses
 * add nothing of their own.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts.Categories;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitBuyerCatalogEditModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Null means a new catalog is prepared; a value loads that catalog and runs the edit
		/// permission check.
		/// </summary>
		public long? CatalogId
		{
			get;
			set;
		}

		public string ControllerInitActionName
		{
			get;
			set;
		}
	}

	public class InitBuyerCatalogEditModelBusinessTransactionInput : InitBuyerCatalogEditModelBusinessTransactionInputGenerated
	{
	}

	public class InitBuyerCatalogEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public StepMetaData CurrentStep
		{
			get;
			set;
		}

		public BuyerCatalog CurrentCatalog
		{
			get;
			set;
		}

		/// <summary>
		/// For stored catalogs the edit transaction replaces null with an empty list.
		/// </summary>
		public CustomList<QualifiedCntAuthSimple> CurrentQualifiedCntAuth
		{
			get;
			set;
		}

		public Lot EditingLot
		{
			get;
			set;
		}

		public long? EditingLotId
		{
			get;
			set;
		}

		public CustomList<long> LotsSelected
		{
			get;
			set;
		}

		/// <summary>
		/// Holds the ids of the catalog's lots and is filled only for a stored catalog.
		/// </summary>
		public CustomList<long> AllLots
		{
			get;
			set;
		}

		public RequestData CurrentCatalogData
		{
			get;
			set;
		}

		/// <summary>
		/// Key-value list of data-sheet divisions, left unset for a new catalog until it has been
		/// saved.
		/// </summary>
		public CustomList<KeyValuePair> RequestDivisions
		{
			get;
			set;
		}

		public BusinessItemOutlineContainer CurrentRequestDivision
		{
			get;
			set;
		}

		/// <summary>
		/// Identifier of CurrentRequestDivision, copied when that division is the first one of a
		/// stored catalog.
		/// </summary>
		public string CurrentRequestDivisionIdentifier
		{
			get;
			set;
		}

		public CustomList<KeyValuePair> ReplyDivisions
		{
			get;
			set;
		}

		public BusinessItemOutlineContainer CurrentReplyDivision
		{
			get;
			set;
		}

		public string CurrentReplyDivisionIdentifier
		{
			get;
			set;
		}

		public CustomList<BuyerCatalogTypeEnum> CatalogTypes
		{
			get;
			set;
		}

		/// <summary>
		/// Active categorization systems as returned by the categories service for the current
		/// context.
		/// </summary>
		public CustomList<GetActiveCategorizationSystemsQueryResultSetDataContract> CategorizationSystemTypes
		{
			get;
			set;
		}

		public string CategorizationSystemUniqueName
		{
			get;
			set;
		}

		/// <summary>
		/// Derived from CategorizationSystemUniqueName and set only when the catalog already has a
		/// category.
		/// </summary>
		public string CategoryRefDataCode
		{
			get;
			set;
		}

		public string FlatTreeClientId
		{
			get;
			set;
		}

		public CustomList<long> SelectedContractAuths
		{
			get;
			set;
		}

		public string CompanyCode
		{
			get;
			set;
		}

		public CompanyRefSearchQueryQueryParameters CompaniesToInviteSearchCriteria
		{
			get;
			set;
		}

		public CustomList<CompanyRefSearchQueryQueryResultSet> CompaniesToInviteSearchResult
		{
			get;
			set;
		}

		public CustomList<long> SelectedCompaniesToInvite
		{
			get;
			set;
		}

		public int? CompaniesToInviteStartIndex
		{
			get;
			set;
		}

		public int? CompaniesToInviteEndIndex
		{
			get;
			set;
		}

		public int? CompaniesToInvitePageNumber
		{
			get;
			set;
		}

		public CustomList<long> SelectedQualifiedSuppliers
		{
			get;
			set;
		}

		public long? SelectedPriceListSupplierId
		{
			get;
			set;
		}

		public bool? LotsQuotationVisible
		{
			get;
			set;
		}

		public CatalogSupplierData CurrentQuotationSupplier
		{
			get;
			set;
		}

		public DataSheetTypeEnum? RequestDataSheetType
		{
			get;
			set;
		}

		public DataSheetTypeEnum? ReplyDataSheetType
		{
			get;
			set;
		}

		public CustomList<QuestionHelper> QuestionsList
		{
			get;
			set;
		}

		public CurrencyRefData CurrentCurrency
		{
			get;
			set;
		}

		public ProcedureRequest CurrentRequest
		{
			get;
			set;
		}

		/// <summary>
		/// Documents attached to a stored catalog, in the order the repository returns them.
		/// </summary>
		public CustomList<Document> DocumentList
		{
			get;
			set;
		}

		public string BuyerCatalogUID
		{
			get;
			set;
		}

		public string DocumentName
		{
			get;
			set;
		}

		/// <summary>
		/// Originator dossier identifier of the procedure profile instance named by the catalog's
		/// PPI, when it has one.
		/// </summary>
		public string BuyerDossierUniqueIdentifier
		{
			get;
			set;
		}

		/// <summary>
		/// Per-division information built from the catalog data and lots, or an empty list when
		/// there is no catalog data.
		/// </summary>
		public CustomList<DataSheetDivisionInformation> DivisionInformations
		{
			get;
			set;
		}
	}

	public class InitBuyerCatalogEditModelBusinessTransactionOuput : InitBuyerCatalogEditModelBusinessTransactionOuputGenerated
	{
	}
}
