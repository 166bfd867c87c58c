/*
 * Converts job-management data between three layers: node entities and their data contracts,
 * service request messages and business-transaction inputs, and business-transaction outputs and
 * response messages. Each inbound or outbound pair has a null-guarded Transform that creates the
 * target object and a public Fill that copies the fields into it, so Fill can also be used on an
 * existing object. Nested objects are handed to the Configuration, Selfmonitoring, Common and
 * Querybuilder adapters, and list and create/update/delete wrapping is handed to generic helpers
 * on ServiceAdapterBase. The node type enum is mapped in both directions by switches that throw on
 * any value they do not list. The class declares no fields, and every method is static.
 */
namespace AlneDex.ManagementConsole.Services.Implementation.Jobs
{
    using System;

    using AlneDex.ManagementConsole.Entities.Jobs;
    using AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions;
    using AlneDex.ManagementConsole.Services.Contracts.Jobs;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.Services.Implementation.Configuration;
    using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
    using Fenlalio.CommonLibrary.Services.Implementation.Selfmonitoring;
 
    /// <summary>
    /// Adds only static conversion methods. The list helpers it calls, such as
    /// TransformEntityListToDataContractList, come from ServiceAdapterBase, and each one receives
    /// one of the single-item converters below as a delegate.
    /// </summary>
    public class JobsServiceAdapter : ServiceAdapterBase
    {
        #region Transformer methods.

        #region NodeDataContract.

        /// <summary>
        /// Builds the full node contract from an entity. A null entity gives a null contract rather
        /// than an exception. VersionNumber is not written here; among the entity-to-contract
        /// methods, only the update-shape converter copies it.
        /// </summary>
        public static NodeDataContract Transform(Node ent)
        {
            NodeDataContract result = null;
            if (ent != null)
            {
                result = new NodeDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields go only from the entity to the contract. None of the
                // contract-to-entity methods in this file copy them back, so they cannot be
                // changed through a contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.Name = ent.Name;
                result.BaseURL = ent.BaseURL;
                result.BaseServiceURL = ent.BaseServiceURL;
                // Resolves to one of the NodeType converters at the end of the file. An unmapped
                // value throws NotSupportedException, which aborts the whole node conversion
                // instead of leaving a default type.
                result.NodeType = Transform(ent.NodeType);
                result.Id = ent.Id;
            }
            return result;
        }

        public static CustomListDataContract<NodeDataContract> Transform(CustomList<Node> ents)
        {
            // The method group Transform is resolved by the delegate type the helper expects,
            // which selects Transform(Node). Renaming or changing the signature of that overload
            // changes which method is bound here.
            return TransformEntityListToDataContractList<NodeDataContract, Node>(ents, Transform);
        }

