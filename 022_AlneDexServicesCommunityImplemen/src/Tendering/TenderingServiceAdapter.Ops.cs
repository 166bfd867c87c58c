/*
 * Translates tendering service messages into business-transaction inputs and translates
 * business-transaction outputs back into response messages, with element converters at the end
 * that turn single entities into data contracts and query-parameter contracts into entities. Each
 * operation region pairs a request transform, which copies scalar fields and sends nested values
 * through further Transform overloads, with a response transform that does the same for results.
 * Related shapes go to sibling adapters such as the Documents, Common, Companies and
 * Administration ones. Each Transform here returns null when given null, and the methods keep no
 * state between calls, so they can run in any order.
 */
using Fenlalio.CommonLibrary.SOA;
using BTIns = AlneDex.Entities.Community.Tendering.BusinessTransactions;
using DCIns = AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region AddMessageReceipt
		/// <summary>
		/// Builds the business input for recording a message receipt. The two identifiers are
		/// copied unchanged, and only the receipt itself is converted.
		/// </summary>
		public static BTIns.AddMessageReceiptBusinessTransactionInput Transform(DCIns.AddMessageReceiptRequestMessage dc)
		{
			// The result starts as null, so a null request yields a null input rather than an
			// empty object. Callers must be ready for that null.
			BTIns.AddMessageReceiptBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.AddMessageReceiptBusinessTransactionInput();
				btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
				// The receipt is converted by the receiver adapter from the common library. No
				// null check happens here, so what a null dc.Receipt produces depends on that
				// adapter.
				btInput.Receipt = Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(dc.Receipt);
				btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
			}
			return btInput;
		}
		/// <summary>
		/// The response carries only the Success flag from the business output. No error details
		/// are mapped.
		/// </summary>
		public static DCIns.AddMessageReceiptResponseMessage Transform(BTIns.AddMessageReceiptBusinessTransactionOuput btOutput)
		{
			DCIns.AddMessageReceiptResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.AddMessageReceiptResponseMessage();
				dc.Success = btOutput.Success;
			}
			return dc;
		}
		#endregion AddMessageReceipt

		#region InitOpportunitiesWidgetConfigurationModel
		/// <summary>
		/// Assembles the opportunities-widget configuration model. Three entity lists (markets,
		/// companies, procedure profiles) are projected element by element, and each list has a
		/// matching selected value that is converted separately.
		/// </summary>
		public static DCIns.InitOpportunitiesWidgetConfigurationModelResponseMessage Transform(BTIns.InitOpportunitiesWidgetConfigurationModelBusinessTransactionOuput btOutput)
		{
			DCIns.InitOpportunitiesWidgetConfigurationModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.InitOpportunitiesWidgetConfigurationModelResponseMessage();
				// OpportunityWidgetConfig goes to its Transform overload without a null check
				// here, unlike the guarded single values elsewhere in this file.
				dc.OpportunityWidgetConfig = Transform(btOutput.OpportunityWidgetConfig);
				// The explicit type arguments put the contract type first and the entity type
				// second. That fixes the delegate type, so the
				// AdministrationServiceAdapter.Transform method group binds to its Market
				// overload.
				dc.MarketplaceList = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Administration.MarketDataContract, AlneDex.Entities.Community.Administration.Market>(btOutput.MarketplaceList, Administration.AdministrationServiceAdapter.Transform);
				dc.SelectedMarketplace = Transform(btOutput.SelectedMarketplace);
				// Companies use the same helper with the CompaniesServiceAdapter converter. The
				// selected company on the next line goes through a Transform overload of this
				// class instead.
				dc.CompanyList = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract, AlneDex.Entities.Community.Companies.Company>(btOutput.CompanyList, Companies.CompaniesServiceAdapter.Transform);
				dc.SelectedCompany = Transform(btOutput.SelectedCompany);
				// Procedure profiles are converted by this class's own Transform, narrowed to the
				// PPCatalog overload by the type arguments.
				dc.ProceduresProfilesList = TransformEntityListToDataContractList<DCIns.PPCatalogDataContract, AlneDex.Entities.Community.Tendering.PPCatalog>(btOutput.ProceduresProfilesList, Transform);
				dc.SelectedProcedureProfiles = Transform(btOutput.SelectedProcedureProfiles);
			}
			return dc;
		}
		#endregion InitOpportunitiesWidgetConfigurationModel

		#region AssignationHistoryGetById
		/// <summary>
		/// Wraps one assignation-history lookup result. When QueryResult is null, dc.QueryResult is
		/// never assigned and keeps whatever value a new response object starts with.
		/// </summary>
		public static DCIns.AssignationHistoryGetByIdResponseMessage Transform(BTIns.AssignationHistoryGetByIdBusinessTransactionOuput btOutput)
		{
			DCIns.AssignationHistoryGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.AssignationHistoryGetByIdResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion AssignationHistoryGetById

		#region AssignationHistoryItemGetById
		/// <summary>
		/// Copies the item Id and the GetAuditFields flag unchanged. The Id is not validated here,
		/// so an unknown Id reaches the business transaction as is.
		/// </summary>
		public static BTIns.AssignationHistoryItemGetByIdBusinessTransactionInput Transform(DCIns.AssignationHistoryItemGetByIdRequestMessage dc)
		{
			BTIns.AssignationHistoryItemGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.AssignationHistoryItemGetByIdBusinessTransactionInput();
				btInput.Id = dc.Id;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// Converts the single item found by Id. A null QueryResult leaves the response's
		/// QueryResult unassigned rather than throwing.
		/// </summary>
		public static DCIns.AssignationHistoryItemGetByIdResponseMessage Transform(BTIns.AssignationHistoryItemGetByIdBusinessTransactionOuput btOutput)
		{
			DCIns.AssignationHistoryItemGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.AssignationHistoryItemGetByIdResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion AssignationHistoryItemGetById

		#region AttestationDocumentHistoryItemGetById
		/// <summary>
		/// Same shape as the assignation-history item lookup above: an Id and the audit flag,
		/// copied unchanged.
		/// </summary>
		public static BTIns.AttestationDocumentHistoryItemGetByIdBusinessTransactionInput Transform(DCIns.AttestationDocumentHistoryItemGetByIdRequestMessage dc)
		{
			BTIns.AttestationDocumentHistoryItemGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.AttestationDocumentHistoryItemGetByIdBusinessTransactionInput();
				btInput.Id = dc.Id;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// The attestation document history item is converted only when present. For a non-null
		/// output, the response object is always created even if it carries no result.
		/// </summary>
		public static DCIns.AttestationDocumentHistoryItemGetByIdResponseMessage Transform(BTIns.AttestationDocumentHistoryItemGetByIdBusinessTransactionOuput btOutput)
		{
			DCIns.AttestationDocumentHistoryItemGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.AttestationDocumentHistoryItemGetByIdResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion AttestationDocumentHistoryItemGetById

		#region AuctionDescriptionUserAttributeGetAll
		/// <summary>
		/// A GetAll request has no filter, so GetAuditFields is the only value passed on.
		/// </summary>
		public static BTIns.AuctionDescriptionUserAttributeGetAllBusinessTransactionInput Transform(DCIns.AuctionDescriptionUserAttributeGetAllRequestMessage dc)
		{
			BTIns.AuctionDescriptionUserAttributeGetAllBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.AuctionDescriptionUserAttributeGetAllBusinessTransactionInput();
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// Turns the full list of auction description user attributes into contracts.
		/// </summary>
		public static DCIns.AuctionDescriptionUserAttributeGetAllResponseMessage Transform(BTIns.AuctionDescriptionUserAttributeGetAllBusinessTransactionOuput btOutput)
		{
			DCIns.AuctionDescriptionUserAttributeGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.AuctionDescriptionUserAttributeGetAllResponseMessage();
				// The cast to System.Func names the exact Transform overload used for each
				// element, which is the AuctionDescriptionUserAttribute converter among the
				// element transforms below.
				if (btOutput.QueryResult != null) dc.QueryResult = TransformEntityListToDataContractList(btOutput.QueryResult, (System.Func<AlneDex.Entities.Community.Tendering.AuctionDescriptionUserAttribute, DCIns.AuctionDescriptionUserAttributeDataContract>)Transform);
			}
			return dc;
		}
		#endregion AuctionDescriptionUserAttributeGetAll

		#region AuctionRoundUserAttributeGetAll
		/// <summary>
		/// Same GetAll shape as for auction description attributes, carrying only the audit flag.
		/// </summary>
		public static BTIns.AuctionRoundUserAttributeGetAllBusinessTransactionInput Transform(DCIns.AuctionRoundUserAttributeGetAllRequestMessage dc)
		{
			BTIns.AuctionRoundUserAttributeGetAllBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.AuctionRoundUserAttributeGetAllBusinessTransactionInput();
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// Converts auction round user attributes. These differ from the description attributes
		/// only in their parent key, AuctionRoundIdId.
		/// </summary>
		public static DCIns.AuctionRoundUserAttributeGetAllResponseMessage Transform(BTIns.AuctionRoundUserAttributeGetAllBusinessTransactionOuput btOutput)
		{
			DCIns.AuctionRoundUserAttributeGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.AuctionRoundUserAttributeGetAllResponseMessage();
				// Each element goes through the AuctionRoundUserAttribute converter below, which
				// returns null for a null element instead of throwing.
				if (btOutput.QueryResult != null) dc.QueryResult = TransformEntityListToDataContractList(btOutput.QueryResult, (System.Func<AlneDex.Entities.Community.Tendering.AuctionRoundUserAttribute, DCIns.AuctionRoundUserAttributeDataContract>)Transform);
			}
			return dc;
		}
		#endregion AuctionRoundUserAttributeGetAll

		#region AuctionRoundUserAttributeGetById
		/// <summary>
		/// This region has only the output direction. The single attribute found is converted when
		/// present.
		/// </summary>
		public static DCIns.AuctionRoundUserAttributeGetByIdResponseMessage Transform(BTIns.AuctionRoundUserAttributeGetByIdBusinessTransactionOuput btOutput)
		{
			DCIns.AuctionRoundUserAttributeGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.AuctionRoundUserAttributeGetByIdResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion AuctionRoundUserAttributeGetById

		#region BulkCancel
		/// <summary>
		/// Passes the page-redirection ids through unchanged. Which redirections are canceled, and
		/// what happens to ids that do not exist, is decided by the business transaction.
		/// </summary>
		public static BTIns.BulkCancelBusinessTransactionInput Transform(DCIns.BulkCancelRequestMessage dc)
		{
			BTIns.BulkCancelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.BulkCancelBusinessTransactionInput();
				btInput.PageRedirectionIds = dc.PageRedirectionIds;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// Returns the redirections affected by the cancel. Each one goes through the
		/// PageRedirection converter below, which maps its Recurrence and RedirectionScope through
		/// further overloads.
		/// </summary>
		public static DCIns.BulkCancelResponseMessage Transform(BTIns.BulkCancelBusinessTransactionOuput btOutput)
		{
			DCIns.BulkCancelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.BulkCancelResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = TransformEntityListToDataContractList(btOutput.QueryResult, (System.Func<AlneDex.Entities.Community.Tendering.PageRedirection, DCIns.PageRedirectionDataContract>)Transform);
			}
			return dc;
		}
		#endregion BulkCancel

		#region BulkDelete
		/// <summary>
		/// Mirrors BulkCancel field for field. Only the message and input types differ.
		/// </summary>
		public static BTIns.BulkDeleteBusinessTransactionInput Transform(DCIns.BulkDeleteRequestMessage dc)
		{
			BTIns.BulkDeleteBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.BulkDeleteBusinessTransactionInput();
				btInput.PageRedirectionIds = dc.PageRedirectionIds;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// Like the cancel response, this hands back the affected redirections as PageRedirection
		/// contracts, and skips the list when the output has none.
		/// </summary>
		public static DCIns.BulkDeleteResponseMessage Transform(BTIns.BulkDeleteBusinessTransactionOuput btOutput)
		{
			DCIns.BulkDeleteResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.BulkDeleteResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = TransformEntityListToDataContractList(btOutput.QueryResult, (System.Func<AlneDex.Entities.Community.Tendering.PageRedirection, DCIns.PageRedirectionDataContract>)Transform);
			}
			return dc;
		}
		#endregion BulkDelete

		#region BusinessIndicatorsIndexedSearch
		/// <summary>
		/// Converts indexed-search rows of business indicators. The row converter below copies only
		/// flat values, with no audit fields or version.
		/// </summary>
		public static DCIns.BusinessIndicatorsIndexedSearchResponseMessage Transform(BTIns.BusinessIndicatorsIndexedSearchBusinessTransactionOuput btOutput)
		{
			DCIns.BusinessIndicatorsIndexedSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.BusinessIndicatorsIndexedSearchResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = TransformEntityListToDataContractList(btOutput.QueryResult, (System.Func<AlneDex.Entities.Community.Tendering.BusinessIndicatorsIndexedSearchQueryResultSet, DCIns.BusinessIndicatorsIndexedSearchQueryResultSetDataContract>)Transform);
			}
			return dc;
		}
		#endregion BusinessIndicatorsIndexedSearch

		#region CUDAuctionDescription
		/// <summary>
		/// Splits a create/update/delete request into three entity sets. Create and update items
		/// arrive as different contract types, yet both become AuctionDescription entities through
		/// separate Transform overloads.
		/// </summary>
		public static BTIns.CUDAuctionDescriptionBusinessTransactionInput Transform(DCIns.CUDAuctionDescriptionRequestMessage dc)
		{
			BTIns.CUDAuctionDescriptionBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.CUDAuctionDescriptionBusinessTransactionInput();
				// Mind the type-argument order of this helper: entity first, contract second. That
				// is the reverse of TransformEntityListToDataContractList used on the response
				// side.
				btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.AuctionDescription, AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionCreateDataContract>(dc.EntitiesToCreate, Transform);
				btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.AuctionDescription, AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionUpdateDataContract>(dc.EntitiesToUpdate, Transform);
				// The delete set is converted only when present. When it is null, EntitiesToDelete
				// keeps the value a new input starts with.
				if (dc.EntitiesToDelete != null) btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			}
			return btInput;
		}
		/// <summary>
		/// Only created and updated entities come back. The response maps nothing for deleted
		/// items.
		/// </summary>
		public static DCIns.CUDAuctionDescriptionResponseMessage Transform(BTIns.CUDAuctionDescriptionBusinessTransactionOuput btOutput)
		{
			DCIns.CUDAuctionDescriptionResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.CUDAuctionDescriptionResponseMessage();
				// Each list is guarded separately, so a result with creations but no updates still
				// fills CreatedEntities.
				if (btOutput.CreatedEntities != null) dc.CreatedEntities = TransformEntityListToDataContractList(btOutput.CreatedEntities, (System.Func<AlneDex.Entities.Community.Tendering.AuctionDescription, DCIns.AuctionDescriptionDataContract>)Transform);
				if (btOutput.UpdatedEntities != null) dc.UpdatedEntities = TransformEntityListToDataContractList(btOutput.UpdatedEntities, (System.Func<AlneDex.Entities.Community.Tendering.AuctionDescription, DCIns.AuctionDescriptionDataContract>)Transform);
			}
			return dc;
		}
		#endregion CUDAuctionDescription

		#region CUDAwardReportDetail
		/// <summary>
		/// This region has only the output direction. Created and updated award report details are
		/// converted with the AwardReportDetail element converter below.
		/// </summary>
		public static DCIns.CUDAwardReportDetailResponseMessage Transform(BTIns.CUDAwardReportDetailBusinessTransactionOuput btOutput)
		{
			DCIns.CUDAwardReportDetailResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.CUDAwardReportDetailResponseMessage();
				if (btOutput.CreatedEntities != null) dc.CreatedEntities = TransformEntityListToDataContractList(btOutput.CreatedEntities, (System.Func<AlneDex.Entities.Community.Tendering.AwardReportDetail, DCIns.AwardReportDetailDataContract>)Transform);
				if (btOutput.UpdatedEntities != null) dc.UpdatedEntities = TransformEntityListToDataContractList(btOutput.UpdatedEntities, (System.Func<AlneDex.Entities.Community.Tendering.AwardReportDetail, DCIns.AwardReportDetailDataContract>)Transform);
			}
			return dc;
		}
		#endregion CUDAwardReportDetail

		#region CUDContractNoticeAccessList
		/// <summary>
		/// Unlike the other CUD inputs, the create and delete sets here go to Transform overloads
		/// without a null check, so their null handling rests on those overloads. Only the update
		/// set uses the list helper.
		/// </summary>
		public static BTIns.CUDContractNoticeAccessListBusinessTransactionInput Transform(DCIns.CUDContractNoticeAccessListRequestMessage dc)
		{
			BTIns.CUDContractNoticeAccessListBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.CUDContractNoticeAccessListBusinessTransactionInput();
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
				btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
				btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.ContractNoticeAccessList, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			}
			return btInput;
		}
		/// <summary>
		/// Both lists are handed to TransformEntityListToDataContractList without a null check,
		/// leaving a null list to that helper. The other CUD responses check first instead.
		/// </summary>
		public static DCIns.CUDContractNoticeAccessListResponseMessage Transform(BTIns.CUDContractNoticeAccessListBusinessTransactionOuput btOutput)
		{
			DCIns.CUDContractNoticeAccessListResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.CUDContractNoticeAccessListResponseMessage();
				// The explicit type arguments (contract, then entity) select the
				// ContractNoticeAccessList overload of Transform for each element.
				dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeAccessList>(btOutput.CreatedEntities, Transform);
				dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeAccessList>(btOutput.UpdatedEntities, Transform);
			}
			return dc;
		}
		#endregion CUDContractNoticeAccessList

		#region CUDPageRedirection
		/// <summary>
		/// Create items use the list helper. Update and delete sets use single Transform overloads
		/// and are skipped when null, so an update-only request leaves EntitiesToCreate as the
		/// helper returns it for a null list.
		/// </summary>
		public static BTIns.CUDPageRedirectionBusinessTransactionInput Transform(DCIns.CUDPageRedirectionRequestMessage dc)
		{
			BTIns.CUDPageRedirectionBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.CUDPageRedirectionBusinessTransactionInput();
				btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.PageRedirection, AlneDex.Services.Community.Contracts.Tendering.PageRedirectionCreateDataContract>(dc.EntitiesToCreate, Transform);
				if (dc.EntitiesToUpdate != null) btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
				if (dc.EntitiesToDelete != null) btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			}
			return btInput;
		}
		#endregion CUDPageRedirection

		#region CUDResponsibleForPaymentAuthorization
		/// <summary>
		/// Same create/update/delete split as for page redirections, applied to
		/// payment-authorization responsibles.
		/// </summary>
		public static BTIns.CUDResponsibleForPaymentAuthorizationBusinessTransactionInput Transform(DCIns.CUDResponsibleForPaymentAuthorizationRequestMessage dc)
		{
			BTIns.CUDResponsibleForPaymentAuthorizationBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.CUDResponsibleForPaymentAuthorizationBusinessTransactionInput();
				btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.ResponsibleForPaymentAuthorization, AlneDex.Services.Community.Contracts.Tendering.ResponsibleForPaymentAuthorizationCreateDataContract>(dc.EntitiesToCreate, Transform);
				if (dc.EntitiesToUpdate != null) btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
				if (dc.EntitiesToDelete != null) btInput.EntitiesToDelete = Transform(dc.EntitiesToDelete);
			}
			return btInput;
		}
		/// <summary>
		/// Returns created and updated responsibles through the ResponsibleForPaymentAuthorization
		/// converter below. Each list is checked for null on its own.
		/// </summary>
		public static DCIns.CUDResponsibleForPaymentAuthorizationResponseMessage Transform(BTIns.CUDResponsibleForPaymentAuthorizationBusinessTransactionOuput btOutput)
		{
			DCIns.CUDResponsibleForPaymentAuthorizationResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.CUDResponsibleForPaymentAuthorizationResponseMessage();
				if (btOutput.CreatedEntities != null) dc.CreatedEntities = TransformEntityListToDataContractList(btOutput.CreatedEntities, (System.Func<AlneDex.Entities.Community.Tendering.ResponsibleForPaymentAuthorization, DCIns.ResponsibleForPaymentAuthorizationDataContract>)Transform);
				if (btOutput.UpdatedEntities != null) dc.UpdatedEntities = TransformEntityListToDataContractList(btOutput.UpdatedEntities, (System.Func<AlneDex.Entities.Community.Tendering.ResponsibleForPaymentAuthorization, DCIns.ResponsibleForPaymentAuthorizationDataContract>)Transform);
			}
			return dc;
		}
		#endregion CUDResponsibleForPaymentAuthorization

		#region CanCancelContractModification
		/// <summary>
		/// Carries both the contract-modification identifier and the procurement-contract
		/// identifier. The business transaction decides whether cancelling is allowed.
		/// </summary>
		public static BTIns.CanCancelContractModificationBusinessTransactionInput Transform(DCIns.CanCancelContractModificationRequestMessage dc)
		{
			BTIns.CanCancelContractModificationBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.CanCancelContractModificationBusinessTransactionInput();
				btInput.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;
				btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
			}
			return btInput;
		}
		/// <summary>
		/// The answer to whether the modification can be cancelled comes back only as Success.
		/// </summary>
		public static DCIns.CanCancelContractModificationResponseMessage Transform(BTIns.CanCancelContractModificationBusinessTransactionOuput btOutput)
		{
			DCIns.CanCancelContractModificationResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.CanCancelContractModificationResponseMessage();
				dc.Success = btOutput.Success;
			}
			return dc;
		}
		#endregion CanCancelContractModification

		#region CancelContractNoticeAfterPublish
		/// <summary>
		/// Copies the cancel metadata (who, which company, internal and external comments, and
		/// when). CancelDateTime is taken from the caller and not stamped here.
		/// </summary>
		public static BTIns.CancelContractNoticeAfterPublishBusinessTransactionInput Transform(DCIns.CancelContractNoticeAfterPublishRequestMessage dc)
		{
			BTIns.CancelContractNoticeAfterPublishBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.CancelContractNoticeAfterPublishBusinessTransactionInput();
				btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				btInput.CancelCompanyCode = dc.CancelCompanyCode;
				btInput.CancelUserCode = dc.CancelUserCode;
				btInput.InternalComments = dc.InternalComments;
				btInput.ExternalComments = dc.ExternalComments;
				btInput.CancelDateTime = dc.CancelDateTime;
				// The cancel receipt goes through the receiver adapter, as the message receipt
				// does in AddMessageReceipt.
				btInput.CancelReceipt = Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(dc.CancelReceipt);
			}
			return btInput;
		}
		/// <summary>
		/// Returns the state the notice had before cancelling, together with the id of the stored
		/// cancel data.
		/// </summary>
		public static DCIns.CancelContractNoticeAfterPublishResponseMessage Transform(BTIns.CancelContractNoticeAfterPublishBusinessTransactionOuput btOutput)
		{
			DCIns.CancelContractNoticeAfterPublishResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.CancelContractNoticeAfterPublishResponseMessage();
				// The previous state is an enum-like value converted by the common-library
				// adapter, not by the enum overloads of this class.
				dc.PreviousContractNoticeState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.PreviousContractNoticeState);
				dc.ContractNoticeCancelDataId = btOutput.ContractNoticeCancelDataId;
			}
			return dc;
		}
		#endregion CancelContractNoticeAfterPublish

		#region CheckCompanyCanCreatePublicityAmendmentByCode
		/// <summary>
		/// Only a company code is passed. The eligibility check itself runs in the business
		/// transaction.
		/// </summary>
		public static BTIns.CheckCompanyCanCreatePublicityAmendmentByCodeBusinessTransactionInput Transform(DCIns.CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessage dc)
		{
			BTIns.CheckCompanyCanCreatePublicityAmendmentByCodeBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.CheckCompanyCanCreatePublicityAmendmentByCodeBusinessTransactionInput();
				btInput.CompanyCode = dc.CompanyCode;
			}
			return btInput;
		}
		/// <summary>
		/// The yes/no result arrives as a query result set and is converted by the
		/// CheckCompanyCanCreatePublicityAmendmentByCode converter below, which copies a single
		/// flag.
		/// </summary>
		public static DCIns.CheckCompanyCanCreatePublicityAmendmentByCodeResponseMessage Transform(BTIns.CheckCompanyCanCreatePublicityAmendmentByCodeBusinessTransactionOuput btOutput)
		{
			DCIns.CheckCompanyCanCreatePublicityAmendmentByCodeResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.CheckCompanyCanCreatePublicityAmendmentByCodeResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion CheckCompanyCanCreatePublicityAmendmentByCode

		#region CheckContractNoticesCanceled
		/// <summary>
		/// This region has only the input direction, and its result is mapped elsewhere or not at
		/// all.
		/// </summary>
		public static BTIns.CheckContractNoticesCanceledBusinessTransactionInput Transform(DCIns.CheckContractNoticesCanceledRequestMessage dc)
		{
			BTIns.CheckContractNoticesCanceledBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.CheckContractNoticesCanceledBusinessTransactionInput();
				// QueryParameters goes to its Transform overload without a null check, while most
				// other query-parameter inputs in this file check it first.
				btInput.QueryParameters = Transform(dc.QueryParameters);
			}
			return btInput;
		}
		#endregion CheckContractNoticesCanceled

		#region CheckIfContractNoticeExistsForPPI
		/// <summary>
		/// Copies the PPI value unchanged into the input for the existence check.
		/// </summary>
		public static BTIns.CheckIfContractNoticeExistsForPPIBusinessTransactionInput Transform(DCIns.CheckIfContractNoticeExistsForPPIRequestMessage dc)
		{
			BTIns.CheckIfContractNoticeExistsForPPIBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.CheckIfContractNoticeExistsForPPIBusinessTransactionInput();
				btInput.PPI = dc.PPI;
			}
			return btInput;
		}
		#endregion CheckIfContractNoticeExistsForPPI

		#region CloseContractForReplies
		/// <summary>
		/// Carries the request identifier and the closing time. Like CancelDateTime, CloseDateTime
		/// comes from the caller.
		/// </summary>
		public static BTIns.CloseContractForRepliesBusinessTransactionInput Transform(DCIns.CloseContractForRepliesRequestMessage dc)
		{
			BTIns.CloseContractForRepliesBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.CloseContractForRepliesBusinessTransactionInput();
				btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				btInput.CloseDateTime = dc.CloseDateTime;
			}
			return btInput;
		}
		/// <summary>
		/// The result of closing the contract for replies is reduced to the Success flag.
		/// </summary>
		public static DCIns.CloseContractForRepliesResponseMessage Transform(BTIns.CloseContractForRepliesBusinessTransactionOuput btOutput)
		{
			DCIns.CloseContractForRepliesResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.CloseContractForRepliesResponseMessage();
				dc.Success = btOutput.Success;
			}
			return dc;
		}
		#endregion CloseContractForReplies

		#region ContractInvoiceGetAll
		/// <summary>
		/// GetAll request for contract invoices, with only the audit flag.
		/// </summary>
		public static BTIns.ContractInvoiceGetAllBusinessTransactionInput Transform(DCIns.ContractInvoiceGetAllRequestMessage dc)
		{
			BTIns.ContractInvoiceGetAllBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.ContractInvoiceGetAllBusinessTransactionInput();
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// Converts every returned invoice with the large ContractInvoice converter below. That
		/// converter also maps attachments, states and spreadsheets per invoice, so long lists cost
		/// more than flat rows.
		/// </summary>
		public static DCIns.ContractInvoiceGetAllResponseMessage Transform(BTIns.ContractInvoiceGetAllBusinessTransactionOuput btOutput)
		{
			DCIns.ContractInvoiceGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.ContractInvoiceGetAllResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = TransformEntityListToDataContractList(btOutput.QueryResult, (System.Func<AlneDex.Entities.Community.Tendering.ContractInvoice, DCIns.ContractInvoiceDataContract>)Transform);
			}
			return dc;
		}
		#endregion ContractInvoiceGetAll

		#region ContractNoticeByUniqueIdentifier
		/// <summary>
		/// Converts the single notice found by unique identifier, and only when the business output
		/// has one.
		/// </summary>
		public static DCIns.ContractNoticeByUniqueIdentifierResponseMessage Transform(BTIns.ContractNoticeByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DCIns.ContractNoticeByUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.ContractNoticeByUniqueIdentifierResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion ContractNoticeByUniqueIdentifier

		#region ContractNoticeGetAllContractsForCompany
		/// <summary>
		/// Carries the company code, a free-text filter and the publish-date interval bounds
		/// unchanged. No check that the start comes before the end is made here.
		/// </summary>
		public static BTIns.ContractNoticeGetAllContractsForCompanyBusinessTransactionInput Transform(DCIns.ContractNoticeGetAllContractsForCompanyRequestMessage dc)
		{
			BTIns.ContractNoticeGetAllContractsForCompanyBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.ContractNoticeGetAllContractsForCompanyBusinessTransactionInput();
				btInput.CompanyCode = dc.CompanyCode;
				btInput.InputText = dc.InputText;
				btInput.PublishDateFromStartInterval = dc.PublishDateFromStartInterval;
				btInput.PublishDateFromEndInterval = dc.PublishDateFromEndInterval;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// Returns a lightweight list of the company's contract notices.
		/// </summary>
		public static DCIns.ContractNoticeGetAllContractsForCompanyResponseMessage Transform(BTIns.ContractNoticeGetAllContractsForCompanyBusinessTransactionOuput btOutput)
		{
			DCIns.ContractNoticeGetAllContractsForCompanyResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.ContractNoticeGetAllContractsForCompanyResponseMessage();
				// Each ContractNotice is projected inline into a lookup contract with seven
				// fields, and a null element becomes a null entry. Other notice fields are
				// dropped, so a new lookup field has to be added to this initializer. QueryResult
				// itself goes to the helper without a null check.
				dc.QueryResult = TransformEntityListToDataContractList<DCIns.ContractNoticeLookUpDataContract, AlneDex.Entities.Community.Tendering.ContractNotice>(btOutput.QueryResult, ent => ent == null ? null : new DCIns.ContractNoticeLookUpDataContract { InternalUID = ent.InternalUID, AuditFields = ent.AuditFields, VersionNumber = ent.VersionNumber, Id = ent.Id, RequestName = ent.RequestName, UniqueIdentifier = ent.UniqueIdentifier, BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier });
			}
			return dc;
		}
		#endregion ContractNoticeGetAllContractsForCompany

		#region ContractNoticeInfoByPPI
		/// <summary>
		/// Looks a notice up by PPI and request identifier together. Both values are copied
		/// unchanged.
		/// </summary>
		public static BTIns.ContractNoticeInfoByPPIBusinessTransactionInput Transform(DCIns.ContractNoticeInfoByPPIRequestMessage dc)
		{
			BTIns.ContractNoticeInfoByPPIBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.ContractNoticeInfoByPPIBusinessTransactionInput();
				btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
				btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			}
			return btInput;
		}
		/// <summary>
		/// The notice info result set is converted by the ContractNoticeInfoByPPI converter below,
		/// which maps the base state through the common adapter.
		/// </summary>
		public static DCIns.ContractNoticeInfoByPPIResponseMessage Transform(BTIns.ContractNoticeInfoByPPIBusinessTransactionOuput btOutput)
		{
			DCIns.ContractNoticeInfoByPPIResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.ContractNoticeInfoByPPIResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion ContractNoticeInfoByPPI

		#region ContractNoticeViewFinancialSettingsGetById
		/// <summary>
		/// This region has only the output direction. The financial-settings view result is
		/// converted when present.
		/// </summary>
		public static DCIns.ContractNoticeViewFinancialSettingsGetByIdResponseMessage Transform(BTIns.ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionOuput btOutput)
		{
			DCIns.ContractNoticeViewFinancialSettingsGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.ContractNoticeViewFinancialSettingsGetByIdResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion ContractNoticeViewFinancialSettingsGetById

		#region CountProcedureBiddersRepliesListItem
		/// <summary>
		/// Converts count rows without a null check. The explicit type arguments select the
		/// CountProcedureBiddersRepliesListItemQueryResultSet overload.
		/// </summary>
		public static DCIns.CountProcedureBiddersRepliesListItemResponseMessage Transform(BTIns.CountProcedureBiddersRepliesListItemBusinessTransactionOuput btOutput)
		{
			DCIns.CountProcedureBiddersRepliesListItemResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.CountProcedureBiddersRepliesListItemResponseMessage();
				dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.CountProcedureBiddersRepliesListItemQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.CountProcedureBiddersRepliesListItemQueryResultSet>(btOutput.QueryResult, Transform);
			}
			return dc;
		}
		#endregion CountProcedureBiddersRepliesListItem

		#region CountProcedureBiddersRepliesListItemByListId
		/// <summary>
		/// Copies the list of ids unchanged. Counting happens in the business transaction.
		/// </summary>
		public static BTIns.CountProcedureBiddersRepliesListItemByListIdBusinessTransactionInput Transform(DCIns.CountProcedureBiddersRepliesListItemByListIdRequestMessage dc)
		{
			BTIns.CountProcedureBiddersRepliesListItemByListIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.CountProcedureBiddersRepliesListItemByListIdBusinessTransactionInput();
				btInput.Ids = dc.Ids;
			}
			return btInput;
		}
		/// <summary>
		/// Same unguarded list conversion as the previous region, but with the ByListId result-set
		/// types.
		/// </summary>
		public static DCIns.CountProcedureBiddersRepliesListItemByListIdResponseMessage Transform(BTIns.CountProcedureBiddersRepliesListItemByListIdBusinessTransactionOuput btOutput)
		{
			DCIns.CountProcedureBiddersRepliesListItemByListIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.CountProcedureBiddersRepliesListItemByListIdResponseMessage();
				dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.CountProcedureBiddersRepliesListItemByListIdQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.CountProcedureBiddersRepliesListItemByListIdQueryResultSet>(btOutput.QueryResult, Transform);
			}
			return dc;
		}
		#endregion CountProcedureBiddersRepliesListItemByListId

		#region CreateContractNoticePublicMessage
		/// <summary>
		/// Builds a public-message input. Attachments go through the documents adapter, the message
		/// through a Transform overload without a null check, and the sender codes are copied
		/// unchanged.
		/// </summary>
		public static BTIns.CreateContractNoticePublicMessageBusinessTransactionInput Transform(DCIns.CreateContractNoticePublicMessageRequestMessage dc)
		{
			BTIns.CreateContractNoticePublicMessageBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.CreateContractNoticePublicMessageBusinessTransactionInput();
				btInput.Attachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.Attachments);
				btInput.Message = Transform(dc.Message);
				btInput.SentByCompanyCode = dc.SentByCompanyCode;
				btInput.SentByUserCode = dc.SentByUserCode;
			}
			return btInput;
		}
		/// <summary>
		/// Reduces the outcome of creating the public message to Success.
		/// </summary>
		public static DCIns.CreateContractNoticePublicMessageResponseMessage Transform(BTIns.CreateContractNoticePublicMessageBusinessTransactionOuput btOutput)
		{
			DCIns.CreateContractNoticePublicMessageResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.CreateContractNoticePublicMessageResponseMessage();
				dc.Success = btOutput.Success;
			}
			return dc;
		}
		#endregion CreateContractNoticePublicMessage

		#region CreateInterestInReplyingNotice
		/// <summary>
		/// The interest record is converted only when supplied. Otherwise the input carries no
		/// record and the business transaction receives that as is.
		/// </summary>
		public static BTIns.CreateInterestInReplyingNoticeBusinessTransactionInput Transform(DCIns.CreateInterestInReplyingNoticeRequestMessage dc)
		{
			BTIns.CreateInterestInReplyingNoticeBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.CreateInterestInReplyingNoticeBusinessTransactionInput();
				if (dc.InterestInReplyingNoticeToPersist != null) btInput.InterestInReplyingNoticeToPersist = Transform(dc.InterestInReplyingNoticeToPersist);
			}
			return btInput;
		}
		/// <summary>
		/// Only Success is mapped back. The created record is not returned.
		/// </summary>
		public static DCIns.CreateInterestInReplyingNoticeResponseMessage Transform(BTIns.CreateInterestInReplyingNoticeBusinessTransactionOuput btOutput)
		{
			DCIns.CreateInterestInReplyingNoticeResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.CreateInterestInReplyingNoticeResponseMessage();
				dc.Success = btOutput.Success;
			}
			return dc;
		}
		#endregion CreateInterestInReplyingNotice

		#region FinnishPublishContract
		/// <summary>
		/// This region has only the output direction, and it returns the Success flag for finishing
		/// a contract publication.
		/// </summary>
		public static DCIns.FinnishPublishContractResponseMessage Transform(BTIns.FinnishPublishContractBusinessTransactionOuput btOutput)
		{
			DCIns.FinnishPublishContractResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.FinnishPublishContractResponseMessage();
				dc.Success = btOutput.Success;
			}
			return dc;
		}
		#endregion FinnishPublishContract

		#region GetAssociatedProceduresByCompanyGroupCode
		/// <summary>
		/// Converts the procedures associated with a company group into flat rows: reference,
		/// description, buyer, type, submission date and notice identifier.
		/// </summary>
		public static DCIns.GetAssociatedProceduresByCompanyGroupCodeResponseMessage Transform(BTIns.GetAssociatedProceduresByCompanyGroupCodeBusinessTransactionOuput btOutput)
		{
			DCIns.GetAssociatedProceduresByCompanyGroupCodeResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetAssociatedProceduresByCompanyGroupCodeResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = TransformEntityListToDataContractList(btOutput.QueryResult, (System.Func<AlneDex.Entities.Community.Tendering.GetAssociatedProceduresByCompanyGroupCodeQueryResultSet, DCIns.GetAssociatedProceduresByCompanyGroupCodeQueryResultSetDataContract>)Transform);
			}
			return dc;
		}
		#endregion GetAssociatedProceduresByCompanyGroupCode

		#region GetAuctionByContractUniqueIdentifier
		/// <summary>
		/// Converts the auction found for a contract unique identifier, when there is one.
		/// </summary>
		public static DCIns.GetAuctionByContractUniqueIdentifierResponseMessage Transform(BTIns.GetAuctionByContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DCIns.GetAuctionByContractUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetAuctionByContractUniqueIdentifierResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion GetAuctionByContractUniqueIdentifier

		#region GetAuctionByNegotiationUniqueIdentifier
		/// <summary>
		/// Copies the negotiation unique identifier and the audit flag unchanged.
		/// </summary>
		public static BTIns.GetAuctionByNegotiationUniqueIdentifierBusinessTransactionInput Transform(DCIns.GetAuctionByNegotiationUniqueIdentifierRequestMessage dc)
		{
			BTIns.GetAuctionByNegotiationUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetAuctionByNegotiationUniqueIdentifierBusinessTransactionInput();
				btInput.UniqueIdentifier = dc.UniqueIdentifier;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// The auction is converted with the same overload as in the contract-based lookup above,
		/// since both outputs expose a single QueryResult.
		/// </summary>
		public static DCIns.GetAuctionByNegotiationUniqueIdentifierResponseMessage Transform(BTIns.GetAuctionByNegotiationUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DCIns.GetAuctionByNegotiationUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetAuctionByNegotiationUniqueIdentifierResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion GetAuctionByNegotiationUniqueIdentifier

		#region GetBiddersRepliesListById
		/// <summary>
		/// Copies the replies-list id and the audit flag unchanged.
		/// </summary>
		public static BTIns.GetBiddersRepliesListByIdBusinessTransactionInput Transform(DCIns.GetBiddersRepliesListByIdRequestMessage dc)
		{
			BTIns.GetBiddersRepliesListByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetBiddersRepliesListByIdBusinessTransactionInput();
				btInput.ProcedureBiddersRepliesListId = dc.ProcedureBiddersRepliesListId;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// A found list is converted by the ProcedureBiddersRepliesList converter below, which also
		/// converts its bidder, replies and detail parts.
		/// </summary>
		public static DCIns.GetBiddersRepliesListByIdResponseMessage Transform(BTIns.GetBiddersRepliesListByIdBusinessTransactionOuput btOutput)
		{
			DCIns.GetBiddersRepliesListByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetBiddersRepliesListByIdResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion GetBiddersRepliesListById

		#region GetBidsListDocumentsZip
		/// <summary>
		/// Prepares the zip request for bid documents. The notice identifier is copied, and the
		/// selected item ids are converted only when present.
		/// </summary>
		public static BTIns.GetBidsListDocumentsZipBusinessTransactionInput Transform(DCIns.GetBidsListDocumentsZipRequestMessage dc)
		{
			BTIns.GetBidsListDocumentsZipBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetBidsListDocumentsZipBusinessTransactionInput();
				btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
				if (dc.BidsItemsIdList != null) btInput.BidsItemsIdList = Transform(dc.BidsItemsIdList);
			}
			return btInput;
		}
		#endregion GetBidsListDocumentsZip

		#region GetContractByRequestUniqueIdentifierWithNolock
		/// <summary>
		/// Copies the request identifier and the audit flag. How reads are done for the lookup is a
		/// matter for the business transaction, not for this mapping.
		/// </summary>
		public static BTIns.GetContractByRequestUniqueIdentifierWithNolockBusinessTransactionInput Transform(DCIns.GetContractByRequestUniqueIdentifierWithNolockRequestMessage dc)
		{
			BTIns.GetContractByRequestUniqueIdentifierWithNolockBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetContractByRequestUniqueIdentifierWithNolockBusinessTransactionInput();
				btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// Converts the contract found for the request identifier, when there is one.
		/// </summary>
		public static DCIns.GetContractByRequestUniqueIdentifierWithNolockResponseMessage Transform(BTIns.GetContractByRequestUniqueIdentifierWithNolockBusinessTransactionOuput btOutput)
		{
			DCIns.GetContractByRequestUniqueIdentifierWithNolockResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetContractByRequestUniqueIdentifierWithNolockResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion GetContractByRequestUniqueIdentifierWithNolock

		#region GetContractDetailByProcurementContractUniqueIdentifier
		/// <summary>
		/// This region has only the output direction. The contract detail for a procurement
		/// contract is converted when found.
		/// </summary>
		public static DCIns.GetContractDetailByProcurementContractUniqueIdentifierResponseMessage Transform(BTIns.GetContractDetailByProcurementContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DCIns.GetContractDetailByProcurementContractUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetContractDetailByProcurementContractUniqueIdentifierResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion GetContractDetailByProcurementContractUniqueIdentifier

		#region GetContractExecutionDocumentsByProcurementContractReference
		/// <summary>
		/// Lookup inputs: a company code and a procurement contract reference, copied unchanged.
		/// </summary>
		public static BTIns.GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransactionInput Transform(DCIns.GetContractExecutionDocumentsByProcurementContractReferenceRequestMessage dc)
		{
			BTIns.GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransactionInput();
				btInput.CompanyCode = dc.CompanyCode;
				btInput.ProcurementContractReference = dc.ProcurementContractReference;
			}
			return btInput;
		}
		/// <summary>
		/// Turns execution-document rows into contracts with tag and document fields. See the
		/// converter of the same result-set type below.
		/// </summary>
		public static DCIns.GetContractExecutionDocumentsByProcurementContractReferenceResponseMessage Transform(BTIns.GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransactionOuput btOutput)
		{
			DCIns.GetContractExecutionDocumentsByProcurementContractReferenceResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetContractExecutionDocumentsByProcurementContractReferenceResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = TransformEntityListToDataContractList(btOutput.QueryResult, (System.Func<AlneDex.Entities.Community.Tendering.GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSet, DCIns.GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSetDataContract>)Transform);
			}
			return dc;
		}
		#endregion GetContractExecutionDocumentsByProcurementContractReference

		#region GetContractExecutionPlansByContractDetail
		/// <summary>
		/// Converts execution plan rows. Each row's PlanState goes through the common adapter, and
		/// the dates and percentages are copied unchanged.
		/// </summary>
		public static DCIns.GetContractExecutionPlansByContractDetailResponseMessage Transform(BTIns.GetContractExecutionPlansByContractDetailBusinessTransactionOuput btOutput)
		{
			DCIns.GetContractExecutionPlansByContractDetailResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetContractExecutionPlansByContractDetailResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = TransformEntityListToDataContractList(btOutput.QueryResult, (System.Func<AlneDex.Entities.Community.Tendering.GetContractExecutionPlansByContractDetailQueryResultSet, DCIns.GetContractExecutionPlansByContractDetailQueryResultSetDataContract>)Transform);
			}
			return dc;
		}
		#endregion GetContractExecutionPlansByContractDetail

		#region GetContractInvoicesForContractDetail
		/// <summary>
		/// Carries the contract unique identifier and IsBuyerSide, so the business transaction can
		/// tell which side is asking, plus the audit flag.
		/// </summary>
		public static BTIns.GetContractInvoicesForContractDetailBusinessTransactionInput Transform(DCIns.GetContractInvoicesForContractDetailRequestMessage dc)
		{
			BTIns.GetContractInvoicesForContractDetailBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetContractInvoicesForContractDetailBusinessTransactionInput();
				btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
				btInput.IsBuyerSide = dc.IsBuyerSide;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// Reuses the ContractInvoice element converter, so these invoices come back in the same
		/// contract shape as ContractInvoiceGetAll.
		/// </summary>
		public static DCIns.GetContractInvoicesForContractDetailResponseMessage Transform(BTIns.GetContractInvoicesForContractDetailBusinessTransactionOuput btOutput)
		{
			DCIns.GetContractInvoicesForContractDetailResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetContractInvoicesForContractDetailResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = TransformEntityListToDataContractList(btOutput.QueryResult, (System.Func<AlneDex.Entities.Community.Tendering.ContractInvoice, DCIns.ContractInvoiceDataContract>)Transform);
			}
			return dc;
		}
		#endregion GetContractInvoicesForContractDetail

		#region GetContractNoticeAttachmentsSizebyPPI
		/// <summary>
		/// The PPI query parameters are converted only when present, through the converter below,
		/// which copies just the PPI.
		/// </summary>
		public static BTIns.GetContractNoticeAttachmentsSizebyPPIBusinessTransactionInput Transform(DCIns.GetContractNoticeAttachmentsSizebyPPIRequestMessage dc)
		{
			BTIns.GetContractNoticeAttachmentsSizebyPPIBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetContractNoticeAttachmentsSizebyPPIBusinessTransactionInput();
				if (dc.QueryParameters != null) btInput.QueryParameters = Transform(dc.QueryParameters);
			}
			return btInput;
		}
		/// <summary>
		/// The total attachment size comes back as a single TotalSize value in the result-set
		/// contract.
		/// </summary>
		public static DCIns.GetContractNoticeAttachmentsSizebyPPIResponseMessage Transform(BTIns.GetContractNoticeAttachmentsSizebyPPIBusinessTransactionOuput btOutput)
		{
			DCIns.GetContractNoticeAttachmentsSizebyPPIResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetContractNoticeAttachmentsSizebyPPIResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion GetContractNoticeAttachmentsSizebyPPI

		#region GetContractNoticeByCodeInMarketplace
		/// <summary>
		/// QueryParameters is converted without a null check here, unlike the attachments-size
		/// input just above.
		/// </summary>
		public static BTIns.GetContractNoticeByCodeInMarketplaceBusinessTransactionInput Transform(DCIns.GetContractNoticeByCodeInMarketplaceRequestMessage dc)
		{
			BTIns.GetContractNoticeByCodeInMarketplaceBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetContractNoticeByCodeInMarketplaceBusinessTransactionInput();
				btInput.QueryParameters = Transform(dc.QueryParameters);
			}
			return btInput;
		}
		/// <summary>
		/// Converts the notice found by code in a marketplace, when there is one.
		/// </summary>
		public static DCIns.GetContractNoticeByCodeInMarketplaceResponseMessage Transform(BTIns.GetContractNoticeByCodeInMarketplaceBusinessTransactionOuput btOutput)
		{
			DCIns.GetContractNoticeByCodeInMarketplaceResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetContractNoticeByCodeInMarketplaceResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion GetContractNoticeByCodeInMarketplace

		#region GetContractNoticeInfo
		/// <summary>
		/// Only the request unique identifier is passed.
		/// </summary>
		public static BTIns.GetContractNoticeInfoBusinessTransactionInput Transform(DCIns.GetContractNoticeInfoRequestMessage dc)
		{
			BTIns.GetContractNoticeInfoBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetContractNoticeInfoBusinessTransactionInput();
				btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			}
			return btInput;
		}
		/// <summary>
		/// The notice and the invited-party list are guarded separately, so a notice with no
		/// invited parties still comes back.
		/// </summary>
		public static DCIns.GetContractNoticeInfoResponseMessage Transform(BTIns.GetContractNoticeInfoBusinessTransactionOuput btOutput)
		{
			DCIns.GetContractNoticeInfoResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetContractNoticeInfoResponseMessage();
				if (btOutput.ContractNotice != null) dc.ContractNotice = Transform(btOutput.ContractNotice);
				// Invited parties become PartyInfo contracts, which carry only the invitation
				// type, company code and InternalUID.
				if (btOutput.InvitedPartiesInfo != null) dc.InvitedPartiesInfo = TransformEntityListToDataContractList(btOutput.InvitedPartiesInfo, (System.Func<AlneDex.Entities.Community.Tendering.PartyInfo, DCIns.PartyInfoDataContract>)Transform);
			}
			return dc;
		}
		#endregion GetContractNoticeInfo

		#region GetContractNoticeInfoByPPI
		/// <summary>
		/// Copies the PPI value unchanged.
		/// </summary>
		public static BTIns.GetContractNoticeInfoByPPIBusinessTransactionInput Transform(DCIns.GetContractNoticeInfoByPPIRequestMessage dc)
		{
			BTIns.GetContractNoticeInfoByPPIBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetContractNoticeInfoByPPIBusinessTransactionInput();
				btInput.PPI = dc.PPI;
			}
			return btInput;
		}
		/// <summary>
		/// Each row becomes a GetContractNoticeInfoByPPI contract. That converter maps the notice
		/// state through the common adapter and the invitation scope through another overload.
		/// </summary>
		public static DCIns.GetContractNoticeInfoByPPIResponseMessage Transform(BTIns.GetContractNoticeInfoByPPIBusinessTransactionOuput btOutput)
		{
			DCIns.GetContractNoticeInfoByPPIResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetContractNoticeInfoByPPIResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = TransformEntityListToDataContractList(btOutput.QueryResult, (System.Func<AlneDex.Entities.Community.Tendering.GetContractNoticeInfoByPPIQueryResultSet, DCIns.GetContractNoticeInfoByPPIQueryResultSetDataContract>)Transform);
			}
			return dc;
		}
		#endregion GetContractNoticeInfoByPPI

		#region GetContractNoticesStateByPPI
		/// <summary>
		/// This region has only the output direction. The notices' state result is converted when
		/// present.
		/// </summary>
		public static DCIns.GetContractNoticesStateByPPIResponseMessage Transform(BTIns.GetContractNoticesStateByPPIBusinessTransactionOuput btOutput)
		{
			DCIns.GetContractNoticesStateByPPIResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetContractNoticesStateByPPIResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion GetContractNoticesStateByPPI

		#region GetContractNoticesUniqueIdentifiersByPPI
		/// <summary>
		/// Copies the PPI unique identifier unchanged.
		/// </summary>
		public static BTIns.GetContractNoticesUniqueIdentifiersByPPIBusinessTransactionInput Transform(DCIns.GetContractNoticesUniqueIdentifiersByPPIRequestMessage dc)
		{
			BTIns.GetContractNoticesUniqueIdentifiersByPPIBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetContractNoticesUniqueIdentifiersByPPIBusinessTransactionInput();
				btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
			}
			return btInput;
		}
		/// <summary>
		/// Each row holds a single UniqueIdentifier, so the result is effectively a list of notice
		/// identifiers.
		/// </summary>
		public static DCIns.GetContractNoticesUniqueIdentifiersByPPIResponseMessage Transform(BTIns.GetContractNoticesUniqueIdentifiersByPPIBusinessTransactionOuput btOutput)
		{
			DCIns.GetContractNoticesUniqueIdentifiersByPPIResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetContractNoticesUniqueIdentifiersByPPIResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = TransformEntityListToDataContractList(btOutput.QueryResult, (System.Func<AlneDex.Entities.Community.Tendering.GetContractNoticesUniqueIdentifiersByPPIQueryResultSet, DCIns.GetContractNoticesUniqueIdentifiersByPPIQueryResultSetDataContract>)Transform);
			}
			return dc;
		}
		#endregion GetContractNoticesUniqueIdentifiersByPPI

		#region GetExecutionDocumentsByContractDetailUniqueIdentifier
		/// <summary>
		/// The identifier here is the contract detail's unique identifier, copied unchanged.
		/// </summary>
		public static BTIns.GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransactionInput Transform(DCIns.GetExecutionDocumentsByContractDetailUniqueIdentifierRequestMessage dc)
		{
			BTIns.GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransactionInput();
				btInput.UniqueIdentifier = dc.UniqueIdentifier;
			}
			return btInput;
		}
		/// <summary>
		/// Rows carry id, description, file name, uploader and a document state converted by the
		/// documents adapter.
		/// </summary>
		public static DCIns.GetExecutionDocumentsByContractDetailUniqueIdentifierResponseMessage Transform(BTIns.GetExecutionDocumentsByContractDetailUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DCIns.GetExecutionDocumentsByContractDetailUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetExecutionDocumentsByContractDetailUniqueIdentifierResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = TransformEntityListToDataContractList(btOutput.QueryResult, (System.Func<AlneDex.Entities.Community.Tendering.GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSet, DCIns.GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSetDataContract>)Transform);
			}
			return dc;
		}
		#endregion GetExecutionDocumentsByContractDetailUniqueIdentifier

		#region GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier
		/// <summary>
		/// Copies the procurement contract unique identifier unchanged.
		/// </summary>
		public static BTIns.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionInput Transform(DCIns.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage dc)
		{
			BTIns.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionInput();
				btInput.UniqueIdentifier = dc.UniqueIdentifier;
			}
			return btInput;
		}
		/// <summary>
		/// Each tag row carries a Name and its DocumentTags value, copied unchanged.
		/// </summary>
		public static DCIns.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage Transform(BTIns.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DCIns.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = TransformEntityListToDataContractList(btOutput.QueryResult, (System.Func<AlneDex.Entities.Community.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet, DCIns.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract>)Transform);
			}
			return dc;
		}
		#endregion GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier

		#region GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifier
		/// <summary>
		/// The query parameters are converted only when present. A request without them yields an
		/// input whose QueryParameters is unassigned.
		/// </summary>
		public static BTIns.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransactionInput Transform(DCIns.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierRequestMessage dc)
		{
			BTIns.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransactionInput();
				if (dc.QueryParameters != null) btInput.QueryParameters = Transform(dc.QueryParameters);
			}
			return btInput;
		}
		/// <summary>
		/// Converts the interest record found for the procedure request, when there is one.
		/// </summary>
		public static DCIns.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierResponseMessage Transform(BTIns.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DCIns.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifier

		#region GetItemLinePlanSums
		/// <summary>
		/// The business item line id is the only input, copied unchanged.
		/// </summary>
		public static BTIns.GetItemLinePlanSumsBusinessTransactionInput Transform(DCIns.GetItemLinePlanSumsRequestMessage dc)
		{
			BTIns.GetItemLinePlanSumsBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetItemLinePlanSumsBusinessTransactionInput();
				btInput.BusinessItemLineId = dc.BusinessItemLineId;
			}
			return btInput;
		}
		/// <summary>
		/// The plan sums arrive as one result object, converted only when present.
		/// </summary>
		public static DCIns.GetItemLinePlanSumsResponseMessage Transform(BTIns.GetItemLinePlanSumsBusinessTransactionOuput btOutput)
		{
			DCIns.GetItemLinePlanSumsResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetItemLinePlanSumsResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion GetItemLinePlanSums

		#region GetLanguagesFromContractNotice
		/// <summary>
		/// Copies the notice id unchanged.
		/// </summary>
		public static BTIns.GetLanguagesFromContractNoticeBusinessTransactionInput Transform(DCIns.GetLanguagesFromContractNoticeRequestMessage dc)
		{
			BTIns.GetLanguagesFromContractNoticeBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetLanguagesFromContractNoticeBusinessTransactionInput();
				btInput.ContractNoticeId = dc.ContractNoticeId;
			}
			return btInput;
		}
		/// <summary>
		/// Each language row carries only a LocalizationCode.
		/// </summary>
		public static DCIns.GetLanguagesFromContractNoticeResponseMessage Transform(BTIns.GetLanguagesFromContractNoticeBusinessTransactionOuput btOutput)
		{
			DCIns.GetLanguagesFromContractNoticeResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetLanguagesFromContractNoticeResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = TransformEntityListToDataContractList(btOutput.QueryResult, (System.Func<AlneDex.Entities.Community.Tendering.GetLanguagesFromContractNoticeQueryResultSet, DCIns.GetLanguagesFromContractNoticeQueryResultSetDataContract>)Transform);
			}
			return dc;
		}
		#endregion GetLanguagesFromContractNotice

		#region GetMessageById
		/// <summary>
		/// Copies the message id unchanged.
		/// </summary>
		public static BTIns.GetMessageByIdBusinessTransactionInput Transform(DCIns.GetMessageByIdRequestMessage dc)
		{
			BTIns.GetMessageByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetMessageByIdBusinessTransactionInput();
				btInput.MessageId = dc.MessageId;
			}
			return btInput;
		}
		/// <summary>
		/// The message and its attachments are converted by common-library adapters without null
		/// checks, so a missing message is handled by MessagesServiceAdapter.
		/// </summary>
		public static DCIns.GetMessageByIdResponseMessage Transform(BTIns.GetMessageByIdBusinessTransactionOuput btOutput)
		{
			DCIns.GetMessageByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetMessageByIdResponseMessage();
				dc.Message = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.Message);
				dc.MessageAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.MessageAttachments);
			}
			return dc;
		}
		#endregion GetMessageById

		#region GetMessageReceiversCompanyCodes
		/// <summary>
		/// Addresses are converted only when present. The receivers' company codes are then
		/// resolved by the business transaction.
		/// </summary>
		public static BTIns.GetMessageReceiversCompanyCodesBusinessTransactionInput Transform(DCIns.GetMessageReceiversCompanyCodesRequestMessage dc)
		{
			BTIns.GetMessageReceiversCompanyCodesBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetMessageReceiversCompanyCodesBusinessTransactionInput();
				if (dc.Addresses != null) btInput.Addresses = Transform(dc.Addresses);
			}
			return btInput;
		}
		#endregion GetMessageReceiversCompanyCodes

		#region GetNegotiationRoundNoticeDataForNegotiationReplySubmission
		/// <summary>
		/// Gathers what a negotiation reply submission needs: the round notice and the buyer and
		/// supplier parties. Each part is checked and converted on its own.
		/// </summary>
		public static DCIns.GetNegotiationRoundNoticeDataForNegotiationReplySubmissionResponseMessage Transform(BTIns.GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransactionOuput btOutput)
		{
			DCIns.GetNegotiationRoundNoticeDataForNegotiationReplySubmissionResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetNegotiationRoundNoticeDataForNegotiationReplySubmissionResponseMessage();
				if (btOutput.NegotiationRoundNotice != null) dc.NegotiationRoundNotice = Transform(btOutput.NegotiationRoundNotice);
				// Buyer and supplier go through the Party converter below, which copies invitation
				// data and the notice back-references.
				if (btOutput.BuyerParty != null) dc.BuyerParty = Transform(btOutput.BuyerParty);
				if (btOutput.SupplierParty != null) dc.SupplierParty = Transform(btOutput.SupplierParty);
			}
			return dc;
		}
		#endregion GetNegotiationRoundNoticeDataForNegotiationReplySubmission

		#region GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier
		/// <summary>
		/// Filters the round notices by buyer dossier and by invited party company code. Both
		/// values are copied unchanged.
		/// </summary>
		public static BTIns.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransactionInput Transform(DCIns.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage dc)
		{
			BTIns.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransactionInput();
				btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				btInput.InvitedPartyCompanyCode = dc.InvitedPartyCompanyCode;
			}
			return btInput;
		}
		/// <summary>
		/// Converts the round-notice rows for the dossier through the matching result-set overload.
		/// </summary>
		public static DCIns.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierResponseMessage Transform(BTIns.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DCIns.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = TransformEntityListToDataContractList(btOutput.QueryResult, (System.Func<AlneDex.Entities.Community.Tendering.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSet, DCIns.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract>)Transform);
			}
			return dc;
		}
		#endregion GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier

		#region GetOriginatorPartyByRequestUniqueIdentifier
		/// <summary>
		/// Returns originator party rows with unique identifier, name and procedure profile id.
		/// </summary>
		public static DCIns.GetOriginatorPartyByRequestUniqueIdentifierResponseMessage Transform(BTIns.GetOriginatorPartyByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DCIns.GetOriginatorPartyByRequestUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetOriginatorPartyByRequestUniqueIdentifierResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = TransformEntityListToDataContractList(btOutput.QueryResult, (System.Func<AlneDex.Entities.Community.Tendering.GetOriginatorPartyByRequestUniqueIdentifierQueryResultSet, DCIns.GetOriginatorPartyByRequestUniqueIdentifierQueryResultSetDataContract>)Transform);
			}
			return dc;
		}
		#endregion GetOriginatorPartyByRequestUniqueIdentifier

		#region GetPartyByUniqueIdentifier
		/// <summary>
		/// This region has only the output direction. A found party goes through a Transform
		/// overload when present.
		/// </summary>
		public static DCIns.GetPartyByUniqueIdentifierResponseMessage Transform(BTIns.GetPartyByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DCIns.GetPartyByUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetPartyByUniqueIdentifierResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion GetPartyByUniqueIdentifier

		#region GetProfileDocUniqueNameByContractNoticeUniqueIdentifier
		/// <summary>
		/// Copies the notice unique identifier unchanged.
		/// </summary>
		public static BTIns.GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransactionInput Transform(DCIns.GetProfileDocUniqueNameByContractNoticeUniqueIdentifierRequestMessage dc)
		{
			BTIns.GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransactionInput();
				btInput.UniqueIdentifier = dc.UniqueIdentifier;
			}
			return btInput;
		}
		/// <summary>
		/// The result carries just ProfileDocUniqueName.
		/// </summary>
		public static DCIns.GetProfileDocUniqueNameByContractNoticeUniqueIdentifierResponseMessage Transform(BTIns.GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DCIns.GetProfileDocUniqueNameByContractNoticeUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetProfileDocUniqueNameByContractNoticeUniqueIdentifierResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion GetProfileDocUniqueNameByContractNoticeUniqueIdentifier

		#region GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifier
		/// <summary>
		/// Identifies an invoice by payment id plus contract identifier, with IsBuyerSide and the
		/// audit flag copied unchanged.
		/// </summary>
		public static BTIns.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionInput Transform(DCIns.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessage dc)
		{
			BTIns.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionInput();
				btInput.PaymentId = dc.PaymentId;
				btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
				btInput.IsBuyerSide = dc.IsBuyerSide;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// The invoice found is converted when present.
		/// </summary>
		public static DCIns.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage Transform(BTIns.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DCIns.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifier

		#region GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier
		/// <summary>
		/// The warranty is identified by anchor id and contract identifier, and IsBuyerSide travels
		/// with them.
		/// </summary>
		public static BTIns.GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionInput Transform(DCIns.GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage dc)
		{
			BTIns.GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionInput();
				btInput.WarrantyAnchorId = dc.WarrantyAnchorId;
				btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
				btInput.IsBuyerSide = dc.IsBuyerSide;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// The warranty found is converted when present.
		/// </summary>
		public static DCIns.GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage Transform(BTIns.GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DCIns.GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier

		#region GetReplyEnvelopeByContractDetailId
		/// <summary>
		/// This region has only the input direction: contract detail id and audit flag, copied
		/// unchanged.
		/// </summary>
		public static BTIns.GetReplyEnvelopeByContractDetailIdBusinessTransactionInput Transform(DCIns.GetReplyEnvelopeByContractDetailIdRequestMessage dc)
		{
			BTIns.GetReplyEnvelopeByContractDetailIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetReplyEnvelopeByContractDetailIdBusinessTransactionInput();
				btInput.ContractDetailId = dc.ContractDetailId;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		#endregion GetReplyEnvelopeByContractDetailId

		#region GetScheduledPageRedirections
		/// <summary>
		/// Scheduled-redirection parameters are converted only when present. The converter below
		/// copies just SystemDate.
		/// </summary>
		public static BTIns.GetScheduledPageRedirectionsBusinessTransactionInput Transform(DCIns.GetScheduledPageRedirectionsRequestMessage dc)
		{
			BTIns.GetScheduledPageRedirectionsBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetScheduledPageRedirectionsBusinessTransactionInput();
				if (dc.QueryParameters != null) btInput.QueryParameters = Transform(dc.QueryParameters);
			}
			return btInput;
		}
		/// <summary>
		/// The scheduled redirections come back as one result value, converted when present.
		/// </summary>
		public static DCIns.GetScheduledPageRedirectionsResponseMessage Transform(BTIns.GetScheduledPageRedirectionsBusinessTransactionOuput btOutput)
		{
			DCIns.GetScheduledPageRedirectionsResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetScheduledPageRedirectionsResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion GetScheduledPageRedirections

		#region GetWarrantiesByContractUniqueIdentifierAndSide
		/// <summary>
		/// Copies the contract identifier, the side flag and the audit flag unchanged.
		/// </summary>
		public static BTIns.GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionInput Transform(DCIns.GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage dc)
		{
			BTIns.GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionInput();
				btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
				btInput.IsBuyerSide = dc.IsBuyerSide;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// The warranties result is converted as a whole when present.
		/// </summary>
		public static DCIns.GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage Transform(BTIns.GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
		{
			DCIns.GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion GetWarrantiesByContractUniqueIdentifierAndSide

		#region GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide
		/// <summary>
		/// Only the warranty identifier, the contract identifier and the audit flag are copied. No
		/// IsBuyerSide value is set on this input.
		/// </summary>
		public static BTIns.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInput Transform(DCIns.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage dc)
		{
			BTIns.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInput();
				btInput.UniqueIdentifier = dc.UniqueIdentifier;
				btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// The single warranty is converted when present.
		/// </summary>
		public static DCIns.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage Transform(BTIns.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
		{
			DCIns.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide

		#region HasContractDetailForProcurementContract
		/// <summary>
		/// The query parameters are converted only when present. The converter below copies just
		/// the procurement contract identifier.
		/// </summary>
		public static BTIns.HasContractDetailForProcurementContractBusinessTransactionInput Transform(DCIns.HasContractDetailForProcurementContractRequestMessage dc)
		{
			BTIns.HasContractDetailForProcurementContractBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.HasContractDetailForProcurementContractBusinessTransactionInput();
				if (dc.QueryParameters != null) btInput.QueryParameters = Transform(dc.QueryParameters);
			}
			return btInput;
		}
		/// <summary>
		/// The answer comes back as HasContractDetail inside a result-set contract.
		/// </summary>
		public static DCIns.HasContractDetailForProcurementContractResponseMessage Transform(BTIns.HasContractDetailForProcurementContractBusinessTransactionOuput btOutput)
		{
			DCIns.HasContractDetailForProcurementContractResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.HasContractDetailForProcurementContractResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion HasContractDetailForProcurementContract

		#region HolidayCalendarSearch
		/// <summary>
		/// Each holiday calendar row carries name, date and description.
		/// </summary>
		public static DCIns.HolidayCalendarSearchResponseMessage Transform(BTIns.HolidayCalendarSearchBusinessTransactionOuput btOutput)
		{
			DCIns.HolidayCalendarSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.HolidayCalendarSearchResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = TransformEntityListToDataContractList(btOutput.QueryResult, (System.Func<AlneDex.Entities.Community.Tendering.HolidayCalendarSearchQueryResultSet, DCIns.HolidayCalendarSearchQueryResultSetDataContract>)Transform);
			}
			return dc;
		}
		#endregion HolidayCalendarSearch

		#region HolidayGetByPublicHolidayId
		/// <summary>
		/// Copies the public holiday id unchanged.
		/// </summary>
		public static BTIns.HolidayGetByPublicHolidayIdBusinessTransactionInput Transform(DCIns.HolidayGetByPublicHolidayIdRequestMessage dc)
		{
			BTIns.HolidayGetByPublicHolidayIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.HolidayGetByPublicHolidayIdBusinessTransactionInput();
				btInput.PublicHolidayId = dc.PublicHolidayId;
			}
			return btInput;
		}
		/// <summary>
		/// The holiday found is converted when present.
		/// </summary>
		public static DCIns.HolidayGetByPublicHolidayIdResponseMessage Transform(BTIns.HolidayGetByPublicHolidayIdBusinessTransactionOuput btOutput)
		{
			DCIns.HolidayGetByPublicHolidayIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.HolidayGetByPublicHolidayIdResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion HolidayGetByPublicHolidayId

		#region HolidayIndexedSearch
		/// <summary>
		/// Search parameters are converted only when present. The converter below also carries
		/// paging bounds and the ordering.
		/// </summary>
		public static BTIns.HolidayIndexedSearchBusinessTransactionInput Transform(DCIns.HolidayIndexedSearchRequestMessage dc)
		{
			BTIns.HolidayIndexedSearchBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.HolidayIndexedSearchBusinessTransactionInput();
				if (dc.QueryParameters != null) btInput.QueryParameters = Transform(dc.QueryParameters);
			}
			return btInput;
		}
		/// <summary>
		/// Holiday search rows are converted one by one through the
		/// HolidayIndexedSearchQueryResultSet overload.
		/// </summary>
		public static DCIns.HolidayIndexedSearchResponseMessage Transform(BTIns.HolidayIndexedSearchBusinessTransactionOuput btOutput)
		{
			DCIns.HolidayIndexedSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.HolidayIndexedSearchResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = TransformEntityListToDataContractList(btOutput.QueryResult, (System.Func<AlneDex.Entities.Community.Tendering.HolidayIndexedSearchQueryResultSet, DCIns.HolidayIndexedSearchQueryResultSetDataContract>)Transform);
			}
			return dc;
		}
		#endregion HolidayIndexedSearch

		#region InitContractDetailViewModel
		/// <summary>
		/// Copies the six screen-initialisation values (identifiers, origin flags, spreadsheet flag
		/// and action name) unchanged.
		/// </summary>
		public static BTIns.InitContractDetailViewModelBusinessTransactionInput Transform(DCIns.InitContractDetailViewModelRequestMessage dc)
		{
			BTIns.InitContractDetailViewModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.InitContractDetailViewModelBusinessTransactionInput();
				btInput.UniqueIdentifier = dc.UniqueIdentifier;
				btInput.AwardContractDetailId = dc.AwardContractDetailId;
				btInput.IsFromMarketplace = dc.IsFromMarketplace;
				btInput.IsFromContractNotice = dc.IsFromContractNotice;
				btInput.ShowSpreadsheets = dc.ShowSpreadsheets;
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
			return btInput;
		}
		/// <summary>
		/// Builds the contract detail screen model. Lists and nested objects are converted through
		/// sibling adapters or this class's overloads, while flags, codes, HTML fragments, URLs and
		/// paging values are copied one to one.
		/// </summary>
		public static DCIns.InitContractDetailViewModelResponseMessage Transform(BTIns.InitContractDetailViewModelBusinessTransactionOuput btOutput)
		{
			DCIns.InitContractDetailViewModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.InitContractDetailViewModelResponseMessage();
				// Locations, documents and payment methods in this first block go through sibling
				// adapters without null checks, so a missing value is handled by each adapter.
				dc.AdditionalLocationsList = AlneDex.Services.Community.Implementation.Operations.OperationsServiceAdapter.Transform(btOutput.AdditionalLocationsList);
				dc.ContractBuyerSignatures = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ContractBuyerSignatures);
				dc.ContractConfirmedDocument = AlneDex.Services.Community.Implementation.Videotutorial.VideotutorialServiceAdapter.Transform(btOutput.ContractConfirmedDocument);
				// The business output already holds contract types for this list, so both type
				// arguments are the same contract and the identity selector passes each element
				// through as is.
				dc.ContractExecutionPlans = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByContractDetailIdQueryResultSetDataContract, AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByContractDetailIdQueryResultSetDataContract>(btOutput.ContractExecutionPlans, v => v);
				dc.ContractExecutionPlansByPercentage = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByContractDetailQueryResultSetDataContract, AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByContractDetailQueryResultSetDataContract>(btOutput.ContractExecutionPlansByPercentage, v => v);
				dc.ContractExecutionTypes = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ContractExecutionTypes);
				dc.ContractFinalDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ContractFinalDocuments);
				dc.ContractInExecutionDocument = AlneDex.Services.Community.Implementation.Videotutorial.VideotutorialServiceAdapter.Transform(btOutput.ContractInExecutionDocument);
				dc.ContractSupplierSignatures = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ContractSupplierSignatures);
				dc.DossierMainLocation = AlneDex.Services.Community.Implementation.Operations.OperationsServiceAdapter.Transform(btOutput.DossierMainLocation);
				dc.FiduciaryDocument = AlneDex.Services.Community.Implementation.Videotutorial.VideotutorialServiceAdapter.Transform(btOutput.FiduciaryDocument);
				dc.LiquidationMinuteDocument = AlneDex.Services.Community.Implementation.Videotutorial.VideotutorialServiceAdapter.Transform(btOutput.LiquidationMinuteDocument);
				// Non-compliances, payment terms and delivery conditions below use the same
				// identity pass-through, because the output already carries contract types for
				// them.
				dc.NonCompliances = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Directory.GetCompanyFeedbacksByContractQueryResultSetDataContract, AlneDex.Services.Community.Contracts.Directory.GetCompanyFeedbacksByContractQueryResultSetDataContract>(btOutput.NonCompliances, v => v);
				dc.PaymentMethods = AlneDex.Services.Community.Implementation.SupportData.SupportDataServiceAdapter.Transform(btOutput.PaymentMethods);
				dc.PaymentTerms = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract, AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract>(btOutput.PaymentTerms, v => v);
				dc.ProofOfDepositDocument = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ProofOfDepositDocument);
				dc.StandardDeliveryConditions = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract, AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract>(btOutput.StandardDeliveryConditions, v => v);
				dc.WarrantyDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.WarrantyDocuments);
				// From here on, single nested objects are converted only when present. A null
				// value leaves the matching response property unassigned.
				if (btOutput.CurrentContractUserApproval != null) dc.CurrentContractUserApproval = Transform(btOutput.CurrentContractUserApproval);
				dc.IsFromMarketplace = btOutput.IsFromMarketplace;
				if (btOutput.ContractDetail != null) dc.ContractDetail = Transform(btOutput.ContractDetail);
				if (btOutput.CurrentRequest != null) dc.CurrentRequest = Transform(btOutput.CurrentRequest);
				if (btOutput.CurrentEnvelope != null) dc.CurrentEnvelope = Transform(btOutput.CurrentEnvelope);
				dc.BuyerCode = btOutput.BuyerCode;
				dc.SupplierCode = btOutput.SupplierCode;
				dc.QuestionnaireHTML = btOutput.QuestionnaireHTML;
				dc.BudgetSettingsHTML = btOutput.BudgetSettingsHTML;
				dc.BudgetCommitmentSettingsHTML = btOutput.BudgetCommitmentSettingsHTML;
				dc.QuestionnaireHtmlUrl = btOutput.QuestionnaireHtmlUrl;
				dc.BudgetSettingsHtmlUrl = btOutput.BudgetSettingsHtmlUrl;
				dc.BudgetCommitmentSettingsHtmlUrl = btOutput.BudgetCommitmentSettingsHtmlUrl;
				if (btOutput.ContractTypes != null) dc.ContractTypes = Transform(btOutput.ContractTypes);
				dc.ContractFinalDocumentURI = btOutput.ContractFinalDocumentURI;
				dc.ProcessCodeBuyer = btOutput.ProcessCodeBuyer;
				dc.ProcessCodeSupplier = btOutput.ProcessCodeSupplier;
				dc.ShowAdditionalInformation = btOutput.ShowAdditionalInformation;
				dc.ShowSubmissionAlsoInPaper = btOutput.ShowSubmissionAlsoInPaper;
				dc.QuestionnaireLocked = btOutput.QuestionnaireLocked;
				dc.HasAuxFiles = btOutput.HasAuxFiles;
				dc.ShowDistinctedCompanyInformation = btOutput.ShowDistinctedCompanyInformation;
				dc.SupplierIsGroupedCompany = btOutput.SupplierIsGroupedCompany;
				dc.TimeZoneCode = btOutput.TimeZoneCode;
				if (btOutput.SupplierWarrantiesList != null) dc.SupplierWarrantiesList = Transform(btOutput.SupplierWarrantiesList);
				dc.WarrantyDetailTitle = btOutput.WarrantyDetailTitle;
				dc.HasProofOfDepositDocument = btOutput.HasProofOfDepositDocument;
				// Execution documents, modifications and invoices are converted per element
				// through the overloads below, and each list is checked for null on its own.
				if (btOutput.ContractExecutionDocuments != null) dc.ContractExecutionDocuments = TransformEntityListToDataContractList(btOutput.ContractExecutionDocuments, (System.Func<AlneDex.Entities.Community.Tendering.GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSet, DCIns.GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSetDataContract>)Transform);
				if (btOutput.ContractModifications != null) dc.ContractModifications = TransformEntityListToDataContractList(btOutput.ContractModifications, (System.Func<AlneDex.Entities.Community.Tendering.ContractDetailModification, DCIns.ContractDetailModificationDataContract>)Transform);
				if (btOutput.InvoicesList != null) dc.InvoicesList = TransformEntityListToDataContractList(btOutput.InvoicesList, (System.Func<AlneDex.Entities.Community.Tendering.ContractInvoice, DCIns.ContractInvoiceDataContract>)Transform);
				// The paging values for the execution plans and the amortization plan are copied
				// unchanged. No index range is checked here.
				dc.ContractExecutionPlansStartIndex = btOutput.ContractExecutionPlansStartIndex;
				dc.ContractExecutionPlansEndIndex = btOutput.ContractExecutionPlansEndIndex;
				dc.ContractExecutionPlansPageNumber = btOutput.ContractExecutionPlansPageNumber;
				dc.AmortizationPlanStartIndex = btOutput.AmortizationPlanStartIndex;
				dc.AmortizationPlanEndIndex = btOutput.AmortizationPlanEndIndex;
				dc.AmortizationPlanPageNumber = btOutput.AmortizationPlanPageNumber;
				dc.IsPaymentPlan = btOutput.IsPaymentPlan;
				dc.BPINCode = btOutput.BPINCode;
				dc.BPINYear = btOutput.BPINYear;
				dc.CallBPINWebService = btOutput.CallBPINWebService;
				// Assignation history rows are converted with the by-contract-detail result-set
				// overload, which copies position, name, follow-up date and who changed it.
				if (btOutput.AssignationHistory != null) dc.AssignationHistory = TransformEntityListToDataContractList(btOutput.AssignationHistory, (System.Func<AlneDex.Entities.Community.Tendering.GetAssignationHistoryItemsByContractDetailQueryResultSet, DCIns.GetAssignationHistoryItemsByContractDetailQueryResultSetDataContract>)Transform);
				dc.ValueOfAdvancedPayment = btOutput.ValueOfAdvancedPayment;
				dc.FiduciaryEntityDescription = btOutput.FiduciaryEntityDescription;
				dc.CheckTimestampBalance = btOutput.CheckTimestampBalance;
				dc.Market = btOutput.Market;
				// The attestation history is converted only when present, like the other nested
				// objects in this method.
				if (btOutput.AttestationDocumentHistory != null) dc.AttestationDocumentHistory = Transform(btOutput.AttestationDocumentHistory);
				dc.DossierLocationStreetAddress = btOutput.DossierLocationStreetAddress;
				dc.ContractExecutionVisible = btOutput.ContractExecutionVisible;
				dc.IsFromContractNotice = btOutput.IsFromContractNotice;
				dc.EProcurementProfileName = btOutput.EProcurementProfileName;
				dc.ShowSpreadsheets = btOutput.ShowSpreadsheets;
				// ContentErrorMessage is copied last along with the other plain values. Where it
				// is set is not this method's concern.
				dc.ContentErrorMessage = btOutput.ContentErrorMessage;
			}
			return dc;
		}
		#endregion InitContractDetailViewModel

		#region InitContractNoticeManagementModel
		/// <summary>
		/// Management-screen inputs share one shape: optional initial search parameters plus
		/// perspective, user, screen code and action name. This region maps only the request.
		/// </summary>
		public static BTIns.InitContractNoticeManagementModelBusinessTransactionInput Transform(DCIns.InitContractNoticeManagementModelRequestMessage dc)
		{
			BTIns.InitContractNoticeManagementModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.InitContractNoticeManagementModelBusinessTransactionInput();
				if (dc.InitialSearchParameters != null) btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
				btInput.PerpectiveName = dc.PerpectiveName;
				btInput.LoggedUserCode = dc.LoggedUserCode;
				btInput.ControllerScreenCode = dc.ControllerScreenCode;
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
			return btInput;
		}
		#endregion InitContractNoticeManagementModel

		#region InitHolidayManagementModel
		/// <summary>
		/// The initial search parameters are converted only when present. The four screen values
		/// are copied unchanged.
		/// </summary>
		public static BTIns.InitHolidayManagementModelBusinessTransactionInput Transform(DCIns.InitHolidayManagementModelRequestMessage dc)
		{
			BTIns.InitHolidayManagementModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.InitHolidayManagementModelBusinessTransactionInput();
				if (dc.InitialSearchParameters != null) btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
				btInput.PerpectiveName = dc.PerpectiveName;
				btInput.LoggedUserCode = dc.LoggedUserCode;
				btInput.ControllerScreenCode = dc.ControllerScreenCode;
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
			return btInput;
		}
		/// <summary>
		/// Builds the holiday management screen model: query columns and results, folders, search
		/// criteria, matching rows and the paging state.
		/// </summary>
		public static DCIns.InitHolidayManagementModelResponseMessage Transform(BTIns.InitHolidayManagementModelBusinessTransactionOuput btOutput)
		{
			DCIns.InitHolidayManagementModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.InitHolidayManagementModelResponseMessage();
				// Custom query columns and results go to Transform overloads without null checks.
				// Only SearchCriteria and MatchingResult below are guarded.
				dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
				dc.CustomQueryResult = Transform(btOutput.CustomQueryResult);
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
				dc.SelectedFolder = AlneDex.Services.Community.Implementation.Videotutorial.VideotutorialServiceAdapter.Transform(btOutput.SelectedFolder);
				if (btOutput.SearchCriteria != null) dc.SearchCriteria = Transform(btOutput.SearchCriteria);
				// Matching rows use the same HolidayIndexedSearchQueryResultSet overload as the
				// HolidayIndexedSearch response, so both screens show rows in one shape.
				if (btOutput.MatchingResult != null) dc.MatchingResult = TransformEntityListToDataContractList(btOutput.MatchingResult, (System.Func<AlneDex.Entities.Community.Tendering.HolidayIndexedSearchQueryResultSet, DCIns.HolidayIndexedSearchQueryResultSetDataContract>)Transform);
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
				dc.SearchExecuted = btOutput.SearchExecuted;
				// The page number and start/end indexes are copied unchanged. Any check that they
				// agree with the matching rows is left to the producer.
				dc.PageNumber = btOutput.PageNumber;
				dc.StartIndex = btOutput.StartIndex;
				dc.EndIndex = btOutput.EndIndex;
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			}
			return dc;
		}
		#endregion InitHolidayManagementModel

		#region InitOpportunityDetailModel
		/// <summary>
		/// Copies the widget guid, notice UID, public-area and modal flags, and the action name
		/// unchanged.
		/// </summary>
		public static BTIns.InitOpportunityDetailModelBusinessTransactionInput Transform(DCIns.InitOpportunityDetailModelRequestMessage dc)
		{
			BTIns.InitOpportunityDetailModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.InitOpportunityDetailModelBusinessTransactionInput();
				btInput.WidgetGuid = dc.WidgetGuid;
				btInput.NoticeUID = dc.NoticeUID;
				btInput.IsFromPublicArea = dc.IsFromPublicArea;
				btInput.IsModal = dc.IsModal;
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
			return btInput;
		}
		/// <summary>
		/// Builds the opportunity detail screen model. It is the largest response here, mixing
		/// sibling-adapter conversions, guarded nested objects, display flags and plain values.
		/// </summary>
		public static DCIns.InitOpportunityDetailModelResponseMessage Transform(BTIns.InitOpportunityDetailModelBusinessTransactionOuput btOutput)
		{
			DCIns.InitOpportunityDetailModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.InitOpportunityDetailModelResponseMessage();
				// The first block converts without null checks, through this class and through the
				// App, Common, Categories and Videotutorial adapters.
				dc.AllNonCompliances = Transform(btOutput.AllNonCompliances);
				dc.AnnualPurchasingPlan = AlneDex.Services.Community.Implementation.App.AppServiceAdapter.Transform(btOutput.AnnualPurchasingPlan);
				dc.AwardDetails = Transform(btOutput.AwardDetails);
				dc.BuyerDossierCommercialAgreements = Transform(btOutput.BuyerDossierCommercialAgreements);
				dc.ContractDetail = Transform(btOutput.ContractDetail);
				dc.ContractNoticeBaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ContractNoticeBaseState);
				dc.CurrentCategory = AlneDex.Services.Community.Implementation.Categories.CategoriesServiceAdapter.Transform(btOutput.CurrentCategory);
				dc.FinancialSettingsDoc = AlneDex.Services.Community.Implementation.Videotutorial.VideotutorialServiceAdapter.Transform(btOutput.FinancialSettingsDoc);
				// The category-loading state is converted directly with TransformEnumByName, from
				// the CommonBusiness entity enum to its contract. No .Value is taken, so a missing
				// value stays null on the response.
				dc.LoadAsyncCategoryDescriptionFromCache = TransformEnumByName<AlneDex.CommonBusiness.Entities.Categories.LoadCategoriesAsyncStateEnum, AlneDex.CommonBusiness.Services.Contracts.Categories.LoadCategoriesAsyncStateDataContract>(btOutput.LoadAsyncCategoryDescriptionFromCache);
				// The published interested list, the replies list, the cancel data and the auction
				// are each converted only when present.
				if (btOutput.CurrentPublishedInterestedList != null) dc.CurrentPublishedInterestedList = Transform(btOutput.CurrentPublishedInterestedList);
				if (btOutput.CurrentBiddersRepliesList != null) dc.CurrentBiddersRepliesList = Transform(btOutput.CurrentBiddersRepliesList);
				if (btOutput.ContractNoticeCancelData != null) dc.ContractNoticeCancelData = Transform(btOutput.ContractNoticeCancelData);
				if (btOutput.Auction != null) dc.Auction = Transform(btOutput.Auction);
				// The run of Display flags that follows is copied unchanged and decides which
				// sections the screen shows. None is derived here.
				dc.ShowEvaluations = btOutput.ShowEvaluations;
				dc.CurrentNoticeUID = btOutput.CurrentNoticeUID;
				dc.MainClassification = btOutput.MainClassification;
				dc.CategorizationSystemUniqueName = btOutput.CategorizationSystemUniqueName;
				dc.DisplaySummaryInformation = btOutput.DisplaySummaryInformation;
				dc.DisplayBuyerName = btOutput.DisplayBuyerName;
				dc.DisplayRequestReference = btOutput.DisplayRequestReference;
				dc.DisplayRequestName = btOutput.DisplayRequestName;
				dc.DisplayRequestDescription = btOutput.DisplayRequestDescription;
				dc.DisplayLegalFramework = btOutput.DisplayLegalFramework;
				dc.DisplayProcedureType = btOutput.DisplayProcedureType;
				dc.DisplayBasePrice = btOutput.DisplayBasePrice;
				dc.DisplayObjectOfTheContract = btOutput.DisplayObjectOfTheContract;
				dc.DisplayTypeOfContract = btOutput.DisplayTypeOfContract;
				dc.DisplayContractLocation = btOutput.DisplayContractLocation;
				dc.DisplayCPVCategory = btOutput.DisplayCPVCategory;
				dc.DisplayScheduling = btOutput.DisplayScheduling;
				dc.DisplayRequestPublishDate = btOutput.DisplayRequestPublishDate;
				dc.DisplayNationalPublishingDate = btOutput.DisplayNationalPublishingDate;
				dc.DisplayReplySubmissionDeadLineDate = btOutput.DisplayReplySubmissionDeadLineDate;
				dc.DisplayContractDocuments = btOutput.DisplayContractDocuments;
				dc.DisplayAwardInformation = btOutput.DisplayAwardInformation;
				dc.DisplayQuestionaire = btOutput.DisplayQuestionaire;
				dc.QuestionnaireHTML = btOutput.QuestionnaireHTML;
				dc.QuestionnaireHtmlUrl = btOutput.QuestionnaireHtmlUrl;
				dc.EvaluationHTML = btOutput.EvaluationHTML;
				dc.EvaluationHtmlUrl = btOutput.EvaluationHtmlUrl;
				dc.InPrintMode = btOutput.InPrintMode;
				dc.QuestionnaireHTMLFilledFromPublicStorage = btOutput.QuestionnaireHTMLFilledFromPublicStorage;
				dc.BudgetSettingsHTMLFilledFromPublicStorage = btOutput.BudgetSettingsHTMLFilledFromPublicStorage;
				dc.EvaluationHTMLFilledFromPublicStorage = btOutput.EvaluationHTMLFilledFromPublicStorage;
				dc.DisplayPublicMessages = btOutput.DisplayPublicMessages;
				// Public messages shown before interest is declared are converted only when
				// present.
				if (btOutput.PublicMessagesBeforeInterest != null) dc.PublicMessagesBeforeInterest = Transform(btOutput.PublicMessagesBeforeInterest);
				dc.TimeZoneCode = btOutput.TimeZoneCode;
				dc.HasAccessToContractNotice = btOutput.HasAccessToContractNotice;
				if (btOutput.CurrentPublishedInterestedListItems != null) dc.CurrentPublishedInterestedListItems = Transform(btOutput.CurrentPublishedInterestedListItems);
				// The start index, end index and page number for the interested list are copied
				// unchanged. No range check is made here.
				dc.InterestedListToPublishStartIdx = btOutput.InterestedListToPublishStartIdx;
				dc.InterestedListToPublishEndIdx = btOutput.InterestedListToPublishEndIdx;
				dc.InterestedListToPublishPageNumber = btOutput.InterestedListToPublishPageNumber;
				dc.DisplayBiddersListInPublic = btOutput.DisplayBiddersListInPublic;
				dc.CanDownloadReplyDocuments = btOutput.CanDownloadReplyDocuments;
				dc.BasePriceTranslatorKey = btOutput.BasePriceTranslatorKey;
				dc.CurrencyCode = btOutput.CurrencyCode;
				dc.CancelCompanyName = btOutput.CancelCompanyName;
				dc.IsVisibleAccessToDocumentsRequiresPayme = btOutput.IsVisibleAccessToDocumentsRequiresPayme;
				// Planned acquisitions are converted through the PlanedAcquisitionsSupplier
				// overload below. That overload maps BudgetOrigin through the common adapter and
				// copies the rest.
				if (btOutput.PlanedAcquisitionResult != null) dc.PlanedAcquisitionResult = TransformEntityListToDataContractList(btOutput.PlanedAcquisitionResult, (System.Func<AlneDex.Entities.Community.Tendering.PlanedAcquisitionsSupplierQueryResultSet, DCIns.PlanedAcquisitionsSupplierQueryResultSetDataContract>)Transform);
				dc.AcquisitionsEstimatedTotalValue = btOutput.AcquisitionsEstimatedTotalValue;
				dc.PlannedAcquisitionsCount = btOutput.PlannedAcquisitionsCount;
				dc.ShowAppEstimatedTotalValue = btOutput.ShowAppEstimatedTotalValue;
				dc.ShowAppMenorCuantia = btOutput.ShowAppMenorCuantia;
				dc.ShowAppMinimaCuantia = btOutput.ShowAppMinimaCuantia;
				dc.CanManuallyCreatedContracts = btOutput.CanManuallyCreatedContracts;
				dc.IsFromPublicArea = btOutput.IsFromPublicArea;
				dc.ProcessWillAllowAuction = btOutput.ProcessWillAllowAuction;
				// The extension method and the duration and maintenance-term types are each
				// converted only when present, with the numeric values copied next to them.
				if (btOutput.AuctionExtensionMethod != null) dc.AuctionExtensionMethod = Transform(btOutput.AuctionExtensionMethod);
				dc.MinProcedureValue = btOutput.MinProcedureValue;
				dc.MaxProcedureValue = btOutput.MaxProcedureValue;
				// The schedule is converted per date through the ContractNoticeDate overload
				// below, which keeps the Order and label fields.
				if (btOutput.Schedule != null) dc.Schedule = TransformEntityListToDataContractList(btOutput.Schedule, (System.Func<AlneDex.Entities.Community.Tendering.ContractNoticeDate, DCIns.ContractNoticeDateDataContract>)Transform);
				dc.AllowVisitsToThePlaceOfWork = btOutput.AllowVisitsToThePlaceOfWork;
				dc.DueDateForVisits = btOutput.DueDateForVisits;
				dc.AdditionalInformation = btOutput.AdditionalInformation;
				dc.ContractDuration = btOutput.ContractDuration;
				if (btOutput.ContractDurationType != null) dc.ContractDurationType = Transform(btOutput.ContractDurationType);
				dc.BidMaintenanceTerm = btOutput.BidMaintenanceTerm;
				if (btOutput.BidMaintenanceTermType != null) dc.BidMaintenanceTermType = Transform(btOutput.BidMaintenanceTermType);
				dc.RenewableContract = btOutput.RenewableContract;
				dc.DueDateRenewingContract = btOutput.DueDateRenewingContract;
				dc.ProfileDocUniqueName = btOutput.ProfileDocUniqueName;
				dc.BudgetSettingsHTML = btOutput.BudgetSettingsHTML;
				dc.BudgetSettingsHtmlUrl = btOutput.BudgetSettingsHtmlUrl;
				dc.IsModal = btOutput.IsModal;
				dc.IsDefinePaymentPlanVisible = btOutput.IsDefinePaymentPlanVisible;
				dc.CurrentNoticeHasLots = btOutput.CurrentNoticeHasLots;
				// Lots are converted only when present. CurrentNoticeHasLots above is copied as
				// its own flag and is not derived from this list.
				if (btOutput.CurrentNoticeLots != null) dc.CurrentNoticeLots = Transform(btOutput.CurrentNoticeLots);
				dc.LimitRepliesToSmallCompanies = btOutput.LimitRepliesToSmallCompanies;
				dc.SelectedItemId = btOutput.SelectedItemId;
				// Warranty documents are converted through the ContractNoticeDocument overload,
				// which copies hashes, signatures and the back-reference id.
				if (btOutput.WarrantyDocuments != null) dc.WarrantyDocuments = TransformEntityListToDataContractList(btOutput.WarrantyDocuments, (System.Func<AlneDex.Entities.Community.Tendering.ContractNoticeDocument, DCIns.ContractNoticeDocumentDataContract>)Transform);
				dc.ContentErrorMessage = btOutput.ContentErrorMessage;
			}
			return dc;
		}
		#endregion InitOpportunityDetailModel

		#region InitOpportunitiesWidgetManagementBulkActionModel
		/// <summary>
		/// Same management input shape as the other Init management models.
		/// </summary>
		public static BTIns.InitOpportunitiesWidgetManagementBulkActionModelBusinessTransactionInput Transform(DCIns.InitOpportunitiesWidgetManagementBulkActionModelRequestMessage dc)
		{
			BTIns.InitOpportunitiesWidgetManagementBulkActionModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.InitOpportunitiesWidgetManagementBulkActionModelBusinessTransactionInput();
				if (dc.InitialSearchParameters != null) btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
				btInput.PerpectiveName = dc.PerpectiveName;
				btInput.LoggedUserCode = dc.LoggedUserCode;
				btInput.ControllerScreenCode = dc.ControllerScreenCode;
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
			return btInput;
		}
		/// <summary>
		/// Builds the bulk-action widget management model: search results, criteria, paging,
		/// folders and custom query data, plus the configurations the user selected.
		/// </summary>
		public static DCIns.InitOpportunitiesWidgetManagementBulkActionModelResponseMessage Transform(BTIns.InitOpportunitiesWidgetManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			DCIns.InitOpportunitiesWidgetManagementBulkActionModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.InitOpportunitiesWidgetManagementBulkActionModelResponseMessage();
				if (btOutput.MatchingResult != null) dc.MatchingResult = Transform(btOutput.MatchingResult);
				if (btOutput.SearchCriteria != null) dc.SearchCriteria = Transform(btOutput.SearchCriteria);
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
				dc.SearchExecuted = btOutput.SearchExecuted;
				dc.PageNumber = btOutput.PageNumber;
				dc.StartIndex = btOutput.StartIndex;
				dc.EndIndex = btOutput.EndIndex;
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
				dc.CustomSearchMode = btOutput.CustomSearchMode;
				// Folders and custom query data go through the Common and Querybuilder adapters,
				// and each is guarded separately.
				if (btOutput.SelectedFolder != null) dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
				dc.CompanyCodeText = btOutput.CompanyCodeText;
				if (btOutput.ExtraFolders != null) dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
				if (btOutput.CustomQueryResult != null) dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
				if (btOutput.CustomQueryColumns != null) dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
				// The selected configurations go to a Transform overload without a null check.
				// This is the one field that differs from the non-bulk model.
				dc.OpportunitiesWidgetConfigsSelected = Transform(btOutput.OpportunitiesWidgetConfigsSelected);
			}
			return dc;
		}
		#endregion InitOpportunitiesWidgetManagementBulkActionModel

		#region InitOpportunitiesWidgetManagementModel
		/// <summary>
		/// Same management input shape as the other Init management models.
		/// </summary>
		public static BTIns.InitOpportunitiesWidgetManagementModelBusinessTransactionInput Transform(DCIns.InitOpportunitiesWidgetManagementModelRequestMessage dc)
		{
			BTIns.InitOpportunitiesWidgetManagementModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.InitOpportunitiesWidgetManagementModelBusinessTransactionInput();
				if (dc.InitialSearchParameters != null) btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
				btInput.PerpectiveName = dc.PerpectiveName;
				btInput.LoggedUserCode = dc.LoggedUserCode;
				btInput.ControllerScreenCode = dc.ControllerScreenCode;
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
			return btInput;
		}
		/// <summary>
		/// Same as the bulk-action model, but without the selected configurations.
		/// </summary>
		public static DCIns.InitOpportunitiesWidgetManagementModelResponseMessage Transform(BTIns.InitOpportunitiesWidgetManagementModelBusinessTransactionOuput btOutput)
		{
			DCIns.InitOpportunitiesWidgetManagementModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.InitOpportunitiesWidgetManagementModelResponseMessage();
				if (btOutput.MatchingResult != null) dc.MatchingResult = Transform(btOutput.MatchingResult);
				if (btOutput.SearchCriteria != null) dc.SearchCriteria = Transform(btOutput.SearchCriteria);
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
				dc.SearchExecuted = btOutput.SearchExecuted;
				dc.PageNumber = btOutput.PageNumber;
				dc.StartIndex = btOutput.StartIndex;
				dc.EndIndex = btOutput.EndIndex;
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
				dc.CustomSearchMode = btOutput.CustomSearchMode;
				if (btOutput.SelectedFolder != null) dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
				dc.CompanyCodeText = btOutput.CompanyCodeText;
				if (btOutput.ExtraFolders != null) dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
				if (btOutput.CustomQueryResult != null) dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
				if (btOutput.CustomQueryColumns != null) dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}
			return dc;
		}
		#endregion InitOpportunitiesWidgetManagementModel

		#region InitPageRedirectionManagementModel
		/// <summary>
		/// This region has only the input direction, with the management input shape for page
		/// redirections.
		/// </summary>
		public static BTIns.InitPageRedirectionManagementModelBusinessTransactionInput Transform(DCIns.InitPageRedirectionManagementModelRequestMessage dc)
		{
			BTIns.InitPageRedirectionManagementModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.InitPageRedirectionManagementModelBusinessTransactionInput();
				if (dc.InitialSearchParameters != null) btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
				btInput.PerpectiveName = dc.PerpectiveName;
				btInput.LoggedUserCode = dc.LoggedUserCode;
				btInput.ControllerScreenCode = dc.ControllerScreenCode;
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
			return btInput;
		}
		#endregion InitPageRedirectionManagementModel

		#region InitPublicMessageDisplayModel
		/// <summary>
		/// No field is copied. A non-null request only yields a new, empty input.
		/// </summary>
		public static BTIns.InitPublicMessageDisplayModelBusinessTransactionInput Transform(DCIns.InitPublicMessageDisplayModelRequestMessage dc)
		{
			BTIns.InitPublicMessageDisplayModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.InitPublicMessageDisplayModelBusinessTransactionInput();
			}
			return btInput;
		}
		/// <summary>
		/// A non-null output yields an empty response. Callers can only tell null from non-null.
		/// </summary>
		public static DCIns.InitPublicMessageDisplayModelResponseMessage Transform(BTIns.InitPublicMessageDisplayModelBusinessTransactionOuput btOutput)
		{
			DCIns.InitPublicMessageDisplayModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.InitPublicMessageDisplayModelResponseMessage();
			}
			return dc;
		}
		#endregion InitPublicMessageDisplayModel

		#region InitPublicityAmendmentEditModel
		/// <summary>
		/// Copies the amendment id and the action name unchanged.
		/// </summary>
		public static BTIns.InitPublicityAmendmentEditModelBusinessTransactionInput Transform(DCIns.InitPublicityAmendmentEditModelRequestMessage dc)
		{
			BTIns.InitPublicityAmendmentEditModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.InitPublicityAmendmentEditModelBusinessTransactionInput();
				btInput.Id = dc.Id;
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
			return btInput;
		}
		/// <summary>
		/// The company auto-complete list goes through the companies adapter. The amendment is
		/// converted only when present, and the owner name is copied.
		/// </summary>
		public static DCIns.InitPublicityAmendmentEditModelResponseMessage Transform(BTIns.InitPublicityAmendmentEditModelBusinessTransactionOuput btOutput)
		{
			DCIns.InitPublicityAmendmentEditModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.InitPublicityAmendmentEditModelResponseMessage();
				dc.AutoCompleteCompanies = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.AutoCompleteCompanies);
				if (btOutput.CurrentPublicityAmendment != null) dc.CurrentPublicityAmendment = Transform(btOutput.CurrentPublicityAmendment);
				dc.OwnerCompanyName = btOutput.OwnerCompanyName;
			}
			return dc;
		}
		#endregion InitPublicityAmendmentEditModel

		#region InitPublicityAmendmentManagementBulkActionModel
		/// <summary>
		/// Builds the publicity amendment bulk-action screen: states, company auto-complete data,
		/// query columns and results, folders, matching rows, search criteria, paging and the
		/// selected amendments.
		/// </summary>
		public static DCIns.InitPublicityAmendmentManagementBulkActionModelResponseMessage Transform(BTIns.InitPublicityAmendmentManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			DCIns.InitPublicityAmendmentManagementBulkActionModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.InitPublicityAmendmentManagementBulkActionModelResponseMessage();
				// BaseStates is converted by the Users adapter, as the ActivationState of each
				// PublicityAmendment is below.
				dc.BaseStates = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.BaseStates);
				dc.CompanyIdAutoCompleteDatasource = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CompanyIdAutoCompleteDatasource);
				dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
				dc.CustomQueryResult = Transform(btOutput.CustomQueryResult);
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
				// MatchingResult is converted without a null check here, while SearchCriteria and
				// PublicityAmendmentsSelected are guarded.
				dc.MatchingResult = Transform(btOutput.MatchingResult);
				dc.SelectedFolder = AlneDex.Services.Community.Implementation.Videotutorial.VideotutorialServiceAdapter.Transform(btOutput.SelectedFolder);
				if (btOutput.SearchCriteria != null) dc.SearchCriteria = Transform(btOutput.SearchCriteria);
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
				dc.SearchExecuted = btOutput.SearchExecuted;
				dc.PageNumber = btOutput.PageNumber;
				dc.StartIndex = btOutput.StartIndex;
				dc.EndIndex = btOutput.EndIndex;
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
				dc.CustomSearchMode = btOutput.CustomSearchMode;
				dc.CompanyIdText = btOutput.CompanyIdText;
				if (btOutput.PublicityAmendmentsSelected != null) dc.PublicityAmendmentsSelected = Transform(btOutput.PublicityAmendmentsSelected);
			}
			return dc;
		}
		#endregion InitPublicityAmendmentManagementBulkActionModel

		#region NumericTermGetAll
		/// <summary>
		/// GetAll request for numeric terms, with only the audit flag.
		/// </summary>
		public static BTIns.NumericTermGetAllBusinessTransactionInput Transform(DCIns.NumericTermGetAllRequestMessage dc)
		{
			BTIns.NumericTermGetAllBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.NumericTermGetAllBusinessTransactionInput();
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// Numeric terms become contracts with SignificativeDigits and Value, plus the identity
		/// fields.
		/// </summary>
		public static DCIns.NumericTermGetAllResponseMessage Transform(BTIns.NumericTermGetAllBusinessTransactionOuput btOutput)
		{
			DCIns.NumericTermGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.NumericTermGetAllResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = TransformEntityListToDataContractList(btOutput.QueryResult, (System.Func<AlneDex.Entities.Community.Tendering.NumericTerm, DCIns.NumericTermDataContract>)Transform);
			}
			return dc;
		}
		#endregion NumericTermGetAll

		#region NumericTermGetById
		/// <summary>
		/// Copies the Id and the audit flag unchanged.
		/// </summary>
		public static BTIns.NumericTermGetByIdBusinessTransactionInput Transform(DCIns.NumericTermGetByIdRequestMessage dc)
		{
			BTIns.NumericTermGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.NumericTermGetByIdBusinessTransactionInput();
				btInput.Id = dc.Id;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// The single numeric term is converted when present.
		/// </summary>
		public static DCIns.NumericTermGetByIdResponseMessage Transform(BTIns.NumericTermGetByIdBusinessTransactionOuput btOutput)
		{
			DCIns.NumericTermGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.NumericTermGetByIdResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion NumericTermGetById

		#region PPCatalogSearch
		/// <summary>
		/// Search parameters are converted only when present, through the PPCatalog parameters
		/// converter below.
		/// </summary>
		public static BTIns.PPCatalogSearchBusinessTransactionInput Transform(DCIns.PPCatalogSearchRequestMessage dc)
		{
			BTIns.PPCatalogSearchBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.PPCatalogSearchBusinessTransactionInput();
				if (dc.QueryParameters != null) btInput.QueryParameters = Transform(dc.QueryParameters);
			}
			return btInput;
		}
		/// <summary>
		/// Catalog rows carry only Id, Name and Label.
		/// </summary>
		public static DCIns.PPCatalogSearchResponseMessage Transform(BTIns.PPCatalogSearchBusinessTransactionOuput btOutput)
		{
			DCIns.PPCatalogSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.PPCatalogSearchResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = TransformEntityListToDataContractList(btOutput.QueryResult, (System.Func<AlneDex.Entities.Community.Tendering.PPCatalogSearchQueryResultSet, DCIns.PPCatalogSearchQueryResultSetDataContract>)Transform);
			}
			return dc;
		}
		#endregion PPCatalogSearch

		#region PageRedirectionGetById
		/// <summary>
		/// Copies the Id and the audit flag unchanged.
		/// </summary>
		public static BTIns.PageRedirectionGetByIdBusinessTransactionInput Transform(DCIns.PageRedirectionGetByIdRequestMessage dc)
		{
			BTIns.PageRedirectionGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.PageRedirectionGetByIdBusinessTransactionInput();
				btInput.Id = dc.Id;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// A found redirection goes through the PageRedirection converter when present.
		/// </summary>
		public static DCIns.PageRedirectionGetByIdResponseMessage Transform(BTIns.PageRedirectionGetByIdBusinessTransactionOuput btOutput)
		{
			DCIns.PageRedirectionGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.PageRedirectionGetByIdResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion PageRedirectionGetById

		#region PlannedAcquisitionsSupplierExpectedTotalValue
		#endregion PlannedAcquisitionsSupplierExpectedTotalValue

		#region PublicityAmendmentSearch
		/// <summary>
		/// Search rows are converted without a null check. The explicit type arguments select the
		/// PublicityAmendmentSearchQueryResultSet overload.
		/// </summary>
		public static DCIns.PublicityAmendmentSearchResponseMessage Transform(BTIns.PublicityAmendmentSearchBusinessTransactionOuput btOutput)
		{
			DCIns.PublicityAmendmentSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.PublicityAmendmentSearchResponseMessage();
				dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentSearchQueryResultSetDataContract, AlneDex.Entities.Community.Tendering.PublicityAmendmentSearchQueryResultSet>(btOutput.QueryResult, Transform);
			}
			return dc;
		}
		#endregion PublicityAmendmentSearch

		#region ReplyEnvelopeItemDocByDocumentId
		/// <summary>
		/// Copies the document id and the audit flag unchanged.
		/// </summary>
		public static BTIns.ReplyEnvelopeItemDocByDocumentIdBusinessTransactionInput Transform(DCIns.ReplyEnvelopeItemDocByDocumentIdRequestMessage dc)
		{
			BTIns.ReplyEnvelopeItemDocByDocumentIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.ReplyEnvelopeItemDocByDocumentIdBusinessTransactionInput();
				btInput.DocumentId = dc.DocumentId;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// The QueryResult is converted without a null check, so a missing document is handled by
		/// the overload it binds to.
		/// </summary>
		public static DCIns.ReplyEnvelopeItemDocByDocumentIdResponseMessage Transform(BTIns.ReplyEnvelopeItemDocByDocumentIdBusinessTransactionOuput btOutput)
		{
			DCIns.ReplyEnvelopeItemDocByDocumentIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.ReplyEnvelopeItemDocByDocumentIdResponseMessage();
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion ReplyEnvelopeItemDocByDocumentId

		#region ResponsibleForPaymentAuthorizationGetById
		/// <summary>
		/// Copies the Id and the audit flag unchanged.
		/// </summary>
		public static BTIns.ResponsibleForPaymentAuthorizationGetByIdBusinessTransactionInput Transform(DCIns.ResponsibleForPaymentAuthorizationGetByIdRequestMessage dc)
		{
			BTIns.ResponsibleForPaymentAuthorizationGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.ResponsibleForPaymentAuthorizationGetByIdBusinessTransactionInput();
				btInput.Id = dc.Id;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// The single responsible is converted when present, with the same converter as the CUD
		/// response.
		/// </summary>
		public static DCIns.ResponsibleForPaymentAuthorizationGetByIdResponseMessage Transform(BTIns.ResponsibleForPaymentAuthorizationGetByIdBusinessTransactionOuput btOutput)
		{
			DCIns.ResponsibleForPaymentAuthorizationGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.ResponsibleForPaymentAuthorizationGetByIdResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion ResponsibleForPaymentAuthorizationGetById

		#region SaveAwardContentDetailDocuments
		/// <summary>
		/// Documents are converted only when present. The award detail id and the updated contract
		/// value are copied unchanged, so a value computed elsewhere arrives here as is.
		/// </summary>
		public static BTIns.SaveAwardContentDetailDocumentsBusinessTransactionInput Transform(DCIns.SaveAwardContentDetailDocumentsRequestMessage dc)
		{
			BTIns.SaveAwardContentDetailDocumentsBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.SaveAwardContentDetailDocumentsBusinessTransactionInput();
				if (dc.DocumentsList != null) btInput.DocumentsList = Transform(dc.DocumentsList);
				btInput.AwardContractDetailId = dc.AwardContractDetailId;
				btInput.UpdatedContractValue = dc.UpdatedContractValue;
			}
			return btInput;
		}
		/// <summary>
		/// Saving the award documents reports back only Success.
		/// </summary>
		public static DCIns.SaveAwardContentDetailDocumentsResponseMessage Transform(BTIns.SaveAwardContentDetailDocumentsBusinessTransactionOuput btOutput)
		{
			DCIns.SaveAwardContentDetailDocumentsResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.SaveAwardContentDetailDocumentsResponseMessage();
				dc.Success = btOutput.Success;
			}
			return dc;
		}
		#endregion SaveAwardContentDetailDocuments

		#region SaveContractNoticeDocument
		/// <summary>
		/// The document list goes through the list helper, with the entity type first and the
		/// contract type second, selecting the ContractNoticeDocument overload.
		/// </summary>
		public static BTIns.SaveContractNoticeDocumentBusinessTransactionInput Transform(DCIns.SaveContractNoticeDocumentRequestMessage dc)
		{
			BTIns.SaveContractNoticeDocumentBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.SaveContractNoticeDocumentBusinessTransactionInput();
				btInput.ContractNoticeDocumentList = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tendering.ContractNoticeDocument, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocumentDataContract>(dc.ContractNoticeDocumentList, Transform);
			}
			return btInput;
		}
		/// <summary>
		/// Only Success is returned for the save.
		/// </summary>
		public static DCIns.SaveContractNoticeDocumentResponseMessage Transform(BTIns.SaveContractNoticeDocumentBusinessTransactionOuput btOutput)
		{
			DCIns.SaveContractNoticeDocumentResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.SaveContractNoticeDocumentResponseMessage();
				dc.Success = btOutput.Success;
			}
			return dc;
		}
		#endregion SaveContractNoticeDocument

		#region SaveSupplierWarrantiesForContractDetail
		/// <summary>
		/// The warranty is converted only when supplied. Otherwise the input's SupplierWarranty
		/// stays unassigned.
		/// </summary>
		public static BTIns.SaveSupplierWarrantiesForContractDetailBusinessTransactionInput Transform(DCIns.SaveSupplierWarrantiesForContractDetailRequestMessage dc)
		{
			BTIns.SaveSupplierWarrantiesForContractDetailBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.SaveSupplierWarrantiesForContractDetailBusinessTransactionInput();
				if (dc.SupplierWarranty != null) btInput.SupplierWarranty = Transform(dc.SupplierWarranty);
			}
			return btInput;
		}
		/// <summary>
		/// Only Success is returned for the save.
		/// </summary>
		public static DCIns.SaveSupplierWarrantiesForContractDetailResponseMessage Transform(BTIns.SaveSupplierWarrantiesForContractDetailBusinessTransactionOuput btOutput)
		{
			DCIns.SaveSupplierWarrantiesForContractDetailResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.SaveSupplierWarrantiesForContractDetailResponseMessage();
				dc.Success = btOutput.Success;
			}
			return dc;
		}
		#endregion SaveSupplierWarrantiesForContractDetail

		#region SendContractNoticeGeneralPublicMessages
		/// <summary>
		/// Copies the notice UID and the portal code. The message box addresses are converted only
		/// when present.
		/// </summary>
		public static BTIns.SendContractNoticeGeneralPublicMessagesBusinessTransactionInput Transform(DCIns.SendContractNoticeGeneralPublicMessagesRequestMessage dc)
		{
			BTIns.SendContractNoticeGeneralPublicMessagesBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.SendContractNoticeGeneralPublicMessagesBusinessTransactionInput();
				btInput.ContractNoticeUID = dc.ContractNoticeUID;
				if (dc.MessageBoxAddresses != null) btInput.MessageBoxAddresses = Transform(dc.MessageBoxAddresses);
				btInput.PortalCode = dc.PortalCode;
			}
			return btInput;
		}
		/// <summary>
		/// The response has no fields to map. A non-null output only yields an empty response
		/// object.
		/// </summary>
		public static DCIns.SendContractNoticeGeneralPublicMessagesResponseMessage Transform(BTIns.SendContractNoticeGeneralPublicMessagesBusinessTransactionOuput btOutput)
		{
			DCIns.SendContractNoticeGeneralPublicMessagesResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.SendContractNoticeGeneralPublicMessagesResponseMessage();
			}
			return dc;
		}
		#endregion SendContractNoticeGeneralPublicMessages

		#region SendPublicMessageToContractNotice
		/// <summary>
		/// Attachments go through the documents adapter, and the public message through a Transform
		/// overload without a null check. The request identifier picks the target notice.
		/// </summary>
		public static BTIns.SendPublicMessageToContractNoticeBusinessTransactionInput Transform(DCIns.SendPublicMessageToContractNoticeRequestMessage dc)
		{
			BTIns.SendPublicMessageToContractNoticeBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.SendPublicMessageToContractNoticeBusinessTransactionInput();
				btInput.Attachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.Attachments);
				btInput.PublicMessage = Transform(dc.PublicMessage);
				btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			}
			return btInput;
		}
		/// <summary>
		/// Only Success is returned for sending the message.
		/// </summary>
		public static DCIns.SendPublicMessageToContractNoticeResponseMessage Transform(BTIns.SendPublicMessageToContractNoticeBusinessTransactionOuput btOutput)
		{
			DCIns.SendPublicMessageToContractNoticeResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.SendPublicMessageToContractNoticeResponseMessage();
				dc.Success = btOutput.Success;
			}
			return dc;
		}
		#endregion SendPublicMessageToContractNotice

		#region SetAwardContractDetailStateByContractIdentifier
		/// <summary>
		/// This region has only the output direction, and it returns the Success flag for setting
		/// the award contract detail state.
		/// </summary>
		public static DCIns.SetAwardContractDetailStateByContractIdentifierResponseMessage Transform(BTIns.SetAwardContractDetailStateByContractIdentifierBusinessTransactionOuput btOutput)
		{
			DCIns.SetAwardContractDetailStateByContractIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.SetAwardContractDetailStateByContractIdentifierResponseMessage();
				dc.Success = btOutput.Success;
			}
			return dc;
		}
		#endregion SetAwardContractDetailStateByContractIdentifier

		#region SpreadsheetGetById
		/// <summary>
		/// Copies the Id and the audit flag unchanged.
		/// </summary>
		public static BTIns.SpreadsheetGetByIdBusinessTransactionInput Transform(DCIns.SpreadsheetGetByIdRequestMessage dc)
		{
			BTIns.SpreadsheetGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.SpreadsheetGetByIdBusinessTransactionInput();
				btInput.Id = dc.Id;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// The spreadsheet found is converted when present.
		/// </summary>
		public static DCIns.SpreadsheetGetByIdResponseMessage Transform(BTIns.SpreadsheetGetByIdBusinessTransactionOuput btOutput)
		{
			DCIns.SpreadsheetGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.SpreadsheetGetByIdResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion SpreadsheetGetById

		#region SpreadsheetGetByUniqueIdentifier
		/// <summary>
		/// Copies the unique identifier and the audit flag unchanged.
		/// </summary>
		public static BTIns.SpreadsheetGetByUniqueIdentifierBusinessTransactionInput Transform(DCIns.SpreadsheetGetByUniqueIdentifierRequestMessage dc)
		{
			BTIns.SpreadsheetGetByUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.SpreadsheetGetByUniqueIdentifierBusinessTransactionInput();
				btInput.UniqueIdentifier = dc.UniqueIdentifier;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// The spreadsheet found by unique identifier is converted when present.
		/// </summary>
		public static DCIns.SpreadsheetGetByUniqueIdentifierResponseMessage Transform(BTIns.SpreadsheetGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DCIns.SpreadsheetGetByUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.SpreadsheetGetByUniqueIdentifierResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion SpreadsheetGetByUniqueIdentifier

		#region SupplierWarrantiesGetByUniqueIdentifier
		/// <summary>
		/// This region has only the input direction: a unique identifier and the audit flag.
		/// </summary>
		public static BTIns.SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionInput Transform(DCIns.SupplierWarrantiesGetByUniqueIdentifierRequestMessage dc)
		{
			BTIns.SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionInput();
				btInput.UniqueIdentifier = dc.UniqueIdentifier;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		#endregion SupplierWarrantiesGetByUniqueIdentifier

		#region Top6GetContractNoticeDirectInvitationsByCompanyCode
		/// <summary>
		/// Only a company code is passed. How many invitations come back is decided by the business
		/// transaction, not by this mapping.
		/// </summary>
		public static BTIns.Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionInput Transform(DCIns.Top6GetContractNoticeDirectInvitationsByCompanyCodeRequestMessage dc)
		{
			BTIns.Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionInput();
				btInput.CompanyCode = dc.CompanyCode;
			}
			return btInput;
		}
		/// <summary>
		/// The invitations result is converted as a whole when present.
		/// </summary>
		public static DCIns.Top6GetContractNoticeDirectInvitationsByCompanyCodeResponseMessage Transform(BTIns.Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionOuput btOutput)
		{
			DCIns.Top6GetContractNoticeDirectInvitationsByCompanyCodeResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.Top6GetContractNoticeDirectInvitationsByCompanyCodeResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion Top6GetContractNoticeDirectInvitationsByCompanyCode

		#region UpdateAwardContractDetailByContractUniqueIdentifier
		/// <summary>
		/// Copies the contract unique identifier and the audit flag unchanged.
		/// </summary>
		public static BTIns.UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransactionInput Transform(DCIns.UpdateAwardContractDetailByContractUniqueIdentifierRequestMessage dc)
		{
			BTIns.UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransactionInput();
				btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// The updated award contract detail is converted when present.
		/// </summary>
		public static DCIns.UpdateAwardContractDetailByContractUniqueIdentifierResponseMessage Transform(BTIns.UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DCIns.UpdateAwardContractDetailByContractUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.UpdateAwardContractDetailByContractUniqueIdentifierResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion UpdateAwardContractDetailByContractUniqueIdentifier

		#region UpdateContractNoticeAccessList
		/// <summary>
		/// Notice identifiers are converted only when present. The old and new company codes are
		/// copied unchanged, so the swap is defined entirely by the caller's pair.
		/// </summary>
		public static BTIns.UpdateContractNoticeAccessListBusinessTransactionInput Transform(DCIns.UpdateContractNoticeAccessListRequestMessage dc)
		{
			BTIns.UpdateContractNoticeAccessListBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.UpdateContractNoticeAccessListBusinessTransactionInput();
				if (dc.ContractNoticeUniqueIdentifiers != null) btInput.ContractNoticeUniqueIdentifiers = Transform(dc.ContractNoticeUniqueIdentifiers);
				btInput.OldCompanyCode = dc.OldCompanyCode;
				btInput.NewCompanyCode = dc.NewCompanyCode;
			}
			return btInput;
		}
		/// <summary>
		/// Only Success is returned for the access list update.
		/// </summary>
		public static DCIns.UpdateContractNoticeAccessListResponseMessage Transform(BTIns.UpdateContractNoticeAccessListBusinessTransactionOuput btOutput)
		{
			DCIns.UpdateContractNoticeAccessListResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.UpdateContractNoticeAccessListResponseMessage();
				dc.Success = btOutput.Success;
			}
			return dc;
		}
		#endregion UpdateContractNoticeAccessList

		#region UpdateContractNoticeDueDateForReceivingObjections
		/// <summary>
		/// Copies the request identifier, the new objection due date and the audit flag. The date
		/// is not checked or adjusted here.
		/// </summary>
		public static BTIns.UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransactionInput Transform(DCIns.UpdateContractNoticeDueDateForReceivingObjectionsRequestMessage dc)
		{
			BTIns.UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransactionInput();
				btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				btInput.NewDate = dc.NewDate;
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// The updated notice result is converted when present.
		/// </summary>
		public static DCIns.UpdateContractNoticeDueDateForReceivingObjectionsResponseMessage Transform(BTIns.UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransactionOuput btOutput)
		{
			DCIns.UpdateContractNoticeDueDateForReceivingObjectionsResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.UpdateContractNoticeDueDateForReceivingObjectionsResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion UpdateContractNoticeDueDateForReceivingObjections

		#region UpdateProcurementContractPDFsInContractDetail
		/// <summary>
		/// This region has only the input direction. Both contract PDFs go through the
		/// Videotutorial adapter without null checks, and the procurement contract identifier is
		/// copied unchanged.
		/// </summary>
		public static BTIns.UpdateProcurementContractPDFsInContractDetailBusinessTransactionInput Transform(DCIns.UpdateProcurementContractPDFsInContractDetailRequestMessage dc)
		{
			BTIns.UpdateProcurementContractPDFsInContractDetailBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.UpdateProcurementContractPDFsInContractDetailBusinessTransactionInput();
				btInput.ContractConfirmedDocument = AlneDex.Services.Community.Implementation.Videotutorial.VideotutorialServiceAdapter.Transform(dc.ContractConfirmedDocument);
				btInput.ContractInExecutionDocument = AlneDex.Services.Community.Implementation.Videotutorial.VideotutorialServiceAdapter.Transform(dc.ContractInExecutionDocument);
				btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
			}
			return btInput;
		}
		#endregion UpdateProcurementContractPDFsInContractDetail

		#region WarrantyModificationGetAll
		/// <summary>
		/// GetAll request for warranty modifications, with only the audit flag.
		/// </summary>
		public static BTIns.WarrantyModificationGetAllBusinessTransactionInput Transform(DCIns.WarrantyModificationGetAllRequestMessage dc)
		{
			BTIns.WarrantyModificationGetAllBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.WarrantyModificationGetAllBusinessTransactionInput();
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// Modifications become contracts with user code, date, unique identifier and the identity
		/// fields.
		/// </summary>
		public static DCIns.WarrantyModificationGetAllResponseMessage Transform(BTIns.WarrantyModificationGetAllBusinessTransactionOuput btOutput)
		{
			DCIns.WarrantyModificationGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.WarrantyModificationGetAllResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = TransformEntityListToDataContractList(btOutput.QueryResult, (System.Func<AlneDex.Entities.Community.Tendering.WarrantyModification, DCIns.WarrantyModificationDataContract>)Transform);
			}
			return dc;
		}
		#endregion WarrantyModificationGetAll

		#region WarrantyPurposeGetAll
		/// <summary>
		/// GetAll request for warranty purposes, with only the audit flag.
		/// </summary>
		public static BTIns.WarrantyPurposeGetAllBusinessTransactionInput Transform(DCIns.WarrantyPurposeGetAllRequestMessage dc)
		{
			BTIns.WarrantyPurposeGetAllBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new BTIns.WarrantyPurposeGetAllBusinessTransactionInput();
				btInput.GetAuditFields = dc.GetAuditFields;
			}
			return btInput;
		}
		/// <summary>
		/// Unlike the other GetAll responses, the purposes result goes to a single Transform
		/// overload instead of the list helper.
		/// </summary>
		public static DCIns.WarrantyPurposeGetAllResponseMessage Transform(BTIns.WarrantyPurposeGetAllBusinessTransactionOuput btOutput)
		{
			DCIns.WarrantyPurposeGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DCIns.WarrantyPurposeGetAllResponseMessage();
				if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
			}
			return dc;
		}
		#endregion WarrantyPurposeGetAll

			#region element transforms
		/// <summary>
		/// Entity-to-contract converter for one auction description user attribute. A null entity
		/// returns null, so the list conversions above can pass these values through without
		/// checking them first.
		/// </summary>
		public static DCIns.AuctionDescriptionUserAttributeDataContract Transform(AlneDex.Entities.Community.Tendering.AuctionDescriptionUserAttribute ent)
		{
			if (ent == null) return null;
			DCIns.AuctionDescriptionUserAttributeDataContract dc = new DCIns.AuctionDescriptionUserAttributeDataContract();
			dc.AuditFields = ent.AuditFields;
			// Event and EventLevel are converted by the common adapter, while the attribute's
			// metadata and assembly fields are copied unchanged.
			dc.Event = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.Event);
			dc.EventLevel = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.EventLevel);
			dc.Name = ent.Name;
			dc.Key = ent.Key;
			dc.Value = ent.Value;
			dc.Text = ent.Text;
			dc.MetaUserAttributeId = ent.MetaUserAttributeId;
			dc.Type = ent.Type;
			dc.IsRequired = ent.IsRequired;
			dc.LimitedValues = ent.LimitedValues;
			dc.IsMultiSelection = ent.IsMultiSelection;
			dc.EventTarget = ent.EventTarget;
			dc.AssemblyLocation = ent.AssemblyLocation;
			dc.AssemblyClass = ent.AssemblyClass;
			dc.AssemblyMethod = ent.AssemblyMethod;
			// AuctionDescriptionIdId is the parent key linking the attribute to its auction
			// description. It is the only field that differs from the round-attribute converter
			// below.
			dc.AuctionDescriptionIdId = ent.AuctionDescriptionIdId;
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}
		/// <summary>
		/// Same field list as the description attribute converter, except for the parent key
		/// AuctionRoundIdId.
		/// </summary>
		public static DCIns.AuctionRoundUserAttributeDataContract Transform(AlneDex.Entities.Community.Tendering.AuctionRoundUserAttribute ent)
		{
			if (ent == null) return null;
			DCIns.AuctionRoundUserAttributeDataContract dc = new DCIns.AuctionRoundUserAttributeDataContract();
			dc.AuditFields = ent.AuditFields;
			dc.Event = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.Event);
			dc.EventLevel = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.EventLevel);
			dc.Name = ent.Name;
			dc.Key = ent.Key;
			dc.Value = ent.Value;
			dc.Text = ent.Text;
			dc.MetaUserAttributeId = ent.MetaUserAttributeId;
			dc.Type = ent.Type;
			dc.IsRequired = ent.IsRequired;
			dc.LimitedValues = ent.LimitedValues;
			dc.IsMultiSelection = ent.IsMultiSelection;
			dc.EventTarget = ent.EventTarget;
			dc.AssemblyLocation = ent.AssemblyLocation;
			dc.AssemblyClass = ent.AssemblyClass;
			dc.AssemblyMethod = ent.AssemblyMethod;
			dc.AuctionRoundIdId = ent.AuctionRoundIdId;
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}
		/// <summary>
		/// Converts one page redirection. Recurrence and RedirectionScope go through further
		/// Transform overloads, and the title, activity window and Canceled flag are copied
		/// unchanged.
		/// </summary>
		public static DCIns.PageRedirectionDataContract Transform(AlneDex.Entities.Community.Tendering.PageRedirection ent)
		{
			if (ent == null) return null;
			DCIns.PageRedirectionDataContract dc = new DCIns.PageRedirectionDataContract();
			dc.AuditFields = ent.AuditFields;
			dc.Recurrence = Transform(ent.Recurrence);
			dc.RedirectionScope = Transform(ent.RedirectionScope);
			dc.Title = ent.Title;
			dc.ActiveFrom = ent.ActiveFrom;
			dc.ActiveUntil = ent.ActiveUntil;
			dc.Canceled = ent.Canceled;
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}
		/// <summary>
		/// Converts one business-indicator search row. Only flat values are copied: request data,
		/// dates, award value, buyer, notice ids and currency.
		/// </summary>
		public static DCIns.BusinessIndicatorsIndexedSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.BusinessIndicatorsIndexedSearchQueryResultSet ent)
		{
			if (ent == null) return null;
			DCIns.BusinessIndicatorsIndexedSearchQueryResultSetDataContract dc = new DCIns.BusinessIndicatorsIndexedSearchQueryResultSetDataContract();
			dc.RequestReference = ent.RequestReference;
			dc.RequestName = ent.RequestName;
			dc.RepliesDate = ent.RepliesDate;
			dc.AwardDate = ent.AwardDate;
			dc.AwardValue = ent.AwardValue;
			dc.BuyerName = ent.BuyerName;
			dc.ContractNoticeId = ent.ContractNoticeId;
			dc.ContractNoticeUniqueIdentifier = ent.ContractNoticeUniqueIdentifier;
			dc.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
			return dc;
		}
		/// <summary>
		/// Converts an auction description. AuctionRound, ExtensionMethod and the user attributes
		/// go through their own overloads, and the visibility flags, dates, percentages and value
		/// bounds are copied unchanged.
		/// </summary>
		public static DCIns.AuctionDescriptionDataContract Transform(AlneDex.Entities.Community.Tendering.AuctionDescription ent)
		{
			if (ent == null) return null;
			DCIns.AuctionDescriptionDataContract dc = new DCIns.AuctionDescriptionDataContract();
			dc.AuctionRound = Transform(ent.AuctionRound);
			dc.AuditFields = ent.AuditFields;
			dc.ExtensionMethod = Transform(ent.ExtensionMethod);
			dc.ContractNoticeId = ent.ContractNoticeId;
			dc.NegotiationRoundNoticeId = ent.NegotiationRoundNoticeId;
			dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
			dc.NumberOfRounds = ent.NumberOfRounds;
			dc.AllowEachBidderToViewTheirCurrentSubmitedValues = ent.AllowEachBidderToViewTheirCurrentSubmitedValues;
			dc.AllowEachBidderToViewTheirRankingPosition = ent.AllowEachBidderToViewTheirRankingPosition;
			dc.AllowEachBidderToViewBestAuctionValue = ent.AllowEachBidderToViewBestAuctionValue;
			dc.AllowEachBidderToKnowTheNumberOfParticipants = ent.AllowEachBidderToKnowTheNumberOfParticipants;
			dc.AllowEachBidderToViewTheirEvaluationScore = ent.AllowEachBidderToViewTheirEvaluationScore;
			dc.AllowEachBidderToViewOtherParticipantsEvaluation = ent.AllowEachBidderToViewOtherParticipantsEvaluation;
			dc.AllowEachBidderToViewOtherParticipantsSubmittedValues = ent.AllowEachBidderToViewOtherParticipantsSubmittedValues;
			dc.AuctionStartDateTime = ent.AuctionStartDateTime;
			dc.AuctionEndDateTime = ent.AuctionEndDateTime;
			dc.ManualyInsertedNumberOfRounds = ent.ManualyInsertedNumberOfRounds;
			// Minimum and maximum percentages and the min/max procedure values are copied as
			// given. No check that the minimum stays below the maximum is made here.
			dc.MinimumPercentage = ent.MinimumPercentage;
			dc.MaximumPercentage = ent.MaximumPercentage;
			dc.AuctionMinProcedureValue = ent.AuctionMinProcedureValue;
			dc.AuctionMaxProcedureValue = ent.AuctionMaxProcedureValue;
			dc.AuctionPublishParticipantsDateTime = ent.AuctionPublishParticipantsDateTime;
			dc.AuctionPublishingDate = ent.AuctionPublishingDate;
			dc.AuctionDescriptionUserAttribute = Transform(ent.AuctionDescriptionUserAttribute);
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}
		/// <summary>
		/// Converts an award report detail. The document id list and the report type go through
		/// Transform overloads, and the sent date and user come along unchanged.
		/// </summary>
		public static DCIns.AwardReportDetailDataContract Transform(AlneDex.Entities.Community.Tendering.AwardReportDetail ent)
		{
			if (ent == null) return null;
			DCIns.AwardReportDetailDataContract dc = new DCIns.AwardReportDetailDataContract();
			dc.AuditFields = ent.AuditFields;
			dc.DocumentIDs = Transform(ent.DocumentIDs);
			dc.ReportDetailType = Transform(ent.ReportDetailType);
			dc.ReportUniqueIdentifier = ent.ReportUniqueIdentifier;
			dc.ReportID = ent.ReportID;
			dc.ReportSentDate = ent.ReportSentDate;
			dc.ReportSentUserCode = ent.ReportSentUserCode;
			dc.AwardDetailAwardReportDetailsId = ent.AwardDetailAwardReportDetailsId;
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}
		/// <summary>
		/// Converts a payment-authorization responsible: name, code, document type and number, the
		/// notified flag and the contract detail back-reference.
		/// </summary>
		public static DCIns.ResponsibleForPaymentAuthorizationDataContract Transform(AlneDex.Entities.Community.Tendering.ResponsibleForPaymentAuthorization ent)
		{
			if (ent == null) return null;
			DCIns.ResponsibleForPaymentAuthorizationDataContract dc = new DCIns.ResponsibleForPaymentAuthorizationDataContract();
			dc.AuditFields = ent.AuditFields;
			dc.Name = ent.Name;
			dc.Code = ent.Code;
			dc.TypeOfDocument = ent.TypeOfDocument;
			dc.DocumentNumber = ent.DocumentNumber;
			dc.WasNotified = ent.WasNotified;
			dc.ContractDetailResponsiblesForPaymentAuthorizationId = ent.ContractDetailResponsiblesForPaymentAuthorizationId;
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}
		/// <summary>
		/// Converts one contract invoice. States, id lists, the IBC validity and the spreadsheets
		/// go through Transform overloads, attachments through the documents adapter, and the many
		/// dates and amounts are copied unchanged.
		/// </summary>
		public static DCIns.ContractInvoiceDataContract Transform(AlneDex.Entities.Community.Tendering.ContractInvoice ent)
		{
			if (ent == null) return null;
			DCIns.ContractInvoiceDataContract dc = new DCIns.ContractInvoiceDataContract();
			dc.ApprovalState = Transform(ent.ApprovalState);
			dc.AuditFields = ent.AuditFields;
			dc.BaseState = Transform(ent.BaseState);
			// Buyer and supplier attachments use the documents adapter, while their id lists on
			// the next lines use overloads of this class. Both are kept so callers get the
			// documents and their ids.
			dc.BuyerAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.BuyerAttachments);
			dc.InvoiceBuyerAttachmentsIds = Transform(ent.InvoiceBuyerAttachmentsIds);
			dc.InvoiceSupplierAttachmentsIds = Transform(ent.InvoiceSupplierAttachmentsIds);
			dc.IsIBCValid = Transform(ent.IsIBCValid);
			dc.Spreadsheets = Transform(ent.Spreadsheets);
			dc.SupplierAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.SupplierAttachments);
			dc.ApprovalDate = ent.ApprovalDate;
			dc.ApprovalUser = ent.ApprovalUser;
			dc.AssociatedBudgetItemCode = ent.AssociatedBudgetItemCode;
			dc.AssociatedBudgetItemId = ent.AssociatedBudgetItemId;
			dc.AssociatedExecutionPlanItemName = ent.AssociatedExecutionPlanItemName;
			dc.CUFECode = ent.CUFECode;
			dc.CUFEValidatedBySupplier = ent.CUFEValidatedBySupplier;
			dc.CancelReason = ent.CancelReason;
			dc.ContractCurrencyCode = ent.ContractCurrencyCode;
			dc.IsPaid = ent.IsPaid;
			dc.ObligedInvoiceElectronically = ent.ObligedInvoiceElectronically;
			dc.OriginatedOnProcurementContract = ent.OriginatedOnProcurementContract;
			dc.RealPaymentDate = ent.RealPaymentDate;
			dc.RejectReason = ent.RejectReason;
			dc.ContractUniqueIdentifer = ent.ContractUniqueIdentifer;
			dc.IsBuyerSide = ent.IsBuyerSide;
			dc.PaymentId = ent.PaymentId;
			dc.InvoiceNumber = ent.InvoiceNumber;
			dc.AuthorizationCode = ent.AuthorizationCode;
			dc.IssueDate = ent.IssueDate;
			dc.DueDate = ent.DueDate;
			// Net, total, planned and amortization amounts are copied as stored. No total is
			// recomputed here, so a TotalValue that disagrees with NetValue passes through
			// unchanged.
			dc.NetValue = ent.NetValue;
			dc.TotalValue = ent.TotalValue;
			dc.Notes = ent.Notes;
			dc.OriginalDeliveryDate = ent.OriginalDeliveryDate;
			dc.CaseNumber = ent.CaseNumber;
			dc.PaymentPlanValue = ent.PaymentPlanValue;
			dc.ExpectedTotalValue = ent.ExpectedTotalValue;
			dc.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
			dc.OriginalReceptionDate = ent.OriginalReceptionDate;
			dc.PaymentEstimatedDate = ent.PaymentEstimatedDate;
			dc.AmortizationPercentage = ent.AmortizationPercentage;
			dc.AmortizationValue = ent.AmortizationValue;
			dc.ValueToPay = ent.ValueToPay;
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}
		/// <summary>
		/// Converts an associated-procedure row with six flat fields.
		/// </summary>
		public static DCIns.GetAssociatedProceduresByCompanyGroupCodeQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetAssociatedProceduresByCompanyGroupCodeQueryResultSet ent)
		{
			if (ent == null) return null;
			DCIns.GetAssociatedProceduresByCompanyGroupCodeQueryResultSetDataContract dc = new DCIns.GetAssociatedProceduresByCompanyGroupCodeQueryResultSetDataContract();
			dc.Reference = ent.Reference;
			dc.Description = ent.Description;
			dc.Buyer = ent.Buyer;
			dc.Type = ent.Type;
			dc.SubmissionDate = ent.SubmissionDate;
			dc.ContractNoticeUniqueIdentifier = ent.ContractNoticeUniqueIdentifier;
			return dc;
		}
		/// <summary>
		/// Converts an execution-document row: tag id, name and tag-document id, plus the document
		/// id and description.
		/// </summary>
		public static DCIns.GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSet ent)
		{
			if (ent == null) return null;
			DCIns.GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSetDataContract dc = new DCIns.GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSetDataContract();
			dc.TagId = ent.TagId;
			dc.TagName = ent.TagName;
			dc.TagDocId = ent.TagDocId;
			dc.DocumentId = ent.DocumentId;
			dc.Description = ent.Description;
			return dc;
		}
		/// <summary>
		/// Converts an execution plan row. PlanState is converted by the common adapter, and the
		/// expected and real dates and percentages are copied side by side.
		/// </summary>
		public static DCIns.GetContractExecutionPlansByContractDetailQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetContractExecutionPlansByContractDetailQueryResultSet ent)
		{
			if (ent == null) return null;
			DCIns.GetContractExecutionPlansByContractDetailQueryResultSetDataContract dc = new DCIns.GetContractExecutionPlansByContractDetailQueryResultSetDataContract();
			dc.PlanState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.PlanState);
			dc.PlanId = ent.PlanId;
			dc.PlanReference = ent.PlanReference;
			dc.PlanUniqueIdentifier = ent.PlanUniqueIdentifier;
			dc.ExpectedDeliveryDate = ent.ExpectedDeliveryDate;
			dc.RealDeliveryDate = ent.RealDeliveryDate;
			dc.ExpectedPercentageOfExecution = ent.ExpectedPercentageOfExecution;
			dc.RealPercentageOfExecution = ent.RealPercentageOfExecution;
			dc.DeliveryObservations = ent.DeliveryObservations;
			return dc;
		}
		/// <summary>
		/// PartyInfo keeps only three fields: the invitation sent type, converted through an
		/// overload, plus the company code and InternalUID.
		/// </summary>
		public static DCIns.PartyInfoDataContract Transform(AlneDex.Entities.Community.Tendering.PartyInfo ent)
		{
			if (ent == null) return null;
			DCIns.PartyInfoDataContract dc = new DCIns.PartyInfoDataContract();
			dc.InvitationSentType = Transform(ent.InvitationSentType);
			dc.CompanyCode = ent.CompanyCode;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}
		/// <summary>
		/// Converts a notice-info row found by PPI. The state goes through the common adapter, the
		/// invitation scope through an overload, and the rest is copied, including the time zone
		/// and country code.
		/// </summary>
		public static DCIns.GetContractNoticeInfoByPPIQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetContractNoticeInfoByPPIQueryResultSet ent)
		{
			if (ent == null) return null;
			DCIns.GetContractNoticeInfoByPPIQueryResultSetDataContract dc = new DCIns.GetContractNoticeInfoByPPIQueryResultSetDataContract();
			dc.ContractNoticeState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ContractNoticeState);
			dc.InvitationScope = Transform(ent.InvitationScope);
			dc.Id = ent.Id;
			dc.RequestName = ent.RequestName;
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.RequestReference = ent.RequestReference;
			dc.Description = ent.Description;
			dc.BusinessOperationName = ent.BusinessOperationName;
			dc.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
			dc.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
			dc.ContractExecutionEndDate = ent.ContractExecutionEndDate;
			dc.Market = ent.Market;
			dc.ProcedureProfileName = ent.ProcedureProfileName;
			dc.ProcedureProfileVersion = ent.ProcedureProfileVersion;
			dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
			dc.TimeZone = ent.TimeZone;
			dc.RequestType = ent.RequestType;
			dc.PPI = ent.PPI;
			dc.ProcedureCountryCode = ent.ProcedureCountryCode;
			dc.IsPublic = ent.IsPublic;
			return dc;
		}
		/// <summary>
		/// The row has a single UniqueIdentifier field.
		/// </summary>
		public static DCIns.GetContractNoticesUniqueIdentifiersByPPIQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetContractNoticesUniqueIdentifiersByPPIQueryResultSet ent)
		{
			if (ent == null) return null;
			DCIns.GetContractNoticesUniqueIdentifiersByPPIQueryResultSetDataContract dc = new DCIns.GetContractNoticesUniqueIdentifiersByPPIQueryResultSetDataContract();
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			return dc;
		}
		/// <summary>
		/// Converts an execution-document row. The document state goes through the documents
		/// adapter, and id, description, file name and uploader are copied.
		/// </summary>
		public static DCIns.GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSet ent)
		{
			if (ent == null) return null;
			DCIns.GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSetDataContract dc = new DCIns.GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSetDataContract();
			dc.Id = ent.Id;
			dc.Description = ent.Description;
			dc.FileName = ent.FileName;
			dc.UploadedBy = ent.UploadedBy;
			dc.DocumentState = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.DocumentState);
			return dc;
		}
		/// <summary>
		/// Copies the tag group Name and its DocumentTags value unchanged.
		/// </summary>
		public static DCIns.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet ent)
		{
			if (ent == null) return null;
			DCIns.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract dc = new DCIns.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract();
			dc.Name = ent.Name;
			dc.DocumentTags = ent.DocumentTags;
			return dc;
		}
		/// <summary>
		/// Each language row carries only its LocalizationCode.
		/// </summary>
		public static DCIns.GetLanguagesFromContractNoticeQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetLanguagesFromContractNoticeQueryResultSet ent)
		{
			if (ent == null) return null;
			DCIns.GetLanguagesFromContractNoticeQueryResultSetDataContract dc = new DCIns.GetLanguagesFromContractNoticeQueryResultSetDataContract();
			dc.LocalizationCode = ent.LocalizationCode;
			return dc;
		}
		/// <summary>
		/// Copies the party identifier, the party name and the procedure profile id.
		/// </summary>
		public static DCIns.GetOriginatorPartyByRequestUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetOriginatorPartyByRequestUniqueIdentifierQueryResultSet ent)
		{
			if (ent == null) return null;
			DCIns.GetOriginatorPartyByRequestUniqueIdentifierQueryResultSetDataContract dc = new DCIns.GetOriginatorPartyByRequestUniqueIdentifierQueryResultSetDataContract();
			dc.PartyUniqueIdentifier = ent.PartyUniqueIdentifier;
			dc.PartyName = ent.PartyName;
			dc.ProcedureProfileId = ent.ProcedureProfileId;
			return dc;
		}
		/// <summary>
		/// A calendar row has name, date and description.
		/// </summary>
		public static DCIns.HolidayCalendarSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.HolidayCalendarSearchQueryResultSet ent)
		{
			if (ent == null) return null;
			DCIns.HolidayCalendarSearchQueryResultSetDataContract dc = new DCIns.HolidayCalendarSearchQueryResultSetDataContract();
			dc.Name = ent.Name;
			dc.Date = ent.Date;
			dc.Description = ent.Description;
			return dc;
		}
		/// <summary>
		/// A search row has ids, name, description, country code and date. These rows are shared by
		/// the holiday search and management responses.
		/// </summary>
		public static DCIns.HolidayIndexedSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.HolidayIndexedSearchQueryResultSet ent)
		{
			if (ent == null) return null;
			DCIns.HolidayIndexedSearchQueryResultSetDataContract dc = new DCIns.HolidayIndexedSearchQueryResultSetDataContract();
			dc.Id = ent.Id;
			dc.PublicHolidayId = ent.PublicHolidayId;
			dc.Name = ent.Name;
			dc.Description = ent.Description;
			dc.CountryCode = ent.CountryCode;
			dc.Date = ent.Date;
			return dc;
		}
		/// <summary>
		/// Converts a contract detail modification. State, details, document ids, rejection log and
		/// type go through overloads, and the identifiers, dates and previous-version data are
		/// copied.
		/// </summary>
		public static DCIns.ContractDetailModificationDataContract Transform(AlneDex.Entities.Community.Tendering.ContractDetailModification ent)
		{
			if (ent == null) return null;
			DCIns.ContractDetailModificationDataContract dc = new DCIns.ContractDetailModificationDataContract();
			dc.AuditFields = ent.AuditFields;
			dc.BaseState = Transform(ent.BaseState);
			dc.Details = Transform(ent.Details);
			dc.ModificationDocumentsIds = Transform(ent.ModificationDocumentsIds);
			dc.RejectionLog = Transform(ent.RejectionLog);
			dc.Type = Transform(ent.Type);
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.ContractModificationUniqueIdentifier = ent.ContractModificationUniqueIdentifier;
			dc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
			dc.CreationDate = ent.CreationDate;
			dc.ApprovalDate = ent.ApprovalDate;
			dc.ContractPreviousVersion = ent.ContractPreviousVersion;
			dc.ContractPreviousVersionFileId = ent.ContractPreviousVersionFileId;
			dc.ModificationPurpose = ent.ModificationPurpose;
			dc.HasSupplierWorkflow = ent.HasSupplierWorkflow;
			dc.ContractDetailStartState = ent.ContractDetailStartState;
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}
		/// <summary>
		/// Converts an assignation history row found by contract detail: position, name, follow-up
		/// date and who changed it.
		/// </summary>
		public static DCIns.GetAssignationHistoryItemsByContractDetailQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetAssignationHistoryItemsByContractDetailQueryResultSet ent)
		{
			if (ent == null) return null;
			DCIns.GetAssignationHistoryItemsByContractDetailQueryResultSetDataContract dc = new DCIns.GetAssignationHistoryItemsByContractDetailQueryResultSetDataContract();
			dc.Position = ent.Position;
			dc.Name = ent.Name;
			dc.FollowUpDate = ent.FollowUpDate;
			dc.ChangedBy = ent.ChangedBy;
			return dc;
		}
		/// <summary>
		/// Converts a planned acquisition row. BudgetOrigin goes through the common adapter, and
		/// categories, codes and the expected total value are copied.
		/// </summary>
		public static DCIns.PlanedAcquisitionsSupplierQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.PlanedAcquisitionsSupplierQueryResultSet ent)
		{
			if (ent == null) return null;
			DCIns.PlanedAcquisitionsSupplierQueryResultSetDataContract dc = new DCIns.PlanedAcquisitionsSupplierQueryResultSetDataContract();
			dc.BudgetOrigin = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.BudgetOrigin);
			dc.Id = ent.Id;
			dc.Categories = ent.Categories;
			dc.Description = ent.Description;
			dc.PPCUniqueName = ent.PPCUniqueName;
			dc.ExpectedTotalValue = ent.ExpectedTotalValue;
			dc.BusinessOperation = ent.BusinessOperation;
			dc.SubProcedureTypeCode = ent.SubProcedureTypeCode;
			return dc;
		}
		/// <summary>
		/// Converts a schedule date. Type goes through the common adapter, and label, translator
		/// key, chosen time, Order and the schedule back-reference are copied.
		/// </summary>
		public static DCIns.ContractNoticeDateDataContract Transform(AlneDex.Entities.Community.Tendering.ContractNoticeDate ent)
		{
			if (ent == null) return null;
			DCIns.ContractNoticeDateDataContract dc = new DCIns.ContractNoticeDateDataContract();
			dc.AuditFields = ent.AuditFields;
			dc.Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.Type);
			dc.Label = ent.Label;
			dc.LabelTranslatorKey = ent.LabelTranslatorKey;
			dc.SelectedDateTime = ent.SelectedDateTime;
			dc.Order = ent.Order;
			dc.ShowInContractNotice = ent.ShowInContractNotice;
			dc.OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex;
			dc.RequestUniqueName = ent.RequestUniqueName;
			dc.ContractNoticeScheduleId = ent.ContractNoticeScheduleId;
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}
		/// <summary>
		/// Converts a notice document, copying its file identifiers, both hash values, the
		/// signatures text, the visibility and payment flags, and the back-reference to the
		/// document list.
		/// </summary>
		public static DCIns.ContractNoticeDocumentDataContract Transform(AlneDex.Entities.Community.Tendering.ContractNoticeDocument ent)
		{
			if (ent == null) return null;
			DCIns.ContractNoticeDocumentDataContract dc = new DCIns.ContractNoticeDocumentDataContract();
			dc.AuditFields = ent.AuditFields;
			dc.DocumentName = ent.DocumentName;
			dc.DocumentFileId = ent.DocumentFileId;
			dc.DocumentDescription = ent.DocumentDescription;
			dc.DocumentKeyLocation = ent.DocumentKeyLocation;
			dc.Order = ent.Order;
			dc.DocumentId = ent.DocumentId;
			dc.IsPaid = ent.IsPaid;
			dc.IsPublic = ent.IsPublic;
			dc.QuestionnaireDoc = ent.QuestionnaireDoc;
			dc.DocumentSize = ent.DocumentSize;
			dc.DocumentUploadedDateTime = ent.DocumentUploadedDateTime;
			dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
			dc.ShowAdditionalInformation = ent.ShowAdditionalInformation;
			dc.AdditionalInformation = ent.AdditionalInformation;
			dc.ContractDocumentUniqueIdentifier = ent.ContractDocumentUniqueIdentifier;
			dc.WarrantyDocumentUniqueIdentifier = ent.WarrantyDocumentUniqueIdentifier;
			dc.DocumentFileHash = ent.DocumentFileHash;
			dc.DocumentFileHashSha1 = ent.DocumentFileHashSha1;
			dc.TagUploadedBy = ent.TagUploadedBy;
			dc.SerializedSignatures = ent.SerializedSignatures;
			dc.ContractNoticeDocListContractNoticeDocumentsId = ent.ContractNoticeDocListContractNoticeDocumentsId;
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}
		/// <summary>
		/// A numeric term carries SignificativeDigits and Value. Value is copied as stored, without
		/// rounding to those digits here.
		/// </summary>
		public static DCIns.NumericTermDataContract Transform(AlneDex.Entities.Community.Tendering.NumericTerm ent)
		{
			if (ent == null) return null;
			DCIns.NumericTermDataContract dc = new DCIns.NumericTermDataContract();
			dc.AuditFields = ent.AuditFields;
			dc.SignificativeDigits = ent.SignificativeDigits;
			dc.Value = ent.Value;
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}
		/// <summary>
		/// Catalog search rows carry only Id, Name and Label.
		/// </summary>
		public static DCIns.PPCatalogSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.PPCatalogSearchQueryResultSet ent)
		{
			if (ent == null) return null;
			DCIns.PPCatalogSearchQueryResultSetDataContract dc = new DCIns.PPCatalogSearchQueryResultSetDataContract();
			dc.Id = ent.Id;
			dc.Name = ent.Name;
			dc.Label = ent.Label;
			return dc;
		}
		/// <summary>
		/// Converts a warranty modification: who changed it, when, and its unique identifier.
		/// </summary>
		public static DCIns.WarrantyModificationDataContract Transform(AlneDex.Entities.Community.Tendering.WarrantyModification ent)
		{
			if (ent == null) return null;
			DCIns.WarrantyModificationDataContract dc = new DCIns.WarrantyModificationDataContract();
			dc.AuditFields = ent.AuditFields;
			dc.UserCode = ent.UserCode;
			dc.Date = ent.Date;
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}
		/// <summary>
		/// Converts a negotiation round notice. Its parties, notice type, replies and required
		/// envelopes go through overloads, and the round data, dates, the knowledge flags and the
		/// procedure country and currency are copied.
		/// </summary>
		public static DCIns.NegotiationRoundNoticeDataContract Transform(AlneDex.Entities.Community.Tendering.NegotiationRoundNotice ent)
		{
			if (ent == null) return null;
			DCIns.NegotiationRoundNoticeDataContract dc = new DCIns.NegotiationRoundNoticeDataContract();
			dc.AuditFields = ent.AuditFields;
			dc.BaseState = Transform(ent.BaseState);
			dc.ContractingAuthority = Transform(ent.ContractingAuthority);
			dc.InvitedParties = Transform(ent.InvitedParties);
			dc.ManagingAuthority = Transform(ent.ManagingAuthority);
			dc.NegotiationRoundNoticeType = Transform(ent.NegotiationRoundNoticeType);
			dc.RepliesToNegotiate = Transform(ent.RepliesToNegotiate);
			dc.RequiredEnvelopes = Transform(ent.RequiredEnvelopes);
			dc.RequestName = ent.RequestName;
			dc.RequestDescription = ent.RequestDescription;
			dc.RoundNumber = ent.RoundNumber;
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.PPI = ent.PPI;
			dc.NegotiationRequestUniqueIdentifier = ent.NegotiationRequestUniqueIdentifier;
			dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
			dc.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
			dc.BusinessOperationName = ent.BusinessOperationName;
			dc.LegalFrameWorkName = ent.LegalFrameWorkName;
			dc.ProcedureProfileName = ent.ProcedureProfileName;
			dc.ProcedureProfileLabel = ent.ProcedureProfileLabel;
			dc.ProcedureProfileVersion = ent.ProcedureProfileVersion;
			dc.Market = ent.Market;
			dc.NegotiationStartDate = ent.NegotiationStartDate;
			dc.NegotiationEndDate = ent.NegotiationEndDate;
			dc.QuestionnaireFileId = ent.QuestionnaireFileId;
			dc.QuestionnaireKeyLocation = ent.QuestionnaireKeyLocation;
			dc.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
			// The Known flags are copied one by one. Each one says what the invited bidders may
			// see at a given stage, and none is derived here.
			dc.NumberOfInvitesKnown = ent.NumberOfInvitesKnown;
			dc.OtherBiddersKnown = ent.OtherBiddersKnown;
			dc.RankingBeforeNegotiationKnown = ent.RankingBeforeNegotiationKnown;
			dc.ScoreBeforeNegotiationKnown = ent.ScoreBeforeNegotiationKnown;
			dc.RankingDuringNegotiationKnown = ent.RankingDuringNegotiationKnown;
			dc.ScoreAfterNegotiationKnown = ent.ScoreAfterNegotiationKnown;
			dc.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
			dc.ContractingAuthorityCompanyCode = ent.ContractingAuthorityCompanyCode;
			dc.NotificationMessage = ent.NotificationMessage;
			dc.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
			dc.ProcedureCountryCode = ent.ProcedureCountryCode;
			dc.ProcedureCountryVersion = ent.ProcedureCountryVersion;
			dc.ProcedureCountryNorm = ent.ProcedureCountryNorm;
			dc.NegotiationTimeZoneCode = ent.NegotiationTimeZoneCode;
			dc.Code = ent.Code;
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}
		/// <summary>
		/// Converts a party. The invitation type goes through an overload, and the company data,
		/// invitation details and the six back-references to notices and round notices are copied.
		/// </summary>
		public static DCIns.PartyDataContract Transform(AlneDex.Entities.Community.Tendering.Party ent)
		{
			if (ent == null) return null;
			DCIns.PartyDataContract dc = new DCIns.PartyDataContract();
			dc.AuditFields = ent.AuditFields;
			dc.InvitationSentType = Transform(ent.InvitationSentType);
			dc.Name = ent.Name;
			dc.CompanyCode = ent.CompanyCode;
			dc.CompanyId = ent.CompanyId;
			dc.Order = ent.Order;
			dc.InvitedDate = ent.InvitedDate;
			dc.DirectInvitation = ent.DirectInvitation;
			dc.PartyPPI = ent.PartyPPI;
			dc.ChosenByCategoryMatching = ent.ChosenByCategoryMatching;
			dc.IsVisibleToBuyer = ent.IsVisibleToBuyer;
			dc.NegotiationRoundNoticeInvitedPartiesId = ent.NegotiationRoundNoticeInvitedPartiesId;
			dc.NegotiationRoundNoticeManagingAuthorityId = ent.NegotiationRoundNoticeManagingAuthorityId;
			dc.NegotiationRoundNoticeContractingAuthorityId = ent.NegotiationRoundNoticeContractingAuthorityId;
			dc.ContractNoticeManagingAuthorityId = ent.ContractNoticeManagingAuthorityId;
			dc.ContractNoticeContractingAuthorityId = ent.ContractNoticeContractingAuthorityId;
			dc.ContractNoticeInvitedPartiesId = ent.ContractNoticeInvitedPartiesId;
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}
		/// <summary>
		/// The result has only ProfileDocUniqueName.
		/// </summary>
		public static DCIns.GetProfileDocUniqueNameByContractNoticeUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetProfileDocUniqueNameByContractNoticeUniqueIdentifierQueryResultSet ent)
		{
			if (ent == null) return null;
			DCIns.GetProfileDocUniqueNameByContractNoticeUniqueIdentifierQueryResultSetDataContract dc = new DCIns.GetProfileDocUniqueNameByContractNoticeUniqueIdentifierQueryResultSetDataContract();
			dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
			return dc;
		}
		/// <summary>
		/// Contract-to-entity direction. Only SystemDate is copied into the scheduled-redirection
		/// parameters.
		/// </summary>
		public static AlneDex.Entities.Community.Tendering.GetScheduledPageRedirectionsQueryParameters Transform(DCIns.GetScheduledPageRedirectionsQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.GetScheduledPageRedirectionsQueryParameters ent = new AlneDex.Entities.Community.Tendering.GetScheduledPageRedirectionsQueryParameters();
			ent.SystemDate = dc.SystemDate;
			return ent;
		}
		/// <summary>
		/// Contract-to-entity direction. Only the procurement contract identifier is copied.
		/// </summary>
		public static AlneDex.Entities.Community.Tendering.HasContractDetailForProcurementContractQueryParameters Transform(DCIns.HasContractDetailForProcurementContractQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.HasContractDetailForProcurementContractQueryParameters ent = new AlneDex.Entities.Community.Tendering.HasContractDetailForProcurementContractQueryParameters();
			ent.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
			return ent;
		}
		/// <summary>
		/// Carries the single HasContractDetail answer back.
		/// </summary>
		public static DCIns.HasContractDetailForProcurementContractQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.HasContractDetailForProcurementContractQueryResultSet ent)
		{
			if (ent == null) return null;
			DCIns.HasContractDetailForProcurementContractQueryResultSetDataContract dc = new DCIns.HasContractDetailForProcurementContractQueryResultSetDataContract();
			dc.HasContractDetail = ent.HasContractDetail;
			return dc;
		}
		/// <summary>
		/// Contract-to-entity holiday search parameters. OrderParam goes through an overload, and
		/// the filters and paging bounds are copied as sent, with no range check on StartIdx and
		/// EndIdx.
		/// </summary>
		public static AlneDex.Entities.Community.Tendering.HolidayIndexedSearchQueryParameters Transform(DCIns.HolidayIndexedSearchQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.HolidayIndexedSearchQueryParameters ent = new AlneDex.Entities.Community.Tendering.HolidayIndexedSearchQueryParameters();
			ent.OrderParam = Transform(dc.OrderParam);
			ent.CountryCode = dc.CountryCode;
			ent.Name = dc.Name;
			ent.PublicHolidayId = dc.PublicHolidayId;
			ent.PublisDateTo = dc.PublisDateTo;
			ent.ModificationDateFrom = dc.ModificationDateFrom;
			ent.StartIdx = dc.StartIdx;
			ent.EndIdx = dc.EndIdx;
			ent.AllWords2Search = dc.AllWords2Search;
			return ent;
		}
		/// <summary>
		/// Converts a user approval. The buyer and supplier user codes, names and approval dates
		/// are copied side by side with the fieldset visibility flag.
		/// </summary>
		public static DCIns.ContractNoticeUserApprovalDataContract Transform(AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval ent)
		{
			if (ent == null) return null;
			DCIns.ContractNoticeUserApprovalDataContract dc = new DCIns.ContractNoticeUserApprovalDataContract();
			dc.AuditFields = ent.AuditFields;
			dc.IsFieldsetVisible = ent.IsFieldsetVisible;
			dc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
			dc.BuyerUserCode = ent.BuyerUserCode;
			dc.BuyerUserName = ent.BuyerUserName;
			dc.BuyerApprovalDate = ent.BuyerApprovalDate;
			dc.SupplierUserCode = ent.SupplierUserCode;
			dc.SupplierUserName = ent.SupplierUserName;
			dc.SupplierApprovalDate = ent.SupplierApprovalDate;
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}
		/// <summary>
		/// The reverse of the holiday parameters converter above. It copies the same fields back,
		/// so parameters survive a round trip unchanged apart from whatever the OrderParam
		/// overloads do.
		/// </summary>
		public static DCIns.HolidayIndexedSearchQueryParametersDataContract Transform(AlneDex.Entities.Community.Tendering.HolidayIndexedSearchQueryParameters ent)
		{
			if (ent == null) return null;
			DCIns.HolidayIndexedSearchQueryParametersDataContract dc = new DCIns.HolidayIndexedSearchQueryParametersDataContract();
			dc.OrderParam = Transform(ent.OrderParam);
			dc.CountryCode = ent.CountryCode;
			dc.Name = ent.Name;
			dc.PublicHolidayId = ent.PublicHolidayId;
			dc.PublisDateTo = ent.PublisDateTo;
			dc.ModificationDateFrom = ent.ModificationDateFrom;
			dc.AllWords2Search = ent.AllWords2Search;
			dc.StartIdx = ent.StartIdx;
			dc.EndIdx = ent.EndIdx;
			return dc;
		}
		/// <summary>
		/// Converts a published interested list: version, publisher, publish date, the lottery flag
		/// and the notice back-reference.
		/// </summary>
		public static DCIns.PublishedProcedureInterestedListDataContract Transform(AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList ent)
		{
			if (ent == null) return null;
			DCIns.PublishedProcedureInterestedListDataContract dc = new DCIns.PublishedProcedureInterestedListDataContract();
			dc.AuditFields = ent.AuditFields;
			dc.ListVersion = ent.ListVersion;
			dc.PublishedByUserCode = ent.PublishedByUserCode;
			dc.PublishDate = ent.PublishDate;
			dc.RealizedLottery = ent.RealizedLottery;
			dc.ContractNoticePublishedInterestedListId = ent.ContractNoticePublishedInterestedListId;
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}
		/// <summary>
		/// Converts a replies list. The bidder detail, bidders-and-replies and replies detail parts
		/// go through overloads, and the version and notice back-reference are copied.
		/// </summary>
		public static DCIns.ProcedureBiddersRepliesListDataContract Transform(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList ent)
		{
			if (ent == null) return null;
			DCIns.ProcedureBiddersRepliesListDataContract dc = new DCIns.ProcedureBiddersRepliesListDataContract();
			dc.AuditFields = ent.AuditFields;
			dc.BiddersListDetail = Transform(ent.BiddersListDetail);
			dc.BiddersRepliesList = Transform(ent.BiddersRepliesList);
			dc.RepliesListDetail = Transform(ent.RepliesListDetail);
			dc.ListVersion = ent.ListVersion;
			dc.ContractNoticeBiddersRepliesListId = ent.ContractNoticeBiddersRepliesListId;
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}
		/// <summary>
		/// Converts notice cancel data: date, user and company, both comment texts, the receipt id
		/// and the notice id.
		/// </summary>
		public static DCIns.ContractNoticeCancelDataDataContract Transform(AlneDex.Entities.Community.Tendering.ContractNoticeCancelData ent)
		{
			if (ent == null) return null;
			DCIns.ContractNoticeCancelDataDataContract dc = new DCIns.ContractNoticeCancelDataDataContract();
			dc.AuditFields = ent.AuditFields;
			dc.CancelDate = ent.CancelDate;
			dc.CancelUserCode = ent.CancelUserCode;
			dc.CancelCompanyCode = ent.CancelCompanyCode;
			dc.InternalComments = ent.InternalComments;
			dc.ExternalComments = ent.ExternalComments;
			dc.CancelReceiptId = ent.CancelReceiptId;
			dc.ContractNoticeId = ent.ContractNoticeId;
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}
		/// <summary>
		/// Contract-to-entity search parameters. OrderParam and Status go through overloads, and
		/// the title, activity window, SystemDate, Canceled and the paging bounds are copied.
		/// </summary>
		public static AlneDex.Entities.Community.Tendering.SearchQueryParameters Transform(DCIns.SearchQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.SearchQueryParameters ent = new AlneDex.Entities.Community.Tendering.SearchQueryParameters();
			ent.OrderParam = Transform(dc.OrderParam);
			ent.Status = Transform(dc.Status);
			ent.Id = dc.Id;
			ent.Title = dc.Title;
			ent.ActiveFrom = dc.ActiveFrom;
			ent.ActiveUntil = dc.ActiveUntil;
			ent.SystemDate = dc.SystemDate;
			ent.Canceled = dc.Canceled;
			ent.StartIdx = dc.StartIdx;
			ent.EndIdx = dc.EndIdx;
			ent.AllWords2Search = dc.AllWords2Search;
			return ent;
		}
		/// <summary>
		/// Converts a publicity amendment. The activation state goes through the Users adapter, and
		/// the buyer company id, activation and expiration dates and the code are copied.
		/// </summary>
		public static DCIns.PublicityAmendmentDataContract Transform(AlneDex.Entities.Community.Tendering.PublicityAmendment ent)
		{
			if (ent == null) return null;
			DCIns.PublicityAmendmentDataContract dc = new DCIns.PublicityAmendmentDataContract();
			dc.ActivationState = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(ent.ActivationState);
			dc.AuditFields = ent.AuditFields;
			dc.BuyerCompanyId = ent.BuyerCompanyId;
			dc.ActivationDate = ent.ActivationDate;
			dc.ExpirationDate = ent.ExpirationDate;
			dc.Code = ent.Code;
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}
		/// <summary>
		/// Entity-to-contract amendment search parameters. State uses the Users adapter, OrderParam
		/// an overload of this class, and the dates and paging bounds are copied unchanged.
		/// </summary>
		public static DCIns.PublicityAmendmentSearchQueryParametersDataContract Transform(AlneDex.Entities.Community.Tendering.PublicityAmendmentSearchQueryParameters ent)
		{
			if (ent == null) return null;
			DCIns.PublicityAmendmentSearchQueryParametersDataContract dc = new DCIns.PublicityAmendmentSearchQueryParametersDataContract();
			dc.OrderParam = Transform(ent.OrderParam);
			dc.State = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(ent.State);
			dc.CompanyId = ent.CompanyId;
			dc.ActivationDate = ent.ActivationDate;
			dc.ExpirationDate = ent.ExpirationDate;
			dc.AllWords2Search = ent.AllWords2Search;
			dc.StartIdx = ent.StartIdx;
			dc.EndIdx = ent.EndIdx;
			return dc;
		}
		/// <summary>
		/// Contract-to-entity catalog search parameters: ordering through an overload, and name,
		/// label, quick-search text and paging bounds copied.
		/// </summary>
		public static AlneDex.Entities.Community.Tendering.PPCatalogSearchQueryParameters Transform(DCIns.PPCatalogSearchQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.PPCatalogSearchQueryParameters ent = new AlneDex.Entities.Community.Tendering.PPCatalogSearchQueryParameters();
			ent.OrderParam = Transform(dc.OrderParam);
			ent.Name = dc.Name;
			ent.Label = dc.Label;
			ent.QuickSearch = dc.QuickSearch;
			ent.StartIdx = dc.StartIdx;
			ent.EndIdx = dc.EndIdx;
			return ent;
		}
		/// <summary>
		/// Carries the single CanCreatePublicityAmendment flag back.
		/// </summary>
		public static DCIns.CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSet ent)
		{
			if (ent == null) return null;
			DCIns.CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSetDataContract dc = new DCIns.CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSetDataContract();
			dc.CanCreatePublicityAmendment = ent.CanCreatePublicityAmendment;
			return dc;
		}
		/// <summary>
		/// Converts notice info by PPI. BaseState goes through the common adapter and
		/// InvitationScope through an overload. This is a narrower row than the
		/// GetContractNoticeInfoByPPI converter above.
		/// </summary>
		public static DCIns.ContractNoticeInfoByPPIQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.ContractNoticeInfoByPPIQueryResultSet ent)
		{
			if (ent == null) return null;
			DCIns.ContractNoticeInfoByPPIQueryResultSetDataContract dc = new DCIns.ContractNoticeInfoByPPIQueryResultSetDataContract();
			dc.BaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.BaseState);
			dc.InvitationScope = Transform(ent.InvitationScope);
			dc.Id = ent.Id;
			dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.ProcedureProfileName = ent.ProcedureProfileName;
			dc.ProcedureProfileVersion = ent.ProcedureProfileVersion;
			dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
			dc.IsPublic = ent.IsPublic;
			return dc;
		}
		/// <summary>
		/// Converts an assignation history item. These are the same four values as the
		/// by-contract-detail row, plus the back-reference, unique identifier and identity fields.
		/// </summary>
		public static DCIns.AssignationHistoryItemDataContract Transform(AlneDex.Entities.Community.Tendering.AssignationHistoryItem ent)
		{
			if (ent == null) return null;
			DCIns.AssignationHistoryItemDataContract dc = new DCIns.AssignationHistoryItemDataContract();
			dc.AuditFields = ent.AuditFields;
			dc.Position = ent.Position;
			dc.Name = ent.Name;
			dc.FollowUpDate = ent.FollowUpDate;
			dc.ChangedBy = ent.ChangedBy;
			dc.AssignationHistoryItemsId = ent.AssignationHistoryItemsId;
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
			dc.InternalUID = ent.InternalUID;
			return dc;
		}
		/// <summary>
		/// Contract-to-entity direction, with only PPI copied.
		/// </summary>
		public static AlneDex.Entities.Community.Tendering.GetContractNoticeAttachmentsSizebyPPIQueryParameters Transform(DCIns.GetContractNoticeAttachmentsSizebyPPIQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.GetContractNoticeAttachmentsSizebyPPIQueryParameters ent = new AlneDex.Entities.Community.Tendering.GetContractNoticeAttachmentsSizebyPPIQueryParameters();
			ent.PPI = dc.PPI;
			return ent;
		}
		/// <summary>
		/// Carries the TotalSize value back unchanged.
		/// </summary>
		public static DCIns.GetContractNoticeAttachmentsSizebyPPIQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tendering.GetContractNoticeAttachmentsSizebyPPIQueryResultSet ent)
		{
			if (ent == null) return null;
			DCIns.GetContractNoticeAttachmentsSizebyPPIQueryResultSetDataContract dc = new DCIns.GetContractNoticeAttachmentsSizebyPPIQueryResultSetDataContract();
			dc.TotalSize = ent.TotalSize;
			return dc;
		}
		/// <summary>
		/// Contract-to-entity widget search parameters. The filters and paging bounds are copied,
		/// and OrderParam is handled separately because it is nullable on the contract.
		/// </summary>
		public static AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchQueryParameters Transform(DCIns.OpportunitiesWidgetIndexedSearchQueryParametersDataContract dc)
		{
			if (dc == null) return null;
			AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchQueryParameters ent = new AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchQueryParameters();
			ent.AllWords2Search = dc.AllWords2Search;
			ent.Title = dc.Title;
			ent.Description = dc.Description;
			ent.WidgetCode = dc.WidgetCode;
			ent.MarketCode = dc.MarketCode;
			ent.ProcedureProfileName = dc.ProcedureProfileName;
			ent.CompanyCode = dc.CompanyCode;
			ent.StartIdx = dc.StartIdx;
			ent.EndIdx = dc.EndIdx;
			// OrderParam is unwrapped only when it has a value. For example, with OrderParam null
			// the entity's OrderParam keeps its initial value, and with a value present .Value is
			// passed to the matching overload.
			if (dc.OrderParam.HasValue) ent.OrderParam = Transform(dc.OrderParam.Value);
			return ent;
		}
		/// <summary>
		/// Entity-to-contract widget search parameters, with the same fields copied back.
		/// </summary>
		public static DCIns.OpportunitiesWidgetIndexedSearchQueryParametersDataContract Transform(AlneDex.Entities.Community.Tendering.OpportunitiesWidgetIndexedSearchQueryParameters ent)
		{
			if (ent == null) return null;
			DCIns.OpportunitiesWidgetIndexedSearchQueryParametersDataContract dc = new DCIns.OpportunitiesWidgetIndexedSearchQueryParametersDataContract();
			dc.AllWords2Search = ent.AllWords2Search;
			dc.Title = ent.Title;
			dc.Description = ent.Description;
			dc.WidgetCode = ent.WidgetCode;
			dc.MarketCode = ent.MarketCode;
			dc.ProcedureProfileName = ent.ProcedureProfileName;
			dc.CompanyCode = ent.CompanyCode;
			dc.StartIdx = ent.StartIdx;
			dc.EndIdx = ent.EndIdx;
			// OrderParam is converted with no HasValue check in this direction, so the overload
			// chosen depends on the entity property's declared type.
			dc.OrderParam = Transform(ent.OrderParam);
			return dc;
		}
		#endregion element transforms
	}
}
