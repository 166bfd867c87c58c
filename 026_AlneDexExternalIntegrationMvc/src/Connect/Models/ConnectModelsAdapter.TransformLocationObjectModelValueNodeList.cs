/*
 * Converts between the MVC tree-model value nodes and the create/update/delete list data contracts
 * used by the external integration services. It covers location objects, contract execution
 * documents and lot line objects, and one list direction for financial settings. Each
 * TransformToCUDList walks a collection node and sorts its items by Id: items with no Id or a
 * non-positive Id become create contracts through TransformToCreate, the rest become update
 * contracts through TransformToUpdate, and RemovedIds are copied as deletions. Each Transform
 * overload goes the other way by handing a CUD list contract to
 * ModelsAdapterHelper.TransformListsExternalIntegration, passing the Transform method group twice
 * so that overload resolution binds the item converters that match the helper's delegate
 * parameters.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Builds a node tree from a financial settings CUD list contract. It passes the helper the
        /// contract, the incoming list and a freshly created empty NodeBase, and returns whatever
        /// the helper produces. How the incoming list and the new node are combined is left to the
        /// helper.
        /// </summary>
        public static NodeBase<FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode> Transform(NodeBase<FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode> list, FinancialSettingsForGetProcurementContractExternalIntegrationCUDListDataContract dc)
        {
            return ModelsAdapterHelper.TransformListsExternalIntegration<FinancialSettingsForGetProcurementContractExternalIntegrationCUDListDataContract, FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract, FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract, FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode, FinancialSettingsForGetProcurementContractExternalIntegrationModel>(dc, list, new NodeBase<FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode>(), Transform, Transform);
        }
        
        /// <summary>
        /// Produces the CUD contract for a location object collection node, or null when there is
        /// nothing to send. The result is null when model is null, when it has no value and no
        /// removed ids, or when its value is empty and RemovedIds is null or empty. For example,
        /// items with Ids null, 0 and 7 plus RemovedIds {3} give two create entries, one update
        /// entry and DeletedEntities {3}.
        /// </summary>
        public static LocationObjectCUDListDataContract TransformToCUDList(LocationObjectModelValueNodeCollectionValueNode model)
        {
            // The contract is created lazily by whichever branch first needs it, so callers get
            // null instead of an empty contract when no change is found.
            LocationObjectCUDListDataContract dataContract = null;

            if (model != null)
            {
                // When HasValue is false the item loop is skipped, but removed ids below are still
                // collected.
                if (model.HasValue)
                {
                    foreach (var item in model.Value)
                    {
                        // A missing Id or any Id of zero or below counts as a new entity, so both
                        // -1 and 0 go to TransformToCreate. Only Ids of 1 or more are treated as
                        // existing.
                        if (!item.Value.Id.HasValue || item.Value.Id.Value <= 0)
                        {
                            if (dataContract == null)
                            {
                                dataContract = new LocationObjectCUDListDataContract();
                            }

                            // The wrapper and its Items list are both created before the first
                            // Add. A contract that was already created by the update or delete
                            // branch keeps its other lists.
                            if (dataContract.NewEntities == null)
                            {
                                dataContract.NewEntities = new CustomListExternalIntegrationDataContract<LocationObjectCreateDataContract>();
                                dataContract.NewEntities.Items = new CustomList<LocationObjectCreateDataContract>();
                            }

                            dataContract.NewEntities.Add(TransformToCreate(item.Value));
                        }
                        else
                        {
                            if (dataContract == null)
                            {
                                dataContract = new LocationObjectCUDListDataContract();
                            }

                            // Same lazy setup as for NewEntities, here for the update list, so
                            // ExistingEntities stays null when every item is new.
                            if (dataContract.ExistingEntities == null)
                            {
                                dataContract.ExistingEntities = new CustomListExternalIntegrationDataContract<LocationObjectUpdateDataContract>();
                                dataContract.ExistingEntities.Items = new CustomList<LocationObjectUpdateDataContract>();
                            }

                            dataContract.ExistingEntities.Add(TransformToUpdate(item.Value));
                        }
                    }
                }

                // Deletions are taken only from RemovedIds, independent of the items above, so a
                // contract can carry only deletions.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (dataContract == null)
                    {
                        dataContract = new LocationObjectCUDListDataContract();
                    }

                    if (dataContract.DeletedEntities == null)
                    {
                        dataContract.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
                        dataContract.DeletedEntities.Items = new CustomList<long>();
                    }

                    // Ids are appended in the order they appear in RemovedIds. Duplicates are
                    // copied as they are, without any filtering.
                    foreach (long removedId in model.RemovedIds)
                    {
                        dataContract.DeletedEntities.Add(removedId);
                    }
                }
            }

            return dataContract;
        }

        /// <summary>
        /// Reverse direction for location objects: it passes the CUD list contract, the incoming
        /// list and a new empty NodeBase to the shared helper. The create and update item types
        /// named in the type arguments match those that TransformToCUDList produces.
        /// </summary>
        public static NodeBase<LocationObjectModelValueNode> Transform(NodeBase<LocationObjectModelValueNode> list, LocationObjectCUDListDataContract dc)
        {
            return ModelsAdapterHelper.TransformListsExternalIntegration<LocationObjectCUDListDataContract, LocationObjectCreateDataContract, LocationObjectUpdateDataContract, LocationObjectModelValueNode, LocationObjectModel>(dc, list, new NodeBase<LocationObjectModelValueNode>(), Transform, Transform);
        }
        
        /// <summary>
        /// Same splitting as the location object version, applied to contract execution documents.
        /// It returns null unless at least one item or one removed id is present.
        /// </summary>
        public static ContractExecutionDocumentExternalIntegrationCUDListDataContract TransformToCUDList(ContractExecutionDocumentExternalIntegrationModelValueNodeCollectionValueNode model)
        {
            ContractExecutionDocumentExternalIntegrationCUDListDataContract dataContract = null;

            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (var item in model.Value)
                    {
                        // The same rule applies: a null Id or an Id of zero or below sends the
                        // item to the create list, and any positive Id sends it to the update
                        // list.
                        if (!item.Value.Id.HasValue || item.Value.Id.Value <= 0)
                        {
                            if (dataContract == null)
                            {
                                dataContract = new ContractExecutionDocumentExternalIntegrationCUDListDataContract();
                            }

                            if (dataContract.NewEntities == null)
                            {
                                dataContract.NewEntities = new CustomListExternalIntegrationDataContract<ContractExecutionDocumentExternalIntegrationCreateDataContract>();
                                dataContract.NewEntities.Items = new CustomList<ContractExecutionDocumentExternalIntegrationCreateDataContract>();
                            }

                            dataContract.NewEntities.Add(TransformToCreate(item.Value));
                        }
                        else
                        {
                            if (dataContract == null)
                            {
                                dataContract = new ContractExecutionDocumentExternalIntegrationCUDListDataContract();
                            }

                            if (dataContract.ExistingEntities == null)
                            {
                                dataContract.ExistingEntities = new CustomListExternalIntegrationDataContract<ContractExecutionDocumentExternalIntegrationUpdateDataContract>();
                                dataContract.ExistingEntities.Items = new CustomList<ContractExecutionDocumentExternalIntegrationUpdateDataContract>();
                            }

                            dataContract.ExistingEntities.Add(TransformToUpdate(item.Value));
                        }
                    }
                }

                // Removed ids are copied in their given order, and the contract is created here if
                // no item created it already.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (dataContract == null)
                    {
                        dataContract = new ContractExecutionDocumentExternalIntegrationCUDListDataContract();
                    }

                    if (dataContract.DeletedEntities == null)
                    {
                        dataContract.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
                        dataContract.DeletedEntities.Items = new CustomList<long>();
                    }

                    foreach (long removedId in model.RemovedIds)
                    {
                        dataContract.DeletedEntities.Add(removedId);
                    }
                }
            }

            return dataContract;
        }

        /// <summary>
        /// Builds a contract execution document node tree from its CUD list contract through the
        /// shared helper, starting from a new empty NodeBase.
        /// </summary>
        public static NodeBase<ContractExecutionDocumentExternalIntegrationModelValueNode> Transform(NodeBase<ContractExecutionDocumentExternalIntegrationModelValueNode> list, ContractExecutionDocumentExternalIntegrationCUDListDataContract dc)
        {
            return ModelsAdapterHelper.TransformListsExternalIntegration<ContractExecutionDocumentExternalIntegrationCUDListDataContract, ContractExecutionDocumentExternalIntegrationCreateDataContract, ContractExecutionDocumentExternalIntegrationUpdateDataContract, ContractExecutionDocumentExternalIntegrationModelValueNode, ContractExecutionDocumentExternalIntegrationModel>(dc, list, new NodeBase<ContractExecutionDocumentExternalIntegrationModelValueNode>(), Transform, Transform);
        }
        
        /// <summary>
        /// Same splitting as the other TransformToCUDList overloads, applied to lot line objects.
        /// For example, a single item with Id 12 and no removed ids gives a contract with only
        /// ExistingEntities set, while NewEntities and DeletedEntities stay null.
        /// </summary>
        public static LotLineObjectCUDListDataContract TransformToCUDList(LotLineObjectModelValueNodeCollectionValueNode model)
        {
            LotLineObjectCUDListDataContract dataContract = null;

            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (var item in model.Value)
                    {
                        // A lot line with no Id or a non-positive Id is sent to TransformToCreate,
                        // and every other lot line goes to TransformToUpdate.
                        if (!item.Value.Id.HasValue || item.Value.Id.Value <= 0)
                        {
                            if (dataContract == null)
                            {
                                dataContract = new LotLineObjectCUDListDataContract();
                            }

                            if (dataContract.NewEntities == null)
                            {
                                dataContract.NewEntities = new CustomListExternalIntegrationDataContract<LotLineObjectCreateDataContract>();
                                dataContract.NewEntities.Items = new CustomList<LotLineObjectCreateDataContract>();
                            }

                            dataContract.NewEntities.Add(TransformToCreate(item.Value));
                        }
                        else
                        {
                            if (dataContract == null)
                            {
                                dataContract = new LotLineObjectCUDListDataContract();
                            }

                            if (dataContract.ExistingEntities == null)
                            {
                                dataContract.ExistingEntities = new CustomListExternalIntegrationDataContract<LotLineObjectUpdateDataContract>();
                                dataContract.ExistingEntities.Items = new CustomList<LotLineObjectUpdateDataContract>();
                            }

                            dataContract.ExistingEntities.Add(TransformToUpdate(item.Value));
                        }
                    }
                }

                // RemovedIds is checked for null and for Count greater than zero, so an empty
                // collection adds nothing and does not by itself create a contract.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (dataContract == null)
                    {
                        dataContract = new LotLineObjectCUDListDataContract();
                    }

                    if (dataContract.DeletedEntities == null)
                    {
                        dataContract.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
                        dataContract.DeletedEntities.Items = new CustomList<long>();
                    }

                    foreach (long removedId in model.RemovedIds)
                    {
                        dataContract.DeletedEntities.Add(removedId);
                    }
                }
            }

            return dataContract;
        }

        /// <summary>
        /// Builds lot line object nodes from their CUD list contract. It uses the same helper call
        /// pattern as the other Transform overloads, with LotLineObjectModel as the model type
        /// argument.
        /// </summary>
        public static NodeBase<LotLineObjectModelValueNode> Transform(NodeBase<LotLineObjectModelValueNode> list, LotLineObjectCUDListDataContract dc)
        {
            return ModelsAdapterHelper.TransformListsExternalIntegration<LotLineObjectCUDListDataContract, LotLineObjectCreateDataContract, LotLineObjectUpdateDataContract, LotLineObjectModelValueNode, LotLineObjectModel>(dc, list, new NodeBase<LotLineObjectModelValueNode>(), Transform, Transform);
        }
    }
}
