/*
 * Converts the business-transaction outputs of approval-workflow operations into service response
 * messages. Each Transform overload returns null for a null output, and otherwise creates an empty
 * response and passes it to the Fill overload for that pair of types. Fill copies only the members
 * that are set, so unset members keep the response's defaults. Nested values go through further
 * Transform overloads, picked by the member's type, or through those of CommonServiceAdapter and
 * QuerybuilderServiceAdapter.
 */
using AlneDex.Services.Marketplace.Contracts.Workflow;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Entities.Marketplace.Workflow.Model;
using AlneDex.Entities.Marketplace.Workflow.Filter;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Implementation.Workflow;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace.Workflow.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    /// <summary>
    /// This class is placeholder for transformations enclosed in WSDL, but 
    /// not implemented in higher layers (placed in Managers). All transformation
    /// in Proxy and Services are inplemented here.
    /// </summary>
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Sets dc.QueryResult only when the output has one, so a null result leaves the response's
        /// QueryResult at its default. btOutput is dereferenced without a check, so it must not be
        /// null; Transform callers guarantee this.
        /// </summary>
        public static void Fill(GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsResponseMessage dc, GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdsBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult); 
            }
        }

        public static InitApprovalWorkflowManagementBulkActionModelResponseMessage Transform(InitApprovalWorkflowManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            // Stays null when btOutput is null, so a missing transaction output becomes a missing
            // response rather than an empty one.
            InitApprovalWorkflowManagementBulkActionModelResponseMessage toReturn = null;
            if (btOutput != null)
            {
                toReturn = new InitApprovalWorkflowManagementBulkActionModelResponseMessage();
                Fill(toReturn, btOutput);
            }
            return toReturn;
        }
        

        /// <summary>
        /// Every member is guarded, so an output with all members unset yields a response with all
        /// defaults. For example, with PageNumber set to 3 and StartIndex unset, dc.PageNumber
        /// becomes 3 and dc.StartIndex keeps its default. dc must already exist and btOutput must
        /// not be null.
        /// </summary>
        public static void Fill(InitApprovalWorkflowManagementBulkActionModelResponseMessage dc, InitApprovalWorkflowManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = Transform(btOutput.MatchingResult); 
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = Transform(btOutput.SearchCriteria); 
            }
            // The nullable flags and indexes are unwrapped with Value only after HasValue is
            // checked, because Value on an empty nullable throws InvalidOperationException.
            if (btOutput.DisplayAdvancedParams.HasValue)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams.Value; 
            }
            if (btOutput.SearchExecuted.HasValue)
            {
                dc.SearchExecuted = btOutput.SearchExecuted.Value; 
            }
            if (btOutput.PageNumber.HasValue)
            {
                dc.PageNumber = btOutput.PageNumber.Value; 
            }
            if (btOutput.StartIndex.HasValue)
            {
                dc.StartIndex = btOutput.StartIndex.Value; 
            }
            if (btOutput.EndIndex.HasValue)
            {
                dc.EndIndex = btOutput.EndIndex.Value; 
            }
            // For a nullable, comparing with null is the same test as HasValue, so this unwrap is
            // as guarded as the ones above.
            if (btOutput.CurrentPagingStyle != null)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle.Value; 
            }
            if (btOutput.CustomSearchMode != null)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode.Value; 
            }
            if (btOutput.SelectedFolder != null)
            {
                // Folder members are converted by CommonServiceAdapter instead of this class,
                // picked by the member's type.
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder); 
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders); 
            }
            if (btOutput.CustomQueryResult != null)
            {
                // The custom query result and its columns are converted by
                // QuerybuilderServiceAdapter.
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult); 
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns); 
            }
            if (btOutput.ApprovalWorkflowsSelected != null)
            {
                // Wraps the selected workflow identifiers in a CustomListDataContract<long> for
                // the response instead of assigning the business-side collection directly.
                dc.ApprovalWorkflowsSelected = new CustomListDataContract<long>(btOutput.ApprovalWorkflowsSelected);
            }
        }

        public static InitApprovalWorkflowTreeViewModelResponseMessage Transform(InitApprovalWorkflowTreeViewModelBusinessTransactionOuput btOutput)
        {
            // Same pattern: null in gives null out, and otherwise Fill sets the members.
            InitApprovalWorkflowTreeViewModelResponseMessage toReturn = null;
            if (btOutput != null)
            {
                toReturn = new InitApprovalWorkflowTreeViewModelResponseMessage();
                Fill(toReturn, btOutput);
            }
            return toReturn;
        }
        

        /// <summary>
        /// Each of the four members is copied only when non-null, so a partly filled output gives a
        /// partly filled response.
        /// </summary>
        public static void Fill(InitApprovalWorkflowTreeViewModelResponseMessage dc, InitApprovalWorkflowTreeViewModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.ApprovalWorkflow != null)
            {
                dc.ApprovalWorkflow = Transform(btOutput.ApprovalWorkflow); 
            }
            if (btOutput.ProcedureWorkflowHook != null)
            {
                dc.ProcedureWorkflowHook = Transform(btOutput.ProcedureWorkflowHook); 
            }
            if (btOutput.CurrentGroup != null)
            {
                dc.CurrentGroup = Transform(btOutput.CurrentGroup); 
            }
            // SelectedSkeleton is assigned as it stands, without a Transform call, unlike the
            // three members above.
            if (btOutput.SelectedSkeleton != null)
            {
                dc.SelectedSkeleton = btOutput.SelectedSkeleton; 
            }
        }

        public static GetActiveApprovalWorkflowByCompanyResponseMessage Transform(GetActiveApprovalWorkflowByCompanyBusinessTransactionOuput btOutput)
        {
            // Null in gives null out; otherwise the new response is filled from btOutput.
            GetActiveApprovalWorkflowByCompanyResponseMessage toReturn = null;
            if (btOutput != null)
            {
                toReturn = new GetActiveApprovalWorkflowByCompanyResponseMessage();
                Fill(toReturn, btOutput);
            }
            return toReturn;
        }
        

        /// <summary>
        /// Copies only QueryResult, converting it through the Transform overload for its type, and
        /// only when it is present.
        /// </summary>
        public static void Fill(GetActiveApprovalWorkflowByCompanyResponseMessage dc, GetActiveApprovalWorkflowByCompanyBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult); 
            }
        }

        public static GetActiveApprovalWorkflowByCompanyAndGlobalResponseMessage Transform(GetActiveApprovalWorkflowByCompanyAndGlobalBusinessTransactionOuput btOutput)
        {
            // Null in gives null out; otherwise Fill copies the query result of the
            // company-and-global lookup.
            GetActiveApprovalWorkflowByCompanyAndGlobalResponseMessage toReturn = null;
            if (btOutput != null)
            {
                toReturn = new GetActiveApprovalWorkflowByCompanyAndGlobalResponseMessage();
                Fill(toReturn, btOutput);
            }
            return toReturn;
        }
        

        /// <summary>
        /// Same shape as the company-only Fill: QueryResult is converted only when it is present,
        /// and btOutput must not be null.
        /// </summary>
        public static void Fill(GetActiveApprovalWorkflowByCompanyAndGlobalResponseMessage dc, GetActiveApprovalWorkflowByCompanyAndGlobalBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult); 
            }
        }

        public static InitApprovalWorkflowEditModelResponseMessage Transform(InitApprovalWorkflowEditModelBusinessTransactionOuput btOutput)
        {
            // Null in gives null out; a non-null output gets a fresh response that the matching
            // Fill overload populates.
            InitApprovalWorkflowEditModelResponseMessage toReturn = null;
            if (btOutput != null)
            {
                toReturn = new InitApprovalWorkflowEditModelResponseMessage();
                Fill(toReturn, btOutput);
            }
            return toReturn;
        }
    }
}
