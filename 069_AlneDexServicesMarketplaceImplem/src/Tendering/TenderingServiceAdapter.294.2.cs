/*
 * Turns tendering request messages into the business transaction input objects used by the
 * tendering logic, as part of a partial adapter class. Each Transform overload maps a null request
 * to null. Otherwise it creates an empty input and passes it, with the request, to the Fill
 * overload whose parameter types match, which copies the fields across. Fill reaches the
 * properties by casting both objects to their Generated counterparts, so it needs two non-null
 * objects of compatible runtime types, and Transform is what supplies them. Some fields are copied
 * as they are, some only when non-null, and nested values go through further Transform overloads
 * or are unwrapped from a wrapper's Items.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds the input for the award supplier report by contract identifier. A null message
		/// gives a null input rather than an exception, so callers must check the result before
		/// using it.
		/// </summary>
		public static Entities.Marketplace.Tendering.BusinessTransactions.GetAwardSupplierReportByContractIdentifierBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.GetAwardSupplierReportByContractIdentifierRequestMessage dc)
		{
			// Starts as null so that a null request reaches the return unchanged.
			Entities.Marketplace.Tendering.BusinessTransactions.GetAwardSupplierReportByContractIdentifierBusinessTransactionInput btInput = null;
			// Only a present request gets an input object, because Fill has no null guard of its
			// own and would throw on a null message.
			if (dc != null)
			{
				btInput = new Entities.Marketplace.Tendering.BusinessTransactions.GetAwardSupplierReportByContractIdentifierBusinessTransactionInput();
				// The Fill overload is chosen at compile time from the declared types of btInput
				// and dc. Changing either declared type would route the call to a different
				// overload or stop it compiling.
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			// Holds either null or a fully filled input, never a half-filled one, since Fill runs
			// before this return.
			return btInput;
		}

		/// <summary>
		/// Copies the award id, the contract identifier and, when set, the audit-field setting.
		/// Both arguments must be non-null: a null passes the casts and then throws
		/// NullReferenceException at the first property access.
		/// </summary>
		public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.GetAwardSupplierReportByContractIdentifierBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.GetAwardSupplierReportByContractIdentifierRequestMessage dc)
		{
			// The casts expose the Generated-level properties. If a runtime object is neither that
			// Generated type nor a subclass of it, InvalidCastException is thrown here, before
			// anything is written.
			Entities.Marketplace.Tendering.BusinessTransactions.GetAwardSupplierReportByContractIdentifierBusinessTransactionInputGenerated btInputGenerated = (Entities.Marketplace.Tendering.BusinessTransactions.GetAwardSupplierReportByContractIdentifierBusinessTransactionInputGenerated)btInput;
			Services.Marketplace.Contracts.Tendering.Generated.GetAwardSupplierReportByContractIdentifierRequestMessageGenerated dcGenerated = (Services.Marketplace.Contracts.Tendering.Generated.GetAwardSupplierReportByContractIdentifierRequestMessageGenerated)dc;
			// AwardId and ContractUniqueIdentifier are copied without a null test, so the
			// message's value replaces the input's, null included where the property type allows
			// it. The second line repeats the casts inline instead of using the locals, but
			// targets the same two objects.
			btInputGenerated.AwardId = dcGenerated.AwardId;
			((Entities.Marketplace.Tendering.BusinessTransactions.GetAwardSupplierReportByContractIdentifierBusinessTransactionInputGenerated)btInput).ContractUniqueIdentifier = ((Services.Marketplace.Contracts.Tendering.Generated.GetAwardSupplierReportByContractIdentifierRequestMessageGenerated)dc).ContractUniqueIdentifier;

			// GetAuditFields is copied only when the message sets it. When it is null, the input
			// keeps whatever value its constructor gave it, so an absent value never clears the
			// input's own.
			if (((Services.Marketplace.Contracts.Tendering.Generated.GetAwardSupplierReportByContractIdentifierRequestMessageGenerated)dc).GetAuditFields != null)
			{
				((Entities.Marketplace.Tendering.BusinessTransactions.GetAwardSupplierReportByContractIdentifierBusinessTransactionInputGenerated)btInput).GetAuditFields = ((Services.Marketplace.Contracts.Tendering.Generated.GetAwardSupplierReportByContractIdentifierRequestMessageGenerated)dc).GetAuditFields;
			}
		}

		/// <summary>
		/// Builds the input for the no-lock procedure inbox lookup by unique identifier, using the
		/// same null-in, null-out shape as the other overloads.
		/// </summary>
		public static Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByUniqueIdentifierWithNoLockBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessage dc)
		{
			// Stays null when the request is null, so the result is returned unfilled.
			Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByUniqueIdentifierWithNoLockBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByUniqueIdentifierWithNoLockBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Copies UniqueIdentifier unconditionally and GetAuditFields only when present. It has the
		/// same non-null and cast preconditions as the other Fill overloads.
		/// </summary>
		public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByUniqueIdentifierWithNoLockBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessage dc)
		{
			((Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByUniqueIdentifierWithNoLockBusinessTransactionInputGenerated)btInput).UniqueIdentifier = ((Services.Marketplace.Contracts.Tendering.Generated.GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessageGenerated)dc).UniqueIdentifier;

			// A null audit setting on the message leaves the input's default in place rather than
			// writing null onto it.
			if (((Services.Marketplace.Contracts.Tendering.Generated.GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessageGenerated)dc).GetAuditFields != null)
			{
				((Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByUniqueIdentifierWithNoLockBusinessTransactionInputGenerated)btInput).GetAuditFields = ((Services.Marketplace.Contracts.Tendering.Generated.GetProcedureInboxByUniqueIdentifierWithNoLockRequestMessageGenerated)dc).GetAuditFields;
			}
		}

		/// <summary>
		/// Builds the input for the finished-awards lookup by request unique identifier. Field
		/// copying is delegated to the Fill overload that takes these two types.
		/// </summary>
		public static Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsFinishedByRequestUniqueIdentifierBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.GetAwardsFinishedByRequestUniqueIdentifierRequestMessage dc)
		{
			Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsFinishedByRequestUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsFinishedByRequestUniqueIdentifierBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Builds the input for a create/update/delete batch of user task history entries. A null
		/// request still maps to a null input.
		/// </summary>
		public static Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskHistoryEntryBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.CUDUserTaskHistoryEntryRequestMessage dc)
		{
			Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskHistoryEntryBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskHistoryEntryBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Maps the three change sets independently, each only when the message supplies it. For
		/// example, a message carrying only EntitiesToDelete yields an input whose create and
		/// update lists stay at the input's defaults, while the delete list is set.
		/// </summary>
		public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskHistoryEntryBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.CUDUserTaskHistoryEntryRequestMessage dc)
		{
			// Entries to create go through the collection Transform overload, whose result is cast
			// to CustomList of UserTaskHistoryEntry. That cast throws InvalidCastException if the
			// overload returns any other list type.
			if (((Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskHistoryEntryRequestMessageGenerated)dc).EntitiesToCreate != null)
			{
				((Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskHistoryEntryBusinessTransactionInputGenerated)btInput).EntitiesToCreate = (CustomList<Entities.Marketplace.Tendering.UserTaskHistoryEntry>)TenderingServiceAdapter.Transform(((Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskHistoryEntryRequestMessageGenerated)dc).EntitiesToCreate);
			}
			// Entries to update use the same conversion and cast as entries to create, but are
			// checked separately, so either list can be present without the other.
			if (((Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskHistoryEntryRequestMessageGenerated)dc).EntitiesToUpdate != null)
			{
				((Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskHistoryEntryBusinessTransactionInputGenerated)btInput).EntitiesToUpdate = (CustomList<Entities.Marketplace.Tendering.UserTaskHistoryEntry>)TenderingServiceAdapter.Transform(((Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskHistoryEntryRequestMessageGenerated)dc).EntitiesToUpdate);
			}
			// Entries to delete are not converted into entities: the input receives the wrapper's
			// Items as they are. Because the outer test already excludes null, the conditional
			// always yields Items here.
			if (((Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskHistoryEntryRequestMessageGenerated)dc).EntitiesToDelete != null)
			{
				((Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskHistoryEntryBusinessTransactionInputGenerated)btInput).EntitiesToDelete = ((Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskHistoryEntryRequestMessageGenerated)dc).EntitiesToDelete != null ? ((Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskHistoryEntryRequestMessageGenerated)dc).EntitiesToDelete.Items : null;
			}
		}

		/// <summary>
		/// Builds the input for the BuyerDossierValidatePPIKeys request, returning null for a null
		/// message.
		/// </summary>
		public static Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierValidatePPIKeysBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.BuyerDossierValidatePPIKeysRequestMessage dc)
		{
			Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierValidatePPIKeysBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierValidatePPIKeysBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Copies TeamId and OperationId, each only when non-null. With both absent, the input is
		/// returned exactly as it was constructed.
		/// </summary>
		public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierValidatePPIKeysBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.BuyerDossierValidatePPIKeysRequestMessage dc)
		{
			// An absent TeamId leaves the input's own value rather than writing null onto it.
			if (((Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierValidatePPIKeysRequestMessageGenerated)dc).TeamId != null)
			{
				((Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierValidatePPIKeysBusinessTransactionInputGenerated)btInput).TeamId = ((Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierValidatePPIKeysRequestMessageGenerated)dc).TeamId;
			}
			// OperationId is tested on its own, so one id can be set while the other keeps its
			// default.
			if (((Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierValidatePPIKeysRequestMessageGenerated)dc).OperationId != null)
			{
				((Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierValidatePPIKeysBusinessTransactionInputGenerated)btInput).OperationId = ((Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierValidatePPIKeysRequestMessageGenerated)dc).OperationId;
			}
		}

		/// <summary>
		/// Builds the input that sets an assessment state for a list of lots, returning null for a
		/// null message.
		/// </summary>
		public static Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateByLotIdentifiersBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateByLotIdentifiersRequestMessage dc)
		{
			Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateByLotIdentifiersBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateByLotIdentifiersBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// LotIdentifiers and AssessmentState are always assigned. AssessmentState is converted
		/// through another Transform overload to the entity-side type instead of being copied.
		/// PhaseId, ReplyAnalysisId and GetAuditFields are copied only when the message sets them.
		/// </summary>
		public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateByLotIdentifiersBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateByLotIdentifiersRequestMessage dc)
		{
			((Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateByLotIdentifiersBusinessTransactionInputGenerated)btInput).LotIdentifiers = ((Services.Marketplace.Contracts.Tendering.Generated.UpdateLotAssessmentStateByLotIdentifiersRequestMessageGenerated)dc).LotIdentifiers;
			((Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateByLotIdentifiersBusinessTransactionInputGenerated)btInput).AssessmentState = TenderingServiceAdapter.Transform(((Services.Marketplace.Contracts.Tendering.Generated.UpdateLotAssessmentStateByLotIdentifiersRequestMessageGenerated)dc).AssessmentState);

			// Each optional value is tested separately. For example, a message with PhaseId set
			// and ReplyAnalysisId null yields an input with PhaseId copied and ReplyAnalysisId
			// left at its constructed value.
			if (((Services.Marketplace.Contracts.Tendering.Generated.UpdateLotAssessmentStateByLotIdentifiersRequestMessageGenerated)dc).PhaseId != null)
			{
				((Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateByLotIdentifiersBusinessTransactionInputGenerated)btInput).PhaseId = ((Services.Marketplace.Contracts.Tendering.Generated.UpdateLotAssessmentStateByLotIdentifiersRequestMessageGenerated)dc).PhaseId;
			}
			// ReplyAnalysisId follows the same rule, independent of PhaseId.
			if (((Services.Marketplace.Contracts.Tendering.Generated.UpdateLotAssessmentStateByLotIdentifiersRequestMessageGenerated)dc).ReplyAnalysisId != null)
			{
				((Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateByLotIdentifiersBusinessTransactionInputGenerated)btInput).ReplyAnalysisId = ((Services.Marketplace.Contracts.Tendering.Generated.UpdateLotAssessmentStateByLotIdentifiersRequestMessageGenerated)dc).ReplyAnalysisId;
			}
			// The audit setting is applied last, and only when present, matching the other
			// overloads.
			if (((Services.Marketplace.Contracts.Tendering.Generated.UpdateLotAssessmentStateByLotIdentifiersRequestMessageGenerated)dc).GetAuditFields != null)
			{
				((Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateByLotIdentifiersBusinessTransactionInputGenerated)btInput).GetAuditFields = ((Services.Marketplace.Contracts.Tendering.Generated.UpdateLotAssessmentStateByLotIdentifiersRequestMessageGenerated)dc).GetAuditFields;
			}
		}

		/// <summary>
		/// Builds the input for the HasAnotherIntegration check, returning null for a null message.
		/// </summary>
		public static Entities.Marketplace.Tendering.BusinessTransactions.HasAnotherIntegrationBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.HasAnotherIntegrationRequestMessage dc)
		{
			Entities.Marketplace.Tendering.BusinessTransactions.HasAnotherIntegrationBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new Entities.Marketplace.Tendering.BusinessTransactions.HasAnotherIntegrationBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Copies all four fields without null tests, so a null on the message is written through
		/// wherever the property type allows, unlike the guarded copies elsewhere in this class. No
		/// audit setting is mapped for this request.
		/// </summary>
		public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.HasAnotherIntegrationBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.HasAnotherIntegrationRequestMessage dc)
		{
			((Entities.Marketplace.Tendering.BusinessTransactions.HasAnotherIntegrationBusinessTransactionInputGenerated)btInput).InternalIdentifier = ((Services.Marketplace.Contracts.Tendering.Generated.HasAnotherIntegrationRequestMessageGenerated)dc).InternalIdentifier;
			((Entities.Marketplace.Tendering.BusinessTransactions.HasAnotherIntegrationBusinessTransactionInputGenerated)btInput).IntegrationName = ((Services.Marketplace.Contracts.Tendering.Generated.HasAnotherIntegrationRequestMessageGenerated)dc).IntegrationName;
			((Entities.Marketplace.Tendering.BusinessTransactions.HasAnotherIntegrationBusinessTransactionInputGenerated)btInput).OperationUniqueName = ((Services.Marketplace.Contracts.Tendering.Generated.HasAnotherIntegrationRequestMessageGenerated)dc).OperationUniqueName;
			((Entities.Marketplace.Tendering.BusinessTransactions.HasAnotherIntegrationBusinessTransactionInputGenerated)btInput).ItemId = ((Services.Marketplace.Contracts.Tendering.Generated.HasAnotherIntegrationRequestMessageGenerated)dc).ItemId;
		}

		/// <summary>
		/// Builds the input for ContractDetailPreviousScopeGetAll, returning null for a null
		/// message.
		/// </summary>
		public static Entities.Marketplace.Tendering.BusinessTransactions.ContractDetailPreviousScopeGetAllBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeGetAllRequestMessage dc)
		{
			Entities.Marketplace.Tendering.BusinessTransactions.ContractDetailPreviousScopeGetAllBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new Entities.Marketplace.Tendering.BusinessTransactions.ContractDetailPreviousScopeGetAllBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// The only field mapped for this request is the audit-field setting, so nothing else on
		/// the message reaches the input through this overload.
		/// </summary>
		public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.ContractDetailPreviousScopeGetAllBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeGetAllRequestMessage dc)
		{
			// When GetAuditFields is null, the input is returned just as it was constructed,
			// because no other field is mapped.
			if (((Services.Marketplace.Contracts.Tendering.Generated.ContractDetailPreviousScopeGetAllRequestMessageGenerated)dc).GetAuditFields != null)
			{
				((Entities.Marketplace.Tendering.BusinessTransactions.ContractDetailPreviousScopeGetAllBusinessTransactionInputGenerated)btInput).GetAuditFields = ((Services.Marketplace.Contracts.Tendering.Generated.ContractDetailPreviousScopeGetAllRequestMessageGenerated)dc).GetAuditFields;
			}
		}

		/// <summary>
		/// Builds the input for LoadReplyNotesQuestions. The copying happens in the Fill overload
		/// whose parameters match these two types.
		/// </summary>
		public static Entities.Marketplace.Tendering.BusinessTransactions.LoadReplyNotesQuestionsBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.LoadReplyNotesQuestionsRequestMessage dc)
		{
			Entities.Marketplace.Tendering.BusinessTransactions.LoadReplyNotesQuestionsBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new Entities.Marketplace.Tendering.BusinessTransactions.LoadReplyNotesQuestionsBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Builds the input for the procedure request lookup by unique identifier, returning null
		/// for a null message.
		/// </summary>
		public static Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByUniqueIdentifierBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.GetProcedureRequestByUniqueIdentifierRequestMessage dc)
		{
			Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByUniqueIdentifierBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Copies UniqueIdentifier unconditionally and the audit setting only when present.
		/// </summary>
		public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByUniqueIdentifierBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.GetProcedureRequestByUniqueIdentifierRequestMessage dc)
		{
			((Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByUniqueIdentifierBusinessTransactionInputGenerated)btInput).UniqueIdentifier = ((Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestByUniqueIdentifierRequestMessageGenerated)dc).UniqueIdentifier;
			// A null audit setting keeps the input's default.
			if (((Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestByUniqueIdentifierRequestMessageGenerated)dc).GetAuditFields != null)
			{
				((Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByUniqueIdentifierBusinessTransactionInputGenerated)btInput).GetAuditFields = ((Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestByUniqueIdentifierRequestMessageGenerated)dc).GetAuditFields;
			}
		}

		/// <summary>
		/// Builds the input for a create/update/delete batch of internal comments, mirroring the
		/// user task history request.
		/// </summary>
		public static Entities.Marketplace.Tendering.BusinessTransactions.CUDInternalCommentsBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.CUDInternalCommentsRequestMessage dc)
		{
			Entities.Marketplace.Tendering.BusinessTransactions.CUDInternalCommentsBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new Entities.Marketplace.Tendering.BusinessTransactions.CUDInternalCommentsBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Follows the user task history mapping, with InternalComments as the element type. The
		/// create and update lists are converted and cast to CustomList, the delete list is taken
		/// from the wrapper's Items, and each is set only when present.
		/// </summary>
		public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.CUDInternalCommentsBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.CUDInternalCommentsRequestMessage dc)
		{
			// The cast to CustomList of InternalComments needs the collection Transform overload
			// to return that exact list type, otherwise it throws InvalidCastException.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDInternalCommentsRequestMessageGenerated)dc).EntitiesToCreate != null)
			{
				((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDInternalCommentsBusinessTransactionInputGenerated)btInput).EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.Tendering.InternalComments>)TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDInternalCommentsRequestMessageGenerated)dc).EntitiesToCreate);
			}
			// Updates are converted the same way as creates, and a missing update list leaves the
			// input's default untouched.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDInternalCommentsRequestMessageGenerated)dc).EntitiesToUpdate != null)
			{
				((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDInternalCommentsBusinessTransactionInputGenerated)btInput).EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.Tendering.InternalComments>)TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDInternalCommentsRequestMessageGenerated)dc).EntitiesToUpdate);
			}
			// Deletes pass the wrapper's Items through without converting the elements. The outer
			// null test means the conditional never takes its null branch.
			if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDInternalCommentsRequestMessageGenerated)dc).EntitiesToDelete != null)
			{
				((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDInternalCommentsBusinessTransactionInputGenerated)btInput).EntitiesToDelete = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDInternalCommentsRequestMessageGenerated)dc).EntitiesToDelete != null ? ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDInternalCommentsRequestMessageGenerated)dc).EntitiesToDelete.Items : null;
			}
		}

		/// <summary>
		/// Builds the input for the request-state lookup by buyer dossier. Field copying is done by
		/// the Fill overload matching these types.
		/// </summary>
		public static Entities.Marketplace.Tendering.BusinessTransactions.GetRequestsStateByBuyerDossierBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.GetRequestsStateByBuyerDossierRequestMessage dc)
		{
			Entities.Marketplace.Tendering.BusinessTransactions.GetRequestsStateByBuyerDossierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new Entities.Marketplace.Tendering.BusinessTransactions.GetRequestsStateByBuyerDossierBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Builds the input for LotListGetById, returning null for a null message.
		/// </summary>
		public static Entities.Marketplace.Tendering.BusinessTransactions.LotListGetByIdBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.LotListGetByIdRequestMessage dc)
		{
			Entities.Marketplace.Tendering.BusinessTransactions.LotListGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new Entities.Marketplace.Tendering.BusinessTransactions.LotListGetByIdBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Copies Id unconditionally and the audit setting only when present, with the usual
		/// non-null preconditions on both arguments.
		/// </summary>
		public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.LotListGetByIdBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.LotListGetByIdRequestMessage dc)
		{
			((Entities.Marketplace.Tendering.BusinessTransactions.LotListGetByIdBusinessTransactionInputGenerated)btInput).Id = ((Services.Marketplace.Contracts.Tendering.Generated.LotListGetByIdRequestMessageGenerated)dc).Id;
			// An absent audit setting leaves the input's constructed value.
			if (((Services.Marketplace.Contracts.Tendering.Generated.LotListGetByIdRequestMessageGenerated)dc).GetAuditFields != null)
			{
				((Entities.Marketplace.Tendering.BusinessTransactions.LotListGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((Services.Marketplace.Contracts.Tendering.Generated.LotListGetByIdRequestMessageGenerated)dc).GetAuditFields;
			}
		}

		/// <summary>
		/// Builds the input for persisting an opportunity dossier, returning null for a null
		/// message.
		/// </summary>
		public static Entities.Marketplace.Tendering.BusinessTransactions.PersistOpportunityDossierBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.PersistOpportunityDossierRequestMessage dc)
		{
			Entities.Marketplace.Tendering.BusinessTransactions.PersistOpportunityDossierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new Entities.Marketplace.Tendering.BusinessTransactions.PersistOpportunityDossierBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// OpportunityDossier is always passed through its own Transform overload with no null test
		/// here, so the handling of a null dossier is decided by that overload.
		/// </summary>
		public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.PersistOpportunityDossierBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.PersistOpportunityDossierRequestMessage dc)
		{
			((Entities.Marketplace.Tendering.BusinessTransactions.PersistOpportunityDossierBusinessTransactionInputGenerated)btInput).OpportunityDossier = TenderingServiceAdapter.Transform(((Services.Marketplace.Contracts.Tendering.Generated.PersistOpportunityDossierRequestMessageGenerated)dc).OpportunityDossier);

			// ContractNoticesCodes are unwrapped to the wrapper's Items only when the wrapper
			// exists. With no wrapper, the input keeps its default, and the inner conditional
			// always yields Items.
			if (((Services.Marketplace.Contracts.Tendering.Generated.PersistOpportunityDossierRequestMessageGenerated)dc).ContractNoticesCodes != null)
			{
				((Entities.Marketplace.Tendering.BusinessTransactions.PersistOpportunityDossierBusinessTransactionInputGenerated)btInput).ContractNoticesCodes = ((Services.Marketplace.Contracts.Tendering.Generated.PersistOpportunityDossierRequestMessageGenerated)dc).ContractNoticesCodes != null ? ((Services.Marketplace.Contracts.Tendering.Generated.PersistOpportunityDossierRequestMessageGenerated)dc).ContractNoticesCodes.Items : null;
			}
		}

		/// <summary>
		/// Builds the input for GetProcurementContractConnectGetById, returning null for a null
		/// message.
		/// </summary>
		public static Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractConnectGetByIdBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.GetProcurementContractConnectGetByIdRequestMessage dc)
		{
			Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractConnectGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractConnectGetByIdBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Copies Id unconditionally and GetAuditFields only when the message sets it.
		/// </summary>
		public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractConnectGetByIdBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.GetProcurementContractConnectGetByIdRequestMessage dc)
		{
			((Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractConnectGetByIdBusinessTransactionInputGenerated)btInput).Id = ((Services.Marketplace.Contracts.Tendering.Generated.GetProcurementContractConnectGetByIdRequestMessageGenerated)dc).Id;
			// A null audit setting is skipped rather than copied, so the input keeps its default.
			if (((Services.Marketplace.Contracts.Tendering.Generated.GetProcurementContractConnectGetByIdRequestMessageGenerated)dc).GetAuditFields != null)
			{
				((Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractConnectGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((Services.Marketplace.Contracts.Tendering.Generated.GetProcurementContractConnectGetByIdRequestMessageGenerated)dc).GetAuditFields;
			}
		}

		/// <summary>
		/// Builds the input for persisting a user task comment, returning null for a null message.
		/// </summary>
		public static Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskCommentBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.PersistUserTaskCommentRequestMessage dc)
		{
			Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskCommentBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskCommentBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// UserTaskComment is converted through another Transform overload without a null test
		/// here. AddedByCode is copied only when set.
		/// </summary>
		public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskCommentBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.PersistUserTaskCommentRequestMessage dc)
		{
			((Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskCommentBusinessTransactionInputGenerated)btInput).UserTaskComment = TenderingServiceAdapter.Transform(((Services.Marketplace.Contracts.Tendering.Generated.PersistUserTaskCommentRequestMessageGenerated)dc).UserTaskComment);

			// An absent AddedByCode leaves the input's constructed value, so a caller cannot clear
			// it through this mapping.
			if (((Services.Marketplace.Contracts.Tendering.Generated.PersistUserTaskCommentRequestMessageGenerated)dc).AddedByCode != null)
			{
				((Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskCommentBusinessTransactionInputGenerated)btInput).AddedByCode = ((Services.Marketplace.Contracts.Tendering.Generated.PersistUserTaskCommentRequestMessageGenerated)dc).AddedByCode;
			}
		}

		/// <summary>
		/// Builds the input for ProcedureAssessmentGetById, returning null for a null message.
		/// </summary>
		public static Entities.Marketplace.Tendering.BusinessTransactions.ProcedureAssessmentGetByIdBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.ProcedureAssessmentGetByIdRequestMessage dc)
		{
			Entities.Marketplace.Tendering.BusinessTransactions.ProcedureAssessmentGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new Entities.Marketplace.Tendering.BusinessTransactions.ProcedureAssessmentGetByIdBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Copies Id unconditionally and the audit setting only when present.
		/// </summary>
		public static void Fill(Entities.Marketplace.Tendering.BusinessTransactions.ProcedureAssessmentGetByIdBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.ProcedureAssessmentGetByIdRequestMessage dc)
		{
			((Entities.Marketplace.Tendering.BusinessTransactions.ProcedureAssessmentGetByIdBusinessTransactionInputGenerated)btInput).Id = ((Services.Marketplace.Contracts.Tendering.Generated.ProcedureAssessmentGetByIdRequestMessageGenerated)dc).Id;
			// Same audit rule as elsewhere: null on the message means no write.
			if (((Services.Marketplace.Contracts.Tendering.Generated.ProcedureAssessmentGetByIdRequestMessageGenerated)dc).GetAuditFields != null)
			{
				((Entities.Marketplace.Tendering.BusinessTransactions.ProcedureAssessmentGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((Services.Marketplace.Contracts.Tendering.Generated.ProcedureAssessmentGetByIdRequestMessageGenerated)dc).GetAuditFields;
			}
		}

		/// <summary>
		/// Builds the input for the procurement contract lookup by unique identifier. A null
		/// request gives null; otherwise a new input is filled by the Fill overload matching these
		/// types.
		/// </summary>
		public static Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByUniqueIdentifierBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.ProcurementContractGetByUniqueIdentifierRequestMessage dc)
		{
			// Remains null for a null request, in which case Fill is never called.
			Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByUniqueIdentifierBusinessTransactionInput();
				TenderingServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}
	}
}