        /// <summary>
        /// Builds an entity from the full node contract. A null contract yields null. Only this
        /// reverse converter and the update-shape one copy VersionNumber onto the entity.
        /// </summary>
        public static Node Transform(NodeDataContract dc)
        {
            Node result = null;
            if (dc != null)
            {
                result = new Node();
                result.InternalUID = dc.InternalUID;
                // The persisted-state decision rests only on the contract's Id. For example, Id 42
                // calls MarkOld, while Id 0 or any negative Id leaves the entity in the state a
                // new Node starts in.
                if (dc.Id > 0)
                {
                    // The check reads dc.Id, not result.Id, so calling MarkOld before the Id
                    // assignment below does not change which branch is taken.
                    result.MarkOld();
                }
                result.Name = dc.Name;
                result.BaseURL = dc.BaseURL;
                result.BaseServiceURL = dc.BaseServiceURL;
                result.NodeType = Transform(dc.NodeType);
                result.Id = dc.Id;
                // Carries the version number the client sent back onto the entity. Dropping this
                // line would lose it for any later step that compares versions.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }

        public static EntityList<Node> Transform(CustomListDataContract<NodeDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Node, NodeDataContract>(dcs, Transform);
        }

        #endregion NodeDataContract.

        #region NodeDropDownDataContract.

        /// <summary>
        /// Despite the AttributeGroup suffix, this converter copies the same fields as the full
        /// contract: Id, name, both URLs, node type and audit fields. It does not copy
        /// VersionNumber.
        /// </summary>
        public static NodeDropDownDataContract TransformToDropDownAttributeGroup(Node ent)
        {
            NodeDropDownDataContract result = null;
            if (ent != null)
            {
                result = new NodeDropDownDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.Id = ent.Id;
                result.Name = ent.Name;
                result.BaseURL = ent.BaseURL;
                result.BaseServiceURL = ent.BaseServiceURL;
                result.NodeType = Transform(ent.NodeType);
            }
            return result;
        }

        /// <summary>
        /// Binds TransformToDropDownAttributeGroup explicitly, because a bare Transform group would
        /// resolve to a different overload.
        /// </summary>
        public static CustomListDataContract<NodeDropDownDataContract> TransformToDropDownAttributeGroup(CustomList<Node> ents)
        {
            return TransformEntityListToDataContractList<NodeDropDownDataContract, Node>(ents, TransformToDropDownAttributeGroup);
        }

        /// <summary>
        /// Reverse of the drop-down shape. It uses the same Id &gt; 0 rule for MarkOld but sets no
        /// VersionNumber, so the entity keeps whatever value a new Node starts with.
        /// </summary>
        public static Node Transform(NodeDropDownDataContract dc)
        {
            Node result = null;
            if (dc != null)
            {
                result = new Node();
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.Id = dc.Id;
                result.Name = dc.Name;
                result.BaseURL = dc.BaseURL;
                result.BaseServiceURL = dc.BaseServiceURL;
                result.NodeType = Transform(dc.NodeType);
            }
            return result;
        }

        public static EntityList<Node> Transform(CustomListDataContract<NodeDropDownDataContract> dcs)
        {
            // Overload resolution on the delegate type picks Transform(NodeDropDownDataContract)
            // out of the many Transform overloads in this class.
            return TransformDataContractListToEntityList<Node, NodeDropDownDataContract>(dcs, Transform);
        }

        #endregion NodeDropDownDataContract.

        #region NodeCreateDataContract.

        /// <summary>
        /// Produces the create shape from an entity. It copies the entity's Id as it is, so an
        /// entity that already has an Id keeps it in the create contract.
        /// </summary>
        public static NodeCreateDataContract TransformToCreateAttributeGroup(Node ent)
        {
            NodeCreateDataContract result = null;
            if (ent != null)
            {
                result = new NodeCreateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.Name = ent.Name;
                result.BaseURL = ent.BaseURL;
                result.BaseServiceURL = ent.BaseServiceURL;
                result.NodeType = Transform(ent.NodeType);
                result.Id = ent.Id;
            }
            return result;
        }

        public static CustomListDataContract<NodeCreateDataContract> TransformToCreateAttributeGroup(CustomList<Node> ents)
        {
            return TransformEntityListToDataContractList<NodeCreateDataContract, Node>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Reverse of the create shape. A create contract with a positive Id is still marked old by
        /// the same rule, so the contract type alone does not decide whether the entity is new.
        /// VersionNumber is not copied.
        /// </summary>
        public static Node Transform(NodeCreateDataContract dc)
        {
            Node result = null;
            if (dc != null)
            {
                result = new Node();
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.Name = dc.Name;
                result.BaseURL = dc.BaseURL;
                result.BaseServiceURL = dc.BaseServiceURL;
                result.NodeType = Transform(dc.NodeType);
                result.Id = dc.Id;
            }
            return result;
        }

        public static EntityList<Node> Transform(CustomListDataContract<NodeCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Node, NodeCreateDataContract>(dcs, Transform);
        }

        #endregion NodeCreateDataContract.

        #region NodeUpdateDataContract.

        /// <summary>
        /// The update shape is the only entity-to-contract converter that writes VersionNumber. It
        /// is also the one the create/update/delete list conversion near the end of the file is
        /// given.
        /// </summary>
        public static NodeUpdateDataContract TransformToUpdateAttributeGroup(Node ent)
        {
            NodeUpdateDataContract result = null;
            if (ent != null)
            {
                result = new NodeUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.Name = ent.Name;
                result.BaseURL = ent.BaseURL;
                result.BaseServiceURL = ent.BaseServiceURL;
                result.NodeType = Transform(ent.NodeType);
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        public static CustomListDataContract<NodeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Node> ents)
        {
            return TransformEntityListToDataContractList<NodeUpdateDataContract, Node>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Reverse of the update shape. It copies VersionNumber along with the Id-driven MarkOld
        /// rule, so an update contract with Id 7 and version 3 becomes an entity marked old with Id
        /// 7 and version 3.
        /// </summary>
        public static Node Transform(NodeUpdateDataContract dc)
        {
            Node result = null;
            if (dc != null)
            {
                result = new Node();
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.Name = dc.Name;
                result.BaseURL = dc.BaseURL;
                result.BaseServiceURL = dc.BaseServiceURL;
                result.NodeType = Transform(dc.NodeType);
                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }

        public static EntityList<Node> Transform(CustomListDataContract<NodeUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Node, NodeUpdateDataContract>(dcs, Transform);
        }

        #endregion NodeUpdateDataContract.

        #region GetNodeConfigurationRequestMessage.

        /// <summary>
        /// Request-side pattern used by every message region below: Transform returns null for a
        /// null message, and otherwise creates the input and delegates all copying to Fill.
        /// </summary>
        public static GetNodeConfigurationBusinessTransactionInput Transform(GetNodeConfigurationRequestMessage dc)
        {
            GetNodeConfigurationBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetNodeConfigurationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fill dereferences both arguments without checks, so calling it directly with a null
        /// input or message throws. Only Transform guards against null.
        /// </summary>
        public static void Fill(GetNodeConfigurationBusinessTransactionInput btInput, GetNodeConfigurationRequestMessage dc)
        {
            btInput.NodeId = dc.NodeId;
        }

        #endregion GetNodeConfigurationRequestMessage.

        #region RetrieveJobsReportsRequestMessage.

        public static RetrieveJobsReportsBusinessTransactionInput Transform(RetrieveJobsReportsRequestMessage dc)
        {
            RetrieveJobsReportsBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new RetrieveJobsReportsBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(RetrieveJobsReportsBusinessTransactionInput btInput, RetrieveJobsReportsRequestMessage dc)
        {
            // The target node and query parameters are converted by the Configuration and
            // Selfmonitoring adapters. Any null handling for these values is theirs, not this
            // method's.
            btInput.TargetNode = ConfigurationServiceAdapter.Transform(dc.TargetNode);
            btInput.QueryParameters = SelfmonitoringServiceAdapter.Transform(dc.QueryParameters);
        }

        #endregion RetrieveJobsReportsRequestMessage.

        #region InitJobManagementModelRequestMessage.

        public static InitJobManagementModelBusinessTransactionInput Transform(InitJobManagementModelRequestMessage dc)
        {
            InitJobManagementModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitJobManagementModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Builds the job-management model input from the request. The search parameters,
        /// perspective name, user code and screen code are always overwritten, even with null.
        /// </summary>
        public static void Fill(InitJobManagementModelBusinessTransactionInput btInput, InitJobManagementModelRequestMessage dc)
        {
            btInput.InitialSearchParameters = SelfmonitoringServiceAdapter.Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;

            // NodeId and ControllerInitActionName are assigned only when the request supplies
            // them. On a freshly created input this makes no difference, but when Fill is called
            // on an existing input, its values survive a request that leaves them empty.
            if (dc.NodeId.HasValue)
            {
                btInput.NodeId = dc.NodeId;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        #endregion InitJobManagementModelRequestMessage.

        #region JobPerformActionRequestMessage.

        /// <summary>
        /// Converts a request to perform an action on a named job on a given host. It follows the
        /// same null-guard and Fill pattern.
        /// </summary>
        public static JobPerformActionBusinessTransactionInput Transform(JobPerformActionRequestMessage dc)
        {
            JobPerformActionBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new JobPerformActionBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(JobPerformActionBusinessTransactionInput btInput, JobPerformActionRequestMessage dc)
        {
            // The target node goes through the Configuration adapter and the action through the
            // Selfmonitoring adapter. The job and host names are copied unchanged.
            btInput.TargetNode = ConfigurationServiceAdapter.Transform(dc.TargetNode);
            btInput.JobName = dc.JobName;
            btInput.HostName = dc.HostName;
            btInput.ActionToPerfom = SelfmonitoringServiceAdapter.Transform(dc.ActionToPerfom);
        }

        #endregion JobPerformActionRequestMessage.

        #region InitJobManagementBulkActionModelRequestMessage.

        public static InitJobManagementBulkActionModelBusinessTransactionInput Transform(InitJobManagementBulkActionModelRequestMessage dc)
        {
            InitJobManagementBulkActionModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitJobManagementBulkActionModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Same copying rules as the non-bulk model input: four fields are always overwritten, and
        /// NodeId and ControllerInitActionName only when present. Keep the two Fill methods aligned
        /// if either one changes.
        /// </summary>
        public static void Fill(InitJobManagementBulkActionModelBusinessTransactionInput btInput, InitJobManagementBulkActionModelRequestMessage dc)
        {
            btInput.InitialSearchParameters = SelfmonitoringServiceAdapter.Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;

            if (dc.NodeId.HasValue)
            {
                btInput.NodeId = dc.NodeId;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        #endregion InitJobManagementBulkActionModelRequestMessage.

        #region GetNodeConfigurationResponseMessage.

        /// <summary>
        /// Response-side pattern: a null business output gives a null response message; otherwise
        /// Fill copies into a new message.
        /// </summary>
        public static GetNodeConfigurationResponseMessage Transform(GetNodeConfigurationBusinessTransactionOuput btOutput)
        {
            GetNodeConfigurationResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetNodeConfigurationResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(GetNodeConfigurationResponseMessage dc, GetNodeConfigurationBusinessTransactionOuput btOutput)
        {
            // The node configuration is converted entirely by the Configuration adapter. This
            // method adds no checks of its own.
            dc.NodeConfiguration = ConfigurationServiceAdapter.Transform(btOutput.NodeConfiguration);
        }

        #endregion GetNodeConfigurationResponseMessage.

        #region JobPerformActionResponseMessage.

        public static JobPerformActionResponseMessage Transform(JobPerformActionBusinessTransactionOuput btOutput)
        {
            JobPerformActionResponseMessage result = null;
            if (btOutput != null)
            {
                result = new JobPerformActionResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(JobPerformActionResponseMessage dc, JobPerformActionBusinessTransactionOuput btOutput)
        {
            // ActionResult is assigned directly, without conversion, so the response carries the
            // same value the business output held.
            dc.ActionResult = btOutput.ActionResult;
        }

        #endregion JobPerformActionResponseMessage.

        #region RetrieveJobsReportsResponseMessage.

        public static RetrieveJobsReportsResponseMessage Transform(RetrieveJobsReportsBusinessTransactionOuput btOutput)
        {
            RetrieveJobsReportsResponseMessage result = null;
            if (btOutput != null)
            {
                result = new RetrieveJobsReportsResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(RetrieveJobsReportsResponseMessage dc, RetrieveJobsReportsBusinessTransactionOuput btOutput)
        {
            // Job reports use the Selfmonitoring adapter's ManagementConsole shape rather than its
            // plain Transform.
            dc.JobReports = SelfmonitoringServiceAdapter.TransformToManagementConsoleAttributeGroup(btOutput.JobReports);
        }

        #endregion RetrieveJobsReportsResponseMessage.

        #region InitJobManagementBulkActionModelResponseMessage.

        public static InitJobManagementBulkActionModelResponseMessage Transform(InitJobManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            InitJobManagementBulkActionModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitJobManagementBulkActionModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Builds the bulk-action model response field by field. Each field is copied only when the
        /// output has it: null references and nullable values without a value leave the response's
        /// own value in place rather than writing null over it.
        /// </summary>
        public static void Fill(InitJobManagementBulkActionModelResponseMessage dc, InitJobManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            // Search results and criteria are converted by the Selfmonitoring adapter, folders by
            // the Common adapter, custom query data by the Querybuilder adapter, and nodes by the
            // Configuration adapter's common-data shape.
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = SelfmonitoringServiceAdapter.Transform(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = SelfmonitoringServiceAdapter.Transform(btOutput.SearchCriteria);
            }
            // The paging and display fields (advanced params flag, search-executed flag, page
            // number, start and end index, paging style, search mode) are nullable values copied
            // as they are.
            if (btOutput.DisplayAdvancedParams.HasValue)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted.HasValue)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            if (btOutput.PageNumber.HasValue)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex.HasValue)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex.HasValue)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.CurrentPagingStyle.HasValue)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode.HasValue)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if (btOutput.SelectedFolder != null)
            {
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
            if (btOutput.CurrentNodeId.HasValue)
            {
                dc.CurrentNodeId = btOutput.CurrentNodeId;
            }
            // The current node and the node list both use TransformToCommonDataAttributeGroup, so
            // the response gets that shape and not the NodeDataContract built earlier in this
            // file.
            if (btOutput.CurrentNode != null)
            {
                dc.CurrentNode = ConfigurationServiceAdapter.TransformToCommonDataAttributeGroup(btOutput.CurrentNode);
            }
            if (btOutput.NodesList != null)
            {
                dc.NodesList = ConfigurationServiceAdapter.TransformToCommonDataAttributeGroup(btOutput.NodesList);
            }
            // Only the bulk response carries JobReportsSelected. It is wrapped in a
            // CustomListDataContract<long> through that type's constructor, with no per-item
            // conversion.
            if (btOutput.JobReportsSelected != null)
            {
                dc.JobReportsSelected = new CustomListDataContract<long>(btOutput.JobReportsSelected);
            }
        }

        #endregion InitJobManagementBulkActionModelResponseMessage.

        #region InitJobManagementModelResponseMessage.

        public static InitJobManagementModelResponseMessage Transform(InitJobManagementModelBusinessTransactionOuput btOutput)
        {
            InitJobManagementModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitJobManagementModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Same conditional copying as the bulk response Fill, except that there is no
        /// JobReportsSelected. A field added to one of the two Fill methods is not picked up by the
        /// other.
        /// </summary>
        public static void Fill(InitJobManagementModelResponseMessage dc, InitJobManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = SelfmonitoringServiceAdapter.Transform(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = SelfmonitoringServiceAdapter.Transform(btOutput.SearchCriteria);
            }
            if (btOutput.DisplayAdvancedParams.HasValue)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted.HasValue)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            if (btOutput.PageNumber.HasValue)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex.HasValue)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex.HasValue)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.CurrentPagingStyle.HasValue)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode.HasValue)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if (btOutput.SelectedFolder != null)
            {
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
            if (btOutput.CurrentNodeId.HasValue)
            {
                dc.CurrentNodeId = btOutput.CurrentNodeId;
            }
            if (btOutput.CurrentNode != null)
            {
                dc.CurrentNode = ConfigurationServiceAdapter.TransformToCommonDataAttributeGroup(btOutput.CurrentNode);
            }
            if (btOutput.NodesList != null)
            {
                dc.NodesList = ConfigurationServiceAdapter.TransformToCommonDataAttributeGroup(btOutput.NodesList);
            }
        }

        #endregion InitJobManagementModelResponseMessage.

        #region NodeCUDListDataContract.

        /// <summary>
        /// Unpacks a create/update/delete list into entities. The two Transform arguments bind, by
        /// delegate type, to Transform(NodeCreateDataContract) and
        /// Transform(NodeUpdateDataContract), so both rely on the Id &gt; 0 MarkOld rule.
        /// </summary>
        public static EntityList<Node> Transform(NodeCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<NodeCUDListDataContract, NodeCreateDataContract, NodeUpdateDataContract, Node>(dc, Transform, Transform);
        }

        public static NodeCUDListDataContract Transform(EntityList<Node> list)
        {
            // Only the update-shape converter is passed to the helper, so any contract it builds
            // from an entity carries VersionNumber.
            return TransformEntityListToCUDDataContractList<NodeCUDListDataContract, NodeCreateDataContract, NodeUpdateDataContract, Node>(list, TransformToUpdateAttributeGroup);
        }

        #endregion NodeCUDListDataContract.

        #region Enums Transformers.

        #region NodeTypeDataContract.

        /// <summary>
        /// Maps a contract node type to the entity enum. Only MnG, DnC, Community and Marketplace are mapped; any other
        /// value, including an undefined integer cast to the enum, throws NotSupportedException
        /// instead of being passed through. A new member added to either enum must be added here
        /// and in the three sibling converters, or it will fail at runtime.
        /// </summary>
        public static NodeTypeEnum Transform(NodeTypeDataContract enumDcValue)
        {
            // There is no default case. Any value not listed falls out of the switch to the throw
            // below, including an integer cast to the enum.
            switch (enumDcValue)
            {
                case NodeTypeDataContract.MnG:
                {
                    return NodeTypeEnum.MnG;
                }
                
                case NodeTypeDataContract.DnC:
                {
                    return NodeTypeEnum.DnC;
                }
                case NodeTypeDataContract.Community:
                {
                    return NodeTypeEnum.Community;
                }
                case NodeTypeDataContract.Marketplace:
                {
                    return NodeTypeEnum.Marketplace;
                }
            }

            // Reaching this line means the contract value has no entity counterpart in this
            // mapping.
            throw new NotSupportedException();
        }

        /// <summary>
        /// The nullable overload repeats the mapping instead of calling the non-nullable one. A
        /// null input returns null, and a present but unmapped value still throws.
        /// </summary>
        public static NodeTypeEnum? Transform(NodeTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
            {
                case NodeTypeDataContract.MnG:
                {
                        return NodeTypeEnum.MnG;
                }
                
                case NodeTypeDataContract.DnC:
                {
                        return NodeTypeEnum.DnC;
                }
                case NodeTypeDataContract.Community:
                {
                        return NodeTypeEnum.Community;
                }
                case NodeTypeDataContract.Marketplace:
                {
                        return NodeTypeEnum.Marketplace;
                }
                }

                throw new NotSupportedException();
            }

            // Null is returned only when the input itself has no value.
            return null;
        }

        /// <summary>
        /// Converts a list of contract node types. A null or empty input returns null rather than
        /// an empty list. For example, a list with Count 0 gives null, and a list with MnG and DnC
        /// gives a two-item list.
        /// </summary>
        public static CustomList<NodeTypeEnum> Transform(CustomListDataContract<NodeTypeDataContract> enumDcListValue)
        {
            CustomList<NodeTypeEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<NodeTypeEnum>();
                // HasMoreEntities is copied so a partial result stays flagged as partial after
                // conversion.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Iterates the contract's Items collection, and each entry goes through the
                // non-nullable converter. A single unmapped entry throws and discards the whole
                // list.
                foreach (NodeTypeDataContract enumDCentry in enumDcListValue.Items)
                {
                    result.Add(Transform(enumDCentry));
                }
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract direction of the node type mapping. Same rule: only MnG, DnC, Community and Marketplace are
        /// accepted; anything else throws NotSupportedException.
        /// </summary>
        public static NodeTypeDataContract Transform(NodeTypeEnum enumValue)
        {
            // Same four-value mapping in the entity-to-contract direction. Keep it in step with
            // the other three converters.
            switch (enumValue)
            {
                case NodeTypeEnum.MnG:
                {
                    return NodeTypeDataContract.MnG;
                }
                
                case NodeTypeEnum.DnC:
                {
                    return NodeTypeDataContract.DnC;
                }
                case NodeTypeEnum.Community:
                {
                    return NodeTypeDataContract.Community;
                }
                case NodeTypeEnum.Marketplace:
                {
                    return NodeTypeDataContract.Marketplace;
                }
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract mapping: null gives null, a mapped value gives its contract
        /// counterpart, and any other value throws.
        /// </summary>
        public static NodeTypeDataContract? Transform(NodeTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
            {
                case NodeTypeEnum.MnG:
                {
                        return NodeTypeDataContract.MnG;
                }
                
                case NodeTypeEnum.DnC:
                {
                        return NodeTypeDataContract.DnC;
                }
                case NodeTypeEnum.Community:
                {
                        return NodeTypeDataContract.Community;
                }
                case NodeTypeEnum.Marketplace:
                {
                        return NodeTypeDataContract.Marketplace;
                }
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts an entity node-type list into a contract list. As in the reverse direction, a
        /// null or empty list returns null.
        /// </summary>
        public static CustomListDataContract<NodeTypeDataContract> Transform(CustomList<NodeTypeEnum> enumList)
        {
            CustomListDataContract<NodeTypeDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<NodeTypeDataContract>();
                // Items is given a new list before the loop adds entries to it. HasMoreEntities is
                // then copied from the source list.
                result.Items = new CustomList<NodeTypeDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (NodeTypeEnum entry in enumList)
                {
                    // Each entry uses the non-nullable converter, so an unmapped entity value
                    // throws partway through and no result is returned.
                    result.Items.Add(Transform(entry));
                }
            }
            return result;
        }

        #endregion NodeTypeDataContract.

        #endregion Enums Transformers.

        #endregion Transformer methods.
    }
}
