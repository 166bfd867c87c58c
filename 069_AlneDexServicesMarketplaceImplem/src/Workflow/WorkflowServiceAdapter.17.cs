/*
 * Converts the outputs of approval workflow business transactions into service response messages,
 * and converts query result rows between entity objects and data contracts in both directions.
 * Each response Transform returns null for a null output; otherwise it creates the message and
 * lets the matching Fill overload copy fields, skipping any that are null so the new message keeps
 * its default. The per-row Transform overloads convert single items, and list overloads wrap them.
 * Contract-to-entity lists delegate to TransformDataContractListToCustomList, while
 * entity-to-contract lists are built here with HasMoreEntities carried over. Folder, state and
 * custom query values are converted by CommonServiceAdapter and QuerybuilderServiceAdapter.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Entities.Marketplace.Workflow.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    public partial class WorkflowServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Transform methods
        public static GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierResponseMessage Transform(GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // The message stays null unless there is an output to copy from, so a null business
            // output becomes a null response rather than an empty one.
            GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierResponseMessage responseMessage = null;
            if (btOutput != null)
            {
                responseMessage = new GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierResponseMessage();
                // Fill does all the copying; this method only guards against null and allocates
                // the message.
                Fill(responseMessage, btOutput);
            }
            return responseMessage;
        }

        /// <summary>
        /// Fill reads btOutput without checking it, so callers must pass a non-null output, as
        /// Transform does.
        /// </summary>
        public static void Fill(GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierResponseMessage dc, GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // Without a query result the response's QueryResult keeps the value the new message
            // started with; otherwise the overload matching the result's type converts it.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        public static ApprovalWorkflowDeactivateResponseMessage Transform(ApprovalWorkflowDeactivateBusinessTransactionOuput btOutput)
        {
            ApprovalWorkflowDeactivateResponseMessage responseMessage = null;
            if (btOutput != null)
            {
                // A non-null output always yields a message here, even though Fill copies nothing
                // from it.
                responseMessage = new ApprovalWorkflowDeactivateResponseMessage();
                Fill(responseMessage, btOutput);
            }
            return responseMessage;
        }

        /// <summary>
        /// The deactivate output carries nothing into the response, so the returned message is just
        /// a freshly constructed one.
        /// </summary>
        public static void Fill(ApprovalWorkflowDeactivateResponseMessage dc, ApprovalWorkflowDeactivateBusinessTransactionOuput btOutput)
        {
        }

        public static GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdResponseMessage Transform(GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdBusinessTransactionOuput btOutput)
        {
            GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdResponseMessage responseMessage = null;
            if (btOutput != null)
            {
                responseMessage = new GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdResponseMessage();
                Fill(responseMessage, btOutput);
            }
            return responseMessage;
        }

        public static void Fill(GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdResponseMessage dc, GetApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIdBusinessTransactionOuput btOutput)
        {
            // The same guard as the other query responses: a missing result is left unset instead
            // of being passed to Transform.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        public static InitApprovalWorkflowManagementModelResponseMessage Transform(InitApprovalWorkflowManagementModelBusinessTransactionOuput btOutput)
        {
            InitApprovalWorkflowManagementModelResponseMessage responseMessage = null;
            if (btOutput != null)
            {
                responseMessage = new InitApprovalWorkflowManagementModelResponseMessage();
                Fill(responseMessage, btOutput);
            }
            return responseMessage;
        }

        /// <summary>
        /// Copies the search and paging state of the management model one field at a time; each
        /// field is guarded separately, so a partly filled output gives a partly filled response.
        /// </summary>
        public static void Fill(InitApprovalWorkflowManagementModelResponseMessage dc, InitApprovalWorkflowManagementModelBusinessTransactionOuput btOutput)
        {
            // MatchingResult and SearchCriteria go through Transform overloads because their
            // entity and contract types differ.
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = Transform(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            }
            if (btOutput.DisplayAdvancedParams != null)
            {
                // Flags and paging values are assigned as they are, with no conversion; the null
                // checks keep a missing value from overwriting the message's default.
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
                // The selected folder and extra folders are converted by CommonServiceAdapter
                // rather than by an overload in this class.
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                // Custom query results and columns are converted by QuerybuilderServiceAdapter.
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
        }

        public static HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersResponseMessage Transform(HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersBusinessTransactionOuput btOutput)
        {
            HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersResponseMessage responseMessage = null;
            if (btOutput != null)
            {
                responseMessage = new HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersResponseMessage();
                Fill(responseMessage, btOutput);
            }
            return responseMessage;
        }

        public static void Fill(HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersResponseMessage dc, HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersBusinessTransactionOuput btOutput)
        {
            // A null query result leaves the response's QueryResult at its default.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region Transform DC <=> BO
        /// <summary>
        /// Contract-to-entity conversion of one user-name row: null in gives null out, otherwise
        /// only DisplayName is copied.
        /// </summary>
        public static GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSet Transform(GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSet customResultSet = null;
            if(dc != null)
            {
                customResultSet = new GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSet();
                customResultSet.DisplayName = dc.DisplayName;
            }
            return customResultSet;
        }

        public static CustomList<GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            // The method group Transform resolves to the single-row overload that takes the data
            // contract, and the shared helper applies it to the list.
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        public static GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContract Transform(GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContract dc = null;
            if(customResultSet != null)
            {
                dc = new GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContract();
                dc.DisplayName = customResultSet.DisplayName;
            }
            return dc;
        }

        /// <summary>
        /// Builds the contract list here instead of through a helper, copying HasMoreEntities so a
        /// caller can tell whether the result was cut short.
        /// </summary>
        public static CustomListDataContract<GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContract> customList = null;
            if (customResultSets != null)
            {
                // An empty list becomes null, not an empty contract: Count 0 returns null, while
                // Count 3 returns a contract holding 3 converted rows.
                if (customResultSets.Count > 0)
                {
                    customList = new CustomListDataContract<GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContract>();
                    customList.Items = new CustomList<GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContract>();
                    customList.HasMoreEntities = customResultSets.HasMoreEntities;
                    foreach (GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                    {
                        // Each row goes through the single-row Transform in list order, so a null
                        // row stays a null row in the same position.
                        customList.Items.Add(Transform(customResultSet));
                    }
                }
            }
            return customList;
        }

        /// <summary>
        /// Contract-to-entity conversion of the has-instance row, which carries only the
        /// HasWorkflowInstance value.
        /// </summary>
        public static HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSet Transform(HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSetDataContract dc)
        {
            HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSet customResultSet = null;
            if(dc != null)
            {
                customResultSet = new HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSet();
                customResultSet.HasWorkflowInstance = dc.HasWorkflowInstance;
            }
            return customResultSet;
        }

        public static CustomList<HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSet> Transform(CustomListDataContract<HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSetDataContract> dcs)
        {
            // Converts each contract row with the single-row overload above, through the shared
            // helper.
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        public static HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSetDataContract Transform(HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSet customResultSet)
        {
            HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSetDataContract dc = null;
            if(customResultSet != null)
            {
                dc = new HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSetDataContract();
                // HasWorkflowInstance is the only field, so the contract is a one-value answer to
                // whether an instance exists.
                dc.HasWorkflowInstance = customResultSet.HasWorkflowInstance;
            }
            return dc;
        }

        public static CustomListDataContract<HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSetDataContract> Transform(CustomList<HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSet> customResultSets)
        {
            CustomListDataContract<HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSetDataContract> customList = null;
            if (customResultSets != null)
            {
                // As with the user-name list, zero rows give a null result, and a non-empty list
                // keeps its HasMoreEntities value.
                if (customResultSets.Count > 0)
                {
                    customList = new CustomListDataContract<HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSetDataContract>();
                    customList.Items = new CustomList<HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSetDataContract>();
                    customList.HasMoreEntities = customResultSets.HasMoreEntities;
                    foreach (HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSet customResultSet in customResultSets)
                    {
                        // Rows keep their order, and each is converted by the single-row overload
                        // that takes the entity.
                        customList.Items.Add(Transform(customResultSet));
                    }
                }
            }
            return customList;
        }

        /// <summary>
        /// Converts one search row from contract to entity; Id, Name and Description are copied
        /// directly, while State needs its own conversion.
        /// </summary>
        public static ApprovalWorkflowSearchQueryResultSet Transform(ApprovalWorkflowSearchQueryResultSetDataContract dc)
        {
            ApprovalWorkflowSearchQueryResultSet customResultSet = null;
            if(dc != null)
            {
                customResultSet = new ApprovalWorkflowSearchQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.Name = dc.Name;
                customResultSet.Description = dc.Description;
                // State has different types on the two sides, so CommonServiceAdapter converts it.
                customResultSet.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);
            }
            return customResultSet;
        }

        public static CustomList<ApprovalWorkflowSearchQueryResultSet> Transform(CustomListDataContract<ApprovalWorkflowSearchQueryResultSetDataContract> dcs)
        {
            // Uses the shared helper with the per-row overload above, so every search row is
            // converted the same way.
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        public static ApprovalWorkflowSearchQueryResultSetDataContract Transform(ApprovalWorkflowSearchQueryResultSet customResultSet)
        {
            ApprovalWorkflowSearchQueryResultSetDataContract dc = null;
            if(customResultSet != null)
            {
                dc = new ApprovalWorkflowSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
                // The reverse direction converts State back through CommonServiceAdapter, so both
                // directions map it the same way.
                dc.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.State);
            }
            return dc;
        }

        /// <summary>
        /// Builds the paged contract list for search results; together with the overload above,
        /// this gives the search rows a conversion in each direction.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowSearchQueryResultSetDataContract> Transform(CustomList<ApprovalWorkflowSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<ApprovalWorkflowSearchQueryResultSetDataContract> customList = null;
            if (customResultSets != null)
            {
                // A null or empty entity list gives null, so callers must handle null rather than
                // an empty contract.
                if (customResultSets.Count > 0)
                {
                    customList = new CustomListDataContract<ApprovalWorkflowSearchQueryResultSetDataContract>();
                    customList.Items = new CustomList<ApprovalWorkflowSearchQueryResultSetDataContract>();
                    customList.HasMoreEntities = customResultSets.HasMoreEntities;
                    foreach (ApprovalWorkflowSearchQueryResultSet customResultSet in customResultSets)
                    {
                        // Rows are added in the order the entity list enumerates them, and the
                        // contract list gets exactly one entry per source row.
                        customList.Items.Add(Transform(customResultSet));
                    }
                }
            }
            return customList;
        }
        #endregion
    }
}
