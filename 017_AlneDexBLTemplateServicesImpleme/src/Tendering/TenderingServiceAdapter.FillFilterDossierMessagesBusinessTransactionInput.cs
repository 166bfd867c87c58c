/*
 * Turns tendering service-contract request messages into the business-transaction input entities
 * that the business layer consumes. Each Transform returns null for a null request; otherwise it
 * creates a new input entity and hands it, with the request, to the Fill overload for that pair of
 * types. Fill copies values across one property at a time, reading the request through its
 * ...RequestMessageGenerated type and writing the input through its
 * ...BusinessTransactionInputGenerated type. Optional values are written only when the request
 * holds a non-null value. Nested values are converted by adapters in the Marketplace and
 * CommonLibrary namespaces. Every member is static and keeps no state between calls.
 */
using System.Transactions;

using Fenlalio.CommonLibrary.Transactions;
using Fenlalio.CommonLibrary.DataAccess;
using Fenlalio.CommonLibrary.Logging.Contracts;
using Fenlalio.CommonLibrary.EntityExtensions;
using Fenlalio.CommonLibrary.Messaging;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.EnumExtensions;
using Fenlalio.CommonLibrary.EntitiesExtensions;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;

using Fenlalio.CommonLibrary.Common;

using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Services.Implementation;
using AlneDex.BLTemplate.Services.DataAccess.Tendering;

using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.Tendering;

using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.CompetitionPhases;
using AlneDex.BLTemplate.Entities.Tendering.Docs;
using AlneDex.BLTemplate.Entities.Tendering.Lots;
using AlneDex.BLTemplate.Entities.Tendering.Procedures;
using AlneDex.BLTemplate.Entities.Tendering.Requests;

using AlneDex.BLTemplate.Services.Implementation.Base;

using ExternalIntegrationServiceAgents = AlneDex.BLTemplate.Services.ExternalIntegration.ServiceAgents;

using AlneDex.BLTemplate.Entities.Enumerations;
using Fenlalio.CommonLibrary.EntitiesBase.EntityInterfaces;
using AlneDex.BLTemplate.Entities.Enumerations.Contract;
using AlneDex.BLTemplate.Entities.Enumerations.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Enumerations.Tendering.Contract;
using AlneDex.BLTemplate.Entities.Enumerations.Tendering.Requests;
using AlneDex.BLTemplate.Entities.Enumerations.Tendering.Tasks;
using AlneDex.BLTemplate.Entities.Enumerations.Tendering.Awards;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;



