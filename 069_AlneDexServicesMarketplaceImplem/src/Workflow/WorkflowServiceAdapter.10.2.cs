/*
 * Converts approval workflow data between service contract messages and business-transaction
 * objects. A request is copied into a business-transaction input, and each business-transaction
 * output is turned into its response message. Every Transform overload here returns null for a
 * null output; otherwise it creates an empty response and hands it to the Fill overload that
 * matches the argument types. The Fill methods copy only non-null values, so a response property
 * keeps its default whenever the output leaves the matching value null. Nested objects are
 * converted by further Transform overloads, some on CommonServiceAdapter and
 * QuerybuilderServiceAdapter.
 */
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Workflow;
using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;

using AlneDex.Entities.Marketplace.Workflow.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {
        #region BTInput fill

        /// <summary>
        /// Neither argument is null-checked, so both must be non-null. DocumentUID is always
        /// copied, even when it is empty or default, while GetAuditFields is copied only when the
        /// request supplies it.
        /// </summary>
        public static void Fill(CheckDocumentActiveApprovalWorkflowBusinessTransactionInput btInput, CheckDocumentActiveApprovalWorkflowRequestMessage dc)
        {
            btInput.DocumentUID = dc.DocumentUID;

            // A request without GetAuditFields leaves btInput.GetAuditFields at whatever value it
            // already holds instead of overwriting it with null.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region BTOutput transform

        /// <summary>
        /// The overload is chosen by the static type of btOutput. A null output yields a null
        /// response rather than an empty message, so callers must handle null.
        /// </summary>
        public static ApprovalWorkflowActivateResponseMessage Transform(ApprovalWorkflowActivateBusinessTransactionOuput btOutput)
        {
            ApprovalWorkflowActivateResponseMessage dc = null ;
            if (btOutput != null)
            {
                dc = new ApprovalWorkflowActivateResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
	    }

        public static ApprovalWorkflowSearchResponseMessage Transform(ApprovalWorkflowSearchBusinessTransactionOuput btOutput)
        {
            ApprovalWorkflowSearchResponseMessage dc = null ;
            if (btOutput != null)
            {
                dc = new ApprovalWorkflowSearchResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
	    }

        /// <summary>
        /// Uses the same null-in, null-out pattern as the other Transform overloads; the Fill call
        /// resolves to the overload taking this response type and this output type.
        /// </summary>
        public static GetWorkflowInstanceClosedTasksResponseMessage Transform(GetWorkflowInstanceClosedTasksBusinessTransactionOuput btOutput)
        {
            GetWorkflowInstanceClosedTasksResponseMessage dc = null ;
            if (btOutput != null)
            {
                dc = new GetWorkflowInstanceClosedTasksResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
	    }

        public static GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsResponseMessage Transform(GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsBusinessTransactionOuput btOutput)
        {
            GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsResponseMessage dc = null ;
            if (btOutput != null)
            {
                dc = new GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
	    }

        public static InitApprovalWorkflowManagementBulkActionModelResponseMessage Transform(InitApprovalWorkflowManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            InitApprovalWorkflowManagementBulkActionModelResponseMessage dc = null ;
            if (btOutput != null)
            {
                dc = new InitApprovalWorkflowManagementBulkActionModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
	    }

        /// <summary>
        /// This method is reached through the Transform above, after the null check, so btOutput is
        /// assumed non-null here; dc and btOutput are dereferenced without checks. Each block
        /// copies one property only when it is set. For example, a null PageNumber leaves
        /// dc.PageNumber at the default of the newly created message.
        /// </summary>
        public static void Fill(InitApprovalWorkflowManagementBulkActionModelResponseMessage dc, InitApprovalWorkflowManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
	        if (btOutput.MatchingResult != null)
	        {
		        // MatchingResult and SearchCriteria are converted by overloads picked by their
		        // static types rather than assigned directly, because the response expects
		        // contract types.
		        dc.MatchingResult = WorkflowServiceAdapter.Transform(btOutput.MatchingResult);
	        }
	        if (btOutput.SearchCriteria != null)
	        {
		        dc.SearchCriteria = WorkflowServiceAdapter.Transform(btOutput.SearchCriteria);
	        }
	        if (btOutput.DisplayAdvancedParams != null)
	        {
		        dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
	        }
	        if (btOutput.SearchExecuted != null)
	        {
		        dc.SearchExecuted = btOutput.SearchExecuted;
	        }
	        if (btOutput.PageNumber != null)
	        {
		        dc.PageNumber = btOutput.PageNumber;
	        }
	        if (btOutput.StartIndex != null)
	        {
		        dc.StartIndex = btOutput.StartIndex;
	        }
	        if (btOutput.EndIndex != null)
	        {
		        dc.EndIndex = btOutput.EndIndex;
	        }
	        if (btOutput.CurrentPagingStyle != null)
	        {
		        dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
	        }
	        if (btOutput.CustomSearchMode != null)
	        {
		        dc.CustomSearchMode = btOutput.CustomSearchMode;
	        }
	        if (btOutput.SelectedFolder != null)
	        {
		        // Folder values are converted by CommonServiceAdapter, and the custom query values
		        // below by QuerybuilderServiceAdapter, according to the types those adapters
		        // accept.
		        dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
	        }
	        if (btOutput.ExtraFolders != null)
	        {
		        dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
	        }
	        if (btOutput.CustomQueryResult != null)
	        {
		        dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
	        }
	        if (btOutput.CustomQueryColumns != null)
	        {
		        dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
	        }
	        if (btOutput.ApprovalWorkflowsSelected != null)
	        {
		        // The selected workflow ids are wrapped in a CustomListDataContract<long>, the
		        // list type the response message exposes.
		        dc.ApprovalWorkflowsSelected = new CustomListDataContract<long>(btOutput.ApprovalWorkflowsSelected);
	        }

		}

        public static InitApprovalWorkflowTreeViewModelResponseMessage Transform(InitApprovalWorkflowTreeViewModelBusinessTransactionOuput btOutput)
        {
            InitApprovalWorkflowTreeViewModelResponseMessage dc = null ;
            if (btOutput != null)
            {
                dc = new InitApprovalWorkflowTreeViewModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
	    }

        /// <summary>
        /// Has the same precondition as the bulk action Fill: btOutput and dc must be non-null.
        /// Three members go through Transform overloads, while SelectedSkeleton is assigned
        /// directly, so both sides share the same type for it.
        /// </summary>
        public static void Fill(InitApprovalWorkflowTreeViewModelResponseMessage dc, InitApprovalWorkflowTreeViewModelBusinessTransactionOuput btOutput)
        {
	        if (btOutput.ApprovalWorkflow != null)
	        {
		        dc.ApprovalWorkflow = WorkflowServiceAdapter.Transform(btOutput.ApprovalWorkflow);
	        }
	        if (btOutput.ProcedureWorkflowHook != null)
	        {
		        dc.ProcedureWorkflowHook = WorkflowServiceAdapter.Transform(btOutput.ProcedureWorkflowHook);
	        }
	        if (btOutput.CurrentGroup != null)
	        {
		        dc.CurrentGroup = WorkflowServiceAdapter.Transform(btOutput.CurrentGroup);
	        }
	        if (btOutput.SelectedSkeleton != null)
	        {
		        dc.SelectedSkeleton = btOutput.SelectedSkeleton;
	        }

		}

        /// <summary>
        /// Follows the same pattern; the company-only and company-and-global variants below differ
        /// only in their message types and the Fill overload they reach.
        /// </summary>
        public static GetActiveApprovalWorkflowByCompanyResponseMessage Transform(GetActiveApprovalWorkflowByCompanyBusinessTransactionOuput btOutput)
        {
            GetActiveApprovalWorkflowByCompanyResponseMessage dc = null ;
            if (btOutput != null)
            {
                dc = new GetActiveApprovalWorkflowByCompanyResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
	    }

        public static GetActiveApprovalWorkflowByCompanyAndGlobalResponseMessage Transform(GetActiveApprovalWorkflowByCompanyAndGlobalBusinessTransactionOuput btOutput)
        {
            GetActiveApprovalWorkflowByCompanyAndGlobalResponseMessage dc = null ;
            if (btOutput != null)
            {
                dc = new GetActiveApprovalWorkflowByCompanyAndGlobalResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
	    }

        /// <summary>
        /// Like the rest, this returns null when btOutput is null, so a caller checks the response
        /// before reading it.
        /// </summary>
        public static InitApprovalWorkflowEditModelResponseMessage Transform(InitApprovalWorkflowEditModelBusinessTransactionOuput btOutput)
        {
            InitApprovalWorkflowEditModelResponseMessage dc = null ;
            if (btOutput != null)
            {
                dc = new InitApprovalWorkflowEditModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
	    }

        #endregion
    }
}
