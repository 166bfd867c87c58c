/*
 * Converts service contract request messages for approval-workflow operations into the
 * business-transaction input objects that the workflow logic consumes. Each Transform overload
 * returns null for a null message; otherwise it creates a new input and passes it to the Fill
 * overload whose two parameter types match, and that overload copies the fields across. Inside
 * Fill, fields treated as required are copied unconditionally. Optional nullable values are copied
 * only when HasValue, and optional references only when non-null, so an absent value never
 * overwrites what the new input already holds. The create/update/delete and management-model
 * conversions also call further Transform overloads for nested entity lists and search parameters.
 */
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using System.Security.Principal;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.OperationContext;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Workflow.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;
using AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.Generated;
using AlneDex.Entities.Marketplace.Workflow.Generated;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.BLTemplate.EntitiesBase.TemplateManager;
using AlneDex.Entities.Marketplace.Procedure;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {
        #region GetApprovalWorkflowsByWorkflowUIdRequestMessage
        /// <summary>
        /// The null guard here is the only null check on the message anywhere in the chain, so a
        /// null request yields a null input rather than an exception. Callers of Transform must be
        /// ready for that null.
        /// </summary>
        public static GetApprovalWorkflowsByWorkflowUIdBusinessTransactionInput Transform(GetApprovalWorkflowsByWorkflowUIdRequestMessage dc)
        {
            GetApprovalWorkflowsByWorkflowUIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetApprovalWorkflowsByWorkflowUIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fill reads the message without checking it, so both arguments must be non-null. It
        /// writes into an input it did not create, so it can also populate an input built
        /// elsewhere, overwriting only the members it assigns.
        /// </summary>
        public static void Fill(global::AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.GetApprovalWorkflowsByWorkflowUIdBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Workflow.GetApprovalWorkflowsByWorkflowUIdRequestMessage dc)
        {
            // WorkflowUId is treated as required and copied whatever its value.
            btInput.WorkflowUId = dc.WorkflowUId;
            // GetAuditFields is optional. When the nullable is empty the input keeps the value
            // from its own initialisation instead of receiving null.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion
        #region GetWorkflowInstanceTaskInstanceDataRequestMessage
        /// <summary>
        /// Follows the same null-in, null-out shape. The copying rules live in the Fill overload
        /// just below.
        /// </summary>
        public static GetWorkflowInstanceTaskInstanceDataBusinessTransactionInput Transform(GetWorkflowInstanceTaskInstanceDataRequestMessage dc)
        {
            GetWorkflowInstanceTaskInstanceDataBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetWorkflowInstanceTaskInstanceDataBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(global::AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.GetWorkflowInstanceTaskInstanceDataBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Workflow.GetWorkflowInstanceTaskInstanceDataRequestMessage dc)
        {
            // DocUID and UserCode are copied as they are. Only the instance id is optional in this
            // conversion.
            btInput.DocUID = dc.DocUID;
            btInput.UserCode = dc.UserCode;
            // For example, ApprovalWorkflowInstanceId = 12 becomes 12 on the input, while an empty
            // value leaves the input's own value untouched.
            if (dc.ApprovalWorkflowInstanceId.HasValue)
            {
                btInput.ApprovalWorkflowInstanceId = dc.ApprovalWorkflowInstanceId;
            }
        }
        #endregion
        #region ApprovalWorkflowDeactivateRequestMessage
        /// <summary>
        /// Only the null guard and construction happen here. Copying is done by the Fill overload
        /// chosen for this message and input type pair, resolved at compile time.
        /// </summary>
        public static ApprovalWorkflowDeactivateBusinessTransactionInput Transform(ApprovalWorkflowDeactivateRequestMessage dc)
        {
            ApprovalWorkflowDeactivateBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ApprovalWorkflowDeactivateBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        #endregion
        #region GetApprovalWorkflowInstanceByUidRequestMessage
        /// <summary>
        /// Same shape as the other Transform overloads: null for null, otherwise a new input filled
        /// by the matching overload.
        /// </summary>
        public static GetApprovalWorkflowInstanceByUidBusinessTransactionInput Transform(GetApprovalWorkflowInstanceByUidRequestMessage dc)
        {
            GetApprovalWorkflowInstanceByUidBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetApprovalWorkflowInstanceByUidBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(global::AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.GetApprovalWorkflowInstanceByUidBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Workflow.GetApprovalWorkflowInstanceByUidRequestMessage dc)
        {
            // UniqueIdentifier is copied unconditionally. The audit-field flag below is the only
            // optional value.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion
        #region InitApprovalWorkflowEditModelRequestMessage
        /// <summary>
        /// Builds the input for initialising the approval-workflow edit model. All three of its
        /// values are optional.
        /// </summary>
        public static InitApprovalWorkflowEditModelBusinessTransactionInput Transform(InitApprovalWorkflowEditModelRequestMessage dc)
        {
            InitApprovalWorkflowEditModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitApprovalWorkflowEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(global::AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowEditModelBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Workflow.InitApprovalWorkflowEditModelRequestMessage dc)
        {
            // None of the three values is required. For example, a message with Id = 5 and a null
            // UniqueIdentifier gives an input with Id 5 that keeps its own UniqueIdentifier.
            if (dc.Id.HasValue)
            {
                btInput.Id = dc.Id;
            }
            // Reference-typed values are guarded with a null check instead of HasValue, with the
            // same effect: an absent value leaves the input's default.
            if (dc.UniqueIdentifier != null)
            {
                btInput.UniqueIdentifier = dc.UniqueIdentifier;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        #endregion
        #region GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierRequestMessage
        /// <summary>
        /// Delegates to the Fill overload for this message type after the usual null guard.
        /// </summary>
        public static GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierBusinessTransactionInput Transform(GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierRequestMessage dc)
        {
            GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        #endregion
        #region InitApprovalWorkflowTreeViewModelRequestMessage
        /// <summary>
        /// Builds the input for initialising the tree-view model.
        /// </summary>
        public static InitApprovalWorkflowTreeViewModelBusinessTransactionInput Transform(InitApprovalWorkflowTreeViewModelRequestMessage dc)
        {
            InitApprovalWorkflowTreeViewModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitApprovalWorkflowTreeViewModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The body matches the edit-model Fill field for field, so changes to one of these
        /// mappings likely need checking against the other.
        /// </summary>
        public static void Fill(global::AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowTreeViewModelBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Workflow.InitApprovalWorkflowTreeViewModelRequestMessage dc)
        {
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
        #endregion
        #region ApprovalWorkflowSearchRequestMessage
         /// <summary>
         /// Search messages are converted with the same null guard. The overload-selected Fill does
         /// the field mapping.
         /// </summary>
         public static ApprovalWorkflowSearchBusinessTransactionInput Transform(ApprovalWorkflowSearchRequestMessage dc)
        {
            ApprovalWorkflowSearchBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ApprovalWorkflowSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        #endregion
        #region ApprovalWorkflowGetByIdRequestMessage
        /// <summary>
        /// Converts a get-by-id request.
        /// </summary>
        public static ApprovalWorkflowGetByIdBusinessTransactionInput Transform(ApprovalWorkflowGetByIdRequestMessage dc)
        {
            ApprovalWorkflowGetByIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ApprovalWorkflowGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(global::AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.ApprovalWorkflowGetByIdBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowGetByIdRequestMessage dc)
        {
            // Id is treated as required. Only the audit-field flag is conditional.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion
        #region GetWorkflowInstanceClosedTasksRequestMessage
        /// <summary>
        /// Closed-task requests follow the same pattern with no extra logic here.
        /// </summary>
        public static GetWorkflowInstanceClosedTasksBusinessTransactionInput Transform(GetWorkflowInstanceClosedTasksRequestMessage dc)
        {
            GetWorkflowInstanceClosedTasksBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetWorkflowInstanceClosedTasksBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        #endregion
        #region ApprovalWorkflowExistsRequestMessage
        /// <summary>
        /// Existence-check requests follow the same pattern.
        /// </summary>
        public static ApprovalWorkflowExistsBusinessTransactionInput Transform(ApprovalWorkflowExistsRequestMessage dc)
        {
            ApprovalWorkflowExistsBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ApprovalWorkflowExistsBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        #endregion
        #region GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsRequestMessage
        /// <summary>
        /// Converts a request that looks up workflows by a set of hook ids.
        /// </summary>
        public static GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsBusinessTransactionInput Transform(GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsRequestMessage dc)
        {
            GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(global::AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Workflow.GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsRequestMessage dc)
        {
            // The Ids collection is assigned without a null check or conversion, so a null
            // collection on the message becomes null on the input.
            btInput.Ids = dc.Ids;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion
        #region GetActiveApprovalWorkflowByCompanyAndGlobalRequestMessage
        /// <summary>
        /// Converts the company-and-global active-workflow query, which carries optional paging
        /// bounds.
        /// </summary>
        public static GetActiveApprovalWorkflowByCompanyAndGlobalBusinessTransactionInput Transform(GetActiveApprovalWorkflowByCompanyAndGlobalRequestMessage dc)
        {
            GetActiveApprovalWorkflowByCompanyAndGlobalBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetActiveApprovalWorkflowByCompanyAndGlobalBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(global::AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.GetActiveApprovalWorkflowByCompanyAndGlobalBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Workflow.GetActiveApprovalWorkflowByCompanyAndGlobalRequestMessage dc)
        {
            // CompanyCode and ProcedureTeam are copied as given. Only the index bounds are
            // optional.
            btInput.CompanyCode = dc.CompanyCode;
            btInput.ProcedureTeam = dc.ProcedureTeam;
            // StartIdx and EndIdx are checked independently. For example, StartIdx = 0 with EndIdx
            // empty sets only StartIdx, leaving EndIdx at the input's default. A start of zero is
            // still copied because HasValue tests presence, not magnitude.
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
        #endregion
        #region CUDApprovalWorkflowRequestMessage
        /// <summary>
        /// Converts a combined create/update/delete request for approval workflows.
        /// </summary>
        public static CUDApprovalWorkflowBusinessTransactionInput Transform(CUDApprovalWorkflowRequestMessage dc)
        {
            CUDApprovalWorkflowBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CUDApprovalWorkflowBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(global::AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.CUDApprovalWorkflowBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Workflow.CUDApprovalWorkflowRequestMessage dc)
        {
            // Each of the three lists is optional. A null list on the message leaves the
            // corresponding input list as the input initialised it.
            if (dc.EntitiesToCreate != null)
            {
                // The nested Transform overload converts the contract entity list, and its result
                // is cast to CustomList<ApprovalWorkflow>. An explicit cast like this throws
                // InvalidCastException if a non-null result has another runtime type. A null
                // result casts to null.
                btInput.EntitiesToCreate = (CustomList<ApprovalWorkflow>)Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<ApprovalWorkflow>)Transform(dc.EntitiesToUpdate);
            }
            // Entities to delete are not passed through a Transform overload. The input receives
            // the Items of the message's wrapper directly.
            if (dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }
        #endregion
        #region ApprovalWorkflowActivateRequestMessage
        /// <summary>
        /// Activation requests follow the same null-guarded pattern.
        /// </summary>
        public static ApprovalWorkflowActivateBusinessTransactionInput Transform(ApprovalWorkflowActivateRequestMessage dc)
        {
            ApprovalWorkflowActivateBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ApprovalWorkflowActivateBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        #endregion
        #region InitApprovalWorkflowManagementModelRequestMessage
        /// <summary>
        /// Converts the request that initialises the management screen model.
        /// </summary>
        public static InitApprovalWorkflowManagementModelBusinessTransactionInput Transform(InitApprovalWorkflowManagementModelRequestMessage dc)
        {
            InitApprovalWorkflowManagementModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitApprovalWorkflowManagementModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(global::AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Workflow.InitApprovalWorkflowManagementModelRequestMessage dc)
        {
            // InitialSearchParameters goes through its own Transform overload without a null check
            // here. What a missing value becomes is decided by that overload.
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            // PerpectiveName, LoggedUserCode and ControllerScreenCode are copied unconditionally.
            // Only the init action name below is optional.
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        #endregion
        #region GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdRequestMessage
        /// <summary>
        /// Converts a lookup by a single procedure hook id.
        /// </summary>
        public static GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdBusinessTransactionInput Transform(GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdRequestMessage dc)
        {
            GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(global::AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Workflow.GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdRequestMessage dc)
        {
            // The hook id is required and copied as is. The audit flag is the only optional value.
            btInput.ProcedureWorkflowHookRedefinedWorkflowId = dc.ProcedureWorkflowHookRedefinedWorkflowId;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion
        #region GetApprovalWorkflowByUidRequestMessage
        /// <summary>
        /// Converts a lookup by unique identifier.
        /// </summary>
        public static GetApprovalWorkflowByUidBusinessTransactionInput Transform(GetApprovalWorkflowByUidRequestMessage dc)
        {
            GetApprovalWorkflowByUidBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetApprovalWorkflowByUidBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(global::AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.GetApprovalWorkflowByUidBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Workflow.GetApprovalWorkflowByUidRequestMessage dc)
        {
            // UniqueIdentifier and PPIId are both copied unconditionally, whatever their values.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            btInput.PPIId = dc.PPIId;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion
        #region CheckDocumentActiveApprovalWorkflowRequestMessage
        /// <summary>
        /// Document active-workflow checks follow the same pattern. Field mapping is done by the
        /// overload-selected Fill.
        /// </summary>
        public static CheckDocumentActiveApprovalWorkflowBusinessTransactionInput Transform(CheckDocumentActiveApprovalWorkflowRequestMessage dc)
        {
            CheckDocumentActiveApprovalWorkflowBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CheckDocumentActiveApprovalWorkflowBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        #endregion
    }
}
