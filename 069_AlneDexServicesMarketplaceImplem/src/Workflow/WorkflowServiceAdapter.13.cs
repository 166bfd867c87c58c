/*
 * Converts incoming workflow service contracts (a data contract plus a series of request messages)
 * into the entity and business-transaction input objects that the implementation layer works with.
 * Each request type has a Transform that returns null for a null message; otherwise it builds a
 * fresh input and passes it to the matching Fill, which copies the fields one by one. Fill is
 * public, so it can also populate an input the caller already holds. Optional fields, meaning
 * nullable values and some strings, are copied only when present, so the target keeps whatever its
 * constructor set. Nested values go through further Transform overloads, including one on
 * MessagesServiceAdapter.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.XSType;
using Fenlalio.CommonLibrary.Services.Implementation.BusinessTransactions.Input;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Workflow;
using Fenlalio.CommonLibrary.Services.Implementation.BusinessTransactions.Output;
using Fenlalio.CommonLibrary.Services.Implementation.BusinessTransactions;

using Contracts = AlneDex.Services.Marketplace.Contracts;
using Entities = AlneDex.Entities.Marketplace;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using AlneDex.Entities.Marketplace.Messages;
using Enum = AlneDex.Services.Marketplace.Contracts.Marketplace.Enum;
using AlneDex.Entities.Marketplace.Workflow.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
	public partial class WorkflowServiceAdapter : ServiceAdapterBase
	{

		/// <summary>
		/// Builds a new skeleton entity from the create contract, or returns null when the contract
		/// is null. InternalUID is copied first. The Id then decides whether MarkOld is called, and
		/// that call happens before the remaining fields are assigned.
		/// </summary>
		public static Entities.Workflow.ProcedureWorkflowHookSkeleton Transform( Contracts.Workflow.ProcedureWorkflowHookSkeletonCreateDataContract dc)
		{
			Entities.Workflow.ProcedureWorkflowHookSkeleton entity = null;

			if (dc != null)
			{
				entity = new Entities.Workflow.ProcedureWorkflowHookSkeleton();
				entity.InternalUID = dc.InternalUID;
				// A positive Id is taken to mean an existing record. For example, Id 42 calls
				// MarkOld, while Id 0 or a negative Id leaves the entity in its freshly
				// constructed state.
				if (dc.Id > 0)
				{
					entity.MarkOld();
				}
				// Name is copied unconditionally, so a null name overwrites any default.
				entity.Name = dc.Name;
				// SkeletonCode and TranslatorKey are assigned only when non-null. A null keeps the
				// entity's own initial value instead of clearing it.
				if (dc.SkeletonCode != null) {
				entity.SkeletonCode = dc.SkeletonCode; }
				entity.Default = dc.Default;
				if (dc.TranslatorKey != null) {
				entity.TranslatorKey = dc.TranslatorKey; }
				// Id is copied for every value, including 0, after the MarkOld decision has
				// already used it.
				entity.Id = dc.Id;
				// The list id is nullable and is only assigned when the contract carries a value.
				if (dc.ProcedureWorkflowHookSkeletonListId.HasValue) {
					entity.ProcedureWorkflowHookSkeletonListId = dc.ProcedureWorkflowHookSkeletonListId; }
			}

			return entity;
		}

		/// <summary>
		/// Converts a whole list by handing each element to the single-contract overload above
		/// through the shared base helper. The method group resolves to that overload from the
		/// generic type arguments.
		/// </summary>
		public static EntityList<Entities.Workflow.ProcedureWorkflowHookSkeleton> Transform( CustomListDataContract<Contracts.Workflow.ProcedureWorkflowHookSkeletonCreateDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<Entities.Workflow.ProcedureWorkflowHookSkeleton, Contracts.Workflow.ProcedureWorkflowHookSkeletonCreateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Returns null for a null request. Otherwise it creates the input and delegates all field
		/// copying to the matching Fill.
		/// </summary>
		public static Entities.Workflow.BusinessTransactions.GetActiveApprovalWorkflowByCompanyBusinessTransactionInput Transform(Contracts.Workflow.GetActiveApprovalWorkflowByCompanyRequestMessage dc)
		{
			Entities.Workflow.BusinessTransactions.GetActiveApprovalWorkflowByCompanyBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new Entities.Workflow.BusinessTransactions.GetActiveApprovalWorkflowByCompanyBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		/// <summary>
		/// Neither argument is null-checked, so callers must pass both non-null; a null dc throws
		/// NullReferenceException on the first access.
		/// </summary>
		public static void Fill(Entities.Workflow.BusinessTransactions.GetActiveApprovalWorkflowByCompanyBusinessTransactionInput btInput, Contracts.Workflow.GetActiveApprovalWorkflowByCompanyRequestMessage dc)
		{
			btInput.CompanyCode = dc.CompanyCode;
			btInput.FreeSkeleton = dc.FreeSkeleton;
			btInput.SkeletonCodes = dc.SkeletonCodes;
			// StartIdx and EndIdx are nullable and copied only when set. An unset bound leaves the
			// input's default rather than forcing null onto it.
			if (( dc.StartIdx  ).HasValue ){ 	
			btInput.StartIdx = dc.StartIdx;}
			if( dc.EndIdx.HasValue ){
			btInput.EndIdx = dc.EndIdx;}
		}
		/// <summary>
		/// Same null-or-new-then-Fill pattern as the other request transforms.
		/// </summary>
		public static Entities.Workflow.BusinessTransactions.GetWorkflowInstanceTaskInstanceDataWithoutSignatureBusinessTransactionInput Transform(Contracts.Workflow.GetWorkflowInstanceTaskInstanceDataWithoutSignatureRequestMessage dc)
		{
			Entities.Workflow.BusinessTransactions.GetWorkflowInstanceTaskInstanceDataWithoutSignatureBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new Entities.Workflow.BusinessTransactions.GetWorkflowInstanceTaskInstanceDataWithoutSignatureBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		/// <summary>
		/// DocUID and UserCode are always copied. ApprovalWorkflowInstanceId is copied only when
		/// the request has a value.
		/// </summary>
		public static void Fill(Entities.Workflow.BusinessTransactions.GetWorkflowInstanceTaskInstanceDataWithoutSignatureBusinessTransactionInput btInput, Contracts.Workflow.GetWorkflowInstanceTaskInstanceDataWithoutSignatureRequestMessage dc)
		{
			btInput.DocUID = dc.DocUID;
			btInput.UserCode = dc.UserCode;
			if( dc.ApprovalWorkflowInstanceId.HasValue ){
			btInput.ApprovalWorkflowInstanceId = dc.ApprovalWorkflowInstanceId;}
		}
		/// <summary>
		/// Returns null for a null request; otherwise builds the input through Fill.
		/// </summary>
		public static Entities.Workflow.BusinessTransactions.CreateApprovalWorkflowMessageBusinessTransactionInput Transform(Contracts.Workflow.CreateApprovalWorkflowMessageRequestMessage dc)
		{
			Entities.Workflow.BusinessTransactions.CreateApprovalWorkflowMessageBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new Entities.Workflow.BusinessTransactions.CreateApprovalWorkflowMessageBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		/// <summary>
		/// Every field here is copied unconditionally, so nulls in the request become nulls on the
		/// input. MessageType is the exception: it is converted rather than assigned.
		/// </summary>
		public static void Fill(Entities.Workflow.BusinessTransactions.CreateApprovalWorkflowMessageBusinessTransactionInput btInput, Contracts.Workflow.CreateApprovalWorkflowMessageRequestMessage dc)
		{
			btInput.ProcedureUniqueIdentifier = dc.ProcedureUniqueIdentifier;
			btInput.ProcedureReference = dc.ProcedureReference;
			btInput.ProcedureDescription = dc.ProcedureDescription;
			btInput.BuyerCompanyCode = dc.BuyerCompanyCode;
			btInput.DocumentReference = dc.DocumentReference;
			btInput.DocumentName = dc.DocumentName;
			btInput.DocumentLink = dc.DocumentLink;
			btInput.UserCodeStartWorkflow = dc.UserCodeStartWorkflow;
			btInput.PeformerUserName = dc.PeformerUserName;
			btInput.Market = dc.Market;
			btInput.MessageBoxGeneralAddress = dc.MessageBoxGeneralAddress;
			btInput.PPI = dc.PPI;
			btInput.Approved = dc.Approved;
			// The contract's message type is a different type from the entity's, so it goes
			// through the messages adapter's Transform rather than a direct assignment.
			btInput.MessageType = MessagesServiceAdapter.Transform(dc.MessageType);
			btInput.ContractReference = dc.ContractReference;
			btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			btInput.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
		}
		/// <summary>
		/// Returns null for a null request; otherwise builds the input through Fill.
		/// </summary>
		public static Entities.Workflow.BusinessTransactions.InitApprovalWorkflowManagementBulkActionModelBusinessTransactionInput Transform(Contracts.Workflow.InitApprovalWorkflowManagementBulkActionModelRequestMessage dc)
		{
			Entities.Workflow.BusinessTransactions.InitApprovalWorkflowManagementBulkActionModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new Entities.Workflow.BusinessTransactions.InitApprovalWorkflowManagementBulkActionModelBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		/// <summary>
		/// Relies on dc being non-null, like the other Fill methods.
		/// </summary>
		public static void Fill(Entities.Workflow.BusinessTransactions.InitApprovalWorkflowManagementBulkActionModelBusinessTransactionInput btInput, Contracts.Workflow.InitApprovalWorkflowManagementBulkActionModelRequestMessage dc)
		{
			// The search parameters are a nested contract, converted through another Transform
			// overload before being stored on the input.
			btInput.InitialSearchParameters = Transform( dc.InitialSearchParameters );
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			// ControllerInitActionName is set only when supplied, so the input's own default
			// survives a null.
			if (dc.ControllerInitActionName != null) {
			btInput.ControllerInitActionName = dc.ControllerInitActionName; }
		}
		/// <summary>
		/// Returns null for a null request; otherwise builds the input through Fill.
		/// </summary>
		public static Entities.Workflow.BusinessTransactions.HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersBusinessTransactionInput Transform(Contracts.Workflow.HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersRequestMessage dc)
		{
			Entities.Workflow.BusinessTransactions.HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new Entities.Workflow.BusinessTransactions.HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		/// <summary>
		/// Both identifiers are copied as they are, with no null handling.
		/// </summary>
		public static void Fill(Entities.Workflow.BusinessTransactions.HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersBusinessTransactionInput btInput, Contracts.Workflow.HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersRequestMessage dc)
		{
			btInput.ApprovalWorkflowUniqueIdentifier = dc.ApprovalWorkflowUniqueIdentifier;
			btInput.ProcedureProfileInstanceUniqueIdentifier = dc.ProcedureProfileInstanceUniqueIdentifier;
		}
		/// <summary>
		/// Returns null for a null request; otherwise builds the input through Fill.
		/// </summary>
		public static Entities.Workflow.BusinessTransactions.GetApprovalWorkflowsByWorkflowUIdBusinessTransactionInput Transform(Contracts.Workflow.GetApprovalWorkflowsByWorkflowUIdRequestMessage dc)
		{
			Entities.Workflow.BusinessTransactions.GetApprovalWorkflowsByWorkflowUIdBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new Entities.Workflow.BusinessTransactions.GetApprovalWorkflowsByWorkflowUIdBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		/// <summary>
		/// WorkflowUId is always copied. GetAuditFields is copied only when the request has a
		/// value, so an unset flag keeps the input's default.
		/// </summary>
		public static void Fill(Entities.Workflow.BusinessTransactions.GetApprovalWorkflowsByWorkflowUIdBusinessTransactionInput btInput, Contracts.Workflow.GetApprovalWorkflowsByWorkflowUIdRequestMessage dc)
		{
			btInput.WorkflowUId = dc.WorkflowUId;
			if (dc.GetAuditFields.HasValue) {
			btInput.GetAuditFields = dc.GetAuditFields; }
		}
		/// <summary>
		/// Returns null for a null request; otherwise builds the input through Fill.
		/// </summary>
		public static Entities.Workflow.BusinessTransactions.GetWorkflowInstanceTaskInstanceDataBusinessTransactionInput Transform(Contracts.Workflow.GetWorkflowInstanceTaskInstanceDataRequestMessage dc)
		{
			Entities.Workflow.BusinessTransactions.GetWorkflowInstanceTaskInstanceDataBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new Entities.Workflow.BusinessTransactions.GetWorkflowInstanceTaskInstanceDataBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		/// <summary>
		/// Copies the same three fields as the without-signature variant, with the same rule: the
		/// instance id is copied only when it has a value.
		/// </summary>
		public static void Fill(Entities.Workflow.BusinessTransactions.GetWorkflowInstanceTaskInstanceDataBusinessTransactionInput btInput, Contracts.Workflow.GetWorkflowInstanceTaskInstanceDataRequestMessage dc)
		{
			btInput.DocUID = dc.DocUID;
			btInput.UserCode = dc.UserCode;
			if (dc.ApprovalWorkflowInstanceId.HasValue) {
			btInput.ApprovalWorkflowInstanceId = dc.ApprovalWorkflowInstanceId; }
		}
		/// <summary>
		/// Returns null for a null request; otherwise builds the input through Fill.
		/// </summary>
		public static Entities.Workflow.BusinessTransactions.ApprovalWorkflowDeactivateBusinessTransactionInput Transform(Contracts.Workflow.ApprovalWorkflowDeactivateRequestMessage dc)
		{
			Entities.Workflow.BusinessTransactions.ApprovalWorkflowDeactivateBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new Entities.Workflow.BusinessTransactions.ApprovalWorkflowDeactivateBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		/// <summary>
		/// The collection of workflows to deactivate is assigned directly, with no per-item
		/// conversion.
		/// </summary>
		public static void Fill(Entities.Workflow.BusinessTransactions.ApprovalWorkflowDeactivateBusinessTransactionInput btInput, Contracts.Workflow.ApprovalWorkflowDeactivateRequestMessage dc)
		{
			btInput.ApprovalWorkflowsToDeactivate = dc.ApprovalWorkflowsToDeactivate;
		}
		/// <summary>
		/// Returns null for a null request; otherwise builds the input through Fill.
		/// </summary>
		public static Entities.Workflow.BusinessTransactions.GetApprovalWorkflowInstanceByUidBusinessTransactionInput Transform(Contracts.Workflow.GetApprovalWorkflowInstanceByUidRequestMessage dc)
		{
			Entities.Workflow.BusinessTransactions.GetApprovalWorkflowInstanceByUidBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new Entities.Workflow.BusinessTransactions.GetApprovalWorkflowInstanceByUidBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		/// <summary>
		/// UniqueIdentifier is always copied, and GetAuditFields only when it has a value.
		/// </summary>
		public static void Fill(Entities.Workflow.BusinessTransactions.GetApprovalWorkflowInstanceByUidBusinessTransactionInput btInput, Contracts.Workflow.GetApprovalWorkflowInstanceByUidRequestMessage dc)
		{
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			if (dc.GetAuditFields.HasValue) {
			btInput.GetAuditFields = dc.GetAuditFields; }
		}
		/// <summary>
		/// Returns null for a null request; otherwise builds the input through Fill.
		/// </summary>
		public static Entities.Workflow.BusinessTransactions.InitApprovalWorkflowEditModelBusinessTransactionInput Transform(Contracts.Workflow.InitApprovalWorkflowEditModelRequestMessage dc)
		{
			Entities.Workflow.BusinessTransactions.InitApprovalWorkflowEditModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new Entities.Workflow.BusinessTransactions.InitApprovalWorkflowEditModelBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
		/// <summary>
		/// All three fields are optional. A request with Id, UniqueIdentifier and
		/// ControllerInitActionName all null produces an input with only its constructor defaults.
		/// </summary>
		public static void Fill(Entities.Workflow.BusinessTransactions.InitApprovalWorkflowEditModelBusinessTransactionInput btInput, Contracts.Workflow.InitApprovalWorkflowEditModelRequestMessage dc)
		{
			if (dc.Id.HasValue) {
			btInput.Id = dc.Id; }
			if (dc.UniqueIdentifier!=null) {
			btInput.UniqueIdentifier = dc.UniqueIdentifier; }
			if (dc.ControllerInitActionName != null) {
			btInput.ControllerInitActionName = dc.ControllerInitActionName; }
		}
		/// <summary>
		/// Same pattern: a null request gives a null input, otherwise a new input is created and
		/// Fill copies the request's fields onto it.
		/// </summary>
		public static Entities.Workflow.BusinessTransactions.GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierBusinessTransactionInput Transform(Contracts.Workflow.GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierRequestMessage dc)
		{
			Entities.Workflow.BusinessTransactions.GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new Entities.Workflow.BusinessTransactions.GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}
	}
}
