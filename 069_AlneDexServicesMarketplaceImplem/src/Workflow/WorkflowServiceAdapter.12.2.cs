/*
 * Converts approval workflow data between the service's data contracts and the business-layer
 * entities, as static Fill and Transform overloads on a partial adapter class with no fields and
 * no shared state. Fill copies a business transaction output onto an existing response message one
 * property at a time. It skips source properties that are null, and it passes nested values
 * through Transform overloads of this adapter, CommonServiceAdapter or QuerybuilderServiceAdapter.
 * For query result rows, paired overloads map a row in each direction, and list overloads wrap a
 * CustomList of entities by calling the row overload for each item. The compiler picks each
 * overload from the declared type of the argument, so the static type passed decides the direction
 * of the conversion.
 */
using AlneDex.CommonBusiness.ModuleBootstrap;
using AlneDex.Entities.Community.Members.BusinessTransactions;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Entities.Marketplace.Workflow.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Members;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;
using Fenlalio.CommonLibrary.Capabilities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.ReferenceData;
using Fenlalio.CommonLibrary.ReferenceData.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Extensions.CommonLibrary;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;

using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    /// <summary>
    /// Class that asssits in the transformation between DataContracts and BusinessEntities
    /// </summary>
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
	{
        #region ENTITY SERVICES ADAPTERS
		/// <summary>
		/// Copies the InitApprovalWorkflowManagementModel transaction output onto a response
		/// message the caller has already built. btOutput is dereferenced without a null check, so
		/// it must be non-null. dc must also be non-null whenever any source property is set. A
		/// null source property is skipped rather than cleared, so the target keeps whatever it
		/// already held. Each access casts both sides to their Generated types to reach the
		/// properties.
		/// </summary>
		public static void Fill(InitApprovalWorkflowManagementModelResponseMessage dc, AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuput btOutput)
		{
            // MatchingResult and SearchCriteria are not assigned directly. They are converted
            // through Transform overloads of this adapter, chosen by the property types, and the
            // null check keeps null sources from reaching those calls.
            if (((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).MatchingResult != null)
            {
				((InitApprovalWorkflowManagementModelResponseMessageGenerated)dc).MatchingResult = WorkflowServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).MatchingResult);
			}
			if (((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).SearchCriteria != null)
			{
				((InitApprovalWorkflowManagementModelResponseMessageGenerated)dc).SearchCriteria = WorkflowServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).SearchCriteria);
			}
			// DisplayAdvancedParams and the flags and paging numbers below are assigned as they
			// are, with no conversion. Direct assignment requires the output and contract
			// properties to have compatible types.
			if (((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).DisplayAdvancedParams != null)
			{
				((InitApprovalWorkflowManagementModelResponseMessageGenerated)dc).DisplayAdvancedParams = ((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).DisplayAdvancedParams;
			}
			if (((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).SearchExecuted != null)
			{
				((InitApprovalWorkflowManagementModelResponseMessageGenerated)dc).SearchExecuted = ((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).SearchExecuted;
			}
			// For example, if dc.PageNumber already reads 3 and the output's PageNumber is null,
			// dc.PageNumber still reads 3 after Fill.
			if (((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).PageNumber != null)
			{
				((InitApprovalWorkflowManagementModelResponseMessageGenerated)dc).PageNumber = ((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).PageNumber;
			}
			if (((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).StartIndex != null)
			{
				((InitApprovalWorkflowManagementModelResponseMessageGenerated)dc).StartIndex = ((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).StartIndex;
			}
			// StartIndex and EndIndex are checked independently. One can be copied while the other
			// keeps its earlier value on the target.
			if (((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).EndIndex != null)
            {
				((InitApprovalWorkflowManagementModelResponseMessageGenerated)dc).EndIndex = ((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).EndIndex;
			}
			// CurrentPagingStyle and CustomSearchMode are nullable value types, so they are tested
			// with HasValue instead of a null comparison. The nullable value itself is assigned,
			// so the target property must accept the nullable form.
			if (((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).CurrentPagingStyle.HasValue)
			{
				((InitApprovalWorkflowManagementModelResponseMessageGenerated)dc).CurrentPagingStyle = ((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).CurrentPagingStyle;
			}
			if (((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).CustomSearchMode.HasValue)
			{
				((InitApprovalWorkflowManagementModelResponseMessageGenerated)dc).CustomSearchMode = ((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).CustomSearchMode;
			}
			// Folder data goes through CommonServiceAdapter.Transform, and the overload is picked
			// by the declared type of SelectedFolder or ExtraFolders.
			if (((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).SelectedFolder != null)
			{
				((InitApprovalWorkflowManagementModelResponseMessageGenerated)dc).SelectedFolder = CommonServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).SelectedFolder);
			}
			if (((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).ExtraFolders != null)
			{
				((InitApprovalWorkflowManagementModelResponseMessageGenerated)dc).ExtraFolders = CommonServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).ExtraFolders);
			}
			// The custom query result and its columns are converted through
			// QuerybuilderServiceAdapter. Each is checked on its own, so either can be present
			// without the other.
			if (((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).CustomQueryResult != null)
			{
				((InitApprovalWorkflowManagementModelResponseMessageGenerated)dc).CustomQueryResult = QuerybuilderServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).CustomQueryResult);
			}
			if (((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).CustomQueryColumns != null)
			{
				((InitApprovalWorkflowManagementModelResponseMessageGenerated)dc).CustomQueryColumns = QuerybuilderServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Workflow.BusinessTransactions.InitApprovalWorkflowManagementModelBusinessTransactionOuputGenerated)btOutput).CustomQueryColumns);
			}
		}
		#endregion

        #region BUSINESS TRANSACTION ADAPTERS
		/// <summary>
		/// Builds the response message for the HasApprovalWorkflowInstance business transaction. A
		/// null output yields a null response rather than an empty message, so callers must test
		/// the result before using it.
		/// </summary>
		public static HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersResponseMessage Transform(
			HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersBusinessTransactionOuput btOutput)
        {
			HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersResponseMessage();
				// Copying is delegated to the Fill overload whose parameter types match this
				// message and output pair. Fill writes into an existing target, which is why the
				// message is constructed first.
				Fill(dc, btOutput);
			}
			return dc;
		}
		#endregion
		#region CUSTOM QUERY ADAPTERS
		/// <summary>
		/// Contract-to-entity direction: rebuilds the user-names query row from its data contract.
		/// DisplayName is the only field carried, and a null contract gives a null entity.
		/// </summary>
		public static GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSet Transform(
			GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContract dc)
		{
			GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSet resultSet = null;
			if (dc != null)
            {
				resultSet = new GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSet();
				((AlneDex.Entities.Marketplace.Workflow.GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetGenerated)resultSet).DisplayName = ((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContractGenerated)dc).DisplayName;

			}
			return resultSet;
		}
		/// <summary>
		/// Entity-to-contract direction, mirroring the overload above: copies DisplayName into a
		/// new contract and returns null for a null row.
		/// </summary>
		public static GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContract Transform(
			GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSet customResultSet)
		{
   			GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContract();
				((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContractGenerated)dc).DisplayName = ((AlneDex.Entities.Marketplace.Workflow.GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetGenerated)customResultSet).DisplayName;

			}
			return dc;
		}
		/// <summary>
		/// Wraps a list of user-name rows for the service boundary, converting each row with the
		/// entity-to-contract overload above.
		/// </summary>
		public static CustomListDataContract<GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContract> Transform(
			CustomList<GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContract> dc = null;
			// A null list and an empty list both give a null result, not an empty contract. For
			// example, a query returning zero rows reaches the caller as null, so callers must
			// treat null as "no rows".
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dc = new CustomListDataContract<GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContract>();
				dc.Items = new CustomList<GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContract>();
				// The source list's HasMoreEntities flag is carried across unchanged, alongside
				// the converted items.
				dc.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
				{
					// Rows are converted in enumeration order. The row overload returns null for a
					// null row, and that null is passed to Add rather than filtered out.
					dc.Items.Add(Transform(customResultSet));
				}
			}
			return dc;
		}
		/// <summary>
		/// Contract-to-entity conversion of the has-instance query row. The single
		/// HasWorkflowInstance value is the whole payload.
		/// </summary>
		public static HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSet Transform(
			HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSetDataContract dc)
		{
			HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSet resultSet = null;
			if (dc != null)
            {
				resultSet = new HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSet();
				((AlneDex.Entities.Marketplace.Workflow.HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSetGenerated)resultSet).HasWorkflowInstance = ((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSetDataContractGenerated)dc).HasWorkflowInstance;

			}
			return resultSet;
		}
		/// <summary>
		/// Entity-to-contract counterpart, copying HasWorkflowInstance into a new contract. A null
		/// row gives a null result.
		/// </summary>
		public static HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSetDataContract Transform(
			HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSet customResultSet)
		{
   			HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSetDataContract();
				((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSetDataContractGenerated)dc).HasWorkflowInstance = ((AlneDex.Entities.Marketplace.Workflow.HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSetGenerated)customResultSet).HasWorkflowInstance;

			}
			return dc;
		}
		/// <summary>
		/// List form for has-instance rows, following the same rules as the user-name list. Null or
		/// empty input gives null, HasMoreEntities is carried over, and each row goes through the
		/// overload above.
		/// </summary>
		public static CustomListDataContract<HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSetDataContract> Transform(
			CustomList<HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSet> customResultSets)
		{
			CustomListDataContract<HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSetDataContract> dc = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dc = new CustomListDataContract<HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSetDataContract>();
				dc.Items = new CustomList<HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSetDataContract>();
				dc.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiersQueryResultSet customResultSet in customResultSets)
				{
					dc.Items.Add(Transform(customResultSet));
				}
			}
			return dc;
		}
		/// <summary>
		/// Contract-to-entity conversion of an approval workflow search row. Id, Name and
		/// Description are assigned directly, while State is converted through
		/// CommonServiceAdapter.Transform rather than assigned.
		/// </summary>
		public static ApprovalWorkflowSearchQueryResultSet Transform(
			ApprovalWorkflowSearchQueryResultSetDataContract dc)
		{
			ApprovalWorkflowSearchQueryResultSet resultSet = null;
			if (dc != null)
            {
				resultSet = new ApprovalWorkflowSearchQueryResultSet();
				((AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowSearchQueryResultSetGenerated)resultSet).Id = ((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowSearchQueryResultSetDataContractGenerated)dc).Id;
				((AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowSearchQueryResultSetGenerated)resultSet).Name = ((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowSearchQueryResultSetDataContractGenerated)dc).Name;
				((AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowSearchQueryResultSetGenerated)resultSet).Description = ((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowSearchQueryResultSetDataContractGenerated)dc).Description;
                ((AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowSearchQueryResultSetGenerated)resultSet).State = CommonServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowSearchQueryResultSetDataContractGenerated)dc).State);
			}
			return resultSet;
		}
		/// <summary>
		/// Entity-to-contract search row conversion, mirroring the field list above and again
		/// routing State through CommonServiceAdapter. A null row yields null.
		/// </summary>
		public static ApprovalWorkflowSearchQueryResultSetDataContract Transform(
			ApprovalWorkflowSearchQueryResultSet customResultSet)
		{
   			ApprovalWorkflowSearchQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new ApprovalWorkflowSearchQueryResultSetDataContract();
				((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowSearchQueryResultSetDataContractGenerated)dc).Id = ((AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowSearchQueryResultSetGenerated)customResultSet).Id;
				((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowSearchQueryResultSetDataContractGenerated)dc).Name = ((AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowSearchQueryResultSetGenerated)customResultSet).Name;
				((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowSearchQueryResultSetDataContractGenerated)dc).Description = ((AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowSearchQueryResultSetGenerated)customResultSet).Description;
                ((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowSearchQueryResultSetDataContractGenerated)dc).State = CommonServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowSearchQueryResultSetGenerated)customResultSet).State);
			}
			return dc;
		}
		/// <summary>
		/// List form for search rows. A search that matched nothing arrives as an empty list and
		/// leaves as null. When rows exist, HasMoreEntities is copied and every row goes through
		/// the overload above.
		/// </summary>
		public static CustomListDataContract<ApprovalWorkflowSearchQueryResultSetDataContract> Transform(
			CustomList<ApprovalWorkflowSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<ApprovalWorkflowSearchQueryResultSetDataContract> dc = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dc = new CustomListDataContract<ApprovalWorkflowSearchQueryResultSetDataContract>();
				dc.Items = new CustomList<ApprovalWorkflowSearchQueryResultSetDataContract>();
				dc.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (ApprovalWorkflowSearchQueryResultSet customResultSet in customResultSets)
				{
					dc.Items.Add(Transform(customResultSet));
				}
			}
			return dc;
		}
		/// <summary>
		/// Contract-to-entity conversion of the task-instance row. The four identifiers UserTaskId,
		/// TaskInstanceId, WorkflowInstanceId and WorkflowInstanceUId are copied directly.
		/// ApprovalType goes through an unqualified Transform call, resolved among this adapter's
		/// overloads by ApprovalType's declared type.
		/// </summary>
		public static GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSet Transform(
			GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContract dc)
		{
			GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSet resultSet = null;
			if (dc != null)
            {
				resultSet = new GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSet();
				((AlneDex.Entities.Marketplace.Workflow.GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetGenerated)resultSet).UserTaskId = ((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContractGenerated)dc).UserTaskId;
				((AlneDex.Entities.Marketplace.Workflow.GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetGenerated)resultSet).TaskInstanceId = ((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContractGenerated)dc).TaskInstanceId;
				((AlneDex.Entities.Marketplace.Workflow.GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetGenerated)resultSet).WorkflowInstanceId = ((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContractGenerated)dc).WorkflowInstanceId;
				((AlneDex.Entities.Marketplace.Workflow.GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetGenerated)resultSet).WorkflowInstanceUId = ((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContractGenerated)dc).WorkflowInstanceUId;
                ((AlneDex.Entities.Marketplace.Workflow.GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetGenerated)resultSet).ApprovalType = Transform(((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContractGenerated)dc).ApprovalType);
			}
			return resultSet;
		}
		/// <summary>
		/// Entity-to-contract task-instance conversion, mirroring the field list above. A field
		/// added to only one direction is lost when a row makes a round trip through both
		/// overloads.
		/// </summary>
		public static GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContract Transform(
			GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSet customResultSet)
		{
   			GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContract();
				((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContractGenerated)dc).UserTaskId = ((AlneDex.Entities.Marketplace.Workflow.GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetGenerated)customResultSet).UserTaskId;
				((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContractGenerated)dc).TaskInstanceId = ((AlneDex.Entities.Marketplace.Workflow.GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetGenerated)customResultSet).TaskInstanceId;
				((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContractGenerated)dc).WorkflowInstanceId = ((AlneDex.Entities.Marketplace.Workflow.GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetGenerated)customResultSet).WorkflowInstanceId;
				((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContractGenerated)dc).WorkflowInstanceUId = ((AlneDex.Entities.Marketplace.Workflow.GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetGenerated)customResultSet).WorkflowInstanceUId;
                ((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContractGenerated)dc).ApprovalType = Transform(((AlneDex.Entities.Marketplace.Workflow.GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetGenerated)customResultSet).ApprovalType);
			}
			return dc;
		}
		/// <summary>
		/// List form for task-instance rows, with the same rules: null or empty input gives null,
		/// HasMoreEntities is carried over, and each row is converted by the overload above.
		/// </summary>
		public static CustomListDataContract<GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContract> Transform(
			CustomList<GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContract> dc = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dc = new CustomListDataContract<GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContract>();
				dc.Items = new CustomList<GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSetDataContract>();
				dc.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetWorkflowInstanceTaskInstanceDataWithoutSignatureQueryResultSet customResultSet in customResultSets)
				{
					dc.Items.Add(Transform(customResultSet));
				}
			}
			return dc;
		}
		/// <summary>
		/// Contract-to-entity conversion of an active approval workflow row. All six fields (Id,
		/// UniqueIdentifier, SkeletonCode, Name, Description and HookType) are assigned directly,
		/// with no nested Transform, so each contract property type must be assignable to the
		/// matching entity property.
		/// </summary>
		public static GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet Transform(
			GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContract dc)
		{
			GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet resultSet = null;
			if (dc != null)
			{
				resultSet = new GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet();
				((AlneDex.Entities.Marketplace.Workflow.GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetGenerated)resultSet).Id = ((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContractGenerated)dc).Id;
				((AlneDex.Entities.Marketplace.Workflow.GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetGenerated)resultSet).UniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContractGenerated)dc).UniqueIdentifier;
				((AlneDex.Entities.Marketplace.Workflow.GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetGenerated)resultSet).SkeletonCode = ((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContractGenerated)dc).SkeletonCode;
				((AlneDex.Entities.Marketplace.Workflow.GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetGenerated)resultSet).Name = ((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContractGenerated)dc).Name;
				((AlneDex.Entities.Marketplace.Workflow.GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetGenerated)resultSet).Description = ((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContractGenerated)dc).Description;
				((AlneDex.Entities.Marketplace.Workflow.GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetGenerated)resultSet).HookType = ((AlneDex.Services.Marketplace.Contracts.Workflow.Generated.GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContractGenerated)dc).HookType;
			}
			// As with the other row overloads, a null contract returns null here rather than an
			// empty entity.
			return resultSet;
		}
		#endregion
    }
}
