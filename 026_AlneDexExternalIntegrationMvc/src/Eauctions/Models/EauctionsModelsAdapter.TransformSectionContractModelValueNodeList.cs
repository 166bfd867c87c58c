/*
 * Converts eauction section contracts and criteria values between service data contracts and MVC
 * tree models. Inbound, each list overload merges a CustomListDataContract into a NodeBase tree
 * keyed by InternalUID: unseen items become new child nodes, and models already in the tree are
 * refreshed in place through the single-item overload for the same contract type. The single-item
 * overloads set each field's Value and OriginalValue to the same value. Outbound, criteria-value
 * models become plain, create or update contracts, and the list overloads walk ChildNodes and
 * convert one node at a time.
 */
using System.Linq;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    public static partial class EauctionsModelsAdapter
    {

        /// <summary>
        /// Merges plain section contracts into the tree and returns it. If dcs is null or empty,
        /// list comes back untouched, and that may be null; a new root is made only when there is
        /// at least one item to place.
        /// </summary>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SectionContractDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModelValueNode>();
                }

                // The paging flag is overwritten on every non-empty merge, so it reflects the most
                // recent batch rather than an accumulation.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Index of the models already in the tree, so repeated merges update nodes instead
                // of duplicating them; ToDictionary throws ArgumentException if two existing nodes
                // share an InternalUID.
                var dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModel dc;

                foreach (var item in dcs.Items)
                {
                    // Example: the tree holds A and dcs holds A, B, B. A is refreshed in place, B
                    // is added once, and the second B updates the model just created, because it
                    // was registered in dict below.
                    if (!dict.ContainsKey(item.InternalUID))
                    {
                        // The null cast picks the single-item overload for this item type and
                        // makes it build a fresh model.
                        dc = Transform((AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModel)null, item);
                        list.AddChildNode(new AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModelValueNode(dc));
                        // Registering the new model here lets a repeated InternalUID later in the
                        // same batch hit the update branch instead of adding a second node.
                        dict.Add(item.InternalUID, dc);
                    }
                    else
                    {
                        // The return value is not needed: the model is changed in place, and the
                        // node still holds the same reference.
                        Transform(dict[item.InternalUID], item);
                    }
                }
            }

            return list;
        }
        /// <summary>
        /// Copies a section create contract onto a model and returns the model. A null dc returns
        /// model as passed, possibly null. An existing model has its fields overwritten.
        /// </summary>
        public static AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModel Transform(AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModel model, AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SectionContractCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModel();
                }

                model.InternalUID = dc.InternalUID;
                // The Id, SectionId, SectionOrder and Name wrappers are dereferenced without
                // checks, so the model must already have them.
                model.Id.Value = dc.Id;
                // Setting OriginalValue equal to Value makes the freshly loaded field read as
                // unchanged; only later edits to Value make the two differ.
                model.Id.OriginalValue = model.Id.Value;
                model.SectionId.Value = dc.SectionId;
                model.SectionId.OriginalValue = model.SectionId.Value;
                model.SectionOrder.Value = dc.SectionOrder;
                model.SectionOrder.OriginalValue = model.SectionOrder.Value;
                model.Name.Value = dc.Name;
                model.Name.OriginalValue = model.Name.Value;
            }

            return model;
        }
        /// <summary>
        /// Same merge as the plain-contract overload, but for create contracts, whose items go
        /// through the create single-item overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SectionContractCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Built from the existing tree, as in the other merges; a duplicate InternalUID
                // among existing nodes makes ToDictionary throw.
                var dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModel dc;

                foreach (var item in dcs.Items)
                {
                    if (!dict.ContainsKey(item.InternalUID))
                    {
                        dc = Transform((AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModel)null, item);
                        list.AddChildNode(new AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModelValueNode(dc));
                        dict.Add(item.InternalUID, dc);
                    }
                    else
                    {
                        // Existing model is refreshed in place from the create contract; the node
                        // keeps its reference.
                        Transform(dict[item.InternalUID], item);
                    }
                }
            }

            return list;
        }
        /// <summary>
        /// Copies a section update contract onto a model. It matches the create overload, but
        /// VersionNumber is also loaded and baselined.
        /// </summary>
        public static AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModel Transform(AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModel model, AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SectionContractUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModel();
                }

                model.InternalUID = dc.InternalUID;
                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;
                model.SectionId.Value = dc.SectionId;
                model.SectionId.OriginalValue = model.SectionId.Value;
                model.SectionOrder.Value = dc.SectionOrder;
                model.SectionOrder.OriginalValue = model.SectionOrder.Value;
                model.Name.Value = dc.Name;
                model.Name.OriginalValue = model.Name.Value;

                // For Update
                model.VersionNumber.Value = dc.VersionNumber;
                // VersionNumber is baselined like the other fields, so it starts out unchanged.
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }

            return model;
        }
        /// <summary>
        /// Same merge again, for update contracts; matching models receive the VersionNumber as
        /// well as the other fields.
        /// </summary>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SectionContractUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                var dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModel dc;

                foreach (var item in dcs.Items)
                {
                    if (!dict.ContainsKey(item.InternalUID))
                    {
                        dc = Transform((AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModel)null, item);
                        list.AddChildNode(new AlneDex.ExternalIntegration.Mvc.Eauctions.Models.SectionContractModelValueNode(dc));
                        dict.Add(item.InternalUID, dc);
                    }
                    else
                    {
                        Transform(dict[item.InternalUID], item);
                    }
                }
            }

            return list;
        }
        /// <summary>
        /// Builds a plain criteria-value contract from a model; a null model gives null. A field is
        /// copied only when its wrapper exists and HasValue is true. Otherwise the contract keeps
        /// its default, so a missing value and an unset value look the same to the receiver.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractDataContract Transform(AlneDex.ExternalIntegration.Mvc.Eauctions.Models.CriteriaValueContractModel model)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractDataContract o = null;
            if (model != null)
            {
                o = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractDataContract();
                if (model != null)
                {
                    o.InternalUID = model.InternalUID;
                }
                if (model.CriteriaId != null && model.CriteriaId.HasValue)
                {
                    o.CriteriaId = model.CriteriaId.Value;
                }
                if (model.SectionId != null && model.SectionId.HasValue)
                {
                    o.SectionId = model.SectionId.Value;
                }
                if (model.Value != null && model.Value.HasValue)
                {
                    // The nested value is converted through another Transform overload of this
                    // adapter.
                    o.Value = AlneDex.ExternalIntegration.Mvc.Eauctions.Models.EauctionsModelsAdapter.Transform(model.Value.Value);
                }
                if (model.Id != null && model.Id.HasValue)
                {
                    // Id.Value is unwrapped a second time to its underlying value; the wrapper's
                    // HasValue check comes first.
                    o.Id = model.Id.Value.Value;
                }
                
                // Audit data is filled only for this plain contract; the create and update
                // conversions below do not call FillAuditData.
                Fenlalio.CommonLibrary.MvcBase.Helpers.ModelHelper.FillAuditData(o, model);
            }

            return o;
        }
        /// <summary>
        /// Converts the tree's child nodes into a contract list in ChildNodes order. A null tree or
        /// one without child nodes yields null, not an empty list. HasMoreEntities is left at its
        /// default.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractDataContract> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Eauctions.Models.CriteriaValueContractModelValueNode> models)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractDataContract> o = null;
            if (models != null && models.HasChildNodes)
            {
                o = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractDataContract>();
                o.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractDataContract>();
                
                foreach (var item in models.ChildNodes)
                {
                    // Each node's model goes through the single-item overload above, so every item
                    // carries audit data.
                    o.Items.Add(AlneDex.ExternalIntegration.Mvc.Eauctions.Models.EauctionsModelsAdapter.Transform(item.Value));
                }
            }

            return o;
        }
        
        /// <summary>
        /// Builds a create contract with the same field rules as the plain conversion, but without
        /// audit data or VersionNumber.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractCreateDataContract TransformToCreate(AlneDex.ExternalIntegration.Mvc.Eauctions.Models.CriteriaValueContractModel model)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractCreateDataContract o = null;
            if (model != null)
            {
                o = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractCreateDataContract();
                if (model != null)
                {
                    o.InternalUID = model.InternalUID;
                }
                if (model.CriteriaId != null && model.CriteriaId.HasValue)
                {
                    o.CriteriaId = model.CriteriaId.Value;
                }
                if (model.SectionId != null && model.SectionId.HasValue)
                {
                    o.SectionId = model.SectionId.Value;
                }
                if (model.Value != null && model.Value.HasValue)
                {
                    o.Value = AlneDex.ExternalIntegration.Mvc.Eauctions.Models.EauctionsModelsAdapter.Transform(model.Value.Value);
                }
                if (model.Id != null && model.Id.HasValue)
                {
                    o.Id = model.Id.Value.Value;
                }
            }

            return o;
        }
        /// <summary>
        /// Collects create contracts from the child nodes in order; null or childless input yields
        /// null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractCreateDataContract> TransformToCreate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Eauctions.Models.CriteriaValueContractModelValueNode> models)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractCreateDataContract> o = null;
            if (models != null && models.HasChildNodes)
            {
                o = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractCreateDataContract>();
                o.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractCreateDataContract>();
                
                foreach (var item in models.ChildNodes)
                {
                    // A node whose Value is null adds a null entry, because the single-item call
                    // returns null for it.
                    o.Items.Add(AlneDex.ExternalIntegration.Mvc.Eauctions.Models.EauctionsModelsAdapter.TransformToCreate(item.Value));
                }
            }

            return o;
        }
        
        /// <summary>
        /// Builds an update contract: the create fields plus VersionNumber. VersionNumber is copied
        /// only when present.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractUpdateDataContract TransformToUpdate(AlneDex.ExternalIntegration.Mvc.Eauctions.Models.CriteriaValueContractModel model)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractUpdateDataContract o = null;
            if (model != null)
            {
                o = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractUpdateDataContract();
                if (model != null)
                {
                    o.InternalUID = model.InternalUID;
                }
                if (model.CriteriaId != null && model.CriteriaId.HasValue)
                {
                    o.CriteriaId = model.CriteriaId.Value;
                }
                if (model.SectionId != null && model.SectionId.HasValue)
                {
                    o.SectionId = model.SectionId.Value;
                }
                if (model.Value != null && model.Value.HasValue)
                {
                    o.Value = AlneDex.ExternalIntegration.Mvc.Eauctions.Models.EauctionsModelsAdapter.Transform(model.Value.Value);
                }
                if (model.Id != null && model.Id.HasValue)
                {
                    o.Id = model.Id.Value.Value;
                }
                // Without a VersionNumber value the contract keeps its default version number.
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    o.VersionNumber = model.VersionNumber.Value.Value;
                }
            }

            return o;
        }
        /// <summary>
        /// Collects update contracts from the child nodes in ChildNodes order. A null tree or one
        /// without child nodes yields null, not an empty list, as in the other outbound list
        /// conversions.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractUpdateDataContract> TransformToUpdate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Eauctions.Models.CriteriaValueContractModelValueNode> models)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractUpdateDataContract> o = null;
            if (models != null && models.HasChildNodes)
            {
                o = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractUpdateDataContract>();
                o.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractUpdateDataContract>();
                
                foreach (var item in models.ChildNodes)
                {
                    // Each entry is made by TransformToUpdate, so it carries VersionNumber but no
                    // audit data.
                    o.Items.Add(AlneDex.ExternalIntegration.Mvc.Eauctions.Models.EauctionsModelsAdapter.TransformToUpdate(item.Value));
                }
            }

            return o;
        }
    }
}
