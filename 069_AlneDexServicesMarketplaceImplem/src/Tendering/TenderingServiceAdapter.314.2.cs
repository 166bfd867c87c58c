using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Contains adapters for the Tendering service.
	/// </summary>	
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region GetLastContractModificationByContractUniqueIdentifierBusinessTransactionInput

		#region Fill

		/// <summary>
		/// Populates an entity from the input BusinessTransactionInput with data from the input data contract.
		/// </summary>
		/// <param name="btInput">The business transaction input that will be filled.</param>
		/// <param name="dc">The data container.</param>
		public static void Fill(GetLastContractModificationByContractUniqueIdentifierBusinessTransactionInput btInput, GetLastContractModificationByContractUniqueIdentifierRequestMessage dc)
		{
			// ContractUniqueIdentifier is copied unconditionally, so a missing value reaches the
			// business transaction as is and must be rejected there if required.
			btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			
			// GetAuditFields is nullable on the message; when it is absent the input keeps its own
			// default, so a caller that omits the flag never overwrites that default with null.
			if(dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion

		#endregion GetLastContractModificationByContractUniqueIdentifierBusinessTransactionInput
		#region GetComparativeEvaluationPossibleItemsWithRejectedRepliesBusinessTransactionInput

		#region Transform

		/// <summary>
		/// Converts a message contract into an entity.
		/// </summary>
		/// <param name="dc">The request message.</param>
		public static GetComparativeEvaluationPossibleItemsWithRejectedRepliesBusinessTransactionInput Transform(GetComparativeEvaluationPossibleItemsWithRejectedRepliesRequestMessage dc)
		{            
		    // Each Transform returns null for a null message instead of throwing, so callers must
		    // check the result; Fill itself assumes a non-null message and would throw
		    // NullReferenceException if called directly with null.
		    GetComparativeEvaluationPossibleItemsWithRejectedRepliesBusinessTransactionInput result = null;
			
			if (dc != null)
			{
				result = new GetComparativeEvaluationPossibleItemsWithRejectedRepliesBusinessTransactionInput();
				// Fill is the single place where fields are mapped, so Transform and any caller
				// filling an existing input get the same mapping.
				Fill(result, dc);
			}

			return result;
		}
		
		#endregion Transform		

		#endregion GetComparativeEvaluationPossibleItemsWithRejectedRepliesBusinessTransactionInput
		#region ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionInput

		#region Transform

		/// <summary>
		/// Converts a message contract into an entity.
		/// </summary>
		/// <param name="dc">The request message.</param>
		public static ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionInput Transform(ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage dc)
		{            
		    ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionInput result = null;
			
			if (dc != null)
			{
				result = new ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}
		#endregion Transform

		#region Fill

		/// <summary>
		/// Populates an entity from the input BusinessTransactionInput with data from the input data contract.
		/// </summary>
		/// <param name="btInput">The business transaction input that will be filled.</param>
		/// <param name="dc">The data container.</param>
		public static void Fill(ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionInput btInput, ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage dc)
		{
			// UniqueIdentifier is copied as is, with no check, unlike the optional audit flag
			// below.
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			
			if(dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion

		#endregion ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionInput
		#region CheckIfReplyAnalysisHasAttachmentsAddedByBuyerBusinessTransactionInput

		#region Transform

		/// <summary>
		/// Converts a message contract into an entity.
		/// </summary>
		/// <param name="dc">The request message.</param>
		public static CheckIfReplyAnalysisHasAttachmentsAddedByBuyerBusinessTransactionInput Transform(CheckIfReplyAnalysisHasAttachmentsAddedByBuyerRequestMessage dc)
		{            
		    CheckIfReplyAnalysisHasAttachmentsAddedByBuyerBusinessTransactionInput result = null;
			
			if (dc != null)
			{
				result = new CheckIfReplyAnalysisHasAttachmentsAddedByBuyerBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}
		#endregion Transform

		#region Fill

		/// <summary>
		/// Populates an entity from the input BusinessTransactionInput with data from the input data contract.
		/// </summary>
		/// <param name="btInput">The business transaction input that will be filled.</param>
		/// <param name="dc">The data container.</param>
		public static void Fill(CheckIfReplyAnalysisHasAttachmentsAddedByBuyerBusinessTransactionInput btInput, CheckIfReplyAnalysisHasAttachmentsAddedByBuyerRequestMessage dc)
		{
			btInput.RequestIdentifier = dc.RequestIdentifier;
			btInput.BuyerPPI = dc.BuyerPPI;
			// SupplierAdress is used with this spelling on both sides, so renaming it on one side
			// alone breaks the mapping.
			btInput.SupplierAdress = dc.SupplierAdress;
			// A null FileIds wrapper maps to null rather than an empty list, so the transaction
			// must treat null as "no file filter"; the wrapper's Items are passed through, not
			// copied.
			btInput.FileIds = dc.FileIds == null ? null : dc.FileIds.Items;
		}
		#endregion

		#endregion CheckIfReplyAnalysisHasAttachmentsAddedByBuyerBusinessTransactionInput
		#region GetProcurementContractConnectGetAllBusinessTransactionInput

		#region Transform

		/// <summary>
		/// Converts a message contract into an entity.
		/// </summary>
		/// <param name="dc">The request message.</param>
		public static GetProcurementContractConnectGetAllBusinessTransactionInput Transform(GetProcurementContractConnectGetAllRequestMessage dc)
		{            
		    GetProcurementContractConnectGetAllBusinessTransactionInput result = null;
			
			if (dc != null)
			{
				result = new GetProcurementContractConnectGetAllBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}
		#endregion Transform

		#region Fill

		/// <summary>
		/// Populates an entity from the input BusinessTransactionInput with data from the input data contract.
		/// </summary>
		/// <param name="btInput">The business transaction input that will be filled.</param>
		/// <param name="dc">The data container.</param>
		public static void Fill(GetProcurementContractConnectGetAllBusinessTransactionInput btInput, GetProcurementContractConnectGetAllRequestMessage dc)
		{
			// This request carries no identifier, so the audit flag is the only value copied; with
			// the flag absent the input is left entirely at its defaults.
			if(dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion

		#endregion GetProcurementContractConnectGetAllBusinessTransactionInput
		#region GetAmendmentsByPPIBusinessTransactionInput

		#region Transform

		/// <summary>
		/// Converts a message contract into an entity.
		/// </summary>
		/// <param name="dc">The request message.</param>
		public static GetAmendmentsByPPIBusinessTransactionInput Transform(GetAmendmentsByPPIRequestMessage dc)
		{            
		    GetAmendmentsByPPIBusinessTransactionInput result = null;
			
			if (dc != null)
			{
				result = new GetAmendmentsByPPIBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}
		#endregion Transform

		#region Fill

		/// <summary>
		/// Populates an entity from the input BusinessTransactionInput with data from the input data contract.
		/// </summary>
		/// <param name="btInput">The business transaction input that will be filled.</param>
		/// <param name="dc">The data container.</param>
		public static void Fill(GetAmendmentsByPPIBusinessTransactionInput btInput, GetAmendmentsByPPIRequestMessage dc)
		{
			// Every paging and ordering field is optional: an absent PPI, StartIdx, EndIdx or
			// OrderParam leaves the input's default in place, so a request with none of them set
			// still produces a valid input.
			if(dc.PPI != null)
			{
				btInput.PPI = dc.PPI;
			}
			
			if(dc.StartIdx.HasValue)
			{
				btInput.StartIdx = dc.StartIdx;
			}
			
			if(dc.EndIdx.HasValue)
			{
				btInput.EndIdx = dc.EndIdx;
			}
			
			if(dc.OrderParam.HasValue)
			{
				// OrderParam is converted through the Transform overload for its type; the
				// HasValue check guarantees that overload is never handed an empty value.
				btInput.OrderParam = Transform(dc.OrderParam);
			}
		}
		#endregion

		#endregion GetAmendmentsByPPIBusinessTransactionInput
		#region SalesContractUserAttributeGetByIdBusinessTransactionInput

		#region Transform

		/// <summary>
		/// Converts a message contract into an entity.
		/// </summary>
		/// <param name="dc">The request message.</param>
		public static SalesContractUserAttributeGetByIdBusinessTransactionInput Transform(SalesContractUserAttributeGetByIdRequestMessage dc)
		{            
		    SalesContractUserAttributeGetByIdBusinessTransactionInput result = null;
			
			if (dc != null)
			{
				result = new SalesContractUserAttributeGetByIdBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}
		#endregion Transform

		#region Fill

		/// <summary>
		/// Populates an entity from the input BusinessTransactionInput with data from the input data contract.
		/// </summary>
		/// <param name="btInput">The business transaction input that will be filled.</param>
		/// <param name="dc">The data container.</param>
		public static void Fill(SalesContractUserAttributeGetByIdBusinessTransactionInput btInput, SalesContractUserAttributeGetByIdRequestMessage dc)
		{
			// Id is copied unconditionally; only the audit flag is treated as optional.
			btInput.Id = dc.Id;
			
			if(dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion

		#endregion SalesContractUserAttributeGetByIdBusinessTransactionInput
		#region UpdateBuyerDossierCategoryBusinessTransactionInput

		#region Transform

		/// <summary>
		/// Converts a message contract into an entity.
		/// </summary>
		/// <param name="dc">The request message.</param>
		public static UpdateBuyerDossierCategoryBusinessTransactionInput Transform(UpdateBuyerDossierCategoryRequestMessage dc)
		{            
		    UpdateBuyerDossierCategoryBusinessTransactionInput result = null;
			
			if (dc != null)
			{
				result = new UpdateBuyerDossierCategoryBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}
		#endregion Transform

		#region Fill

		/// <summary>
		/// Populates an entity from the input BusinessTransactionInput with data from the input data contract.
		/// </summary>
		/// <param name="btInput">The business transaction input that will be filled.</param>
		/// <param name="dc">The data container.</param>
		public static void Fill(UpdateBuyerDossierCategoryBusinessTransactionInput btInput, UpdateBuyerDossierCategoryRequestMessage dc)
		{
			btInput.BuyerDossierId = dc.BuyerDossierId;
			// The categorization is converted by the Categories service adapter, so its null
			// handling follows that adapter; this line passes CategorizationToSave through even
			// when it is null.
			btInput.CategorizationToSave = CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.CategorizationToSave);
		}
		#endregion

		#endregion UpdateBuyerDossierCategoryBusinessTransactionInput
		#region CUDSalesContractNonComplianceBusinessTransactionInput

		#region Transform

		/// <summary>
		/// Converts a message contract into an entity.
		/// </summary>
		/// <param name="dc">The request message.</param>
		public static CUDSalesContractNonComplianceBusinessTransactionInput Transform(CUDSalesContractNonComplianceRequestMessage dc)
		{            
		    CUDSalesContractNonComplianceBusinessTransactionInput result = null;
			
			if (dc != null)
			{
				result = new CUDSalesContractNonComplianceBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}
		#endregion Transform

		#region Fill

		/// <summary>
		/// Populates an entity from the input BusinessTransactionInput with data from the input data contract.
		/// </summary>
		/// <param name="btInput">The business transaction input that will be filled.</param>
		/// <param name="dc">The data container.</param>
		public static void Fill(CUDSalesContractNonComplianceBusinessTransactionInput btInput, CUDSalesContractNonComplianceRequestMessage dc)
		{
			// Each of the three lists is handled on its own: a null list leaves the matching input
			// property at its default, so a request may create, update and delete in any
			// combination, including none.
			if (dc.EntitiesToCreate != null)
			{
				// The shared Transform for the list returns a broader type, and this cast to
				// CustomList of SalesContractNonCompliance throws InvalidCastException at runtime
				// if that Transform ever returns a different collection type.
				btInput.EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractNonCompliance>)Transform(dc.EntitiesToCreate);
			}
			
			if (dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractNonCompliance>)Transform(dc.EntitiesToUpdate);
			}
			
			if (dc.EntitiesToDelete != null)
			{
				// Items to delete are passed through as the wrapper's Items without conversion,
				// unlike the create and update lists, which go through Transform.
				btInput.EntitiesToDelete = dc.EntitiesToDelete.Items;
			}
		}
		#endregion

		#endregion CUDSalesContractNonComplianceBusinessTransactionInput
		#region ProcedureReplySearchExternalProposalsBusinessTransactionInput

		#region Transform

		/// <summary>
		/// Converts a message contract into an entity.
		/// </summary>
		/// <param name="dc">The request message.</param>
		public static ProcedureReplySearchExternalProposalsBusinessTransactionInput Transform(ProcedureReplySearchExternalProposalsRequestMessage dc)
		{            
		    ProcedureReplySearchExternalProposalsBusinessTransactionInput result = null;
			
			if (dc != null)
			{
				result = new ProcedureReplySearchExternalProposalsBusinessTransactionInput();
				// The Fill overload for this message type lives in another part of the partial
				// class; this method only creates the input and delegates.
				Fill(result, dc);
			}

			return result;
		}
		#endregion Transform		

		#endregion ProcedureReplySearchExternalProposalsBusinessTransactionInput
		#region UnderDecryptionProcessBusinessTransactionInput

		#region Transform

		/// <summary>
		/// Converts a message contract into an entity.
		/// </summary>
		/// <param name="dc">The request message.</param>
		public static UnderDecryptionProcessBusinessTransactionInput Transform(UnderDecryptionProcessRequestMessage dc)
		{            
		    UnderDecryptionProcessBusinessTransactionInput result = null;
			
			if (dc != null)
			{
				result = new UnderDecryptionProcessBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}
		#endregion Transform		

		#endregion UnderDecryptionProcessBusinessTransactionInput
		#region GetAmendmentQuestionnaireTotalValueBusinessTransactionInput

		#region Transform

		/// <summary>
		/// Converts a message contract into an entity.
		/// </summary>
		/// <param name="dc">The request message.</param>
		public static GetAmendmentQuestionnaireTotalValueBusinessTransactionInput Transform(GetAmendmentQuestionnaireTotalValueRequestMessage dc)
		{            
		    GetAmendmentQuestionnaireTotalValueBusinessTransactionInput result = null;
			
			if (dc != null)
			{
				result = new GetAmendmentQuestionnaireTotalValueBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}
		#endregion Transform

		#region Fill

		/// <summary>
		/// Populates an entity from the input BusinessTransactionInput with data from the input data contract.
		/// </summary>
		/// <param name="btInput">The business transaction input that will be filled.</param>
		/// <param name="dc">The data container.</param>
		public static void Fill(GetAmendmentQuestionnaireTotalValueBusinessTransactionInput btInput, GetAmendmentQuestionnaireTotalValueRequestMessage dc)
		{
			// Without an amendment the input's Amendment stays unset, and the nested Transform is
			// only reached with a non-null message.
			if (dc.Amendment != null)
			{
				btInput.Amendment = Transform(dc.Amendment);
			}
		}
		#endregion

		#endregion GetAmendmentQuestionnaireTotalValueBusinessTransactionInput
		#region CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoBusinessTransactionInput

		#region Transform

		/// <summary>
		/// Converts a message contract into an entity.
		/// </summary>
		/// <param name="dc">The request message.</param>
		public static CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoBusinessTransactionInput Transform(CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoRequestMessage dc)
		{            
		    CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoBusinessTransactionInput result = null;
			
			if (dc != null)
			{
				result = new CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}
		#endregion Transform		

		#endregion CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoBusinessTransactionInput
		#region GetSalesContractNonCompliancesByContractUniqueIdentifierBusinessTransactionInput

		#region Transform

		/// <summary>
		/// Converts a message contract into an entity.
		/// </summary>
		/// <param name="dc">The request message.</param>
		public static GetSalesContractNonCompliancesByContractUniqueIdentifierBusinessTransactionInput Transform(GetSalesContractNonCompliancesByContractUniqueIdentifierRequestMessage dc)
		{            
		    GetSalesContractNonCompliancesByContractUniqueIdentifierBusinessTransactionInput result = null;
			
			if (dc != null)
			{
				result = new GetSalesContractNonCompliancesByContractUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}
		#endregion Transform

		#region Fill

		/// <summary>
		/// Populates an entity from the input BusinessTransactionInput with data from the input data contract.
		/// </summary>
		/// <param name="btInput">The business transaction input that will be filled.</param>
		/// <param name="dc">The data container.</param>
		public static void Fill(GetSalesContractNonCompliancesByContractUniqueIdentifierBusinessTransactionInput btInput, GetSalesContractNonCompliancesByContractUniqueIdentifierRequestMessage dc)
		{
			// Same rule as the other lookups by contract: identifier always copied, audit flag
			// only when present.
			btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			
			if(dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion

		#endregion GetSalesContractNonCompliancesByContractUniqueIdentifierBusinessTransactionInput
		#region SupplierReceiptSearchBusinessTransactionInput

		#region Transform

		/// <summary>
		/// Converts a message contract into an entity.
		/// </summary>
		/// <param name="dc">The request message.</param>
		public static SupplierReceiptSearchBusinessTransactionInput Transform(SupplierReceiptSearchRequestMessage dc)
		{            
		    SupplierReceiptSearchBusinessTransactionInput result = null;
			
			if (dc != null)
			{
				result = new SupplierReceiptSearchBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}
		#endregion Transform		

		#endregion SupplierReceiptSearchBusinessTransactionInput
		#region GetBuyerDossierModelByUniqueIdentifierBusinessTransactionInput

		#region Transform

		/// <summary>
		/// Converts a message contract into an entity.
		/// </summary>
		/// <param name="dc">The request message.</param>
		public static GetBuyerDossierModelByUniqueIdentifierBusinessTransactionInput Transform(GetBuyerDossierModelByUniqueIdentifierRequestMessage dc)
		{            
		    GetBuyerDossierModelByUniqueIdentifierBusinessTransactionInput result = null;
			
			if (dc != null)
			{
				result = new GetBuyerDossierModelByUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}
		#endregion Transform		

		#endregion GetBuyerDossierModelByUniqueIdentifierBusinessTransactionInput
		#region SupplierConnectGetByIdBusinessTransactionInput

		#region Transform

		/// <summary>
		/// Converts a message contract into an entity.
		/// </summary>
		/// <param name="dc">The request message.</param>
		public static SupplierConnectGetByIdBusinessTransactionInput Transform(SupplierConnectGetByIdRequestMessage dc)
		{            
		    SupplierConnectGetByIdBusinessTransactionInput result = null;
			
			if (dc != null)
			{
				result = new SupplierConnectGetByIdBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}
		#endregion Transform

		#region Fill

		/// <summary>
		/// Populates an entity from the input BusinessTransactionInput with data from the input data contract.
		/// </summary>
		/// <param name="btInput">The business transaction input that will be filled.</param>
		/// <param name="dc">The data container.</param>
		public static void Fill(SupplierConnectGetByIdBusinessTransactionInput btInput, SupplierConnectGetByIdRequestMessage dc)
		{
			btInput.Id = dc.Id;
			
			if(dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion

		#endregion SupplierConnectGetByIdBusinessTransactionInput
		#region GetAprovingUserByAwardBusinessTransactionInput

		#region Transform

		/// <summary>
		/// Converts a message contract into an entity.
		/// </summary>
		/// <param name="dc">The request message.</param>
		public static GetAprovingUserByAwardBusinessTransactionInput Transform(GetAprovingUserByAwardRequestMessage dc)
		{            
		    GetAprovingUserByAwardBusinessTransactionInput result = null;
			
			if (dc != null)
			{
				result = new GetAprovingUserByAwardBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}
		#endregion Transform		

		#endregion GetAprovingUserByAwardBusinessTransactionInput
		#region GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierBusinessTransactionInput

		#region Transform

		/// <summary>
		/// Converts a message contract into an entity.
		/// </summary>
		/// <param name="dc">The request message.</param>
		public static GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierBusinessTransactionInput Transform(GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierRequestMessage dc)
		{            
		    GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierBusinessTransactionInput result = null;
			
			if (dc != null)
			{
				result = new GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}
		#endregion Transform

		#region Fill

		/// <summary>
		/// Populates an entity from the input BusinessTransactionInput with data from the input data contract.
		/// </summary>
		/// <param name="btInput">The business transaction input that will be filled.</param>
		/// <param name="dc">The data container.</param>
		public static void Fill(GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierBusinessTransactionInput btInput, GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierRequestMessage dc)
		{
			btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			
			if(dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion

		#endregion GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierBusinessTransactionInput
		#region ProcedureInboxGetByUniqueIdentifierBusinessTransactionInput

		#region Transform

		/// <summary>
		/// Converts a message contract into an entity.
		/// </summary>
		/// <param name="dc">The request message.</param>
		public static ProcedureInboxGetByUniqueIdentifierBusinessTransactionInput Transform(ProcedureInboxGetByUniqueIdentifierRequestMessage dc)
		{            
		    ProcedureInboxGetByUniqueIdentifierBusinessTransactionInput result = null;
			
			if (dc != null)
			{
				result = new ProcedureInboxGetByUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}
		#endregion Transform

		#region Fill

		/// <summary>
		/// Populates an entity from the input BusinessTransactionInput with data from the input data contract.
		/// </summary>
		/// <param name="btInput">The business transaction input that will be filled.</param>
		/// <param name="dc">The data container.</param>
		public static void Fill(ProcedureInboxGetByUniqueIdentifierBusinessTransactionInput btInput, ProcedureInboxGetByUniqueIdentifierRequestMessage dc)
		{
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			
			if(dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion

		#endregion ProcedureInboxGetByUniqueIdentifierBusinessTransactionInput
		#region EvaluationSheetSearchBusinessTransactionInput

		#region Transform

		/// <summary>
		/// Converts a message contract into an entity.
		/// </summary>
		/// <param name="dc">The request message.</param>
		public static EvaluationSheetSearchBusinessTransactionInput Transform(EvaluationSheetSearchRequestMessage dc)
		{            
		    EvaluationSheetSearchBusinessTransactionInput result = null;
			
			if (dc != null)
			{
				result = new EvaluationSheetSearchBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}
		#endregion Transform		

		#endregion EvaluationSheetSearchBusinessTransactionInput
		#region CUDAttestationDocumentHistoryBusinessTransactionInput

		#region Transform

		/// <summary>
		/// Converts a message contract into an entity.
		/// </summary>
		/// <param name="dc">The request message.</param>
		public static CUDAttestationDocumentHistoryBusinessTransactionInput Transform(CUDAttestationDocumentHistoryRequestMessage dc)
		{            
		    CUDAttestationDocumentHistoryBusinessTransactionInput result = null;
			
			if (dc != null)
			{
				result = new CUDAttestationDocumentHistoryBusinessTransactionInput();
				Fill(result, dc);
			}

			return result;
		}
		#endregion Transform		

		#endregion CUDAttestationDocumentHistoryBusinessTransactionInput
	}
}
