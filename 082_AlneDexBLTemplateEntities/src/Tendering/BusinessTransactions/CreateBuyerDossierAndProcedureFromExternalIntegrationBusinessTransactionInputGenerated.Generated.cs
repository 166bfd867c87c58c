/*
 * Holds the data an external integration sends to create a buyer dossier and its procedure. It
 * carries the catalog reference, the dossier and request entities, locations, categories, dates,
 * evaluation, documents, lots, an optional e-auction, questionnaires and invitation data. It is a
 * plain container with settable properties and no logic. The partial transaction class reads the
 * invitation dictionaries through Input to build categories and invited parties.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using Communications = AlneDex.Communication.Dispatcher.Client;	
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary;	
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using CommonBusinessServices = AlneDex.CommonBusiness.Services.Contracts;
	using Fenlalio.CommonLibrary.Collections;
	using MarketplaceServices = AlneDex.Services.Marketplace.Contracts;
	using CommunityServices = AlneDex.Services.Community.Contracts;
	using Entities = AlneDex.Entities;	
	using Eauctions = AlneDex.Entities.Marketplace.Eauctions;	
	using DataSheet = AlneDex.Entities.Marketplace.DataSheet;
	using AlneDex.Entities.Marketplace.Tendering;	
	using AlneDex.Entities.Marketplace.TenderingSupport;	
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;

	public class CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionInputGenerated
	{
		public string CatalogUniqueIdentifier { get; set; }
		public BuyerDossier BuyerDossier { get; set; }
		public string OperationReference { get; set; }
		public CommunityServices.Common.LocationDataContract Location { get; set; }
		public CustomList<CommunityServices.Common.LocationDataContract> AdditionalContractLocations { get; set; }
		public string ProcedureTeamIntegrationUniqueIdentifier { get; set; }
		public CustomList<InternalComments> InternalComments { get; set; }
		public string BuyerDossierCategorizationNorm { get; set; }
		public string BuyerDossierCategoryCode { get; set; }
		public CommonBusinessServices.Categories.CategorizationItemDataContract SupplementaryCategory { get; set; }
		public Dictionary<CommonBusinessServices.Categories.CategorizationItemDataContract, CommonBusinessServices.Categories.CategorizationItemDataContract> AdditionalCategoryCodes { get; set; }
		public ProcedureRequest ProcedureRequest { get; set; }
		public CustomList<RequestDate> RequestDates { get; set; }
		public CustomList<EvaluationConfig> Evaluation { get; set; }
		public CustomList<RequestAttestation> AttestationDocuments { get; set; }
		public bool OtherDocumentsRequired { get; set; }
		public CustomList<RequestAttestation> OtherDocumentsList { get; set; }
		public CustomList<Lot> Lots { get; set; }
		public Eauctions.EAuctionRequest EAuction { get; set; }
		public CustomList<DataSheetQuestionnaireToIntegrate> Questionnaires { get; set; }
		public ContractDocList ContractDocument { get; set; }
		/// <summary>
		/// Maps each invitation category code to its category type. AddInvitationCategories needs
		/// every value to equal the category type it is given, or it throws
		/// NO_SEQUENTIAL_CATEGORY_TYPES.
		/// </summary>
		public Dictionary<string, string> InvitationCategoryCodes { get; set; }
		public bool? InvitationSuggestCompaniesByCategory { get; set; }
		/// <summary>
		/// Maps each invited party's VAT code to its country code. GetInvitedParties resolves every
		/// pair to a company code and throws on the first pair that matches no company.
		/// </summary>
		public Dictionary<string, string> Invitation { get; set; }

		public CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionInputGenerated()
		{

		}
	}
}
