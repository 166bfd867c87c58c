using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{
    /// <summary>
    /// Model adapter for the PPIByMarketplaceModel model
    /// </summary>
    public static class AdvancedAdminModelsAdapter
    {
        /// <summary>
        /// Produces a PPIByMarketplaceDataContract based on a PPIByMarketplaceModel
        /// </summary>
        /// <param name="model">PPIByMarketplaceModel to use to create the PPIByMarketplaceDataContract</param>
        /// <returns>Created PPIByMarketplaceDataContract based on a PPIByMarketplaceModel</returns>
        public static PPIByMarketplaceDataContract Transform(PPIByMarketplaceModel model)
        {
            // A null model gives a null contract.
            PPIByMarketplaceDataContract dc = null;

            if (model != null)
            {
                dc = new PPIByMarketplaceDataContract
                {
                    InternalUID = model.InternalUID
                };

                // Model fields with no value are skipped, so the contract keeps its own default
                // for them instead of an explicit empty value.
                if (model.PPINumber != null && model.PPINumber.HasValue)
                    dc.PPINumber = model.PPINumber.Value;
                
                if (model.Marketplace != null && model.Marketplace.HasValue)
                    dc.Marketplace = model.Marketplace.Value;
                
                if (model.Portal != null && model.Portal.HasValue)
                    dc.Portal = model.Portal.Value;
                
                if (model.ProcedureProfile != null && model.ProcedureProfile.HasValue)
                    dc.ProcedureProfile = model.ProcedureProfile.Value;
                
                if (model.CompanyCode != null && model.CompanyCode.HasValue)
                    dc.CompanyCode = model.CompanyCode.Value;
                
                // Id and VersionNumber are nested nullables on the model, so both layers are
                // unwrapped.
                if (model.Id != null && model.Id.HasValue)
                    dc.Id = model.Id.Value.Value;
                
                // Audit data is copied only for the plain contract. The create and update
                // contracts carry no audit fields here.
                ModelHelper.FillAuditData(dc, model);
            }

            return dc;
        }

        /// <summary>
        /// Produces a CustomListDataContract of PPIByMarketplaceDataContract based on a PPIByMarketplaceModel NodeBase
        /// </summary>
        /// <param name="models">PPIByMarketplaceModel NodeBase to use to create the list of PPIByMarketplaceDataContract</param>
        /// <returns>List of PPIByMarketplaceDataContract based on a PPIByMarketplaceModel NodeBase</returns>
        public static CustomListDataContract<PPIByMarketplaceDataContract> Transform(NodeBase<PPIByMarketplaceModelValueNode> models)
        {
            CustomListDataContract<PPIByMarketplaceDataContract> dcs = null;

            // An empty tree yields null, not an empty list, in the same way as a null tree.
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<PPIByMarketplaceDataContract>();
                dcs.Items = new CustomList<PPIByMarketplaceDataContract>();
                foreach (var item in models.ChildNodes)
                {
                    // Each child node's Value is cast to the model type, so a child holding
                    // another value type fails the cast.
                    dcs.Items.Add(Transform(item.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Produces a PPIByMarketplaceCreateDataContract based on a PPIByMarketplaceModel
        /// </summary>
        /// <param name="model">PPIByMarketplaceModel to use to create the PPIByMarketplaceCreateDataContract</param>
        /// <returns>Created PPIByMarketplaceCreateDataContract based on a PPIByMarketplaceModel</returns>
        public static PPIByMarketplaceCreateDataContract TransformToCreate(PPIByMarketplaceModel model)
        {
            // A null model gives a null contract.
            PPIByMarketplaceCreateDataContract dc = null;

            if (model != null)
            {
                dc = new PPIByMarketplaceCreateDataContract
                {
                    InternalUID = model.InternalUID
                };

                if (model.PPINumber != null && model.PPINumber.HasValue)
                    dc.PPINumber = model.PPINumber.Value;
                
                if (model.Marketplace != null && model.Marketplace.HasValue)
                    dc.Marketplace = model.Marketplace.Value;
                
                if (model.Portal != null && model.Portal.HasValue)
                    dc.Portal = model.Portal.Value;
                
                if (model.ProcedureProfile != null && model.ProcedureProfile.HasValue)
                    dc.ProcedureProfile = model.ProcedureProfile.Value;
                
                if (model.CompanyCode != null && model.CompanyCode.HasValue)
                    dc.CompanyCode = model.CompanyCode.Value;
                
                if (model.Id != null && model.Id.HasValue)
                    dc.Id = model.Id.Value.Value;
                
            }

            return dc;
        }

        /// <summary>
        /// Produces a CustomListDataContract of PPIByMarketplaceCreateDataContract based on a PPIByMarketplaceModel NodeBase
        /// </summary>
        /// <param name="models">PPIByMarketplaceModel NodeBase to use to create the list of PPIByMarketplaceCreateDataContract</param>
        /// <returns>List of PPIByMarketplaceCreateDataContract based on a PPIByMarketplaceModel NodeBase</returns>
        public static CustomListDataContract<PPIByMarketplaceCreateDataContract> TransformToCreate(NodeBase<PPIByMarketplaceModelValueNode> models)
        {
            // An empty or null tree yields null rather than an empty list.
            CustomListDataContract<PPIByMarketplaceCreateDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<PPIByMarketplaceCreateDataContract>();
                dcs.Items = new CustomList<PPIByMarketplaceCreateDataContract>();
                foreach (var item in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToCreate(item.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Produces a PPIByMarketplaceUpdateDataContract based on a PPIByMarketplaceModel
        /// </summary>
        /// <param name="model">PPIByMarketplaceModel to use to create the PPIByMarketplaceUpdateDataContract</param>
        /// <returns>Created PPIByMarketplaceUpdateDataContract based on a PPIByMarketplaceModel</returns>
        public static PPIByMarketplaceUpdateDataContract TransformToUpdate(PPIByMarketplaceModel model)
        {
            // A null model gives a null contract.
            PPIByMarketplaceUpdateDataContract dc = null;

            if (model != null)
            {
                dc = new PPIByMarketplaceUpdateDataContract
                {
                    InternalUID = model.InternalUID
                };

                if (model.PPINumber != null && model.PPINumber.HasValue)
                    dc.PPINumber = model.PPINumber.Value;
                
                if (model.Marketplace != null && model.Marketplace.HasValue)
                    dc.Marketplace = model.Marketplace.Value;
                
                if (model.Portal != null && model.Portal.HasValue)
                    dc.Portal = model.Portal.Value;
                
                if (model.ProcedureProfile != null && model.ProcedureProfile.HasValue)
                    dc.ProcedureProfile = model.ProcedureProfile.Value;
                
                if (model.CompanyCode != null && model.CompanyCode.HasValue)
                    dc.CompanyCode = model.CompanyCode.Value;
                
                if (model.Id != null && model.Id.HasValue)
                    dc.Id = model.Id.Value.Value;
                
                // VersionNumber is sent only on update contracts. Leaving it out would drop the
                // version the service compares against on save.
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                
            }

            return dc;
        }

        /// <summary>
        /// Produces a CustomListDataContract of PPIByMarketplaceUpdateDataContract based on a PPIByMarketplaceModel NodeBase
        /// </summary>
        /// <param name="models">PPIByMarketplaceModel NodeBase to use to create the list of PPIByMarketplaceUpdateDataContract</param>
        /// <returns>List of PPIByMarketplaceUpdateDataContract based on a PPIByMarketplaceModel NodeBase</returns>
        public static CustomListDataContract<PPIByMarketplaceUpdateDataContract> TransformToUpdate(NodeBase<PPIByMarketplaceModelValueNode> models)
        {
            // An empty or null tree yields null rather than an empty list.
            CustomListDataContract<PPIByMarketplaceUpdateDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<PPIByMarketplaceUpdateDataContract>();
                dcs.Items = new CustomList<PPIByMarketplaceUpdateDataContract>();
                foreach (var item in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToUpdate(item.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Fills a PPIByMarketplaceModel based on a PPIByMarketplaceDataContract
        /// </summary>
        /// <param name="model">PPIByMarketplaceModel that is going to be filled based on a PPIByMarketplaceDataContract</param>
        /// <param name="dc">PPIByMarketplaceDataContract used to fill the PPIByMarketplaceModel</param>
        /// <returns>PPIByMarketplaceModel filled based on a PPIByMarketplaceDataContract</returns>
        public static PPIByMarketplaceModel Transform(PPIByMarketplaceModel model, PPIByMarketplaceDataContract dc)
        {
            if (dc != null)
            {
                // A null model is replaced by a fresh one, which is how the list fills create
                // nodes for unknown records.
                if (model == null)
                    model = new PPIByMarketplaceModel();
                
                model.InternalUID = dc.InternalUID;
                
                // dc.Id is always written, so a contract Id of 0 becomes a model Id of 0. A later
                // TransformToCUDList then treats that row as new again.
                model.Id.Value = new long?(dc.Id);
                // Setting OriginalValue equal to Value makes each loaded field the baseline, so
                // the row counts as unchanged until the user edits it.
                model.Id.OriginalValue = model.Id.Value;
                model.PPINumber.Value = dc.PPINumber;
                model.PPINumber.OriginalValue = model.PPINumber.Value;
                model.Marketplace.Value = dc.Marketplace;
                model.Marketplace.OriginalValue = model.Marketplace.Value;
                model.Portal.Value = dc.Portal;
                model.Portal.OriginalValue = model.Portal.Value;
                model.ProcedureProfile.Value = dc.ProcedureProfile;
                model.ProcedureProfile.OriginalValue = model.ProcedureProfile.Value;
                model.CompanyCode.Value = dc.CompanyCode;
                model.CompanyCode.OriginalValue = model.CompanyCode.Value;
                // Audit fields come back only through the plain contract, not through the create
                // or update fill.
                ModelAdapterHelper.FillModelAudit(model, dc);

            }
            return model;
        }

        /// <summary>
        /// Fills a PPIByMarketplaceModel NodeBase based on a CustomListDataContract of PPIByMarketplaceDataContract
        /// </summary>
        /// <param name="list">PPIByMarketplaceModel NodeBase that is going to be filled based on a CustomListDataContract of PPIByMarketplaceDataContract</param>
        /// <param name="dcs">CustomListDataContract of PPIByMarketplaceDataContract used to fill the PPIByMarketplaceModel NodeBase</param>
        /// <returns>PPIByMarketplaceModel NodeBase filled based on a CustomListDataContract of PPIByMarketplaceDataContract</returns>
        public static NodeBase<PPIByMarketplaceModelValueNode> Transform(NodeBase<PPIByMarketplaceModelValueNode> list, CustomListDataContract<PPIByMarketplaceDataContract> dcs)
        {
            // A null or empty dcs leaves list untouched, including HasMoreChildNodes. A null list
            // is then returned as null.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<PPIByMarketplaceModelValueNode>();
                
                // Carries the service's paging flag so the tree knows more rows can be fetched.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // The existing nodes are keyed by InternalUID, not by Id. ToDictionary throws if
                // two nodes already in the list share an InternalUID.
                Dictionary<System.Guid, PPIByMarketplaceModel> dic = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var item in dcs.Items)
                {
                    // Incoming records are matched to rows on screen by InternalUID. A match is
                    // overwritten in place, a miss is appended as a new node, and nodes absent
                    // from dcs are neither removed nor changed.
                    if (!dic.ContainsKey(item.InternalUID))
                    {
                        // The cast picks the overload for a single record, and a null model makes
                        // it build a new one.
                        var valueNodeModel = Transform((PPIByMarketplaceModel)null, item);
                        list.AddChildNode(new PPIByMarketplaceModelValueNode(valueNodeModel));
                        // Registering the new node means a later record with the same InternalUID
                        // in this batch updates that node instead of adding a second one.
                        dic.Add(item.InternalUID, valueNodeModel);
                    }
                    else
                        Transform(dic[item.InternalUID], item);
                }
            }

            return list;
        }

        /// <summary>
        /// Fills a PPIByMarketplaceModel based on a PPIByMarketplaceCreateDataContract
        /// </summary>
        /// <param name="model">PPIByMarketplaceModel that is going to be filled based on a PPIByMarketplaceCreateDataContract</param>
        /// <param name="dc">PPIByMarketplaceCreateDataContract used to fill the PPIByMarketplaceModel</param>
        /// <returns>PPIByMarketplaceModel filled based on a PPIByMarketplaceCreateDataContract</returns>
        public static PPIByMarketplaceModel Transform(PPIByMarketplaceModel model, PPIByMarketplaceCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new PPIByMarketplaceModel();
                
                model.InternalUID = dc.InternalUID;
                
                // Loading from a create contract also resets each field's baseline, so just-saved
                // values no longer look edited.
                model.Id.Value = new long?(dc.Id);
                model.Id.OriginalValue = model.Id.Value;
                model.PPINumber.Value = dc.PPINumber;
                model.PPINumber.OriginalValue = model.PPINumber.Value;
                model.Marketplace.Value = dc.Marketplace;
                model.Marketplace.OriginalValue = model.Marketplace.Value;
                model.Portal.Value = dc.Portal;
                model.Portal.OriginalValue = model.Portal.Value;
                model.ProcedureProfile.Value = dc.ProcedureProfile;
                model.ProcedureProfile.OriginalValue = model.ProcedureProfile.Value;
                model.CompanyCode.Value = dc.CompanyCode;
                model.CompanyCode.OriginalValue = model.CompanyCode.Value;
            }
            return model;
        }

        /// <summary>
        /// Fills a PPIByMarketplaceModel NodeBase based on a CustomListDataContract of PPIByMarketplaceCreateDataContract
        /// </summary>
        /// <param name="list">PPIByMarketplaceModel NodeBase that is going to be filled based on a CustomListDataContract of PPIByMarketplaceCreateDataContract</param>
        /// <param name="dcs">CustomListDataContract of PPIByMarketplaceCreateDataContract used to fill the PPIByMarketplaceModel NodeBase</param>
        /// <returns>PPIByMarketplaceModel NodeBase filled based on a CustomListDataContract of PPIByMarketplaceCreateDataContract</returns>
        public static NodeBase<PPIByMarketplaceModelValueNode> Transform(NodeBase<PPIByMarketplaceModelValueNode> list, CustomListDataContract<PPIByMarketplaceCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<PPIByMarketplaceModelValueNode>();
                
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Same rule as the other list fill: match by InternalUID, overwrite in place,
                // append if unknown, and leave other nodes as they are.
                Dictionary<System.Guid, PPIByMarketplaceModel> dic = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var item in dcs.Items)
                {
                    if (!dic.ContainsKey(item.InternalUID))
                    {
                        var valueNodeModel = Transform((PPIByMarketplaceModel)null, item);
                        list.AddChildNode(new PPIByMarketplaceModelValueNode(valueNodeModel));
                        dic.Add(item.InternalUID, valueNodeModel);
                    }
                    else
                        Transform(dic[item.InternalUID], item);
                }
            }

            return list;
        }

        /// <summary>
        /// Fills a PPIByMarketplaceModel based on a PPIByMarketplaceUpdateDataContract
        /// </summary>
        /// <param name="model">PPIByMarketplaceModel that is going to be filled based on a PPIByMarketplaceUpdateDataContract</param>
        /// <param name="dc">PPIByMarketplaceUpdateDataContract used to fill the PPIByMarketplaceModel</param>
        /// <returns>PPIByMarketplaceModel filled based on a PPIByMarketplaceUpdateDataContract</returns>
        public static PPIByMarketplaceModel Transform(PPIByMarketplaceModel model, PPIByMarketplaceUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new PPIByMarketplaceModel();
                
                model.InternalUID = dc.InternalUID;
                
                // Loading from an update contract also resets each field's baseline, so just-saved
                // values no longer look edited.
                model.Id.Value = new long?(dc.Id);
                model.Id.OriginalValue = model.Id.Value;
                model.PPINumber.Value = dc.PPINumber;
                model.PPINumber.OriginalValue = model.PPINumber.Value;
                model.Marketplace.Value = dc.Marketplace;
                model.Marketplace.OriginalValue = model.Marketplace.Value;
                model.Portal.Value = dc.Portal;
                model.Portal.OriginalValue = model.Portal.Value;
                model.ProcedureProfile.Value = dc.ProcedureProfile;
                model.ProcedureProfile.OriginalValue = model.ProcedureProfile.Value;
                model.CompanyCode.Value = dc.CompanyCode;
                model.CompanyCode.OriginalValue = model.CompanyCode.Value;
                // Only the update contract carries VersionNumber, so only this overload refreshes
                // it on the model.
                model.VersionNumber.Value = new int?(dc.VersionNumber);
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }

        /// <summary>
        /// Fills a PPIByMarketplaceModel NodeBase based on a CustomListDataContract of PPIByMarketplaceUpdateDataContract
        /// </summary>
        /// <param name="list">PPIByMarketplaceModel NodeBase that is going to be filled based on a CustomListDataContract of PPIByMarketplaceUpdateDataContract</param>
        /// <param name="dcs">CustomListDataContract of PPIByMarketplaceUpdateDataContract used to fill the PPIByMarketplaceModel NodeBase</param>
        /// <returns>PPIByMarketplaceModel NodeBase filled based on a CustomListDataContract of PPIByMarketplaceUpdateDataContract</returns>
        public static NodeBase<PPIByMarketplaceModelValueNode> Transform(NodeBase<PPIByMarketplaceModelValueNode> list, CustomListDataContract<PPIByMarketplaceUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<PPIByMarketplaceModelValueNode>();
                
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Same rule as the other list fill: match by InternalUID, overwrite in place,
                // append if unknown, and leave other nodes as they are.
                Dictionary<System.Guid, PPIByMarketplaceModel> dic = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var item in dcs.Items)
                {
                    if (!dic.ContainsKey(item.InternalUID))
                    {
                        var valueNodeModel = Transform((PPIByMarketplaceModel)null, item);
                        list.AddChildNode(new PPIByMarketplaceModelValueNode(valueNodeModel));
                        dic.Add(item.InternalUID, valueNodeModel);
                    }
                    else
                        Transform(dic[item.InternalUID], item);
                }
            }

            return list;
        }

        /// <summary>
        /// Produces an PPIByMarketplaceCUDListDataContract based on a PPIByMarketplaceModelValueNodeCollection
        /// </summary>
        /// <param name="model">PPIByMarketplaceModelValueNodeCollection to use to create the PPIByMarketplaceCUDListDataContract</param>
        /// <returns>PPIByMarketplaceCUDListDataContract based on a PPIByMarketplaceModelValueNodeCollection</returns>
        public static PPIByMarketplaceCUDListDataContract TransformToCUDList(PPIByMarketplaceModelValueNodeCollectionValueNode model)
        {
            // Stays null when there is nothing to create, update or delete. Callers get null
            // rather than an empty batch, and each sub-list is created only once it first gets an
            // item.
            PPIByMarketplaceCUDListDataContract dc = null;
            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (var item in model.Value)
                    {
                        // A missing Id, or an Id of zero or less, marks the row as new and sends
                        // it to NewEntities; any positive Id sends it to ExistingEntities. For
                        // example, Id 0 or -1 is created and Id 42 is updated.
                        if (!item.Value.Id.HasValue || item.Value.Id.Value <= 0)
                        {
                            if (dc == null)
                                dc = new PPIByMarketplaceCUDListDataContract();
                            if (dc.NewEntities == null)
                            {
                                dc.NewEntities = new CustomListDataContract<PPIByMarketplaceCreateDataContract>();
                                dc.NewEntities.Items = new CustomList<PPIByMarketplaceCreateDataContract>();
                            }
                            dc.NewEntities.Add(TransformToCreate(item.Value));
                        }
                        else
                        {
                            if (dc == null)
                                dc = new PPIByMarketplaceCUDListDataContract();
                            if (dc.ExistingEntities == null)
                            {
                                dc.ExistingEntities = new CustomListDataContract<PPIByMarketplaceUpdateDataContract>();
                                dc.ExistingEntities.Items = new CustomList<PPIByMarketplaceUpdateDataContract>();
                            }
                            dc.ExistingEntities.Add(TransformToUpdate(item.Value));
                        }
                    }
                }
                // Removed ids are collected even when model has no value. A screen where every row
                // was deleted still produces a contract that holds only DeletedEntities.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (dc == null)
                        dc = new PPIByMarketplaceCUDListDataContract();
                    if (dc.DeletedEntities == null)
                    {
                        dc.DeletedEntities = new CustomListDataContract<long>();
                        dc.DeletedEntities.Items = new CustomList<long>();
                    }
                    foreach (var item in model.RemovedIds)
                    {
                        dc.DeletedEntities.Add(item);
                    }
                }
            }
            return dc;
        }

        /// <summary>
        /// Fills a PPIByMarketplaceModelValueNode NodeBase based on a PPIByMarketplaceCUDListDataContract
        /// </summary>
        /// <param name="list">PPIByMarketplaceModel NodeBase that is going to be filled based on a PPIByMarketplaceCUDListDataContract</param>
        /// <param name="dc">PPIByMarketplaceCUDListDataContract used to fill the PPIByMarketplaceModelValueNode NodeBase</param>
        /// <returns>PPIByMarketplaceModelValueNode NodeBase filled based on a PPIByMarketplaceCUDListDataContract</returns>
        public static NodeBase<PPIByMarketplaceModelValueNode> Transform(NodeBase<PPIByMarketplaceModelValueNode> list, PPIByMarketplaceCUDListDataContract dc)
        {
            // The helper takes the created and updated records from the save result and folds them
            // into list through the two Transform overloads. A fresh empty NodeBase is passed as
            // the helper's extra working list.
            return ModelsAdapterHelper.TransformLists<PPIByMarketplaceCUDListDataContract, PPIByMarketplaceCreateDataContract, PPIByMarketplaceUpdateDataContract, AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPIByMarketplaceModelValueNode, AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPIByMarketplaceModel>(dc, list, new NodeBase<PPIByMarketplaceModelValueNode>(), Transform, Transform);
        }
    }
}
