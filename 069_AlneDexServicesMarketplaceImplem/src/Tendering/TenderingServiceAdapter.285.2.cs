/*
 * Converts incoming tendering request messages into the business transaction input objects that
 * the business layer consumes. Each operation has a Transform method that returns null for a null
 * message; otherwise it creates an empty input and passes both objects to the Fill overload chosen
 * by their types. Fill copies fields across. Optional values are copied only when the message
 * actually carries them, so absent values leave the input's own defaults in place. Nested values
 * such as entity lists, ordering parameters, states and request objects are converted by further
 * Transform overloads before they are assigned.
 */
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Config;
using Fenlalio.CommonLibrary.Config.AppSettings;
using Fenlalio.CommonLibrary.Log;
using Fenlalio.CommonLibrary.Persistence;
using Fenlalio.CommonLibrary.Persistence.EF;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.UI;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using DC = AlneDex.Services.Marketplace.Contracts.Tendering;
using BT = AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using UserSession = Fenlalio.CommonLibrary.Services.Contracts.UserSession;
using Fenlalio.CommonLibrary.Config.FileManager;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.ProcessEngine;
using Fenlalio.CommonLibrary.Services.Domain;
using Fenlalio.Translator.Entities;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{	
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Copies the three change sets of a create/update/delete request, and only those that the
		/// message carries. The create and update lists go through a Transform overload, and the
		/// result is cast to CustomList&lt;UserTaskReassignment&gt;. If that Transform returns any
		/// other type, the cast throws InvalidCastException. A null list leaves the matching input
		/// property untouched.
		/// </summary>
		public static void Fill(CUDUserTaskReassignmentBusinessTransactionInput btInput, CUDUserTaskReassignmentRequestMessage dc)
		{
			if(dc.EntitiesToCreate != null)
				btInput.EntitiesToCreate = (CustomList<UserTaskReassignment>) Transform(dc.EntitiesToCreate);
			if(dc.EntitiesToUpdate != null)
				btInput.EntitiesToUpdate = (CustomList<UserTaskReassignment>) Transform(dc.EntitiesToUpdate);
			// The delete set is not transformed: the input gets the message list's Items
			// collection as it stands.
			if(dc.EntitiesToDelete != null)
				btInput.EntitiesToDelete = (dc.EntitiesToDelete!=null? dc.EntitiesToDelete.Items : null);
		}
		#region ProcedureRequestGetById
		/// <summary>
		/// Every Transform in this class works the same way. A null message gives a null input, so
		/// callers must check for null before they use the result. A non-null message gives a new
		/// input that has been filled by the matching Fill overload.
		/// </summary>
		public static BT.ProcedureRequestGetByIdBusinessTransactionInput Transform(DC.ProcedureRequestGetByIdRequestMessage dc)
		{
			BT.ProcedureRequestGetByIdBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new BT.ProcedureRequestGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// Id is always copied. GetAuditFields is nullable and is assigned only when HasValue is
		/// true. For example, a message with Id 7 and no audit flag produces an input with Id 7 and
		/// GetAuditFields left at its default.
		/// </summary>
		public static void Fill(BT.ProcedureRequestGetByIdBusinessTransactionInput btInput, DC.ProcedureRequestGetByIdRequestMessage dc)
		{
			btInput.Id = dc.Id;
			if(dc.GetAuditFields.HasValue)
				btInput.GetAuditFields = dc.GetAuditFields;
		}
		#endregion ProcedureRequestGetById
		#region GetProcurementContractModelByUniqueIdentifier
		/// <summary>
		/// Builds a new input and hands it to the Fill overload whose parameter types match this
		/// input and message, so no field mapping is written in this method.
		/// </summary>
		public static BT.GetProcurementContractModelByUniqueIdentifierBusinessTransactionInput Transform(DC.GetProcurementContractModelByUniqueIdentifierRequestMessage dc)
		{
			BT.GetProcurementContractModelByUniqueIdentifierBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new BT.GetProcurementContractModelByUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		#endregion GetProcurementContractModelByUniqueIdentifier
		#region GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPI
		public static BT.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIBusinessTransactionInput Transform(DC.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIRequestMessage dc)
		{
			BT.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new BT.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// Maps an optional PPI filter together with a paging window and an ordering. Each value is
		/// copied only when present. A message with StartIdx 0, EndIdx 20 and no OrderParam
		/// therefore sets StartIdx and EndIdx and leaves OrderParam at the input's default.
		/// </summary>
		public static void Fill(BT.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIBusinessTransactionInput btInput, DC.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIRequestMessage dc)
		{
			if(dc.PPI != null)
				btInput.PPI = dc.PPI;
			if(dc.StartIdx.HasValue)
				btInput.StartIdx = dc.StartIdx;
			if(dc.EndIdx.HasValue)
				btInput.EndIdx = dc.EndIdx;
			// OrderParam is converted through another Transform overload rather than assigned
			// directly, because the message and the input use different ordering types.
			if(dc.OrderParam.HasValue)
				btInput.OrderParam = Transform(dc.OrderParam);
		}
		#endregion GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPI
		#region UpdateAwardQualificationStateWithoutLots
		public static BT.UpdateAwardQualificationStateWithoutLotsBusinessTransactionInput Transform(DC.UpdateAwardQualificationStateWithoutLotsRequestMessage dc)
		{
			BT.UpdateAwardQualificationStateWithoutLotsBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new BT.UpdateAwardQualificationStateWithoutLotsBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// ResultState needs its own Transform into the business-side type, so it is only converted
		/// when HasValue is true. ReplyAnalysisIdentifier and ChangedInLastPhase are copied
		/// unconditionally, which means a null or default value in the message overwrites the
		/// input's value.
		/// </summary>
		public static void Fill(BT.UpdateAwardQualificationStateWithoutLotsBusinessTransactionInput btInput, DC.UpdateAwardQualificationStateWithoutLotsRequestMessage dc)
		{
			if(dc.ResultState.HasValue)
				btInput.ResultState = Transform(dc.ResultState);
			btInput.ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier;
			btInput.ChangedInLastPhase = dc.ChangedInLastPhase;
			// AwardId and GetAuditFields are both optional. When they are missing, the
			// corresponding input properties keep whatever they held before Fill ran.
			if(dc.AwardId.HasValue)
				btInput.AwardId = dc.AwardId;
			if(dc.GetAuditFields.HasValue)
				btInput.GetAuditFields = dc.GetAuditFields;
		}
		#endregion UpdateAwardQualificationStateWithoutLots
		#region ContractUserApprovalGetById
		public static BT.ContractUserApprovalGetByIdBusinessTransactionInput Transform(DC.ContractUserApprovalGetByIdRequestMessage dc)
		{
			BT.ContractUserApprovalGetByIdBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new BT.ContractUserApprovalGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// This follows the same get-by-id mapping: Id is always copied, and GetAuditFields is
		/// copied only when the message sets it.
		/// </summary>
		public static void Fill(BT.ContractUserApprovalGetByIdBusinessTransactionInput btInput, DC.ContractUserApprovalGetByIdRequestMessage dc)
		{
			btInput.Id = dc.Id;
			if(dc.GetAuditFields.HasValue)
				btInput.GetAuditFields = dc.GetAuditFields;
		}
		#endregion ContractUserApprovalGetById
		#region ProcurementContractModificationGetById
		public static BT.ProcurementContractModificationGetByIdBusinessTransactionInput Transform(DC.ProcurementContractModificationGetByIdRequestMessage dc)
		{
			BT.ProcurementContractModificationGetByIdBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new BT.ProcurementContractModificationGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// The same get-by-id mapping again, so a missing GetAuditFields leaves the input's default
		/// unchanged.
		/// </summary>
		public static void Fill(BT.ProcurementContractModificationGetByIdBusinessTransactionInput btInput, DC.ProcurementContractModificationGetByIdRequestMessage dc)
		{
			btInput.Id = dc.Id;
			if(dc.GetAuditFields.HasValue)
				btInput.GetAuditFields = dc.GetAuditFields;
		}
		#endregion ProcurementContractModificationGetById
		#region CUDProcedureInbox
		public static BT.CUDProcedureInboxBusinessTransactionInput Transform(DC.CUDProcedureInboxRequestMessage dc)
		{
			BT.CUDProcedureInboxBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new BT.CUDProcedureInboxBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// This mirrors the user task reassignment mapping, but for ProcedureInbox entities.
		/// Created and updated items are transformed and cast to CustomList&lt;ProcedureInbox&gt;,
		/// deleted items pass through as the message list's Items, and any null list is skipped.
		/// </summary>
		public static void Fill(BT.CUDProcedureInboxBusinessTransactionInput btInput, DC.CUDProcedureInboxRequestMessage dc)
		{
			if(dc.EntitiesToCreate != null)
				btInput.EntitiesToCreate = (CustomList<ProcedureInbox>) Transform(dc.EntitiesToCreate);
			if(dc.EntitiesToUpdate != null)
				btInput.EntitiesToUpdate = (CustomList<ProcedureInbox>) Transform(dc.EntitiesToUpdate);
			if(dc.EntitiesToDelete != null)
				btInput.EntitiesToDelete = (dc.EntitiesToDelete!=null? dc.EntitiesToDelete.Items : null);
		}
		#endregion CUDProcedureInbox
		#region GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifier
		/// <summary>
		/// Creates the input and relies on the Fill overload for these two types to copy the
		/// request identifier fields.
		/// </summary>
		public static BT.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierBusinessTransactionInput Transform(DC.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessage dc)
		{
			BT.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new BT.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		#endregion GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifier
		#region GetInboxEnvelopesCountByReplyIdentifier
		/// <summary>
		/// Uses the same null-in, null-out pattern. The input is filled by the overload that
		/// matches this message type.
		/// </summary>
		public static BT.GetInboxEnvelopesCountByReplyIdentifierBusinessTransactionInput Transform(DC.GetInboxEnvelopesCountByReplyIdentifierRequestMessage dc)
		{
			BT.GetInboxEnvelopesCountByReplyIdentifierBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new BT.GetInboxEnvelopesCountByReplyIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		#endregion GetInboxEnvelopesCountByReplyIdentifier
		#region WarrantyModificationGetAll
		public static BT.WarrantyModificationGetAllBusinessTransactionInput Transform(DC.WarrantyModificationGetAllRequestMessage dc)
		{
			BT.WarrantyModificationGetAllBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new BT.WarrantyModificationGetAllBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// The only value mapped here is the optional GetAuditFields flag. A message without it
		/// yields an input whose properties are all at their defaults.
		/// </summary>
		public static void Fill(BT.WarrantyModificationGetAllBusinessTransactionInput btInput, DC.WarrantyModificationGetAllRequestMessage dc)
		{
			if(dc.GetAuditFields.HasValue)
				btInput.GetAuditFields = dc.GetAuditFields;
		}
		#endregion WarrantyModificationGetAll
		#region CheckIfReferenceIsTaken
		public static BT.CheckIfReferenceIsTakenBusinessTransactionInput Transform(DC.CheckIfReferenceIsTakenRequestMessage dc)
		{
			BT.CheckIfReferenceIsTakenBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new BT.CheckIfReferenceIsTakenBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// Reference is always copied, null included. CompanyCode is a reference value and is
		/// copied only when it is non-null, so a missing company code does not clear a value
		/// already on the input.
		/// </summary>
		public static void Fill(BT.CheckIfReferenceIsTakenBusinessTransactionInput btInput, DC.CheckIfReferenceIsTakenRequestMessage dc)
		{
			btInput.Reference = dc.Reference;
			if(dc.CompanyCode != null)
				btInput.CompanyCode = dc.CompanyCode;
		}
		#endregion CheckIfReferenceIsTaken
		#region ProcedureRequestEnvelopeContentGetById
		public static BT.ProcedureRequestEnvelopeContentGetByIdBusinessTransactionInput Transform(DC.ProcedureRequestEnvelopeContentGetByIdRequestMessage dc)
		{
			BT.ProcedureRequestEnvelopeContentGetByIdBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new BT.ProcedureRequestEnvelopeContentGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// Id is copied as is, and GetAuditFields is applied only when the message sets it.
		/// </summary>
		public static void Fill(BT.ProcedureRequestEnvelopeContentGetByIdBusinessTransactionInput btInput, DC.ProcedureRequestEnvelopeContentGetByIdRequestMessage dc)
		{
			btInput.Id = dc.Id;
			if(dc.GetAuditFields.HasValue)
				btInput.GetAuditFields = dc.GetAuditFields;
		}
		#endregion ProcedureRequestEnvelopeContentGetById
		#region GetReplyAnalysisByReplyUniqueIdentifier
		public static BT.GetReplyAnalysisByReplyUniqueIdentifierBusinessTransactionInput Transform(DC.GetReplyAnalysisByReplyUniqueIdentifierRequestMessage dc)
		{
			BT.GetReplyAnalysisByReplyUniqueIdentifierBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new BT.GetReplyAnalysisByReplyUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// ReplyUniqueIdentifier is copied unconditionally. The audit flag follows the usual
		/// optional rule: it is assigned only when HasValue is true.
		/// </summary>
		public static void Fill(BT.GetReplyAnalysisByReplyUniqueIdentifierBusinessTransactionInput btInput, DC.GetReplyAnalysisByReplyUniqueIdentifierRequestMessage dc)
		{
			btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
			if(dc.GetAuditFields.HasValue)
				btInput.GetAuditFields = dc.GetAuditFields;
		}
		#endregion GetReplyAnalysisByReplyUniqueIdentifier
		#region GetAwardedSuppliersAndContractsByRequestUniqueIdentifier
		/// <summary>
		/// Converts only the outer message here. The identifier fields are copied by the Fill
		/// overload that takes these exact types.
		/// </summary>
		public static BT.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierBusinessTransactionInput Transform(DC.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessage dc)
		{
			BT.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new BT.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		#endregion GetAwardedSuppliersAndContractsByRequestUniqueIdentifier
		#region GetRequestQuestionnaireTotalValue
		/// <summary>
		/// As in every other Transform, a null message short-circuits to a null input without
		/// calling Fill.
		/// </summary>
		public static BT.GetRequestQuestionnaireTotalValueBusinessTransactionInput Transform(DC.GetRequestQuestionnaireTotalValueRequestMessage dc)
		{
			BT.GetRequestQuestionnaireTotalValueBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new BT.GetRequestQuestionnaireTotalValueBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// The nested Request object is converted by its own Transform overload, and only when it
		/// is present. A null Request leaves btInput.Request at its default instead of passing null
		/// into the nested conversion.
		/// </summary>
		public static void Fill(BT.GetRequestQuestionnaireTotalValueBusinessTransactionInput btInput, DC.GetRequestQuestionnaireTotalValueRequestMessage dc)
		{
			if(dc.Request != null)
				btInput.Request = Transform(dc.Request);
		}
		#endregion GetRequestQuestionnaireTotalValue
		#region CheckIfProcedureReplyIsInvalidByAmendment
		/// <summary>
		/// Builds the amendment check input. The field mapping comes entirely from the Fill
		/// overload chosen by the input and message types.
		/// </summary>
		public static BT.CheckIfProcedureReplyIsInvalidByAmendmentBusinessTransactionInput Transform(DC.CheckIfProcedureReplyIsInvalidByAmendmentRequestMessage dc)
		{
			BT.CheckIfProcedureReplyIsInvalidByAmendmentBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new BT.CheckIfProcedureReplyIsInvalidByAmendmentBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		#endregion CheckIfProcedureReplyIsInvalidByAmendment
		#region GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetail
		public static BT.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput Transform(DC.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc)
		{
			BT.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput btInput = null;
			if(dc != null)
			{
				btInput = new BT.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		/// <summary>
		/// The three identifiers are copied unconditionally, so null values in the message reach
		/// the business input unchanged. Only GetAuditFields is optional and is assigned when
		/// HasValue is true.
		/// </summary>
		public static void Fill(BT.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput btInput, DC.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc)
		{
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.CompanyCode = dc.CompanyCode;
			btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
			if(dc.GetAuditFields.HasValue)
				btInput.GetAuditFields = dc.GetAuditFields;
		}
		#endregion GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetail
	}
}
