/*
 * Converts service request messages for workflow operations into business-transaction input
 * objects, and business-transaction outputs back into response messages. Each conversion is a pair
 * of static methods. Transform returns null for null input; otherwise it creates a new target and
 * hands it to the Fill overload whose parameter types match. Fill copies fields one at a time and
 * does not check its source for null, so a direct call to Fill needs a non-null source. Nested
 * values such as query parameters, entity lists and query results go through further Transform
 * overloads, which the compiler picks from the static type of the argument.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.RBAC;
using Fenlalio.ReferenceData.Services.Contracts.LookUps;
using Fenlalio.ReferenceData.Services.Contracts.RBAC;
using Fenlalio.ReferenceData.Services.Facade;
using Fenlalio.ReferenceData.Services.Facade.LookUps;
using Fenlalio.ReferenceData.Services.Implementation.LookUps;
using Fenlalio.ReferenceData.Services.Implementation.RBAC;
using Fenlalio.ReferenceData.Services.Implementation.Workflow;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helper;
using AlneDex.Services.Marketplace.Contracts.Procedure;
using AlneDex.Entities.Marketplace.Procedure;
using Fenlalio.Translator.Services.Contracts.LanguageDataServiceContract;
using Fenlalio.Translator.Entities.LanguageData;
using AlneDex.Entities.Community.Person;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Person;
using AlneDex.Services.Community.Facade;
using AlneDex.Services.Community.Implementation;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Community;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies RequestUniqueIdentifier with no presence check, so a null in the request also
        /// becomes null on the input.
        /// </summary>
        public static void Fill(
			Entities.Marketplace.Workflow.BusinessTransactions.GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierBusinessTransactionInput btInput,
			Services.Marketplace.Contracts.Workflow.GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierRequestMessage dc)
		{
		
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
		}

        /// <summary>
        /// Returns null for a null request; otherwise it fills a fresh input through the Fill
        /// below. Every Transform in the class follows this null-check, new, Fill pattern, so
        /// callers must handle a null result.
        /// </summary>
        public static Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowTreeViewModelBusinessTransactionInput Transform (
			Services.Marketplace.Contracts.Workflow.InitApprovalWorkflowTreeViewModelRequestMessage dc)
		{
			if (dc == null) return null;
			var btInput = new Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowTreeViewModelBusinessTransactionInput();
			Fill(btInput, dc);
			return btInput;
		}
		public static void Fill(
			Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowTreeViewModelBusinessTransactionInput btInput,
			Services.Marketplace.Contracts.Workflow.InitApprovalWorkflowTreeViewModelRequestMessage dc)
		{
		
			// Each of the three fields is copied only when the request carries it: Id when it
			// HasValue, and the two reference fields when they are not null. For example, a
			// request with Id null and UniqueIdentifier "X" sets only UniqueIdentifier, and Id
			// keeps whatever the newly created input already held.
			if (dc.Id.HasValue)
			{
			btInput.Id = dc.Id;
			}
		
			if (dc.UniqueIdentifier != null)
			{
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			}
		
			if (dc.ControllerInitActionName != null)
			{
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

        public static Entities.Marketplace.Workflow.BusinessTransactions.ApprovalWorkflowSearchBusinessTransactionInput Transform (
			Services.Marketplace.Contracts.Workflow.ApprovalWorkflowSearchRequestMessage dc)
		{
			if (dc == null) return null;
			var btInput = new Entities.Marketplace.Workflow.BusinessTransactions.ApprovalWorkflowSearchBusinessTransactionInput();
			Fill(btInput, dc);
			return btInput;
		}
		public static void Fill(
			Entities.Marketplace.Workflow.BusinessTransactions.ApprovalWorkflowSearchBusinessTransactionInput btInput,
			Services.Marketplace.Contracts.Workflow.ApprovalWorkflowSearchRequestMessage dc)
		{
		
			// QueryParameters always goes through the Transform overload for its type, even when
			// it is null. Whatever that call returns replaces the input's value.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

        public static Entities.Marketplace.Workflow.BusinessTransactions.ApprovalWorkflowGetByIdBusinessTransactionInput Transform (
			Services.Marketplace.Contracts.Workflow.ApprovalWorkflowGetByIdRequestMessage dc)
		{
			if (dc == null) return null;
			var btInput = new Entities.Marketplace.Workflow.BusinessTransactions.ApprovalWorkflowGetByIdBusinessTransactionInput();
			Fill(btInput, dc);
			return btInput;
		}
		public static void Fill(
			Entities.Marketplace.Workflow.BusinessTransactions.ApprovalWorkflowGetByIdBusinessTransactionInput btInput,
			Services.Marketplace.Contracts.Workflow.ApprovalWorkflowGetByIdRequestMessage dc)
		{
		
			// Id is copied as received. GetAuditFields overwrites the input only when the request
			// sets it, so an unset flag leaves the input's own value in place.
			btInput.Id = dc.Id;
		
			if (dc.GetAuditFields.HasValue)
			{
			btInput.GetAuditFields = dc.GetAuditFields;
			}
		}

        public static Entities.Marketplace.Workflow.BusinessTransactions.GetWorkflowInstanceClosedTasksBusinessTransactionInput Transform (
			Services.Marketplace.Contracts.Workflow.GetWorkflowInstanceClosedTasksRequestMessage dc)
		{
			if (dc == null) return null;
			var btInput = new Entities.Marketplace.Workflow.BusinessTransactions.GetWorkflowInstanceClosedTasksBusinessTransactionInput();
			Fill(btInput, dc);
			return btInput;
		}
		public static void Fill(
			Entities.Marketplace.Workflow.BusinessTransactions.GetWorkflowInstanceClosedTasksBusinessTransactionInput btInput,
			Services.Marketplace.Contracts.Workflow.GetWorkflowInstanceClosedTasksRequestMessage dc)
		{
		
			// As in the search conversion, QueryParameters is converted unconditionally and the
			// result always replaces the input's value.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

        public static Entities.Marketplace.Workflow.BusinessTransactions.ApprovalWorkflowExistsBusinessTransactionInput Transform (
			Services.Marketplace.Contracts.Workflow.ApprovalWorkflowExistsRequestMessage dc)
		{
			if (dc == null) return null;
			var btInput = new Entities.Marketplace.Workflow.BusinessTransactions.ApprovalWorkflowExistsBusinessTransactionInput();
			Fill(btInput, dc);
			return btInput;
		}
		public static void Fill(
			Entities.Marketplace.Workflow.BusinessTransactions.ApprovalWorkflowExistsBusinessTransactionInput btInput,
			Services.Marketplace.Contracts.Workflow.ApprovalWorkflowExistsRequestMessage dc)
		{
		
			// QueryParameters is converted unconditionally here as well. No other field of the
			// request is carried over.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

        public static Entities.Marketplace.Workflow.BusinessTransactions.GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsBusinessTransactionInput Transform (
			Services.Marketplace.Contracts.Workflow.GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsRequestMessage dc)
		{
			if (dc == null) return null;
			var btInput = new Entities.Marketplace.Workflow.BusinessTransactions.GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsBusinessTransactionInput();
			Fill(btInput, dc);
			return btInput;
		}
		public static void Fill(
			Entities.Marketplace.Workflow.BusinessTransactions.GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsBusinessTransactionInput btInput,
			Services.Marketplace.Contracts.Workflow.GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsRequestMessage dc)
		{
		
			// Ids is assigned as received, with no conversion of its elements. GetAuditFields
			// follows the same present-only rule used by the other get-by conversions.
			btInput.Ids = dc.Ids;
		
			if (dc.GetAuditFields.HasValue)
			{
			btInput.GetAuditFields = dc.GetAuditFields;
			}
		}

        public static Entities.Marketplace.Workflow.BusinessTransactions.GetActiveApprovalWorkflowByCompanyAndGlobalBusinessTransactionInput Transform (
			Services.Marketplace.Contracts.Workflow.GetActiveApprovalWorkflowByCompanyAndGlobalRequestMessage dc)
		{
			if (dc == null) return null;
			var btInput = new Entities.Marketplace.Workflow.BusinessTransactions.GetActiveApprovalWorkflowByCompanyAndGlobalBusinessTransactionInput();
			Fill(btInput, dc);
			return btInput;
		}
		public static void Fill(
			Entities.Marketplace.Workflow.BusinessTransactions.GetActiveApprovalWorkflowByCompanyAndGlobalBusinessTransactionInput btInput,
			Services.Marketplace.Contracts.Workflow.GetActiveApprovalWorkflowByCompanyAndGlobalRequestMessage dc)
		{
		
			// CompanyCode and ProcedureTeam are copied unconditionally. The nullable StartIdx and
			// EndIdx are each applied only when present. For example, StartIdx 0 with EndIdx null
			// sets btInput.StartIdx to 0, because zero counts as a value, and leaves EndIdx as the
			// input already had it.
			btInput.CompanyCode = dc.CompanyCode;
		
			btInput.ProcedureTeam = dc.ProcedureTeam;
		
			var StartIdx = dc.StartIdx;
			if (StartIdx.HasValue)
			{
			btInput.StartIdx = dc.StartIdx;
			}
		
			if (dc.EndIdx.HasValue)
			{
			btInput.EndIdx = dc.EndIdx;
			}
		}

        public static Entities.Marketplace.Workflow.BusinessTransactions.CUDApprovalWorkflowBusinessTransactionInput Transform (
			Services.Marketplace.Contracts.Workflow.CUDApprovalWorkflowRequestMessage dc)
		{
			if (dc == null) return null;
			var btInput = new Entities.Marketplace.Workflow.BusinessTransactions.CUDApprovalWorkflowBusinessTransactionInput();
			Fill(btInput, dc);
			return btInput;
		}
		public static void Fill(
			Entities.Marketplace.Workflow.BusinessTransactions.CUDApprovalWorkflowBusinessTransactionInput btInput,
			Services.Marketplace.Contracts.Workflow.CUDApprovalWorkflowRequestMessage dc)
		{
		
			// The create and update lists are converted through the Transform overloads for their
			// types. Each is skipped when null, so the input keeps its own list for that
			// operation.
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
			// The delete list is passed on as its Items, with no Transform step, unlike the create
			// and update lists above. A null EntitiesToDelete never reaches this assignment.
			btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
			}
		}

        public static Entities.Marketplace.Workflow.BusinessTransactions.ApprovalWorkflowActivateBusinessTransactionInput Transform (
			Services.Marketplace.Contracts.Workflow.ApprovalWorkflowActivateRequestMessage dc)
		{
			if (dc == null) return null;
			var btInput = new Entities.Marketplace.Workflow.BusinessTransactions.ApprovalWorkflowActivateBusinessTransactionInput();
			Fill(btInput, dc);
			return btInput;
		}
		public static void Fill(
			Entities.Marketplace.Workflow.BusinessTransactions.ApprovalWorkflowActivateBusinessTransactionInput btInput,
			Services.Marketplace.Contracts.Workflow.ApprovalWorkflowActivateRequestMessage dc)
		{
		
			// The collection of workflows to activate is assigned directly, with no conversion.
			btInput.ApprovalWorkflowsToActivate = dc.ApprovalWorkflowsToActivate;
		}

        public static Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionInput Transform (
			Services.Marketplace.Contracts.Workflow.InitApprovalWorkflowManagementModelRequestMessage dc)
		{
			if (dc == null) return null;
			var btInput = new Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionInput();
			Fill(btInput, dc);
			return btInput;
		}
		public static void Fill(
			Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionInput btInput,
			Services.Marketplace.Contracts.Workflow.InitApprovalWorkflowManagementModelRequestMessage dc)
		{
		
			// InitialSearchParameters is converted unconditionally. The next three plain fields
			// are copied even when null. Only ControllerInitActionName is guarded, so a null there
			// keeps the input's own value.
			btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
		
			btInput.PerpectiveName = dc.PerpectiveName;
		
			btInput.LoggedUserCode = dc.LoggedUserCode;
		
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
		
			if (dc.ControllerInitActionName != null)
			{
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

        public static Entities.Marketplace.Workflow.BusinessTransactions.GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdBusinessTransactionInput Transform (
			Services.Marketplace.Contracts.Workflow.GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdRequestMessage dc)
		{
			if (dc == null) return null;
			var btInput = new Entities.Marketplace.Workflow.BusinessTransactions.GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdBusinessTransactionInput();
			Fill(btInput, dc);
			return btInput;
		}
		public static void Fill(
			Entities.Marketplace.Workflow.BusinessTransactions.GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdBusinessTransactionInput btInput,
			Services.Marketplace.Contracts.Workflow.GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdRequestMessage dc)
		{
		
			// The single lookup id is copied as received, and the audit flag is copied only when
			// set.
			btInput.ProcedureWorkflowHookRedefinedWorkflowId = dc.ProcedureWorkflowHookRedefinedWorkflowId;
		
			if (dc.GetAuditFields.HasValue)
			{
			btInput.GetAuditFields = dc.GetAuditFields;
			}
		}

        public static Entities.Marketplace.Workflow.BusinessTransactions.GetApprovalWorkflowByUidBusinessTransactionInput Transform (
			Services.Marketplace.Contracts.Workflow.GetApprovalWorkflowByUidRequestMessage dc)
		{
			if (dc == null) return null;
			var btInput = new Entities.Marketplace.Workflow.BusinessTransactions.GetApprovalWorkflowByUidBusinessTransactionInput();
			Fill(btInput, dc);
			return btInput;
		}
		public static void Fill(
			Entities.Marketplace.Workflow.BusinessTransactions.GetApprovalWorkflowByUidBusinessTransactionInput btInput,
			Services.Marketplace.Contracts.Workflow.GetApprovalWorkflowByUidRequestMessage dc)
		{
		
			// UniqueIdentifier and PPIId are both copied as received, nulls included.
			// GetAuditFields is guarded by HasValue, as in the other lookup conversions.
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
		
			btInput.PPIId = dc.PPIId;
		
			if (dc.GetAuditFields.HasValue)
			{
			btInput.GetAuditFields = dc.GetAuditFields;
			}
		}

        public static Entities.Marketplace.Workflow.BusinessTransactions.CheckDocumentActiveApprovalWorkflowBusinessTransactionInput Transform (
			Services.Marketplace.Contracts.Workflow.CheckDocumentActiveApprovalWorkflowRequestMessage dc)
		{
			if (dc == null) return null;
			var btInput = new Entities.Marketplace.Workflow.BusinessTransactions.CheckDocumentActiveApprovalWorkflowBusinessTransactionInput();
			Fill(btInput, dc);
			return btInput;
		}
		public static void Fill(
			Entities.Marketplace.Workflow.BusinessTransactions.CheckDocumentActiveApprovalWorkflowBusinessTransactionInput btInput,
			Services.Marketplace.Contracts.Workflow.CheckDocumentActiveApprovalWorkflowRequestMessage dc)
		{
		
			// DocumentUID is copied unconditionally, and GetAuditFields is copied only when the
			// request sets it.
			btInput.DocumentUID = dc.DocumentUID;
		
			if (dc.GetAuditFields.HasValue)
			{
			btInput.GetAuditFields = dc.GetAuditFields;
			}
		}

        /// <summary>
        /// From here the direction reverses: business-transaction outputs become response messages,
        /// using the same null-check, new, Fill pattern. For this operation the Fill copies no
        /// field from btOutput, so the response carries only what its own construction sets.
        /// </summary>
        public static Services.Marketplace.Contracts.Workflow.ApprovalWorkflowActivateResponseMessage Transform(Entities.Marketplace.Workflow.BusinessTransactions.ApprovalWorkflowActivateBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			var dc = new Services.Marketplace.Contracts.Workflow.ApprovalWorkflowActivateResponseMessage();
			Fill(dc, btOutput);
			return dc;
		}
		public static void Fill(Services.Marketplace.Contracts.Workflow.ApprovalWorkflowActivateResponseMessage dc, Entities.Marketplace.Workflow.BusinessTransactions.ApprovalWorkflowActivateBusinessTransactionOuput btOutput)
		{
		
		}


		public static Services.Marketplace.Contracts.Workflow.ApprovalWorkflowSearchResponseMessage Transform(Entities.Marketplace.Workflow.BusinessTransactions.ApprovalWorkflowSearchBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			var dc = new Services.Marketplace.Contracts.Workflow.ApprovalWorkflowSearchResponseMessage();
			Fill(dc, btOutput);
			return dc;
		}
		public static void Fill(Services.Marketplace.Contracts.Workflow.ApprovalWorkflowSearchResponseMessage dc, Entities.Marketplace.Workflow.BusinessTransactions.ApprovalWorkflowSearchBusinessTransactionOuput btOutput)
		{
		
			// QueryResult is converted only when it is not null. Otherwise dc.QueryResult keeps
			// the response's initial value instead of receiving whatever a null conversion would
			// return.
			if (btOutput.QueryResult != null)
			{
			dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}


		public static Services.Marketplace.Contracts.Workflow.GetWorkflowInstanceClosedTasksResponseMessage Transform(Entities.Marketplace.Workflow.BusinessTransactions.GetWorkflowInstanceClosedTasksBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			var dc = new Services.Marketplace.Contracts.Workflow.GetWorkflowInstanceClosedTasksResponseMessage();
			Fill(dc, btOutput);
			return dc;
		}
		public static void Fill(Services.Marketplace.Contracts.Workflow.GetWorkflowInstanceClosedTasksResponseMessage dc, Entities.Marketplace.Workflow.BusinessTransactions.GetWorkflowInstanceClosedTasksBusinessTransactionOuput btOutput)
		{
		
			// Same guard as the search response: a null QueryResult is left unconverted, and the
			// response keeps its initial value.
			if (btOutput.QueryResult != null)
			{
			dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

        /// <summary>
        /// Returns null for a null output. Otherwise it fills a new response through the Fill
        /// overload whose parameter types match this output and response pair.
        /// </summary>
        public static Services.Marketplace.Contracts.Workflow.GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsResponseMessage Transform(Entities.Marketplace.Workflow.BusinessTransactions.GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) return null;
			var dc = new Services.Marketplace.Contracts.Workflow.GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsResponseMessage();
			Fill(dc, btOutput);
			return dc;
		}
	}
}
