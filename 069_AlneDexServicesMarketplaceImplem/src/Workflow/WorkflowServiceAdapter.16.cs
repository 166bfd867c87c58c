/*
 * Converts business-transaction outputs of approval-workflow operations into the response messages
 * the workflow service returns. Each Transform overload returns null for a null output, or else
 * creates an empty response and hands it to the matching Fill overload. Fill copies each output
 * member that is not null, converting nested entities through other Transform overloads in this
 * class or in the References, Businessunits, ProcedureTeams and Tendering adapters. The compiler
 * picks which Transform and Fill pair runs from the parameter types, so callers need no dispatch.
 * Fill does not null-check its own arguments; only Transform does.
 */
namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    using AlneDex.Entities.Marketplace.Documents.CommercialOffers;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Workflow;
    using AlneDex.Entities.Marketplace.Workflow.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Workflow;
    using AlneDex.Services.Marketplace.Implementation.Businessunits;
    using AlneDex.Services.Marketplace.Implementation.DocumentRepositories;
    using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
    using AlneDex.Services.Marketplace.Implementation.References;
    using AlneDex.Services.Marketplace.Implementation.Remarks;
    using System.ServiceModel;
    using System.ServiceModel.Web;
    using Fenlalio.CommonLibrary.Common.BridgeEntities;
    using Fenlalio.CommonLibrary.Services.Contracts.Controller;
    using Fenlalio.CommonLibrary.Common.BridgeEntities.DataSizeProfiles;
    using Fenlalio.CommonLibrary.EntitiesBase.Generated;
    using Fenlalio.CommonLibrary.SOA;

    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Fills the edit-model response for an approval workflow. Keys, flags, ordering values and
        /// paging numbers are assigned directly, while entity graphs and lookup lists are converted
        /// first. A member that is null on btOutput is skipped, so whatever dc already holds there
        /// stays in place rather than being cleared. Both arguments must be non-null, because
        /// btOutput is read on the first line without a check.
        /// </summary>
        public static void Fill(InitApprovalWorkflowEditModelResponseMessage dc, InitApprovalWorkflowEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentWorkflow != null)
            {
                // The Transform overload is chosen by the compile-time type of CurrentWorkflow, so
                // this converts into the workflow response type.
                dc.CurrentWorkflow = Transform(btOutput.CurrentWorkflow);
            }
            if (btOutput.ProcedureTeamModelKey != null)
            {
                dc.ProcedureTeamModelKey = btOutput.ProcedureTeamModelKey;
            }
            if (btOutput.ProcedureWorkflowHook != null)
            {
                dc.ProcedureWorkflowHook = Transform(btOutput.ProcedureWorkflowHook);
            }
            if (btOutput.SelectedSkeleton != null)
            {
                dc.SelectedSkeleton = btOutput.SelectedSkeleton;
            }
            // The null check means HasActiveInstances can be null here, so an unknown state is
            // left unset on the response rather than turned into a default.
            if (btOutput.HasActiveInstances != null)
            {
                dc.HasActiveInstances = btOutput.HasActiveInstances;
            }
            if (btOutput.CurrentPPI != null)
            {
                dc.CurrentPPI = btOutput.CurrentPPI;
            }
            // The group ordering value and, below, the task ordering value are copied unchanged.
            // They sit beside the group and task being edited and their type lists.
            if(btOutput.GroupInEditionOrder != null)
            {
                dc.GroupInEditionOrder = btOutput.GroupInEditionOrder;
            }
            if (btOutput.CurrentGroup != null)
            {
                dc.CurrentGroup = Transform(btOutput.CurrentGroup);
            }
            if (btOutput.GroupTypes != null)
            {
                dc.GroupTypes = Transform(btOutput.GroupTypes);
            }
            if (btOutput.TaskInEditionOrder != null)
            {
                dc.TaskInEditionOrder = btOutput.TaskInEditionOrder;
            }
            if (btOutput.CurrentTask != null)
            {
                dc.CurrentTask = Transform(btOutput.CurrentTask);
            }
            // Signature-type and group-type lookups use this class's overloads. The two lookups
            // after this one use the Tendering adapter's overloads.
            if(btOutput.TaskRequiredSignatureTypes != null)
            {
                dc.TaskRequiredSignatureTypes = Transform(btOutput.TaskRequiredSignatureTypes);
            }
            if(btOutput.TaskPriorityTypes != null)
            {
                dc.TaskPriorityTypes = Tendering.TenderingServiceAdapter.Transform(btOutput.TaskPriorityTypes);
            }
            if(btOutput.TimeToLimitDateTypes != null)
            {
                dc.TimeToLimitDateTypes = Tendering.TenderingServiceAdapter.Transform(btOutput.TimeToLimitDateTypes);
            }
            if(btOutput.SelectedRecipientType != null)
            {
                dc.SelectedRecipientType = btOutput.SelectedRecipientType;
            }
            // DummyLookup, Companies and OwnerSearchParameters each go through a
            // ReferencesServiceAdapter.Transform overload that matches their type.
            if(btOutput.DummyLookup != null)
            {
                dc.DummyLookup = ReferencesServiceAdapter.Transform(btOutput.DummyLookup);
            }
            if(btOutput.Companies != null)
            {
                dc.Companies = ReferencesServiceAdapter.Transform(btOutput.Companies);
            }
            if(btOutput.Users != null)
            {
                // Users go through a separately named conversion instead of an overload, so the
                // result is the popup user-search attribute group shape.
                dc.Users = ReferencesServiceAdapter.TransformToPopupUserSearchAttributeGroup(btOutput.Users);
            }
            // The start index, end index and page number for users to add are copied exactly as
            // produced. Any relation between them is set by the business transaction, not enforced
            // here. The BU paging values below follow the same rule.
            if(btOutput.UsersToAddStartIndex != null)
            {
                dc.UsersToAddStartIndex = btOutput.UsersToAddStartIndex;
            }
            if(btOutput.UsersToAddEndIndex != null)
            {
                dc.UsersToAddEndIndex = btOutput.UsersToAddEndIndex;
            }
            if(btOutput.UsersToAddPageNumber != null)
            {
                dc.UsersToAddPageNumber = btOutput.UsersToAddPageNumber;
            }
            if(btOutput.OwnerSearchParameters != null)
            {
                dc.OwnerSearchParameters = ReferencesServiceAdapter.Transform(btOutput.OwnerSearchParameters);
            }
            if(btOutput.CompanyUserCodes != null)
            {
                // The string codes are wrapped in a new CustomListDataContract<string> built from
                // the source collection, which is the list type the response member holds.
                dc.CompanyUserCodes = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.CompanyUserCodes);
            }
            if(btOutput.BUs != null)
            {
                // Business units go through a named conversion to the display-info attribute group
                // shape.
                dc.BUs = BusinessunitsServiceAdapter.TransformToBusinessUnitDisplayInfoAttributeGroup(btOutput.BUs);
            }
            if(btOutput.BUToAddStartIndex != null)
            {
                dc.BUToAddStartIndex = btOutput.BUToAddStartIndex;
            }
            if(btOutput.BUToAddEndIndex != null)
            {
                dc.BUToAddEndIndex = btOutput.BUToAddEndIndex;
            }
            if(btOutput.BUToAddPageNumber != null)
            {
                dc.BUToAddPageNumber = btOutput.BUToAddPageNumber;
            }
            // Available user groups are converted by the procedure-teams adapter.
            if(btOutput.AvaiableUsersGroups != null)
            {
                dc.AvaiableUsersGroups = ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableUsersGroups);
            }
        }

        /// <summary>
        /// Returns null when btOutput is null, so a caller of Transform(null) gets null back and
        /// must handle it. Otherwise it returns a new message filled by the matching Fill overload.
        /// Every Transform below follows this same shape.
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
        /// Copies only QueryResult, converting it through the overload for its type. A null
        /// QueryResult leaves the response's member at its default.
        /// </summary>
        public static void Fill(CheckDocumentActiveApprovalWorkflowResponseMessage dc, CheckDocumentActiveApprovalWorkflowBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Builds the get-by-id response for an approval workflow, with the same null-in, null-out
        /// rule.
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
        /// Converts the single query result of the get-by-id lookup, and skips it when it is null.
        /// </summary>
        public static void Fill(ApprovalWorkflowGetByIdResponseMessage dc, ApprovalWorkflowGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Builds the create/update response, returning null for a null output.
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
        /// Created and updated entities are converted separately, so either can be present while
        /// the other is null and stays unset.
        /// </summary>
        public static void Fill(CUDApprovalWorkflowResponseMessage dc, CUDApprovalWorkflowBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        /// <summary>
        /// Builds the response for looking up a workflow instance by uid.
        /// </summary>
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
        /// QueryResult is converted through the overload for its type; a null result leaves the
        /// response's member unset.
        /// </summary>
        public static void Fill(GetApprovalWorkflowInstanceByUidResponseMessage dc, GetApprovalWorkflowInstanceByUidBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Builds the task-instance data response for the variant without signature.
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

        /// <summary>
        /// The conversion of QueryResult depends on its type, which can differ from the one in the
        /// variant with signature further down.
        /// </summary>
        public static void Fill(GetWorkflowInstanceTaskInstanceDataWithoutSignatureResponseMessage dc, GetWorkflowInstanceTaskInstanceDataWithoutSignatureBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Builds the response that lists approval workflows for a workflow uid.
        /// </summary>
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

        public static void Fill(GetApprovalWorkflowsByWorkflowUIdResponseMessage dc, GetApprovalWorkflowsByWorkflowUIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Builds the response for the existence check.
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

        /// <summary>
        /// The existence result arrives as QueryResult and is converted like the other query
        /// results. A null result leaves the response's member unset.
        /// </summary>
        public static void Fill(ApprovalWorkflowExistsResponseMessage dc, ApprovalWorkflowExistsBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Builds the response for fetching an approval workflow by uid.
        /// </summary>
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

        public static void Fill(GetApprovalWorkflowByUidResponseMessage dc, GetApprovalWorkflowByUidBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Builds the create-message response, returning null for a null output.
        /// </summary>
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

        /// <summary>
        /// Unlike the other Fill overloads, this one has no null check. Success is always copied,
        /// so the response carries the output's value even when that value is the default.
        /// </summary>
        public static void Fill(CreateApprovalWorkflowMessageResponseMessage dc, CreateApprovalWorkflowMessageBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
        }

        /// <summary>
        /// Builds the task-instance data response for the variant with signature.
        /// </summary>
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

        /// <summary>
        /// Only QueryResult is copied, through the overload for its type. A null result leaves the
        /// response's member unset.
        /// </summary>
        public static void Fill(GetWorkflowInstanceTaskInstanceDataResponseMessage dc, GetWorkflowInstanceTaskInstanceDataBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
    }
}
