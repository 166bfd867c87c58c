/*
 * Maps lot view models to and from the service's data contracts in both directions. Transform,
 * TransformToUpdate and TransformToCreate copy from a model only the wrapper fields that hold a
 * value. Each has a list overload that walks the child nodes of a NodeBase tree and calls the
 * single-item version for each node. The contract-to-model methods fill a new or an existing
 * model, setting each copied field's Value and OriginalValue to the same value. The list overload
 * merges contracts into an existing node tree by InternalUID, updating matching models in place
 * and appending the rest.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    
    
    /// <summary>
    /// A static class that transforms View models to Service Contracts (DataContracts).
    /// </summary>
    public static partial class ConnectModelsAdapter
    {


        /// <summary>
        /// Transforms <see cref="LotExternalIntegrationModel" /> into <see cref="LotExternalIntegrationDataContract" />
        /// </summary>
        /// <param name="model">Model with data to fill in LotExternalIntegrationDataContract class.</param>
        /// <returns>Instance of LotExternalIntegrationDataContract class filled with data.</returns>
        public static LotExternalIntegrationDataContract Transform(LotExternalIntegrationModel model)
        {
            // Stays null when model is null, so a null model yields a null contract rather than an
            // empty one.
            LotExternalIntegrationDataContract dc = null;
            if (model != null)
            {
                dc = new LotExternalIntegrationDataContract();



                if (model != null)
                {
                    // InternalUID is copied without a HasValue test, unlike the wrapped fields
                    // below, so the contract always carries the model's identifier.
                    dc.InternalUID = model.InternalUID;
                }
                
                // A field is copied only when its wrapper exists and HasValue is true; otherwise
                // the contract property keeps whatever default the new contract gives it.
                if ((model.Name != null) && (model.Name.HasValue))
                {
                    dc.Name = model.Name.Value;
                }
                
                if ((model.Description != null) && (model.Description.HasValue))
                {
                    dc.Description = model.Description.Value;
                }
                
                if ((model.LotNumber != null) && (model.LotNumber.HasValue))
                {
                    dc.LotNumber = model.LotNumber.Value;
                }
                
                if ((model.BasePrice != null) && (model.BasePrice.HasValue))
                {
                    dc.BasePrice = model.BasePrice.Value;
                }
                
                if ((model.BasePriceVAT != null) && (model.BasePriceVAT.HasValue))
                {
                    dc.BasePriceVAT = model.BasePriceVAT.Value;
                }
                // Of the three model-to-contract mappers, only this one passes the model and
                // contract to ModelHelper.FillAuditData; the update and create mappers do not call
                // it.
                ModelHelper.FillAuditData(dc, model);
        }
            return dc;
        }

        /// <summary>
        /// Transforms <see cref="LotExternalIntegrationModel" /> into <see cref="LotExternalIntegrationDataContract" />.
        /// </summary>
        /// <param name="models">List of models with data to fill in LotExternalIntegrationDataContract class.</param>
        /// <returns>List of instances of LotExternalIntegrationDataContract classes filled with data.</returns>
        public static CustomListDataContract<LotExternalIntegrationDataContract> Transform(NodeBase<LotExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<LotExternalIntegrationDataContract> dcs = null;
            // An empty tree is treated like a null one: both return null, not an empty list.
            if ((models != null) && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<LotExternalIntegrationDataContract>();
                dcs.Items = new CustomList<LotExternalIntegrationDataContract>();
                foreach (LotExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    // Child order is kept. A node whose Value is null adds a null entry, because
                    // the single-item Transform returns null for a null model.
                    dcs.Items.Add(Transform(node.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Transforms <see cref="LotExternalIntegrationModel" /> into <see cref="LotExternalIntegrationUpdateDataContract" />
        /// </summary>
        /// <param name="model">Model with data to fill in LotExternalIntegrationUpdateDataContract class.</param>
        /// <returns>Instance of LotExternalIntegrationUpdateDataContract class filled with data.</returns>
        public static LotExternalIntegrationUpdateDataContract TransformToUpdate(LotExternalIntegrationModel model)
        {
            // Applies the same null and HasValue rules as Transform, but also copies VersionNumber
            // and skips the audit call.
            LotExternalIntegrationUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new LotExternalIntegrationUpdateDataContract();



                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                
                if ((model.Name != null) && (model.Name.HasValue))
                {
                    dc.Name = model.Name.Value;
                }
                
                if ((model.Description != null) && (model.Description.HasValue))
                {
                    dc.Description = model.Description.Value;
                }
                
                if ((model.LotNumber != null) && (model.LotNumber.HasValue))
                {
                    dc.LotNumber = model.LotNumber.Value;
                }
                
                if ((model.BasePrice != null) && (model.BasePrice.HasValue))
                {
                    dc.BasePrice = model.BasePrice.Value;
                }
                
                if ((model.BasePriceVAT != null) && (model.BasePriceVAT.HasValue))
                {
                    dc.BasePriceVAT = model.BasePriceVAT.Value;
                }
                
                // VersionNumber is copied only when the wrapper HasValue; otherwise the contract
                // keeps its default version number.
                if ((model.VersionNumber != null) && (model.VersionNumber.HasValue))
                {
                    // The wrapper's Value is itself a nullable value, so .Value.Value unwraps two
                    // levels. If that inner value is empty, the unwrap throws
                    // InvalidOperationException.
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
        }
            return dc;
        }

        /// <summary>
        /// Transforms <see cref="LotExternalIntegrationModel" /> into <see cref="LotExternalIntegrationUpdateDataContract" />.
        /// </summary>
        /// <param name="models">List of models with data to fill in LotExternalIntegrationUpdateDataContract class.</param>
        /// <returns>List of instances of LotExternalIntegrationUpdateDataContract classes filled with data.</returns>
        public static CustomListDataContract<LotExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<LotExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<LotExternalIntegrationUpdateDataContract> dcs = null;
            if ((models != null) && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<LotExternalIntegrationUpdateDataContract>();
                dcs.Items = new CustomList<LotExternalIntegrationUpdateDataContract>();
                foreach (LotExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToUpdate(node.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Transforms <see cref="LotExternalIntegrationModel" /> into <see cref="LotExternalIntegrationCreateDataContract" />
        /// </summary>
        /// <param name="model">Model with data to fill in LotExternalIntegrationCreateDataContract class.</param>
        /// <returns>Instance of LotExternalIntegrationCreateDataContract class filled with data.</returns>
        public static LotExternalIntegrationCreateDataContract TransformToCreate(LotExternalIntegrationModel model)
        {
            // Copies the same fields as Transform but no VersionNumber, and makes no audit call.
            LotExternalIntegrationCreateDataContract dc = null;
            if (model != null)
            {
                dc = new LotExternalIntegrationCreateDataContract();



                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                
                if ((model.Name != null) && (model.Name.HasValue))
                {
                    dc.Name = model.Name.Value;
                }
                
                if ((model.Description != null) && (model.Description.HasValue))
                {
                    dc.Description = model.Description.Value;
                }
                
                if ((model.LotNumber != null) && (model.LotNumber.HasValue))
                {
                    dc.LotNumber = model.LotNumber.Value;
                }
                
                if ((model.BasePrice != null) && (model.BasePrice.HasValue))
                {
                    dc.BasePrice = model.BasePrice.Value;
                }
                
                if ((model.BasePriceVAT != null) && (model.BasePriceVAT.HasValue))
                {
                    dc.BasePriceVAT = model.BasePriceVAT.Value;
                }
        }
            return dc;
        }

        /// <summary>
        /// Transforms <see cref="LotExternalIntegrationModel" /> into <see cref="LotExternalIntegrationCreateDataContract" />.
        /// </summary>
        /// <param name="models">List of models with data to fill in LotExternalIntegrationCreateDataContract class.</param>
        /// <returns>List of instances of LotExternalIntegrationCreateDataContract classes filled with data.</returns>
        public static CustomListDataContract<LotExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<LotExternalIntegrationModelValueNode> models)
        {
            // Behaves like the other list overloads: null for a null or childless tree, otherwise
            // one entry per child node in order.
            CustomListDataContract<LotExternalIntegrationCreateDataContract> dcs = null;
            if ((models != null) && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<LotExternalIntegrationCreateDataContract>();
                dcs.Items = new CustomList<LotExternalIntegrationCreateDataContract>();
                foreach (LotExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToCreate(node.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Transforms <see cref="LotExternalIntegrationDataContract" /> into <see cref="LotExternalIntegrationModel" />
        /// </summary>
        /// <param name="model">Model where to save values.</param>
        /// <param name="dc">ServieContract/DataContract with data to fill in LotExternalIntegrationModel class.</param>
        /// <returns>Instance of LotExternalIntegrationModel class filled with data.</returns>
        public static LotExternalIntegrationModel Transform(LotExternalIntegrationModel model, LotExternalIntegrationDataContract dc)
        {
            // When dc is null, the model argument comes back untouched, which may be null.
            if (dc != null)
            {
                if (model == null)
                {
                    model = new LotExternalIntegrationModel();
                }
                // InternalUID is overwritten even on an existing model, so the model takes the
                // contract's identity.
                model.InternalUID = dc.InternalUID;

                // Only non-null contract fields are applied. A null field leaves the model's
                // existing value, so a partial contract updates an existing model without clearing
                // its other fields.
                if (dc.Name != null)
                {
                    // The wrapper is dereferenced directly, so model.Name must already be
                    // non-null; a null wrapper would throw NullReferenceException.
                    model.Name.Value = dc.Name;
                    // Value and OriginalValue are made equal, so the loaded data becomes the
                    // model's baseline instead of showing as a pending change.
                    model.Name.OriginalValue = model.Name.Value;
                }
                
                if (dc.Description != null)
                {
                    model.Description.Value = dc.Description;
                    model.Description.OriginalValue = model.Description.Value;
                }
                
                if (dc.LotNumber != null)
                {
                    model.LotNumber.Value = dc.LotNumber;
                    model.LotNumber.OriginalValue = model.LotNumber.Value;
                }
                
                if (dc.BasePrice != null)
                {
                    model.BasePrice.Value = dc.BasePrice;
                    model.BasePrice.OriginalValue = model.BasePrice.Value;
                }
                
                if (dc.BasePriceVAT != null)
                {
                    model.BasePriceVAT.Value = dc.BasePriceVAT;
                    model.BasePriceVAT.OriginalValue = model.BasePriceVAT.Value;
                }
                // Passes the model and contract to ModelAdapterHelper.FillModelAudit. Only this
                // contract-to-model overload makes the call; the update-contract overload does
                // not.
                ModelAdapterHelper.FillModelAudit(model, dc);
        }
            return model;
        }

        /// <summary>
        /// Transforms <see cref="LotExternalIntegrationDataContract" /> into <see cref="LotExternalIntegrationModel" />.
        /// </summary>
        /// <param name="list">List where to save values</param>
        /// <param name="dcs">List of ee ServieContracts/DataContracts with data to fill in List of LotExternalIntegrationModels.</param>
        /// <returns>List of instances of LotExternalIntegrationModel classes filled with data.</returns>        
        public static NodeBase<LotExternalIntegrationModelValueNode> Transform(NodeBase<LotExternalIntegrationModelValueNode> list, CustomListDataContract<LotExternalIntegrationDataContract> dcs)
        {
            // A null or empty contract list returns the list argument unchanged, possibly null.
            // HasMoreChildNodes is then not touched either.
            if ((dcs != null) && (dcs.Count > 0))
            {
                if (list == null)
                {
                    list = new NodeBase<LotExternalIntegrationModelValueNode>();
                }
                // Set before the merge from dcs.HasMoreEntities, so the tree reports whether the
                // service has more entities than it returned.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // The index keys existing nodes by their model's InternalUID. ToDictionary throws
                // ArgumentException if two existing nodes share an InternalUID, and a node with a
                // null Value throws when its key is read.
                Dictionary<Guid, LotExternalIntegrationModel> dic = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                LotExternalIntegrationModel model;
                // The loop walks dcs.Items while the guard above tests dcs.Count. A null entry in
                // Items would throw when its InternalUID is read.
                foreach (LotExternalIntegrationDataContract dc in dcs.Items)
                {
                    // Example: the tree holds A and B and the contracts are B, C, C. B is updated
                    // in place, the first C is appended and indexed, and the second C then updates
                    // that same appended model.
                    if (dic.ContainsKey(dc.InternalUID) == false)
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new LotExternalIntegrationModelValueNode(model));
                        // Indexing the newly added model is what turns a repeated InternalUID in
                        // dcs into an in-place update instead of a second node.
                        dic.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // The return value is ignored because an existing model is mutated in
                        // place, and its node keeps its position in the tree.
                        Transform(dic[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Transforms <see cref="LotExternalIntegrationUpdateDataContract" /> into <see cref="LotExternalIntegrationModel" />
        /// </summary>
        /// <param name="model">Model where to save values.</param>
        /// <param name="dc">ServieContract/DataContract with data to fill in LotExternalIntegrationModel class.</param>
        /// <returns>Instance of LotExternalIntegrationModel class filled with data.</returns>
        public static LotExternalIntegrationModel Transform(LotExternalIntegrationModel model, LotExternalIntegrationUpdateDataContract dc)
        {
            // Follows the same null, create-if-missing and non-null-field rules as the overload
            // for LotExternalIntegrationDataContract, but makes no audit call.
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
                    model.Name.OriginalValue = model.Name.Value;
                }
                
                if (dc.Description != null)
                {
                    model.Description.Value = dc.Description;
                    model.Description.OriginalValue = model.Description.Value;
                }
                
                if (dc.LotNumber != null)
                {
                    model.LotNumber.Value = dc.LotNumber;
                    model.LotNumber.OriginalValue = model.LotNumber.Value;
                }
                
                if (dc.BasePrice != null)
                {
                    model.BasePrice.Value = dc.BasePrice;
                    model.BasePrice.OriginalValue = model.BasePrice.Value;
                }
                
                if (dc.BasePriceVAT != null)
                {
                    model.BasePriceVAT.Value = dc.BasePriceVAT;
                    model.BasePriceVAT.OriginalValue = model.BasePriceVAT.Value;
                }
                // VersionNumber is applied with no null test, unlike the other fields, so the
                // model always takes the contract's version as both current and original value.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
        }
            return model;
        }
    }
}
