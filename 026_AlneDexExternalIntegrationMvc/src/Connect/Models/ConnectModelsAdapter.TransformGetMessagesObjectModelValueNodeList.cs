/*
 * Converts between connect-service data contracts and MVC view models for two record kinds. In the
 * contract-to-model direction, message contracts are merged into a tree node list of message
 * models. Existing models are matched by InternalUID and updated in place, and new ones are
 * appended. In the model-to-contract direction, procurement-contract models are copied into plain,
 * create or update contracts, one at a time or for every child node of a list. Each single-item
 * converter returns null for a null input, and each list converter returns null when there is
 * nothing to convert.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

using System;
using System.Collections.Generic;
using System.Linq;

using GetMessagesObjectUpdateDataContract = AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesObjectUpdateDataContract;
using GetMessagesObjectCreateDataContract = AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesObjectCreateDataContract;
using GetProcurementContractsObjectDataContract = AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsObjectDataContract;
using GetProcurementContractsObjectUpdateDataContract = AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsObjectUpdateDataContract;
using GetProcurementContractsObjectCreateDataContract = AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsObjectCreateDataContract;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        #region DataContract => Model
        
        /// <summary>
        /// Merges a page of create contracts into the node list, creating the list if it is null.
        /// When dcs is null or empty, the list comes back untouched, possibly still null, and its
        /// HasMoreChildNodes flag is not changed.
        /// </summary>
        public static NodeBase<GetMessagesObjectModelValueNode> Transform(NodeBase<GetMessagesObjectModelValueNode> list, CustomListDataContract<GetMessagesObjectCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<GetMessagesObjectModelValueNode>();
                }

                // Paging state comes from the incoming page, so it overwrites whatever flag the
                // list held before.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Indexes the models already in the list by InternalUID. ToDictionary throws if
                // two existing nodes share an InternalUID.
                Dictionary<Guid, GetMessagesObjectModel> fromDictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                // Example: the list holds A and B, and dcs holds B and C. B's model is updated in
                // place and C is appended, leaving A, B, C. A is kept even though this page does
                // not contain it.
                foreach(GetMessagesObjectCreateDataContract dc in dcs.Items)
                {
                    if(!fromDictionary.ContainsKey(dc.InternalUID))
                    {
                        // Passing a null model makes the single-item Transform allocate a new
                        // model and fill it from the contract.
                        GetMessagesObjectModel m = Transform((GetMessagesObjectModel)null, dc);

                        list.AddChildNode(new GetMessagesObjectModelValueNode(m));
                        // Registering the new UID means a repeated UID later in the same page
                        // updates this model instead of adding a second node.
                        fromDictionary.Add(dc.InternalUID, m);
                    }
                    else
                    {
                        // Updates the existing model object that the node already holds, so no
                        // node is replaced.
                        Transform(fromDictionary[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Copies one update contract onto a model, creating the model when it is null. A null dc
        /// returns the model unchanged. It does not return null unless the model was null too.
        /// </summary>
        public static GetMessagesObjectModel Transform(GetMessagesObjectModel model, GetMessagesObjectUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new GetMessagesObjectModel();
                }

                // InternalUID is always overwritten, because it is the key the list merges use to
                // find this model again.
                model.InternalUID = dc.InternalUID;
                
                // A null contract field leaves the model's current value and original value as
                // they were, so partial contracts do not clear data.
                if(dc.ProcedureReference != null)
                {
                    model.ProcedureReference.Value = dc.ProcedureReference;
                    // Setting OriginalValue equal to Value records the loaded value as the
                    // baseline, so right after loading the field holds no pending change.
                    model.ProcedureReference.OriginalValue = model.ProcedureReference.Value;
                }
                
                if(dc.MessageType != null)
                {
                    model.MessageType.Value = dc.MessageType;
                    model.MessageType.OriginalValue = model.MessageType.Value;
                }
                
                if(dc.PageFrom != null)
                {
                    model.PageFrom.Value = dc.PageFrom;
                    model.PageFrom.OriginalValue = model.PageFrom.Value;
                }
                
                if(dc.PageTo != null)
                {
                    model.PageTo.Value = dc.PageTo;
                    model.PageTo.OriginalValue = model.PageTo.Value;
                }
                
                // VersionNumber is copied without the null guard the fields above use, so it is
                // always replaced by the contract's value.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }

            return model;
        }
        #endregion
        #region DataContract => Model
        
        /// <summary>
        /// Same merge as the create-contract overload, driven by update contracts. It uses the same
        /// paging-flag, dictionary and in-place update rules.
        /// </summary>
        public static NodeBase<GetMessagesObjectModelValueNode> Transform(NodeBase<GetMessagesObjectModelValueNode> list, CustomListDataContract<GetMessagesObjectUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<GetMessagesObjectModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                Dictionary<Guid, GetMessagesObjectModel> fromDictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach(GetMessagesObjectUpdateDataContract dc in dcs.Items)
                {
                    if(!fromDictionary.ContainsKey(dc.InternalUID))
                    {
                        GetMessagesObjectModel m = Transform((GetMessagesObjectModel)null, dc);

                        list.AddChildNode(new GetMessagesObjectModelValueNode(m));
                        fromDictionary.Add(dc.InternalUID, m);
                    }
                    else
                    {
                        Transform(fromDictionary[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }
        #endregion
        #region Model => DataContract
        
        /// <summary>
        /// Builds a plain contract from a procurement-contract model. This is the only converter
        /// here that also copies audit data.
        /// </summary>
        public static GetProcurementContractsObjectDataContract Transform(GetProcurementContractsObjectModel model)
        {
            GetProcurementContractsObjectDataContract dc = null;

            if (model != null)
            {
                dc = new GetProcurementContractsObjectDataContract();

                // model is already known to be non-null inside this block, so the InternalUID copy
                // always happens.
                if (model != null) dc.InternalUID = model.InternalUID;
                
                // A field is copied only when its wrapper exists and HasValue is true. Otherwise
                // the contract keeps its default for that field.
                if (model.UniqueIdentifier != null && model.UniqueIdentifier.HasValue) dc.UniqueIdentifier = model.UniqueIdentifier.Value;
                
                if (model.PPI != null && model.PPI.HasValue) dc.PPI = model.PPI.Value;
                
                if (model.DateFrom != null && model.DateFrom.HasValue) dc.DateFrom = model.DateFrom.Value;
                
                if (model.DateTo != null && model.DateTo.HasValue) dc.DateTo = model.DateTo.Value;
                
                if (model.PageFrom != null && model.PageFrom.HasValue) dc.PageFrom = model.PageFrom.Value;
                
                if (model.PageTo != null && model.PageTo.HasValue) dc.PageTo = model.PageTo.Value;
                
                // Audit fields are filled after the value fields, through ModelHelper.
                ModelHelper.FillAuditData(dc, model);
            }

            return dc;
        }
        
        /// <summary>
        /// Returns null, not an empty list, when models is null or has no child nodes. Otherwise
        /// there is one item per child node, in node order.
        /// </summary>
        public static CustomListDataContract<GetProcurementContractsObjectDataContract> Transform(NodeBase<GetProcurementContractsObjectModelValueNode> models)
        {
            CustomListDataContract<GetProcurementContractsObjectDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<GetProcurementContractsObjectDataContract>();
                dcs.Items = new CustomList<GetProcurementContractsObjectDataContract>();

                foreach (GetProcurementContractsObjectModelValueNode n in models.ChildNodes)
                {
                    // A node whose Value is null yields a null item, because Transform returns
                    // null for a null model.
                    dcs.Items.Add(Transform(n.Value));
                }
            }

            return dcs;
        }
        #endregion
        #region Model => Create DataContract
        
        /// <summary>
        /// Builds a create contract with the same guarded field copies as Transform. VersionNumber
        /// and audit data are left out.
        /// </summary>
        public static GetProcurementContractsObjectCreateDataContract TransformToCreate(GetProcurementContractsObjectModel model)
        {
            GetProcurementContractsObjectCreateDataContract dc = null;

            if (model != null)
            {
                dc = new GetProcurementContractsObjectCreateDataContract();

                if (model != null) dc.InternalUID = model.InternalUID;
                
                if (model.UniqueIdentifier != null && model.UniqueIdentifier.HasValue) dc.UniqueIdentifier = model.UniqueIdentifier.Value;
                
                if (model.PPI != null && model.PPI.HasValue) dc.PPI = model.PPI.Value;
                
                if (model.DateFrom != null && model.DateFrom.HasValue) dc.DateFrom = model.DateFrom.Value;
                
                if (model.DateTo != null && model.DateTo.HasValue) dc.DateTo = model.DateTo.Value;
                
                if (model.PageFrom != null && model.PageFrom.HasValue) dc.PageFrom = model.PageFrom.Value;
                
                if (model.PageTo != null && model.PageTo.HasValue) dc.PageTo = model.PageTo.Value;
            }

            return dc;
        }
        
        /// <summary>
        /// Create-contract counterpart of the list Transform, with the same null-for-empty rule and
        /// one item per child node.
        /// </summary>
        public static CustomListDataContract<GetProcurementContractsObjectCreateDataContract> TransformToCreate(NodeBase<GetProcurementContractsObjectModelValueNode> models)
        {
            CustomListDataContract<GetProcurementContractsObjectCreateDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<GetProcurementContractsObjectCreateDataContract>();
                dcs.Items = new CustomList<GetProcurementContractsObjectCreateDataContract>();

                foreach (GetProcurementContractsObjectModelValueNode n in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToCreate(n.Value));
                }
            }

            return dcs;
        }
        #endregion
        #region Model => Update DataContract
        
        /// <summary>
        /// Builds an update contract with the same guarded field copies, plus VersionNumber.
        /// </summary>
        public static GetProcurementContractsObjectUpdateDataContract TransformToUpdate(GetProcurementContractsObjectModel model)
        {
            GetProcurementContractsObjectUpdateDataContract dc = null;

            if (model != null)
            {
                dc = new GetProcurementContractsObjectUpdateDataContract();

                if (model != null) dc.InternalUID = model.InternalUID;
                
                if (model.UniqueIdentifier != null && model.UniqueIdentifier.HasValue) dc.UniqueIdentifier = model.UniqueIdentifier.Value;
                
                if (model.PPI != null && model.PPI.HasValue) dc.PPI = model.PPI.Value;
                
                if (model.DateFrom != null && model.DateFrom.HasValue) dc.DateFrom = model.DateFrom.Value;
                
                if (model.DateTo != null && model.DateTo.HasValue) dc.DateTo = model.DateTo.Value;
                
                if (model.PageFrom != null && model.PageFrom.HasValue) dc.PageFrom = model.PageFrom.Value;
                
                if (model.PageTo != null && model.PageTo.HasValue) dc.PageTo = model.PageTo.Value;
                
                // VersionNumber is read through Value twice, and it is copied only when the
                // wrapper exists and HasValue is true.
                if (model.VersionNumber != null && model.VersionNumber.HasValue) dc.VersionNumber = model.VersionNumber.Value.Value;
            }

            return dc;
        }
        
        /// <summary>
        /// Update-contract counterpart of the list Transform, with the same null-for-empty rule and
        /// one item per child node.
        /// </summary>
        public static CustomListDataContract<GetProcurementContractsObjectUpdateDataContract> TransformToUpdate(NodeBase<GetProcurementContractsObjectModelValueNode> models)
        {
            CustomListDataContract<GetProcurementContractsObjectUpdateDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<GetProcurementContractsObjectUpdateDataContract>();
                dcs.Items = new CustomList<GetProcurementContractsObjectUpdateDataContract>();

                foreach (GetProcurementContractsObjectModelValueNode n in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToUpdate(n.Value));
                }
            }

            return dcs;
        }
        #endregion
    }
}
