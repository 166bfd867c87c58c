/*
 * Converts tendering request messages from the service contracts into business transaction input
 * objects for the matching operations. Each region pairs a static Transform with a Fill overload
 * for one operation: Transform returns null for a null message, otherwise creates an empty input
 * and hands both objects to Fill, which copies the message's fields onto it. Optional fields are
 * copied only when present: nullable values when HasValue is true, references when they are not
 * null. Otherwise the input keeps the value it already holds. Create, update and delete lists are
 * handled separately, with nested collections converted by further Transform overloads chosen by
 * their types.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Party;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using System.ServiceModel.Configuration;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
		#region PersistProcedureBiddersRepliesListToPublishDetail
		/// <summary>
		/// Maps a null message to a null input rather than throwing. For any other message it
		/// returns a freshly constructed input populated by the Fill overload whose parameter types
		/// match this pair.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcedureBiddersRepliesListToPublishDetailBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcedureBiddersRepliesListToPublishDetailRequestMessage dc)
		{
			// Starting from null means the null-message path skips construction and Fill entirely.
			// Fill dereferences its message argument without a check, so it must not be reached
			// with null.
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcedureBiddersRepliesListToPublishDetailBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcedureBiddersRepliesListToPublishDetailBusinessTransactionInput();
				// C# picks the overload at compile time from the static types of result and dc.
				// Changing either declared type would silently route to a different Fill.
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// Requires both arguments to be non-null. It writes onto btInput in place, so it can also
		/// top up an input that already holds values.
		/// </summary>
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcedureBiddersRepliesListToPublishDetailBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcedureBiddersRepliesListToPublishDetailRequestMessage dc)
		{
			// The nested detail is converted by the Transform overload for its own type and
			// assigned unconditionally. Whatever that overload returns replaces any earlier value
			// on btInput.
			btInput.ProcedureBiddersRepliesListToPublishDetail = Transform(dc.ProcedureBiddersRepliesListToPublishDetail);
			// The user code is copied only when present. When the message carries null, btInput
			// keeps its current value, which for an input just built by Transform is whatever its
			// constructor leaves there.
			if (dc.PublishedByUserCode != null)
			{
				btInput.PublishedByUserCode = dc.PublishedByUserCode;
			}
		}
		#endregion
		#region SupplierEvaluationQuestDeactivate
		/// <summary>
		/// Follows the same null-in, null-out pattern as the other Transform methods. The copying
		/// for this operation happens in the Fill overload taking these two types.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationQuestDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestDeactivateRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationQuestDeactivateBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationQuestDeactivateBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		#endregion
		#region FinancialSettingsGetByProcedureRequestId
		/// <summary>
		/// A null message gives a null input, and anything else is filled through the matching Fill
		/// overload.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsGetByProcedureRequestIdBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByProcedureRequestIdRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsGetByProcedureRequestIdBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsGetByProcedureRequestIdBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// Copies the settings reference unconditionally and treats the audit flag as optional.
		/// </summary>
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsGetByProcedureRequestIdBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByProcedureRequestIdRequestMessage dc)
		{
			btInput.ProcedureRequestFinancialSettings = dc.ProcedureRequestFinancialSettings;
			// GetAuditFields is nullable here. A message that leaves it unset does not overwrite
			// the input's own value. For example, a null flag on a fresh input keeps the input's
			// default, while true or false is copied across.
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion
		#region CUDAttestationDocumentsExternalIntegrationConnect
		/// <summary>
		/// Builds the create/update/delete input for this operation, returning null when no message
		/// is supplied.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAttestationDocumentsExternalIntegrationConnectBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDAttestationDocumentsExternalIntegrationConnectRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAttestationDocumentsExternalIntegrationConnectBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAttestationDocumentsExternalIntegrationConnectBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// The three lists are checked independently, so a message may carry any mix of them. A
		/// null list leaves the corresponding property on btInput untouched instead of clearing it.
		/// </summary>
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAttestationDocumentsExternalIntegrationConnectBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDAttestationDocumentsExternalIntegrationConnectRequestMessage dc)
		{
			if (dc.EntitiesToCreate != null)
			{
				// Entities to create are converted by the Transform overload for their collection
				// type, not assigned directly, so the input holds the converted form.
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			}
			if (dc.EntitiesToUpdate != null)
			{
				// Updates go through the same kind of conversion as creations, via the overload
				// matching their type.
				btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			}
			if (dc.EntitiesToDelete != null)
			{
				// Deletions are not converted. The input receives the wrapper's Items collection
				// as it stands, and that may itself be null even though the wrapper is not.
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
		}
		#endregion
		#region ProcedureRequestLastModifiedObjects
		/// <summary>
		/// Same guard-then-fill shape as the other Transform methods. The field copying for this
		/// operation lives in its own Fill overload.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestLastModifiedObjectsBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestLastModifiedObjectsRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestLastModifiedObjectsBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestLastModifiedObjectsBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		#endregion
		#region GetPartyByUniqueIdentifier
		/// <summary>
		/// Returns null for a null message, otherwise an input filled from the identifier and the
		/// optional audit flag.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyByUniqueIdentifierRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyByUniqueIdentifierBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyByUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyByUniqueIdentifierBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyByUniqueIdentifierRequestMessage dc)
		{
			// The identifier is copied even when null, so a missing identifier reaches the
			// business transaction as null rather than being skipped.
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			// Only an explicitly set audit flag is copied onto the input.
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion
		#region GetPartyModelById
		/// <summary>
		/// Produces the input for loading a party model, following the shared null check and Fill
		/// call.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyModelByIdBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyModelByIdRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyModelByIdBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyModelByIdBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		#endregion
		#region GetProceduresRequestsByCompanyCode
		/// <summary>
		/// Null stays null; otherwise the company code, date window and paging bounds are copied
		/// through Fill.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProceduresRequestsByCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetProceduresRequestsByCompanyCodeRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProceduresRequestsByCompanyCodeBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProceduresRequestsByCompanyCodeBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProceduresRequestsByCompanyCodeBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetProceduresRequestsByCompanyCodeRequestMessage dc)
		{
			// Company code and both creation dates are assigned unconditionally, so a null or
			// default value in the message replaces the input's value.
			btInput.CompanyCode = dc.CompanyCode;
			btInput.InitialCreationDate = dc.InitialCreationDate;
			btInput.EndCreationDate = dc.EndCreationDate;
			// The paging bounds are optional and checked separately. For example, StartIdx 0 with
			// EndIdx unset copies 0 into StartIdx and leaves EndIdx at the input's existing value.
			// A start of 0 counts as present because HasValue, not the number, decides.
			if (dc.StartIdx.HasValue)
			{
				btInput.StartIdx = dc.StartIdx;
			}
			if (dc.EndIdx.HasValue)
			{
				btInput.EndIdx = dc.EndIdx;
			}
		}
		#endregion
		#region AccountCompanyOpportunityDossierSearch
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AccountCompanyOpportunityDossierSearchBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanyOpportunityDossierSearchRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AccountCompanyOpportunityDossierSearchBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AccountCompanyOpportunityDossierSearchBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		#endregion
		#region SalesContractGetByUniqueIdentifier
		/// <summary>
		/// Same null-in, null-out conversion, filled from the contract identifier and the optional
		/// audit flag.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetByUniqueIdentifierRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetByUniqueIdentifierBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetByUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetByUniqueIdentifierBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetByUniqueIdentifierRequestMessage dc)
		{
			// Copied as is, null included, while the audit flag below is only copied when it has a
			// value.
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion
		#region InitUserTaskQuickPreviewModel
		/// <summary>
		/// Builds the quick-preview input when a message is given, otherwise returns null.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskQuickPreviewModelRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// Mixes guarded and unguarded copies. TaskId and ControllerInitActionName are kept on
		/// btInput when the message's value is null. BuyerDossierUniqueId and prevCtxUrl always
		/// overwrite, null or not.
		/// </summary>
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskQuickPreviewModelRequestMessage dc)
		{
			if (dc.TaskId != null)
			{
				btInput.TaskId = dc.TaskId;
			}
			btInput.BuyerDossierUniqueId = dc.BuyerDossierUniqueId;
			// prevCtxUrl keeps its lower-case spelling on both sides. It is assigned without a
			// null check, so a null here clears any value btInput already had.
			btInput.prevCtxUrl = dc.prevCtxUrl;
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
		#endregion
		#region CUDSaveProcurementContratModificationPreviousScope
		/// <summary>
		/// Builds the create/update/delete input for this operation, returning null when the
		/// message is null.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSaveProcurementContratModificationPreviousScopeBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDSaveProcurementContratModificationPreviousScopeRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSaveProcurementContratModificationPreviousScopeBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSaveProcurementContratModificationPreviousScopeBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// Each of the three lists is optional and processed on its own. A message carrying only
		/// deletions sets just EntitiesToDelete and leaves the create and update properties as they
		/// were.
		/// </summary>
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSaveProcurementContratModificationPreviousScopeBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDSaveProcurementContratModificationPreviousScopeRequestMessage dc)
		{
			if (dc.EntitiesToCreate != null)
			{
				// Creations and updates are converted through the Transform overloads for their
				// collection types, while deletions below pass through unconverted.
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			}
			if (dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			}
			if (dc.EntitiesToDelete != null)
			{
				// Takes the Items collection straight from the delete wrapper, so the input sees
				// exactly the items the message holds.
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
		}
		#endregion
		#region DocumentSimpleExternalIntegrationConnectGetById
		/// <summary>
		/// Null message maps to null; otherwise the input gets the id and the optional audit flag
		/// via Fill.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DocumentSimpleExternalIntegrationConnectGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectGetByIdRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DocumentSimpleExternalIntegrationConnectGetByIdBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DocumentSimpleExternalIntegrationConnectGetByIdBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DocumentSimpleExternalIntegrationConnectGetByIdBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectGetByIdRequestMessage dc)
		{
			// The id is copied unconditionally, so whatever value the message holds, including its
			// default, reaches the input.
			btInput.Id = dc.Id;
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion
		#region UpdateContractInvoicesStateByContractUniqueIdentifierAndSide
		/// <summary>
		/// Same null guard, then Fill copies the contract identifier, side flag and optional audit
		/// flag.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateContractInvoicesStateByContractUniqueIdentifierAndSideBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractInvoicesStateByContractUniqueIdentifierAndSideRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateContractInvoicesStateByContractUniqueIdentifierAndSideBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateContractInvoicesStateByContractUniqueIdentifierAndSideBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateContractInvoicesStateByContractUniqueIdentifierAndSideBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractInvoicesStateByContractUniqueIdentifierAndSideRequestMessage dc)
		{
			// Both the contract identifier and the side flag are assigned without any check and
			// overwrite btInput's current values.
			btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			btInput.IsBuyerSide = dc.IsBuyerSide;
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion
		#region CUDCompanyGroupForReply
		/// <summary>
		/// Builds the company-group reply input with the shared create/update/delete handling, or
		/// null for a null message.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDCompanyGroupForReplyBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDCompanyGroupForReplyRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDCompanyGroupForReplyBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDCompanyGroupForReplyBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		/// <summary>
		/// Null lists leave btInput's matching property as it is. Non-null create and update lists
		/// are converted, and the delete wrapper contributes its Items.
		/// </summary>
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDCompanyGroupForReplyBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDCompanyGroupForReplyRequestMessage dc)
		{
			if (dc.EntitiesToCreate != null)
			{
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			}
			if (dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			}
			if (dc.EntitiesToDelete != null)
			{
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}
		}
		#endregion
		#region BuyerDossierByPPI
		/// <summary>
		/// Returns null for a null message, otherwise an input carrying the PPI value and the
		/// optional audit flag.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierByPPIBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierByPPIRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierByPPIBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierByPPIBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierByPPIBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierByPPIRequestMessage dc)
		{
			// The PPI value is copied as is, null included, with no fallback to an existing value.
			btInput.PPI = dc.PPI;
			if (dc.GetAuditFields.HasValue)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion
		#region GetRequestAmendmentModelByUniqueIdentifier
		/// <summary>
		/// Final Transform in the same pattern: a null message yields null, otherwise a new input
		/// is filled by the Fill overload for this message type.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentModelByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentModelByUniqueIdentifierRequestMessage dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentModelByUniqueIdentifierBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentModelByUniqueIdentifierBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		#endregion
	}
}