using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{  
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Copies a dossier-message filter request into an input the caller has already created.
		/// MessageType goes through the common-library MessagesServiceAdapter on every call,
		/// whether or not the request value is set. PPI and RequestUniqueIdentifier are copied as
		/// they stand, null included. dc is dereferenced with no null check, so a null request
		/// throws NullReferenceException here; only the Transform wrappers screen out null.
		/// </summary>
		public static void Fill(FilterDossierMessagesBusinessTransactionInput btInput, FilterDossierMessagesRequestMessage dc)
		{
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FilterDossierMessagesBusinessTransactionInputGenerated)btInput).MessageType = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.FilterDossierMessagesRequestMessageGenerated)dc).MessageType);
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FilterDossierMessagesBusinessTransactionInputGenerated)btInput).PPI = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.FilterDossierMessagesRequestMessageGenerated)dc).PPI;
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FilterDossierMessagesBusinessTransactionInputGenerated)btInput).RequestUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.FilterDossierMessagesRequestMessageGenerated)dc).RequestUniqueIdentifier;
	// When the request's OpportunityDossierUniqueIdentifier is null, the input keeps whatever
	// value it already had, so a value set earlier on btInput survives.
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.FilterDossierMessagesRequestMessageGenerated)dc).OpportunityDossierUniqueIdentifier != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FilterDossierMessagesBusinessTransactionInputGenerated)btInput).OpportunityDossierUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.FilterDossierMessagesRequestMessageGenerated)dc).OpportunityDossierUniqueIdentifier;
		}
		/// <summary>
		/// Entry point for comparative-evaluation edit-model requests; a null request gives null,
		/// never an empty input.
		/// </summary>
		public static InitComparativeEvaluationEditModelBusinessTransactionInput Transform(InitComparativeEvaluationEditModelRequestMessage dc)
		{
			// The result starts as null so the early return below needs no separate literal, and
			// callers must be ready for a null input.
			InitComparativeEvaluationEditModelBusinessTransactionInput g = null;

			// Without this check, Fill would throw on the first property access of a null dc.
			if ( dc == null )
				return g;

			// Always a new instance, so two calls with the same request return two separate inputs
			// that do not affect each other.
			g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationEditModelBusinessTransactionInput();
			// Overload resolution uses the static types of g and dc to pick the matching Fill
			// below, so each Transform stays tied to its own Fill.
			Fill(g, dc);

			return g;
		}
		/// <summary>
		/// All seven properties are guarded, so only the values the request actually carries are
		/// written. For example, a request with PPI "A" and every other property null writes PPI
		/// alone; DocUniqueIdentifier, DocUniqueName, RequestUniqueName, LotUniqueIdentifier,
		/// EvaluationSheetPhaseId and ControllerInitActionName keep the values the new input
		/// started with.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationEditModelBusinessTransactionInput btInput, InitComparativeEvaluationEditModelRequestMessage dc)
		{
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeEvaluationEditModelRequestMessageGenerated)dc).DocUniqueIdentifier != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationEditModelBusinessTransactionInputGenerated)btInput).DocUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeEvaluationEditModelRequestMessageGenerated)dc).DocUniqueIdentifier;
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeEvaluationEditModelRequestMessageGenerated)dc).PPI != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationEditModelBusinessTransactionInputGenerated)btInput).PPI = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeEvaluationEditModelRequestMessageGenerated)dc).PPI;
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeEvaluationEditModelRequestMessageGenerated)dc).DocUniqueName != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationEditModelBusinessTransactionInputGenerated)btInput).DocUniqueName = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeEvaluationEditModelRequestMessageGenerated)dc).DocUniqueName;
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeEvaluationEditModelRequestMessageGenerated)dc).RequestUniqueName != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationEditModelBusinessTransactionInputGenerated)btInput).RequestUniqueName = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeEvaluationEditModelRequestMessageGenerated)dc).RequestUniqueName;
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeEvaluationEditModelRequestMessageGenerated)dc).LotUniqueIdentifier != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationEditModelBusinessTransactionInputGenerated)btInput).LotUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeEvaluationEditModelRequestMessageGenerated)dc).LotUniqueIdentifier;
	// The phase id is copied only when present, so an absent id does not clear a value that is
	// already on the input.
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeEvaluationEditModelRequestMessageGenerated)dc).EvaluationSheetPhaseId != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationEditModelBusinessTransactionInputGenerated)btInput).EvaluationSheetPhaseId = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeEvaluationEditModelRequestMessageGenerated)dc).EvaluationSheetPhaseId;
	// ControllerInitActionName follows the same rule: it is copied only when the request carries
	// one.
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeEvaluationEditModelRequestMessageGenerated)dc).ControllerInitActionName != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationEditModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeEvaluationEditModelRequestMessageGenerated)dc).ControllerInitActionName;
		}
		/// <summary>
		/// Maps a request that adds buyers to a buyer catalog; like the other wrappers, it returns
		/// null for a null request and otherwise returns a filled new input.
		/// </summary>
		public static AddBuyersToBuyerCatalogBusinessTransactionInput Transform(AddBuyersToBuyerCatalogRequestMessage dc)
		{
			AddBuyersToBuyerCatalogBusinessTransactionInput g = null;

			if ( dc == null )
				return g;

			g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddBuyersToBuyerCatalogBusinessTransactionInput();
			Fill(g, dc);

			return g;
		}
		/// <summary>
		/// Both id lists arrive in a wrapper object whose Items collection is what the input
		/// stores. A null wrapper becomes a null list on the input, so this method never throws on
		/// a missing list. A wrapper with an empty Items passes that empty collection through, and
		/// Fill creates no copy of it. BuyerCatalogId is copied with no check.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddBuyersToBuyerCatalogBusinessTransactionInput btInput, AddBuyersToBuyerCatalogRequestMessage dc)
		{
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddBuyersToBuyerCatalogBusinessTransactionInputGenerated)btInput).CompanyIdsList = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddBuyersToBuyerCatalogRequestMessageGenerated)dc).CompanyIdsList != null ? ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddBuyersToBuyerCatalogRequestMessageGenerated)dc).CompanyIdsList.Items : null;
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddBuyersToBuyerCatalogBusinessTransactionInputGenerated)btInput).LotsIdsList = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddBuyersToBuyerCatalogRequestMessageGenerated)dc).LotsIdsList != null ? ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddBuyersToBuyerCatalogRequestMessageGenerated)dc).LotsIdsList.Items : null;
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddBuyersToBuyerCatalogBusinessTransactionInputGenerated)btInput).BuyerCatalogId = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddBuyersToBuyerCatalogRequestMessageGenerated)dc).BuyerCatalogId;
		}
		/// <summary>
		/// Builds the input for the lot-name check against a buyer catalog; a null request gives
		/// null.
		/// </summary>
		public static ValidateLotNameForBuyerCatalogBusinessTransactionInput Transform(ValidateLotNameForBuyerCatalogRequestMessage dc)
		{
			ValidateLotNameForBuyerCatalogBusinessTransactionInput g = null;

			if ( dc == null )
				return g;

			g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateLotNameForBuyerCatalogBusinessTransactionInput();
			Fill(g, dc);

			return g;
		}
		/// <summary>
		/// Both values are copied with no null check, so whatever the request holds, a null LotName
		/// included, replaces the input's value.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateLotNameForBuyerCatalogBusinessTransactionInput btInput, ValidateLotNameForBuyerCatalogRequestMessage dc)
		{
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateLotNameForBuyerCatalogBusinessTransactionInputGenerated)btInput).LotName = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ValidateLotNameForBuyerCatalogRequestMessageGenerated)dc).LotName;
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateLotNameForBuyerCatalogBusinessTransactionInputGenerated)btInput).BuyerCatalogId = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ValidateLotNameForBuyerCatalogRequestMessageGenerated)dc).BuyerCatalogId;
		}
		/// <summary>
		/// Builds the input for changing a boolean value on contract documents; a null request
		/// gives null.
		/// </summary>
		public static ContractDocumentsChangeBooleanValueBusinessTransactionInput Transform(ContractDocumentsChangeBooleanValueRequestMessage dc)
		{
			ContractDocumentsChangeBooleanValueBusinessTransactionInput g = null;

			if ( dc == null )
				return g;

			g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ContractDocumentsChangeBooleanValueBusinessTransactionInput();
			Fill(g, dc);

			return g;
		}
		/// <summary>
		/// The two unique identifiers and IsAmendment are always copied. ContractDocumentId,
		/// ChangeType and DocumentListIsPaid are written only when the request has them. For
		/// example, a request with ChangeType set and ContractDocumentId null sets ChangeType
		/// through the Marketplace adapter and leaves ContractDocumentId as it was.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ContractDocumentsChangeBooleanValueBusinessTransactionInput btInput, ContractDocumentsChangeBooleanValueRequestMessage dc)
		{
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ContractDocumentsChangeBooleanValueBusinessTransactionInputGenerated)btInput).ProcedureRequestUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ContractDocumentsChangeBooleanValueRequestMessageGenerated)dc).ProcedureRequestUniqueIdentifier;
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ContractDocumentsChangeBooleanValueBusinessTransactionInputGenerated)btInput).RequestAmendmentUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ContractDocumentsChangeBooleanValueRequestMessageGenerated)dc).RequestAmendmentUniqueIdentifier;
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ContractDocumentsChangeBooleanValueBusinessTransactionInputGenerated)btInput).IsAmendment = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ContractDocumentsChangeBooleanValueRequestMessageGenerated)dc).IsAmendment;
	// A missing ContractDocumentId leaves the input's existing value in place instead of
	// overwriting it.
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ContractDocumentsChangeBooleanValueRequestMessageGenerated)dc).ContractDocumentId != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ContractDocumentsChangeBooleanValueBusinessTransactionInputGenerated)btInput).ContractDocumentId = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ContractDocumentsChangeBooleanValueRequestMessageGenerated)dc).ContractDocumentId;
	// The converter is named in full because a bare Transform inside this class would resolve to
	// this class's own overloads. Thanks to the guard, that adapter is called only with a non-null
	// ChangeType.
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ContractDocumentsChangeBooleanValueRequestMessageGenerated)dc).ChangeType != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ContractDocumentsChangeBooleanValueBusinessTransactionInputGenerated)btInput).ChangeType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ContractDocumentsChangeBooleanValueRequestMessageGenerated)dc).ChangeType);
	// DocumentListIsPaid is copied only when present, so an absent flag does not overwrite the
	// input's current value.
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ContractDocumentsChangeBooleanValueRequestMessageGenerated)dc).DocumentListIsPaid != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ContractDocumentsChangeBooleanValueBusinessTransactionInputGenerated)btInput).DocumentListIsPaid = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ContractDocumentsChangeBooleanValueRequestMessageGenerated)dc).DocumentListIsPaid;
		}
		/// <summary>
		/// Builds the input for raising events for one message; a null request gives null.
		/// </summary>
		public static RaiseMessageEventsBusinessTransactionInput Transform(RaiseMessageEventsRequestMessage dc)
		{
			RaiseMessageEventsBusinessTransactionInput g = null;

			if ( dc == null )
				return g;

			g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RaiseMessageEventsBusinessTransactionInput();
			Fill(g, dc);

			return g;
		}
		/// <summary>
		/// The Message value is always passed to the common-library MessagesServiceAdapter, even
		/// when it is null; what comes back is stored on the input.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RaiseMessageEventsBusinessTransactionInput btInput, RaiseMessageEventsRequestMessage dc)
		{
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RaiseMessageEventsBusinessTransactionInputGenerated)btInput).Message = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.RaiseMessageEventsRequestMessageGenerated)dc).Message);
		}
		/// <summary>
		/// Builds the input for updating the suppliers of a comparative analysis; a null request
		/// gives null.
		/// </summary>
		public static UpdateComparativeAnalysisSuppliersBusinessTransactionInput Transform(UpdateComparativeAnalysisSuppliersRequestMessage dc)
		{
			UpdateComparativeAnalysisSuppliersBusinessTransactionInput g = null;

			if ( dc == null )
				return g;

			g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateComparativeAnalysisSuppliersBusinessTransactionInput();
			Fill(g, dc);

			return g;
		}
		/// <summary>
		/// ComparativeAnalysisId is copied directly. ItemsByOwner is converted by the
		/// TenderingSupport adapter and then cast to CustomList of BusinessItemLineByOwner. A null
		/// result passes that cast, but an object of another type throws InvalidCastException. The
		/// reference, name and comments are copied only when present.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateComparativeAnalysisSuppliersBusinessTransactionInput btInput, UpdateComparativeAnalysisSuppliersRequestMessage dc)
		{
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateComparativeAnalysisSuppliersBusinessTransactionInputGenerated)btInput).ComparativeAnalysisId = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateComparativeAnalysisSuppliersRequestMessageGenerated)dc).ComparativeAnalysisId;
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateComparativeAnalysisSuppliersBusinessTransactionInputGenerated)btInput).ItemsByOwner = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner>)AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateComparativeAnalysisSuppliersRequestMessageGenerated)dc).ItemsByOwner);
	// A missing reference leaves the input's current value unchanged.
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateComparativeAnalysisSuppliersRequestMessageGenerated)dc).ComparativeAnalysisReference != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateComparativeAnalysisSuppliersBusinessTransactionInputGenerated)btInput).ComparativeAnalysisReference = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateComparativeAnalysisSuppliersRequestMessageGenerated)dc).ComparativeAnalysisReference;
	// A missing name leaves the input's current value unchanged.
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateComparativeAnalysisSuppliersRequestMessageGenerated)dc).ComparativeAnalysisName != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateComparativeAnalysisSuppliersBusinessTransactionInputGenerated)btInput).ComparativeAnalysisName = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateComparativeAnalysisSuppliersRequestMessageGenerated)dc).ComparativeAnalysisName;
	// A missing comment leaves the input's current value unchanged.
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateComparativeAnalysisSuppliersRequestMessageGenerated)dc).ComparativeAnalysisComments != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateComparativeAnalysisSuppliersBusinessTransactionInputGenerated)btInput).ComparativeAnalysisComments = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateComparativeAnalysisSuppliersRequestMessageGenerated)dc).ComparativeAnalysisComments;
		}
		/// <summary>
		/// Builds the input for adding a lot to a procedure request; a null request gives null.
		/// </summary>
		public static AddLotToProcedureRequestBusinessTransactionInput Transform(AddLotToProcedureRequestRequestMessage dc)
		{
			AddLotToProcedureRequestBusinessTransactionInput g = null;

			if ( dc == null )
				return g;

			g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddLotToProcedureRequestBusinessTransactionInput();
			Fill(g, dc);

			return g;
		}
		/// <summary>
		/// Only LotToAdd is copied with no check, and it always goes through the Marketplace
		/// TenderingServiceAdapter, so that adapter must cope with whatever the request holds. The
		/// other six values are written only when set.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddLotToProcedureRequestBusinessTransactionInput btInput, AddLotToProcedureRequestRequestMessage dc)
		{
	// ProcedureRequestId is copied only when present, so an id already on the input is not cleared
	// by an empty request value.
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddLotToProcedureRequestRequestMessageGenerated)dc).ProcedureRequestId != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddLotToProcedureRequestBusinessTransactionInputGenerated)btInput).ProcedureRequestId = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddLotToProcedureRequestRequestMessageGenerated)dc).ProcedureRequestId;
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddLotToProcedureRequestRequestMessageGenerated)dc).PPI != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddLotToProcedureRequestBusinessTransactionInputGenerated)btInput).PPI = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddLotToProcedureRequestRequestMessageGenerated)dc).PPI;
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddLotToProcedureRequestBusinessTransactionInputGenerated)btInput).LotToAdd = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddLotToProcedureRequestRequestMessageGenerated)dc).LotToAdd);
	// DataSheetType needs a conversion from DataSheetServiceAdapter, and the guard means that
	// adapter never receives null from here.
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddLotToProcedureRequestRequestMessageGenerated)dc).DataSheetType != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddLotToProcedureRequestBusinessTransactionInputGenerated)btInput).DataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddLotToProcedureRequestRequestMessageGenerated)dc).DataSheetType);
	// DataSheetId and DataSheetIdentifier are checked separately, so a request may carry either
	// one, both or neither.
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddLotToProcedureRequestRequestMessageGenerated)dc).DataSheetId != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddLotToProcedureRequestBusinessTransactionInputGenerated)btInput).DataSheetId = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddLotToProcedureRequestRequestMessageGenerated)dc).DataSheetId;
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddLotToProcedureRequestRequestMessageGenerated)dc).DataSheetIdentifier != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddLotToProcedureRequestBusinessTransactionInputGenerated)btInput).DataSheetIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddLotToProcedureRequestRequestMessageGenerated)dc).DataSheetIdentifier;
	// LimitRepliesToSmallCompanies and its per-lot version are checked separately, so setting one
	// does not touch the other.
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddLotToProcedureRequestRequestMessageGenerated)dc).LimitRepliesToSmallCompanies != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddLotToProcedureRequestBusinessTransactionInputGenerated)btInput).LimitRepliesToSmallCompanies = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddLotToProcedureRequestRequestMessageGenerated)dc).LimitRepliesToSmallCompanies;
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddLotToProcedureRequestRequestMessageGenerated)dc).LimitRepliesToSmallCompaniesByLot != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddLotToProcedureRequestBusinessTransactionInputGenerated)btInput).LimitRepliesToSmallCompaniesByLot = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.AddLotToProcedureRequestRequestMessageGenerated)dc).LimitRepliesToSmallCompaniesByLot;
		}
		/// <summary>
		/// Builds the input for checking whether an invoice is pending; a null request gives null.
		/// </summary>
		public static VerifyInvoiceIsPendingBusinessTransactionInput Transform(VerifyInvoiceIsPendingRequestMessage dc)
		{
			VerifyInvoiceIsPendingBusinessTransactionInput g = null;

			if ( dc == null )
				return g;

			g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyInvoiceIsPendingBusinessTransactionInput();
			Fill(g, dc);

			return g;
		}
		/// <summary>
		/// The single AdditionalInfo value is copied as it stands, null included.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyInvoiceIsPendingBusinessTransactionInput btInput, VerifyInvoiceIsPendingRequestMessage dc)
		{
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyInvoiceIsPendingBusinessTransactionInputGenerated)btInput).AdditionalInfo = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.VerifyInvoiceIsPendingRequestMessageGenerated)dc).AdditionalInfo;
		}
		/// <summary>
		/// Builds the input for the buyer dossier workspace detail model; a null request gives
		/// null.
		/// </summary>
		public static InitBuyerDossierWorkspaceDetailModelBusinessTransactionInput Transform(InitBuyerDossierWorkspaceDetailModelRequestMessage dc)
		{
			InitBuyerDossierWorkspaceDetailModelBusinessTransactionInput g = null;

			if ( dc == null )
				return g;

			g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionInput();
			Fill(g, dc);

			return g;
		}
		/// <summary>
		/// BuyerDossierUniqueIdentifier is always copied. RequestUniqueIdentifier and
		/// ControllerInitActionName are written only when the request has them, so a request
		/// carrying just the dossier identifier leaves those two as the new input had them.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionInput btInput, InitBuyerDossierWorkspaceDetailModelRequestMessage dc)
		{
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionInputGenerated)btInput).BuyerDossierUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelRequestMessageGenerated)dc).BuyerDossierUniqueIdentifier;
	// The request identifier is optional here: when it is null, the input keeps its current value.
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelRequestMessageGenerated)dc).RequestUniqueIdentifier != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionInputGenerated)btInput).RequestUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelRequestMessageGenerated)dc).RequestUniqueIdentifier;
	if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelRequestMessageGenerated)dc).ControllerInitActionName != null )
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelRequestMessageGenerated)dc).ControllerInitActionName;
		}
		/// <summary>
		/// Builds the input for cancelling an award; a null request gives null.
		/// </summary>
		public static CancelAwardBusinessTransactionInput Transform(CancelAwardRequestMessage dc)
		{
			CancelAwardBusinessTransactionInput g = null;

			if ( dc == null )
				return g;

			g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelAwardBusinessTransactionInput();
			Fill(g, dc);

			return g;
		}
		/// <summary>
		/// CurrentStep always goes through ProcedureProfileServiceAdapter, null or not, and
		/// AwardUniqueIdentifier is copied as it stands. Neither value is guarded, so both always
		/// replace the input's values.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelAwardBusinessTransactionInput btInput, CancelAwardRequestMessage dc)
		{
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelAwardBusinessTransactionInputGenerated)btInput).CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CancelAwardRequestMessageGenerated)dc).CurrentStep);
	((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelAwardBusinessTransactionInputGenerated)btInput).AwardUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CancelAwardRequestMessageGenerated)dc).AwardUniqueIdentifier;
		}
		/// <summary>
		/// Builds the input for saving a buyer dossier. As in every wrapper here, a null request
		/// returns null, and otherwise a new input is created and filled by the matching Fill
		/// overload for SaveBuyerDossier types.
		/// </summary>
		public static SaveBuyerDossierBusinessTransactionInput Transform(SaveBuyerDossierRequestMessage dc)
		{
			SaveBuyerDossierBusinessTransactionInput g = null;

			if ( dc == null )
				return g;

			g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveBuyerDossierBusinessTransactionInput();
			Fill(g, dc);

			return g;
		}
	}

}
