/*
 * Converts workflow data contracts into workflow entities, workflow entities into create data
 * contracts, and client request messages into business transaction inputs. Every Transform-style
 * method returns null for a null source; otherwise it builds a new target and copies members
 * across. Nested objects are converted by calling another Transform overload, or another adapter,
 * chosen by the argument's static type. Request-message converters split the work: Transform
 * creates the input object and checks for null, then hands both objects to a public Fill overload
 * that copies the fields. Fill does no null checks of its own.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Entities.Common;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.BusinessTransactions;
using AlneDex.Entities.Marketplace.ReferenceData;

using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using AlneDex.Services.Marketplace.Implementation.Evaluation;
using AlneDex.Services.Marketplace.Implementation.ProcedureEvaluation;
using AlneDex.Services.Marketplace.Implementation.ProcedureEvaluationModel.ModelSection.AdditionalCriterion;
using AlneDex.Services.Marketplace.Implementation.ProcedureEvaluationModel.ModelSection.EvaluationAspect;
using AlneDex.Services.Marketplace.Implementation.ProcedureEvaluationModel.ModelSection.EvaluationGroup;
using AlneDex.Services.Marketplace.Implementation.ProcedureEvaluationModel.ModelSection.ReusableCriterion;
using AlneDex.Services.Marketplace.Implementation.ProcedureEvaluation.ProposalResourceEvaluation;
using AlneDex.Services.Marketplace.Implementation.ProcedureEvaluationModel;
using BCEvaluation = AlneDex.Entities.Marketplace.Bundles.Evaluation;
using BCProposalResourceEvaluation = AlneDex.Entities.Marketplace.Bundles.ProposalResourceEvaluation;
using BCProcedureEvaluation = AlneDex.Entities.Marketplace.Bundles.ProcedureEvaluation;
using AlneDex.Services.Marketplace.Implementation.ProcedurePartAttributeGroup;
using AlneDex.Services.Marketplace.Implementation.Procedure;
using AlneDex.Services.Marketplace.Implementation.ProcedureWorflow;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Entities.Marketplace.Workflow.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Workflow;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    /// <summary>
    /// WorkflowServiceAdapter
    /// </summary>
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {  
	
        
        /// <summary>
		/// Transforms data from a ProcedureWorkflowHookUpdateDataContract data contract to a ProcedureWorkflowHook entity.
		/// </summary>
        public static AlneDex.Entities.Marketplace.Workflow.ProcedureWorkflowHook Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ProcedureWorkflowHookUpdateDataContract dc)
		{
			// Starts as null so that a null contract yields a null entity instead of an empty one.
			AlneDex.Entities.Marketplace.Workflow.ProcedureWorkflowHook result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Workflow.ProcedureWorkflowHook();
				result.InternalUID = dc.InternalUID;
				
				// A positive Id makes the entity MarkOld before any field is set. An Id of 0 or
				// below leaves it as newly constructed. For example, Id 15 marks it old and Id 0
				// does not. The decision reads dc.Id, so assigning result.Id further down does not
				// affect it.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				
				result.ProcedureHookName = dc.ProcedureHookName;
				// Label and type are assigned only when the contract supplies them, so a null
				// keeps the entity's constructed default instead of overwriting it. Unguarded
				// members such as ProcedureHookName are copied as-is, null included.
				if (dc.ProcedureHookLabel != null)
				{
					result.ProcedureHookLabel = dc.ProcedureHookLabel;
				}
				if (dc.ProcedureHookType != null)
				{
					result.ProcedureHookType = dc.ProcedureHookType;
				}
				result.AllowFreeSkeleton = dc.AllowFreeSkeleton;
				// BelongsTo is handed to ProcedureProfileServiceAdapter.Transform with no null
				// guard here, unlike SkeletonList and the workflows below, so a null BelongsTo
				// reaches that method unchanged.
				result.BelongsTo = ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.BelongsTo);
				if (dc.SkeletonList != null)
				{
					// Resolves to another Transform overload by the type of SkeletonList. It runs
					// only for a non-null list, so a missing list leaves the entity's own value in
					// place.
					result.SkeletonList = Transform(dc.SkeletonList);
				}

				// RedefinedWorkflow and Workflow follow the same guarded pattern, each converted
				// through its own type-matched Transform overload.
				if (dc.RedefinedWorkflow != null)
				{
					result.RedefinedWorkflow = Transform(dc.RedefinedWorkflow);
				}

				if (dc.Workflow != null)
				{
					result.Workflow = Transform(dc.Workflow);
				}
				result.IsEditable = dc.IsEditable;
				result.MandatoryWorflow = dc.MandatoryWorflow;
				// Id is copied last, but MarkOld above has already used it, so this order does not
				// change whether the entity is treated as old.
				result.Id = dc.Id;
				// UsersGroupId is copied only when present, so a null in the contract never clears
				// a value the entity already holds by default.
				if (dc.UsersGroupId != null)
					result.UsersGroupId = dc.UsersGroupId;
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}
        
        /// <summary>
		/// Transforms data from a OwnersHelper entity to a OwnersHelperCreateDataContract data contract.
		/// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Workflow.OwnersHelperCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.OwnersHelper ent)
		{
			// Null entity in, null contract out, matching the direction used by the Transform
			// overloads.
			AlneDex.Services.Marketplace.Contracts.Workflow.OwnersHelperCreateDataContract result = null;
			if (ent != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Workflow.OwnersHelperCreateDataContract();
				result.InternalUID = ent.InternalUID;
				
					// Audit fields are moved from the entity into the contract by the shared SOA
					// helper before the business members are copied.
					SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				
				result.HookName = ent.HookName;
				result.DocumentName = ent.DocumentName;
				result.DocumentTeamLabel = ent.DocumentTeamLabel;
				// Tasks goes through a Transform overload with no null check, unlike the guarded
				// collections in the hook conversion. Whatever that overload returns for null is
				// what the contract receives.
				result.Tasks = Transform(ent.Tasks);
				result.Id = ent.Id;
			}
			return result;
		}
		
		/// <summary>
		/// Transforms data from a OwnersHelperCreateDataContract data contract to a OwnersHelper entity.
		/// </summary>
        public static AlneDex.Entities.Marketplace.Workflow.OwnersHelper Transform(AlneDex.Services.Marketplace.Contracts.Workflow.OwnersHelperCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Workflow.OwnersHelper result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Workflow.OwnersHelper();
				result.InternalUID = dc.InternalUID;
				
				// Same rule as for hooks: only a positive Id marks the OwnersHelper entity as old.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				
				result.HookName = dc.HookName;
				result.DocumentName = dc.DocumentName;
				result.DocumentTeamLabel = dc.DocumentTeamLabel;
				// The same unguarded Tasks conversion as in the opposite direction, so both
				// directions treat a null Tasks the same way.
				result.Tasks = Transform(dc.Tasks);
				result.Id = dc.Id;
			}
			return result;
		}
        
        /// <summary>
		/// Transforms data from a ProcedureWorkflowHookSkeleton entity to a ProcedureWorkflowHookSkeletonCreateDataContract data contract.
		/// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Workflow.ProcedureWorkflowHookSkeletonCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Workflow.ProcedureWorkflowHookSkeleton ent)
		{
			AlneDex.Services.Marketplace.Contracts.Workflow.ProcedureWorkflowHookSkeletonCreateDataContract result = null;
			if (ent != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Workflow.ProcedureWorkflowHookSkeletonCreateDataContract();
				result.InternalUID = ent.InternalUID;
				
					// Audit data is copied from entity to contract, as in the OwnersHelper
					// conversion.
					SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				
				result.Name = ent.Name;
				// SkeletonCode and TranslatorKey are copied only when non-null, leaving the
				// contract's defaults otherwise. Name and Default are always copied.
				if (ent.SkeletonCode != null)
				{
					result.SkeletonCode = ent.SkeletonCode;
				}
				result.Default = ent.Default;
				if (ent.TranslatorKey != null)
				{
					result.TranslatorKey = ent.TranslatorKey;
				}
				result.Id = ent.Id;
				// The parent list Id is copied only when present, so a skeleton with no list keeps
				// the contract's default.
				if (ent.ProcedureWorkflowHookSkeletonListId != null)
					result.ProcedureWorkflowHookSkeletonListId = ent.ProcedureWorkflowHookSkeletonListId;
			}
			return result;
		}
		
		/// <summary>
		/// Transforms data from a ProcedureWorkflowHookSkeletonCreateDataContract data contract to a ProcedureWorkflowHookSkeleton entity.
		/// </summary>
        public static AlneDex.Entities.Marketplace.Workflow.ProcedureWorkflowHookSkeleton Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ProcedureWorkflowHookSkeletonCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Workflow.ProcedureWorkflowHookSkeleton result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Workflow.ProcedureWorkflowHookSkeleton();
				result.InternalUID = dc.InternalUID;
				
				// A positive Id flags the skeleton entity as old through MarkOld, while Id 0
				// leaves it new.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				
				result.Name = dc.Name;
				if (dc.SkeletonCode != null)
				{
					result.SkeletonCode = dc.SkeletonCode;
				}
				result.Default = dc.Default;
				if (dc.TranslatorKey != null)
				{
					result.TranslatorKey = dc.TranslatorKey;
				}
				result.Id = dc.Id;
				// Copied only when non-null, the same rule as in the entity-to-contract direction.
				if (dc.ProcedureWorkflowHookSkeletonListId != null)
					result.ProcedureWorkflowHookSkeletonListId = dc.ProcedureWorkflowHookSkeletonListId;
			}
			return result;
		}
        
        
        /// <summary>
		/// Transforms data from a GetActiveApprovalWorkflowByCompanyRequestMessage data contract to a GetActiveApprovalWorkflowByCompanyBusinessTransactionInput business transaction input.
		/// </summary>
        public static AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.GetActiveApprovalWorkflowByCompanyBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Workflow.GetActiveApprovalWorkflowByCompanyRequestMessage dc)
		{
			// Null is returned unchanged when there is no request message. Fill is never called
			// with a null contract from here.
			AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.GetActiveApprovalWorkflowByCompanyBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.GetActiveApprovalWorkflowByCompanyBusinessTransactionInput();
				// All field copying is left to Fill, so Transform only decides whether an input
				// object exists.
				Fill(btInput, dc);
			}
			return btInput;
		}
		
		/// <summary>
		/// Fills the GetActiveApprovalWorkflowByCompanyBusinessTransactionInput instance with the data sent from the client as a GetActiveApprovalWorkflowByCompanyRequestMessage data contract.
		/// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.GetActiveApprovalWorkflowByCompanyBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Workflow.GetActiveApprovalWorkflowByCompanyRequestMessage dc)
		{
			// Fill dereferences btInput and dc directly. A caller invoking it outside Transform
			// must pass two non-null objects.
			btInput.CompanyCode = dc.CompanyCode;
			btInput.FreeSkeleton = dc.FreeSkeleton;
			// The SkeletonCodes reference is assigned directly, so the input ends up sharing
			// whatever object the request carried.
			btInput.SkeletonCodes = dc.SkeletonCodes;
            // The start index is read into a temporary only to test it for null; the value
            // assigned afterwards is read from dc again.
            long? tmpStartIdx;
			tmpStartIdx = dc.StartIdx;
			// Paging bounds are assigned only when supplied. A request with StartIdx null and
			// EndIdx 20 sets only EndIdx and leaves StartIdx at the input's own default.
			if (tmpStartIdx != null)
			{
				btInput.StartIdx = dc.StartIdx;
			}
			if (dc.EndIdx != null)
			{
				btInput.EndIdx = dc.EndIdx;
			}
		}
        
        /// <summary>
		/// Transforms data from a GetWorkflowInstanceTaskInstanceDataWithoutSignatureRequestMessage data contract to a GetWorkflowInstanceTaskInstanceDataWithoutSignatureBusinessTransactionInput business transaction input.
		/// </summary>
        public static AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.GetWorkflowInstanceTaskInstanceDataWithoutSignatureBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Workflow.GetWorkflowInstanceTaskInstanceDataWithoutSignatureRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.GetWorkflowInstanceTaskInstanceDataWithoutSignatureBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.GetWorkflowInstanceTaskInstanceDataWithoutSignatureBusinessTransactionInput();
				// Transform creates the input and Fill copies the fields, the same split as the
				// other request conversions.
				Fill(btInput, dc);
			}
			return btInput;
		}
		
		/// <summary>
		/// Fills the GetWorkflowInstanceTaskInstanceDataWithoutSignatureBusinessTransactionInput instance with the data sent from the client as a GetWorkflowInstanceTaskInstanceDataWithoutSignatureRequestMessage data contract.
		/// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.GetWorkflowInstanceTaskInstanceDataWithoutSignatureBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Workflow.GetWorkflowInstanceTaskInstanceDataWithoutSignatureRequestMessage dc)
		{
			// DocUID and UserCode are copied unconditionally, including null values.
			btInput.DocUID = dc.DocUID;
			btInput.UserCode = dc.UserCode;
            long? tmpApprovalWorkflowInstanceId;
			tmpApprovalWorkflowInstanceId = dc.ApprovalWorkflowInstanceId;
			// The workflow instance Id is copied only when the request carries one, so the input
			// keeps its own default when it is absent.
			if (tmpApprovalWorkflowInstanceId != null)
			{
				btInput.ApprovalWorkflowInstanceId = dc.ApprovalWorkflowInstanceId;
			}
		}
        
        /// <summary>
		/// Transforms data from a CreateApprovalWorkflowMessageRequestMessage data contract to a CreateApprovalWorkflowMessageBusinessTransactionInput business transaction input.
		/// </summary>
        public static AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.CreateApprovalWorkflowMessageBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Workflow.CreateApprovalWorkflowMessageRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.CreateApprovalWorkflowMessageBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				// The input exists only for a non-null request, and its fields are filled by the
				// matching Fill overload.
				btInput = new AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.CreateApprovalWorkflowMessageBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		
		/// <summary>
		/// Fills the CreateApprovalWorkflowMessageBusinessTransactionInput instance with the data sent from the client as a CreateApprovalWorkflowMessageRequestMessage data contract.
		/// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.CreateApprovalWorkflowMessageBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Workflow.CreateApprovalWorkflowMessageRequestMessage dc)
		{
			// Every member except MessageType is copied straight across with no null checks, so
			// missing request values become nulls or defaults on the input.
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
            // MessageType is the one member needing conversion, done by
            // MessagesServiceAdapter.Transform rather than a plain assignment.
            btInput.MessageType = MessagesServiceAdapter.Transform(dc.MessageType);
			btInput.ContractReference = dc.ContractReference;
			btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			btInput.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
		}
        
        /// <summary>
		/// Transforms data from a InitApprovalWorkflowManagementBulkActionModelRequestMessage data contract to a InitApprovalWorkflowManagementBulkActionModelBusinessTransactionInput business transaction input.
		/// </summary>
        public static AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementBulkActionModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Workflow.InitApprovalWorkflowManagementBulkActionModelRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementBulkActionModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				// Creation and filling are split as in the other request conversions.
				btInput = new AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementBulkActionModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
		
		/// <summary>
		/// Fills the InitApprovalWorkflowManagementBulkActionModelBusinessTransactionInput instance with the data sent from the client as a InitApprovalWorkflowManagementBulkActionModelRequestMessage data contract.
		/// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementBulkActionModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Workflow.InitApprovalWorkflowManagementBulkActionModelRequestMessage dc)
		{
			// The search parameters are converted by another Transform overload chosen by their
			// type, without a null guard, so a null value is passed on to that overload.
			btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			// ControllerInitActionName is the only optional member here. It is copied only when
			// non-null, leaving the input's default otherwise.
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
        
        /// <summary>
		/// Transforms data from a HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersRequestMessage data contract to a HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersBusinessTransactionInput business transaction input.
		/// </summary>
        public static AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Workflow.HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersRequestMessage dc)
		{
			AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				// A new input is created only for a non-null request.
				btInput = new AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersBusinessTransactionInput();
				// Copying is delegated to the Fill overload for this input and request type.
				Fill(btInput, dc);
			}
			return btInput;
		}
    }
}
