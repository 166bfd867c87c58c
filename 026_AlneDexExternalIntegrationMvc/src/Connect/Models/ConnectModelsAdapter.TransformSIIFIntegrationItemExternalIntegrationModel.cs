/*
 * Converts entries between the tree-based view models and the service data contracts. The first
 * method merges a page of procedure-request create contracts into a node tree by InternalUID. It
 * updates existing entries in place and appends new ones. The SIIF integration item region turns
 * one model, or every child node of a tree, into a general, create or update contract. Each
 * single-item method copies only the model fields whose wrapper is non-null and holds a value, and
 * each list method calls its single-item partner once per child node in order.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// Adapter between the Contract and Model of entity
    /// </summary>
    public static partial class ConnectModelsAdapter 
    {
        /// <summary>
        /// Transforms from Contracts into Models and appends to existing object
        /// </summary>
        /// <param name="list">Object to be appended</param>
        /// <param name="dcs">Object with data to transform</param>
        /// <returns>The <paramref name="list"/> given, appended with <paramref name="dcs"/> transformation</returns>
        public static NodeBase<ProcedureRequestExternalIntegrationModelValueNode> Transform(NodeBase<ProcedureRequestExternalIntegrationModelValueNode> list, CustomListDataContract<ProcedureRequestExternalIntegrationCreateDataContract> dcs)
        {
            // A null or empty page leaves everything untouched: the given list is returned as is
            // (even null), and HasMoreChildNodes keeps its previous value.
            if (dcs != null && dcs.Count > 0)
            {
                // The root node is only created when there is at least one contract to merge, so a
                // null list stays null for an empty page.
                if (list == null)
                {
                    list = new NodeBase<ProcedureRequestExternalIntegrationModelValueNode>();
                }

                // This overwrites any earlier flag, so after several pages it reflects only the
                // most recent page's HasMoreEntities.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Indexes the nodes already in the list by InternalUID so each incoming contract
                // can be matched in constant time; ToDictionary throws if the list already holds
                // two nodes with the same InternalUID.
                System.Collections.Generic.Dictionary<Guid, ProcedureRequestExternalIntegrationModel> existingModels = 
                    list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    // An unknown InternalUID produces a new node appended at the end; a known one
                    // is merged into the model already in the tree, so node order and count are
                    // kept.
                    if (!existingModels.ContainsKey(dc.InternalUID))
                    {
                        // Passing null as the target makes the two-argument overload build a fresh
                        // model from the contract.
                        ProcedureRequestExternalIntegrationModel model = 
                            Transform(null, dc);

                        list.AddChildNode(new ProcedureRequestExternalIntegrationModelValueNode(model));
                        // Registering the new model here means a repeated InternalUID later in the
                        // same page is merged into it; for a page with items A, B, A the list
                        // gains two nodes and the second A updates the first.
                        existingModels.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // The existing model object is updated in place through the overload's
                        // first argument, so the node that holds it sees the new values without
                        // being replaced.
                        Transform(existingModels[dc.InternalUID], dc);
                    }
                }
            }

            // Callers that passed null must use the returned instance, because the method may have
            // created a new root.
            return list;
        }

        #region SIIFIntegrationItemExternalIntegration

        /// <summary>
        /// Transforms from Model into Contract
        /// </summary>
        /// <param name="model">Model to transform</param>
        /// <returns>Transformed object</returns>
        public static SIIFIntegrationItemExternalIntegrationDataContract Transform(SIIFIntegrationItemExternalIntegrationModel model)
        {
            // A null model yields a null contract rather than an empty one.
            SIIFIntegrationItemExternalIntegrationDataContract dataContract = null;

            if (model != null)
            {
                dataContract = new SIIFIntegrationItemExternalIntegrationDataContract();

                if (model != null)
                {
                    dataContract.InternalUID = model.InternalUID;
                }

                // Each field is copied only when the model's wrapper exists and has a value;
                // otherwise the contract property keeps its default, so absent model values never
                // overwrite anything with null.
                if (model.Code != null && model.Code.HasValue)
                {
                    dataContract.Code = model.Code.Value;
                }

                if (model.ItemType != null && model.ItemType.HasValue)
                {
                    // ItemType, like IntegrationState and Id, is read through Value twice to reach
                    // the plain value the contract property takes.
                    dataContract.ItemType = model.ItemType.Value.Value;
                }

                if (model.Balance != null && model.Balance.HasValue)
                {
                    dataContract.Balance = model.Balance.Value;
                }

                if (model.UsedValue != null && model.UsedValue.HasValue)
                {
                    dataContract.UsedValue = model.UsedValue.Value;
                }

                if (model.IntegrationState != null && model.IntegrationState.HasValue)
                {
                    dataContract.IntegrationState = model.IntegrationState.Value.Value;
                }

                if (model.PCICode != null && model.PCICode.HasValue)
                {
                    dataContract.PCICode = model.PCICode.Value;
                }

                if (model.IsSelected != null && model.IsSelected.HasValue)
                {
                    dataContract.IsSelected = model.IsSelected.Value;
                }

                if (model.Id != null && model.Id.HasValue)
                {
                    dataContract.Id = model.Id.Value.Value;
                }

                if (model.UniqueIdentifier != null && model.UniqueIdentifier.HasValue)
                {
                    dataContract.UniqueIdentifier = model.UniqueIdentifier.Value;
                }

                // Audit data is filled only for the general contract; the create and update
                // conversions below do not call this helper.
                ModelHelper.FillAuditData(dataContract, model);
            }

            return dataContract;
        }

        /// <summary>
        /// Transforms multiple models to respective contracts
        /// </summary>
        /// <param name="models">Values to be transformed</param>
        /// <returns>Transformed Data</returns>
        public static CustomListDataContract<SIIFIntegrationItemExternalIntegrationDataContract> Transform(NodeBase<SIIFIntegrationItemExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<SIIFIntegrationItemExternalIntegrationDataContract> dataContracts = null;

            // Returns null, not an empty list, when there are no models or the root has no child
            // nodes, so callers must check for null.
            if (models != null && models.HasChildNodes)
            {
                dataContracts = new CustomListDataContract<SIIFIntegrationItemExternalIntegrationDataContract>();
                // The items collection is assigned explicitly before filling; the loop below adds
                // to it directly.
                dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SIIFIntegrationItemExternalIntegrationDataContract>();

                foreach (SIIFIntegrationItemExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    // A child node whose Value is null adds a null entry, since the single-item
                    // Transform returns null for null input.
                    dataContracts.Items.Add(Transform(node.Value));
                }
            }

            return dataContracts;
        }

        #region To Create

        /// <summary>
        /// Transforms from Model into Create Contract
        /// </summary>
        /// <param name="model">Model to transform</param>
        /// <returns>Transformed object</returns>
        public static SIIFIntegrationItemExternalIntegrationCreateDataContract TransformToCreate(SIIFIntegrationItemExternalIntegrationModel model)
        {
            // Same field mapping as the general Transform, but without audit data and without a
            // version number.
            SIIFIntegrationItemExternalIntegrationCreateDataContract dataContract = null;

            if (model != null)
            {
                // The create contract receives InternalUID, Code, ItemType, Balance, UsedValue,
                // IntegrationState, PCICode, IsSelected, Id and UniqueIdentifier, each only when
                // present on the model.
                dataContract = new SIIFIntegrationItemExternalIntegrationCreateDataContract();

                if (model != null)
                {
                    dataContract.InternalUID = model.InternalUID;
                }

                if (model.Code != null && model.Code.HasValue)
                {
                    dataContract.Code = model.Code.Value;
                }

                if (model.ItemType != null && model.ItemType.HasValue)
                {
                    dataContract.ItemType = model.ItemType.Value.Value;
                }

                if (model.Balance != null && model.Balance.HasValue)
                {
                    dataContract.Balance = model.Balance.Value;
                }

                if (model.UsedValue != null && model.UsedValue.HasValue)
                {
                    dataContract.UsedValue = model.UsedValue.Value;
                }

                if (model.IntegrationState != null && model.IntegrationState.HasValue)
                {
                    dataContract.IntegrationState = model.IntegrationState.Value.Value;
                }

                if (model.PCICode != null && model.PCICode.HasValue)
                {
                    dataContract.PCICode = model.PCICode.Value;
                }

                if (model.IsSelected != null && model.IsSelected.HasValue)
                {
                    dataContract.IsSelected = model.IsSelected.Value;
                }

                if (model.Id != null && model.Id.HasValue)
                {
                    dataContract.Id = model.Id.Value.Value;
                }

                if (model.UniqueIdentifier != null && model.UniqueIdentifier.HasValue)
                {
                    dataContract.UniqueIdentifier = model.UniqueIdentifier.Value;
                }


            }

            return dataContract;
        }

        /// <summary>
        /// Transforms multiple models to their Create Contracts
        /// </summary>
        /// <param name="models">Models to be transformed</param>
        /// <returns>Transformed multiple models</returns>
        public static CustomListDataContract<SIIFIntegrationItemExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<SIIFIntegrationItemExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<SIIFIntegrationItemExternalIntegrationCreateDataContract> dataContracts = null;

            // As with the general list conversion, a null or childless root yields null instead of
            // an empty list.
            if (models != null && models.HasChildNodes)
            {
                dataContracts = new CustomListDataContract<SIIFIntegrationItemExternalIntegrationCreateDataContract>();
                dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SIIFIntegrationItemExternalIntegrationCreateDataContract>();

                foreach (SIIFIntegrationItemExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    // Entries keep the order of the child nodes, and a null node value becomes a
                    // null entry.
                    dataContracts.Items.Add(TransformToCreate(node.Value));
                }
            }

            return dataContracts;
        }

        #endregion To Create

        #region To Update

        /// <summary>
        /// Transforms from Model into Update Contract
        /// </summary>
        /// <param name="model">Model to transform</param>
        /// <returns>Transformed object</returns>
        public static SIIFIntegrationItemExternalIntegrationUpdateDataContract TransformToUpdate(SIIFIntegrationItemExternalIntegrationModel model)
        {
            // Null input gives null output; otherwise the field mapping matches the create
            // conversion plus VersionNumber.
            SIIFIntegrationItemExternalIntegrationUpdateDataContract dataContract = null;

            if (model != null)
            {
                // Audit data is not filled here, unlike the general Transform.
                dataContract = new SIIFIntegrationItemExternalIntegrationUpdateDataContract();

                if (model != null)
                {
                    dataContract.InternalUID = model.InternalUID;
                }

                if (model.Code != null && model.Code.HasValue)
                {
                    dataContract.Code = model.Code.Value;
                }

                if (model.ItemType != null && model.ItemType.HasValue)
                {
                    dataContract.ItemType = model.ItemType.Value.Value;
                }

                if (model.Balance != null && model.Balance.HasValue)
                {
                    dataContract.Balance = model.Balance.Value;
                }

                if (model.UsedValue != null && model.UsedValue.HasValue)
                {
                    dataContract.UsedValue = model.UsedValue.Value;
                }

                if (model.IntegrationState != null && model.IntegrationState.HasValue)
                {
                    dataContract.IntegrationState = model.IntegrationState.Value.Value;
                }

                if (model.PCICode != null && model.PCICode.HasValue)
                {
                    dataContract.PCICode = model.PCICode.Value;
                }

                if (model.IsSelected != null && model.IsSelected.HasValue)
                {
                    dataContract.IsSelected = model.IsSelected.Value;
                }

                if (model.Id != null && model.Id.HasValue)
                {
                    dataContract.Id = model.Id.Value.Value;
                }

                if (model.UniqueIdentifier != null && model.UniqueIdentifier.HasValue)
                {
                    dataContract.UniqueIdentifier = model.UniqueIdentifier.Value;
                }

                // Only the update contract carries VersionNumber; when the model has no version
                // the contract keeps its default value.
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    // VersionNumber is unwrapped twice, like ItemType and Id, to obtain the plain
                    // value.
                    dataContract.VersionNumber = model.VersionNumber.Value.Value;
                }


            }

            return dataContract;
        }

        /// <summary>
        /// Transforms multiple models to their Update Contracts
        /// </summary>
        /// <param name="models">Models to be transformed</param>
        /// <returns>Transformed multiple models</returns>
        public static CustomListDataContract<SIIFIntegrationItemExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<SIIFIntegrationItemExternalIntegrationModelValueNode> models)
        {
            // Returns null when there is nothing to convert, matching the other list conversions.
            CustomListDataContract<SIIFIntegrationItemExternalIntegrationUpdateDataContract> dataContracts = null;

            if (models != null && models.HasChildNodes)
            {
                dataContracts = new CustomListDataContract<SIIFIntegrationItemExternalIntegrationUpdateDataContract>();
                dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SIIFIntegrationItemExternalIntegrationUpdateDataContract>();

                foreach (SIIFIntegrationItemExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    // Each child node is converted independently with TransformToUpdate, so one
                    // entry per node is added in tree order.
                    dataContracts.Items.Add(TransformToUpdate(node.Value));
                }
            }

            return dataContracts;
        }

        #endregion To Update

        #endregion SIIFIntegrationItemExternalIntegration
    }
}
