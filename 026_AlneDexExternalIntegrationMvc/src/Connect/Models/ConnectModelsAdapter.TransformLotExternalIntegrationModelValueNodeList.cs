/*
 * Converts lot and invited-party records between the MVC tree models and the Connect service data
 * contracts, in both directions. The list-level merge methods index a node tree's existing models
 * by InternalUID, refresh matching models in place and append new nodes for unmatched contracts,
 * delegating each item to a single-item Transform overload. The model-to-contract methods walk a
 * node tree's children and build a contract list in child order, mapping each child with the
 * matching single-item method. Single-item methods return null for a null source and create a
 * fresh target when none is passed.
 */
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// The Adapter creating AlneDexExternalIntegration data contract out of model and vice verca.
    /// </summary>
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Merges update contracts into a lot node tree and returns the tree, which is created only
        /// when there is at least one contract to merge. For a null or empty dcs the input list
        /// comes back untouched, possibly null, and HasMoreChildNodes is not changed.
        /// </summary>
        public static NodeBase<LotExternalIntegrationModelValueNode>
            Transform(NodeBase<LotExternalIntegrationModelValueNode> list, CustomListDataContract<Services.Contracts.Connect.LotExternalIntegrationUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<LotExternalIntegrationModelValueNode>();
                }

                // Copies the service's paging flag so the tree can report that more lot entries
                // exist beyond this page.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Indexes the tree's current children by InternalUID; if two existing children
                // share an InternalUID, ToDictionary throws an ArgumentException before anything
                // is merged.
                var dic = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    if (!dic.ContainsKey(dc.InternalUID))
                    {
                        var model = Transform(null, dc);
                        list.AddChildNode(new LotExternalIntegrationModelValueNode(model));
                        // Adding the new model to the index makes a later contract with the same
                        // InternalUID in this batch update this model instead of appending a
                        // second node. Example: the tree holds A and B, and dcs holds B, C, C; B
                        // is refreshed in place, one C node is appended, and the second C
                        // overwrites that node's fields, leaving A, B, C.
                        dic.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // The existing model is mutated in place, so the node keeps its position
                        // in the tree and any other references to that model see the new values.
                        Transform(dic[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Fills a lot model from a create contract, creating the model when null is passed. A
        /// property whose contract value is null is skipped, so the model keeps whatever it held
        /// before for that property.
        /// </summary>
        public static LotExternalIntegrationModel Transform(LotExternalIntegrationModel model, Services.Contracts.Connect.LotExternalIntegrationCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new LotExternalIntegrationModel();
                }

                model.InternalUID = dc.InternalUID;

                if (dc.Name != null)
                {
                    model.Name.Value = dc.Name;
                    // OriginalValue is set to the same value as Value, so after loading, both hold
                    // the contract's value for this property.
                    model.Name.OriginalValue = model.Name.Value;
                }
                if (dc.Description != null)
                {
                    model.Description.Value = dc.Description;
                    model.Description.OriginalValue = model.Description.Value;
                }
                if (dc.LotNumber.HasValue)
                {
                    model.LotNumber.Value = dc.LotNumber;
                    model.LotNumber.OriginalValue = model.LotNumber.Value;
                }
                
                if (dc.BasePrice.HasValue)
                {
                    model.BasePrice.Value = dc.BasePrice;
                    model.BasePrice.OriginalValue = model.BasePrice.Value;
                }
                if (dc.BasePriceVAT.HasValue)
                {
                    model.BasePriceVAT.Value = dc.BasePriceVAT;
                    model.BasePriceVAT.OriginalValue = model.BasePriceVAT.Value;
                }
                
            }

            return model;
        }


        /// <summary>
        /// Same merge as the update-contract overload above, but for create contracts; each
        /// unmatched contract is turned into a model by the lot Transform that takes a create
        /// contract.
        /// </summary>
        public static NodeBase<LotExternalIntegrationModelValueNode>
            Transform(NodeBase<LotExternalIntegrationModelValueNode> list, CustomListDataContract<Services.Contracts.Connect.LotExternalIntegrationCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<LotExternalIntegrationModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                var dic = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    if (!dic.ContainsKey(dc.InternalUID))
                    {
                        var model = Transform(null, dc);
                        list.AddChildNode(new LotExternalIntegrationModelValueNode(model));
                        dic.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(dic[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }


        /// <summary>
        /// Builds a full invited-party contract from a model, or returns null for a null model.
        /// Country and VAT are copied only when their wrappers exist and report HasValue; otherwise
        /// the contract keeps its default for that property.
        /// </summary>
        public static Services.Contracts.Connect.InvitedPartyExternalIntegrationDataContract Transform(InvitedPartyExternalIntegrationModel model)
        {
            Services.Contracts.Connect.InvitedPartyExternalIntegrationDataContract dc = null;
            if (model != null)
            {
                dc = new Services.Contracts.Connect.InvitedPartyExternalIntegrationDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.InvitedPartyCountry != null && model.InvitedPartyCountry.HasValue)
                {
                    dc.InvitedPartyCountry = model.InvitedPartyCountry.Value;
                }

                if (model.InvitedPartyVAT != null && model.InvitedPartyVAT.HasValue)
                {
                    dc.InvitedPartyVAT = model.InvitedPartyVAT.Value;
                }


                // Audit data is copied only in this direction. TransformToCreate and
                // TransformToUpdate do not call FillAuditData.
                Fenlalio.CommonLibrary.MvcBase.Helpers.ModelHelper.FillAuditData(dc, model);
            }

            return dc;
        }

        /// <summary>
        /// Returns null, not an empty list, when models is null or has no children. Otherwise it
        /// yields one contract per child node in child order, and a child whose Value is null adds
        /// a null entry.
        /// </summary>
        public static CustomListDataContract<Services.Contracts.Connect.InvitedPartyExternalIntegrationDataContract> Transform(NodeBase<InvitedPartyExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<Services.Contracts.Connect.InvitedPartyExternalIntegrationDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<Services.Contracts.Connect.InvitedPartyExternalIntegrationDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Services.Contracts.Connect.InvitedPartyExternalIntegrationDataContract>();

                foreach (var model in models.ChildNodes)
                {
                    dcs.Items.Add(Transform(model.Value));
                }
            }

            return dcs;
        }


        /// <summary>
        /// Builds a create contract with InternalUID, country and VAT only. It copies no audit data
        /// and no version number.
        /// </summary>
        public static Services.Contracts.Connect.InvitedPartyExternalIntegrationCreateDataContract TransformToCreate(InvitedPartyExternalIntegrationModel model)
        {
            Services.Contracts.Connect.InvitedPartyExternalIntegrationCreateDataContract dc = null;
            if (model != null)
            {
                dc = new Services.Contracts.Connect.InvitedPartyExternalIntegrationCreateDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.InvitedPartyCountry != null && model.InvitedPartyCountry.HasValue)
                {
                    dc.InvitedPartyCountry = model.InvitedPartyCountry.Value;
                }

                if (model.InvitedPartyVAT != null && model.InvitedPartyVAT.HasValue)
                {
                    dc.InvitedPartyVAT = model.InvitedPartyVAT.Value;
                }


            }

            return dc;
        }

        /// <summary>
        /// Maps each child node with TransformToCreate and returns null for a missing or childless
        /// tree, in the same way as the full-contract list method.
        /// </summary>
        public static CustomListDataContract<Services.Contracts.Connect.InvitedPartyExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<InvitedPartyExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<Services.Contracts.Connect.InvitedPartyExternalIntegrationCreateDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<Services.Contracts.Connect.InvitedPartyExternalIntegrationCreateDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Services.Contracts.Connect.InvitedPartyExternalIntegrationCreateDataContract>();

                foreach (var model in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToCreate(model.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Builds an update contract with the same fields as the create contract, plus the model's
        /// version number when one is present.
        /// </summary>
        public static Services.Contracts.Connect.InvitedPartyExternalIntegrationUpdateDataContract TransformToUpdate(InvitedPartyExternalIntegrationModel model)
        {
            Services.Contracts.Connect.InvitedPartyExternalIntegrationUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new Services.Contracts.Connect.InvitedPartyExternalIntegrationUpdateDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.InvitedPartyCountry != null && model.InvitedPartyCountry.HasValue)
                {
                    dc.InvitedPartyCountry = model.InvitedPartyCountry.Value;
                }

                if (model.InvitedPartyVAT != null && model.InvitedPartyVAT.HasValue)
                {
                    dc.InvitedPartyVAT = model.InvitedPartyVAT.Value;
                }

                

                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    // Unwraps twice: first the model wrapper's Value, then the nullable value
                    // inside it, to get the plain version number for the contract.
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }

            }

            return dc;
        }

        /// <summary>
        /// Maps each child node with TransformToUpdate and returns null for a missing or childless
        /// tree.
        /// </summary>
        public static CustomListDataContract<Services.Contracts.Connect.InvitedPartyExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<InvitedPartyExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<Services.Contracts.Connect.InvitedPartyExternalIntegrationUpdateDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<Services.Contracts.Connect.InvitedPartyExternalIntegrationUpdateDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Services.Contracts.Connect.InvitedPartyExternalIntegrationUpdateDataContract>();

                foreach (var model in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToUpdate(model.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Fills an invited-party model from a full contract, creating the model when null is
        /// passed. Country and VAT are copied only when non-null, and Value and OriginalValue are
        /// set to the same value.
        /// </summary>
        public static InvitedPartyExternalIntegrationModel Transform(InvitedPartyExternalIntegrationModel model, Services.Contracts.Connect.InvitedPartyExternalIntegrationDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new InvitedPartyExternalIntegrationModel();
                }

                model.InternalUID = dc.InternalUID;

                if (dc.InvitedPartyCountry != null)
                {
                    model.InvitedPartyCountry.Value = dc.InvitedPartyCountry;
                    model.InvitedPartyCountry.OriginalValue = model.InvitedPartyCountry.Value;
                }

                if (dc.InvitedPartyVAT != null)
                {
                    model.InvitedPartyVAT.Value = dc.InvitedPartyVAT;
                    model.InvitedPartyVAT.OriginalValue = model.InvitedPartyVAT.Value;
                }

                // Carries the contract's audit data onto the model. The create-contract overload
                // further down does not do this.
                Fenlalio.CommonLibrary.MvcLib.Helpers.ModelAdapterHelper.FillModelAudit(model, dc);
            }

            return model;
        }


        /// <summary>
        /// Merges full invited-party contracts into a node tree with the same rules as the lot
        /// merge: the tree is created only when there is at least one contract, contracts are
        /// matched by InternalUID, matching models are updated in place, and duplicates within the
        /// batch collapse into one node.
        /// </summary>
        public static NodeBase<InvitedPartyExternalIntegrationModelValueNode>
            Transform(NodeBase<InvitedPartyExternalIntegrationModelValueNode> list, CustomListDataContract<Services.Contracts.Connect.InvitedPartyExternalIntegrationDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<InvitedPartyExternalIntegrationModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                var dic = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    if (!dic.ContainsKey(dc.InternalUID))
                    {
                        // With null as the model, the single-item Transform creates a new model,
                        // which is then wrapped in a node and appended after the existing
                        // children.
                        var model = Transform(null, dc);
                        list.AddChildNode(new InvitedPartyExternalIntegrationModelValueNode(model));
                        dic.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(dic[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Same copy as the full-contract overload above, minus the audit fill. InternalUID is
        /// always overwritten, even when an existing model is passed in.
        /// </summary>
        public static InvitedPartyExternalIntegrationModel Transform(InvitedPartyExternalIntegrationModel model, Services.Contracts.Connect.InvitedPartyExternalIntegrationCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new InvitedPartyExternalIntegrationModel();
                }

                model.InternalUID = dc.InternalUID;

                if (dc.InvitedPartyCountry != null)
                {
                    model.InvitedPartyCountry.Value = dc.InvitedPartyCountry;
                    model.InvitedPartyCountry.OriginalValue = model.InvitedPartyCountry.Value;
                }

                if (dc.InvitedPartyVAT != null)
                {
                    model.InvitedPartyVAT.Value = dc.InvitedPartyVAT;
                    model.InvitedPartyVAT.OriginalValue = model.InvitedPartyVAT.Value;
                }


            }

            return model;
        }
    }
}
