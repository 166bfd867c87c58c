/*
 * Converts approval-workflow business-transaction outputs into service response messages. Each
 * Transform overload returns null for a null input; otherwise it creates an empty response message
 * and passes both objects to the Fill overload matching their types, which copies the output's
 * members across. Fill assigns simple values directly and sends nested objects and collections
 * through further conversions, some unqualified Transform overloads and some in the Tendering,
 * References, Businessunits and ProcedureTeams adapters. Overloads are picked by static type, so a
 * new Transform compiles only if a Fill exists for the same message and output pair.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Entities.Marketplace.Workflow.BusinessTransactions;
using AlneDex.Entities.Marketplace.Test;
using AlneDex.Services.Marketplace.Implementation.Test;
using AlneDex.Entities.Marketplace.Test.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Test;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Workflow;
namespace AlneDex.Services.Marketplace.Implementation.Workflow
{ 
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {   
		/// <summary>
		/// Copies each member of the edit-model output onto the response only when it is not null,
		/// so a null source leaves the response's existing value in place (its initial value when
		/// called on a fresh message from Transform). Neither dc nor btOutput is checked before
		/// use, so both must be non-null when Fill is called directly.
		/// </summary>
		public static void Fill(InitApprovalWorkflowEditModelResponseMessage dc, InitApprovalWorkflowEditModelBusinessTransactionOuput btOutput)
        {
            if(btOutput.CurrentWorkflow != null)
            {
                // Nested workflow objects go through an unqualified Transform overload chosen by
                // the member's static type, the same resolution used for CurrentGroup, GroupTypes,
                // CurrentTask and TaskRequiredSignatureTypes below.
                dc.CurrentWorkflow = Transform(btOutput.CurrentWorkflow);
            }
            if(btOutput.ProcedureTeamModelKey != null)
            {
                // Keys, selections, flags and order values like this one are assigned as they are,
                // with no conversion.
                dc.ProcedureTeamModelKey =btOutput.ProcedureTeamModelKey;
            }
            if(btOutput.ProcedureWorkflowHook != null)
            {
                dc.ProcedureWorkflowHook = Transform(btOutput.ProcedureWorkflowHook);
            }
            if(btOutput.SelectedSkeleton != null)
            {
                dc.SelectedSkeleton =btOutput.SelectedSkeleton;
            }
            // HasActiveInstances is compared with null, so a missing answer leaves the response
            // member unassigned instead of setting it.
            if(btOutput.HasActiveInstances != null)
            {
                dc.HasActiveInstances =btOutput.HasActiveInstances;
            }
            if(btOutput.CurrentPPI != null)
            {
                dc.CurrentPPI =btOutput.CurrentPPI;
            }
            if(btOutput.GroupInEditionOrder != null)
            {
                dc.GroupInEditionOrder =btOutput.GroupInEditionOrder;
            }
            if(btOutput.CurrentGroup != null)
            {
                dc.CurrentGroup = Transform(btOutput.CurrentGroup);
            }
            if(btOutput.GroupTypes != null)
            {
                dc.GroupTypes = Transform(btOutput.GroupTypes);
            }
            if(btOutput.TaskInEditionOrder != null)
            {
                dc.TaskInEditionOrder =btOutput.TaskInEditionOrder;
            }
            if(btOutput.CurrentTask != null)
            {
                dc.CurrentTask = Transform(btOutput.CurrentTask);
            }
            if(btOutput.TaskRequiredSignatureTypes != null)
            {
                dc.TaskRequiredSignatureTypes = Transform(btOutput.TaskRequiredSignatureTypes);
            }
            if(btOutput.TaskPriorityTypes != null)
            {
                // Task priority and time-to-limit lists are converted by the Tendering adapter, so
                // changes to how they are shaped belong there rather than in this class.
                dc.TaskPriorityTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.TaskPriorityTypes);
            }
            if(btOutput.TimeToLimitDateTypes != null)
            {
                dc.TimeToLimitDateTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.TimeToLimitDateTypes);
            }
            if(btOutput.SelectedRecipientType != null)
            {
                dc.SelectedRecipientType =btOutput.SelectedRecipientType;
            }
            if(btOutput.DummyLookup != null)
            {
                // The lookup, company list and owner search parameters are converted by the
                // References adapter's Transform overloads.
                dc.DummyLookup = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.DummyLookup);
            }
            if(btOutput.Companies != null)
            {
                dc.Companies = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Companies);
            }
            if(btOutput.Users != null)
            {
                // Users go through a named conversion rather than an overload, producing the popup
                // user-search attribute-group form.
                dc.Users = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.TransformToPopupUserSearchAttributeGroup(btOutput.Users);
            }
            if(btOutput.UsersToAddStartIndex != null)
            {
                // The start index, end index and page number for users to add are checked and
                // copied one by one, so an output with only some of them set gives a response with
                // only those fields assigned.
                dc.UsersToAddStartIndex =btOutput.UsersToAddStartIndex;
            }
            if(btOutput.UsersToAddEndIndex != null)
            {
                dc.UsersToAddEndIndex =btOutput.UsersToAddEndIndex;
            }
            if(btOutput.UsersToAddPageNumber != null)
            {
                dc.UsersToAddPageNumber =btOutput.UsersToAddPageNumber;
            }
            if(btOutput.OwnerSearchParameters != null)
            {
                dc.OwnerSearchParameters = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.OwnerSearchParameters);
            }
            if(btOutput.CompanyUserCodes != null)
            {
                // The string codes are wrapped in a new CustomListDataContract<String> built from
                // the output's collection instead of being converted item by item.
                dc.CompanyUserCodes = new CustomListDataContract<String>(btOutput.CompanyUserCodes);
            }
            if(btOutput.BUs != null)
            {
                // Business units are converted by the Businessunits adapter into its display-info
                // attribute-group form.
                dc.BUs = AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.TransformToBusinessUnitDisplayInfoAttributeGroup(btOutput.BUs);
            }
            if(btOutput.BUToAddStartIndex != null)
            {
                // The business-unit paging values follow the same independent, null-skipping copy
                // as the user paging values above.
                dc.BUToAddStartIndex =btOutput.BUToAddStartIndex;
            }
            if(btOutput.BUToAddEndIndex != null)
            {
                dc.BUToAddEndIndex =btOutput.BUToAddEndIndex;
            }
            if(btOutput.BUToAddPageNumber != null)
            {
                dc.BUToAddPageNumber =btOutput.BUToAddPageNumber;
            }
            if(btOutput.AvaiableUsersGroups != null)
            {
                // Available user groups are converted by the ProcedureTeams adapter's Transform.
                dc.AvaiableUsersGroups = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableUsersGroups);
            }
            }
        	/// <summary>
        	/// Null in gives null out, so callers must handle a null response; every Transform
        	/// overload in this class follows this pattern.
        	/// </summary>
        	public static CheckDocumentActiveApprovalWorkflowResponseMessage Transform(CheckDocumentActiveApprovalWorkflowBusinessTransactionOuput btOutput)
        {

            CheckDocumentActiveApprovalWorkflowResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CheckDocumentActiveApprovalWorkflowResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
            	/// <summary>
            	/// Builds the get-by-id response the same way; the member copying lives in the Fill
            	/// overload for this message pair.
            	/// </summary>
            	public static ApprovalWorkflowGetByIdResponseMessage Transform(ApprovalWorkflowGetByIdBusinessTransactionOuput btOutput)
        {

            ApprovalWorkflowGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ApprovalWorkflowGetByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
            
	
        
  	
       /// <summary>
       /// Converts the create/update/delete output using the CUD Fill defined directly below.
       /// </summary>
       public static CUDApprovalWorkflowResponseMessage Transform(CUDApprovalWorkflowBusinessTransactionOuput btOutput)
        {

            CUDApprovalWorkflowResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDApprovalWorkflowResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        		/// <summary>
        		/// Created and updated entities are converted separately and each is skipped when
        		/// null; for example, an output with only CreatedEntities set yields a response
        		/// whose UpdatedEntities keeps its initial value.
        		/// </summary>
        		public static void Fill(CUDApprovalWorkflowResponseMessage dc, CUDApprovalWorkflowBusinessTransactionOuput btOutput)
        {
            if(btOutput.CreatedEntities != null)
            {
                // Both entity collections go through the unqualified Transform overload for their
                // type.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if(btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        public static GetApprovalWorkflowInstanceByUidResponseMessage Transform(GetApprovalWorkflowInstanceByUidBusinessTransactionOuput btOutput)
        {

            GetApprovalWorkflowInstanceByUidResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetApprovalWorkflowInstanceByUidResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// Task-instance data with and without signatures use distinct message and output types, so
        /// each has its own Transform and its own Fill overload.
        /// </summary>
        public static GetWorkflowInstanceTaskInstanceDataWithoutSignatureResponseMessage Transform(GetWorkflowInstanceTaskInstanceDataWithoutSignatureBusinessTransactionOuput btOutput)
        {

            GetWorkflowInstanceTaskInstanceDataWithoutSignatureResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetWorkflowInstanceTaskInstanceDataWithoutSignatureResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static GetApprovalWorkflowsByWorkflowUIdResponseMessage Transform(GetApprovalWorkflowsByWorkflowUIdBusinessTransactionOuput btOutput)
        {

            GetApprovalWorkflowsByWorkflowUIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetApprovalWorkflowsByWorkflowUIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// The existence check is converted like the others: null output gives a null response, not
        /// a negative answer.
        /// </summary>
        public static ApprovalWorkflowExistsResponseMessage Transform(ApprovalWorkflowExistsBusinessTransactionOuput btOutput)
        {

            ApprovalWorkflowExistsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ApprovalWorkflowExistsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static GetApprovalWorkflowByUidResponseMessage Transform(GetApprovalWorkflowByUidBusinessTransactionOuput btOutput)
        {

            GetApprovalWorkflowByUidResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetApprovalWorkflowByUidResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static CreateApprovalWorkflowMessageResponseMessage Transform(CreateApprovalWorkflowMessageBusinessTransactionOuput btOutput)
        {

            CreateApprovalWorkflowMessageResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CreateApprovalWorkflowMessageResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static GetWorkflowInstanceTaskInstanceDataResponseMessage Transform(GetWorkflowInstanceTaskInstanceDataBusinessTransactionOuput btOutput)
        {

            GetWorkflowInstanceTaskInstanceDataResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetWorkflowInstanceTaskInstanceDataResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierResponseMessage Transform(GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {

            GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// Deactivation results are wrapped the same way; whatever they report is copied by the
        /// matching Fill overload.
        /// </summary>
        public static ApprovalWorkflowDeactivateResponseMessage Transform(ApprovalWorkflowDeactivateBusinessTransactionOuput btOutput)
        {

            ApprovalWorkflowDeactivateResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ApprovalWorkflowDeactivateResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdResponseMessage Transform(GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdBusinessTransactionOuput btOutput)
        {

            GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        /// <summary>
        /// The management-model response is built the same way, with its members copied by the Fill
        /// overload for this pair.
        /// </summary>
        public static InitApprovalWorkflowManagementModelResponseMessage Transform(InitApprovalWorkflowManagementModelBusinessTransactionOuput btOutput)
        {

            InitApprovalWorkflowManagementModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitApprovalWorkflowManagementModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

    }
}
