/*
 * Converts between service data contracts and MVC models for bidding list contracts and evaluation
 * rules, in both directions. Inbound, a BiddingListContractUpdateDataContract is copied field by
 * field into a BiddingListContractModel, and each field wrapper gets the copied value as both
 * Value and OriginalValue. The list overload merges a CustomListDataContract into a NodeBase tree,
 * matching nodes by InternalUID so existing models are updated in place and unknown ones are
 * appended. Outbound, an EvaluationRuleContractModel becomes either a create contract (with audit
 * data) or an update contract (with VersionNumber), copying only the wrapper fields that hold a
 * value. Nested collections are handed to other Transform or TransformToCUDList overloads of this
 * partial class.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    using System;
    using System.Linq;
    using Services.Contracts.Eauctionsds;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Common.Extensions;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;

    public static partial class EauctionsdsModelsAdapter
    {
        #region BiddingListContractModel

        /// <summary>
        /// Transform the BiddingListContractUpdateDataContract instance into BiddingListContractModel instance
        /// </summary>
        /// <param name="model">Target instance, in which the transformed data is copied to</param>
        /// <param name="dc">Instance of BiddingListContractUpdateDataContract from which transformation is made</param>
        /// <returns>If 'model' is null a new BiddingListContractModel instance is created, in this case the 'dc' is returned if null, otherwise the created BiddingListContractModel instance is returned. In case 'model' is not null, 'model' is returned.</returns>
        public static global::AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingListContractModel Transform(global::AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingListContractModel model, global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingListContractUpdateDataContract dc)
        {
            // With a null dc nothing is copied and model is returned as passed in, so the result
            // is null when both arguments are null.
            if (dc != null)
            {
                if (model == null)
                {
                    // The field wrappers such as model.Id are dereferenced below without null
                    // checks, so a model built here must already have every wrapper created.
                    model = new global::AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingListContractModel();
                }
                // InternalUID is a plain property with no OriginalValue; it is the key the list
                // overload uses to find an existing model to update.
                model.InternalUID = dc.InternalUID;
                model.Id.Value = dc.Id;
                // OriginalValue is read back from Value after the assignment, so both hold the
                // same value once the copy ends; every scalar field below repeats this pair.
                model.Id.OriginalValue = model.Id.Value;
                model.InternalId.Value = dc.InternalId;
                model.InternalId.OriginalValue = model.InternalId.Value;
                model.Parent.Value = dc.Parent;
                model.Parent.OriginalValue = model.Parent.Value;
                model.DisplayOrder.Value = dc.DisplayOrder;
                model.DisplayOrder.OriginalValue = model.DisplayOrder.Value;
                model.ContaintItems.Value = dc.ContaintItems;
                model.ContaintItems.OriginalValue = model.ContaintItems.Value;
                model.LotInternalId.Value = dc.LotInternalId;
                model.LotInternalId.OriginalValue = model.LotInternalId.Value;
                model.LotName.Value = dc.LotName;
                model.LotName.OriginalValue = model.LotName.Value;
                model.LotDescription.Value = dc.LotDescription;
                model.LotDescription.OriginalValue = model.LotDescription.Value;
                model.GroupReference.Value = dc.GroupReference;
                model.GroupReference.OriginalValue = model.GroupReference.Value;
                model.GroupDescription.Value = dc.GroupDescription;
                model.GroupDescription.OriginalValue = model.GroupDescription.Value;
                model.IsChapter.Value = dc.IsChapter;
                model.IsChapter.OriginalValue = model.IsChapter.Value;
                // A nested list is only replaced when the contract carries one; a null list leaves
                // the model's current collection and its OriginalValue as they were.
                if (dc.BiddingPriceListItems != null)
                {
                    // The model's current collection is passed as the target, so the overload that
                    // takes a NodeBase and a CustomListDataContract works on it rather than on a
                    // fresh one.
                    model.BiddingPriceListItems.Value = global::AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.EauctionsdsModelsAdapter.Transform(model.BiddingPriceListItems.Value, dc.BiddingPriceListItems);
                    // OriginalValue is set to whatever the nested Transform returned, the same
                    // object now held in Value.
                    model.BiddingPriceListItems.OriginalValue = model.BiddingPriceListItems.Value;
                }
                if (dc.BiddingQuantitativeItems != null)
                {
                    model.BiddingQuantitativeItems.Value = global::AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.EauctionsdsModelsAdapter.Transform(model.BiddingQuantitativeItems.Value, dc.BiddingQuantitativeItems);
                    model.BiddingQuantitativeItems.OriginalValue = model.BiddingQuantitativeItems.Value;
                }
                // VersionNumber is copied after the nested lists, like the other scalars, with
                // Value and OriginalValue set to the contract's number.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }

        /// <summary>
        /// Transform the CustomListDataContract<BiddingListContractUpdateDataContract> instance into NodeBase<BiddingListContractModelValueNode> instance
        /// </summary>
        /// <param name="list">Target instance, in which the transformed data is copied to</param>
        /// <param name="dcs">Instance of CustomListDataContract<BiddingListContractUpdateDataContract> from which transformation is made</param>
        /// <returns>If 'list' is null a new NodeBase<BiddingListContractModelValueNode> instance is created, in this case the 'dcs' is returned if 'dcs.Count' equals 0.  In case 'dcs' is null also null will be returned, otherwise the created NodeBase<BiddingListContractModelValueNode> instance is returned. In case 'list' is not null, 'list' is returned.</returns>
        public static global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingListContractModelValueNode> Transform(global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingListContractModelValueNode> list, global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingListContractUpdateDataContract> dcs)
        {
            // A null or empty dcs leaves list untouched, HasMoreChildNodes included, and returns
            // it as passed in, which may be null.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingListContractModelValueNode>();
                }
                // HasMoreChildNodes is overwritten on every non-empty call with the flag from this
                // batch, so it reflects the most recent page only.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Indexes the models already in the tree by InternalUID. ToDictionary throws if
                // two existing nodes share an InternalUID, and reading o.Value.InternalUID fails
                // for a node whose Value is null.
                Dictionary<Guid, BiddingListContractModel> existingItemsNodes = list.ToDictionary((o=>o.Value.InternalUID), (o=>o.Value));
                BiddingListContractModel model;
                foreach (BiddingListContractUpdateDataContract dc in dcs.Items)
                {
                    // Example: the tree holds A and B and dcs holds B and C; B is updated in
                    // place, C gets a new node, and A stays, because nodes missing from dcs are
                    // never removed.
                    if (!existingItemsNodes.ContainsKey(dc.InternalUID))
                    {
                        // Passing null as the target makes Transform create a new model, which is
                        // non-null here because dc comes from dcs.Items.
                        model = global::AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.EauctionsdsModelsAdapter.Transform(null, dc);
                        list.AddChildNode(new global::AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingListContractModelValueNode(model));
                        // Recording the new model means a later entry in the same batch with the
                        // same InternalUID updates this model instead of adding a second node; two
                        // entries with one UID end as one node holding the later entry's fields.
                        existingItemsNodes.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // The return value is not needed: with a non-null target Transform writes
                        // into that model and returns the same instance.
                        global::AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.EauctionsdsModelsAdapter.Transform(existingItemsNodes[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }

        #endregion


        #region EvaluationRuleContractModel

        /// <summary>
        /// Transform the EvaluationRuleContractModel instance into EvaluationRuleContractDataContract instance
        /// </summary>
        /// <param name="model">Source instance, from which the data is copied</param>
        /// <returns>If 'model' was not null, will return instance of EvaluationRuleContractDataContract with the copied data, otherwise returns null</returns>
        public static global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractDataContract Transform(global::AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.EvaluationRuleContractModel model)
        {
            // Stays null when model is null, which is what the method returns in that case.
            global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractDataContract dc = null;
            if (model != null)
            {
                dc = new global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractDataContract();
                if (model != null)
                {
                    // InternalUID is copied without a HasValue check, unlike the wrapper fields
                    // below.
                    dc.InternalUID = model.InternalUID;
                }
                // Each wrapper field is copied only when the wrapper exists and HasValue is true;
                // otherwise the contract property keeps whatever the contract constructor gave it.
                // Example: an unset Formula wrapper leaves dc.Formula at that initial value.
                if (model.EvaluationTypeCode != null && model.EvaluationTypeCode.HasValue)
                {
                    dc.EvaluationTypeCode = model.EvaluationTypeCode.Value;
                }
                if (model.EvaluationItemTypeCode != null && model.EvaluationItemTypeCode.HasValue)
                {
                    dc.EvaluationItemTypeCode = model.EvaluationItemTypeCode.Value;
                }
                if (model.LotInternalId != null && model.LotInternalId.HasValue)
                {
                    dc.LotInternalId = model.LotInternalId.Value;
                }
                if (model.IsTotalEvaluationFormula != null && model.IsTotalEvaluationFormula.HasValue)
                {
                    // A second .Value is read from the wrapper's value to get the plain value the
                    // contract field takes; Weight and Id below are read the same way.
                    dc.IsTotalEvaluationFormula = model.IsTotalEvaluationFormula.Value.Value;
                }
                if (model.Formula != null && model.Formula.HasValue)
                {
                    dc.Formula = model.Formula.Value;
                }
                if (model.VariableKey != null && model.VariableKey.HasValue)
                {
                    dc.VariableKey = model.VariableKey.Value;
                }
                if (model.Weight != null && model.Weight.HasValue)
                {
                    dc.Weight = model.Weight.Value.Value;
                }
                // EvaluationItemRule is only null-checked, not HasValue-checked, and the whole
                // collection goes to TransformToCUDList, which builds the contract list for it.
                if (model.EvaluationItemRule != null)
                {
                    dc.EvaluationItemRule = global::AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.EauctionsdsModelsAdapter.TransformToCUDList(model.EvaluationItemRule);
                }
                if (model.Id != null && model.Id.HasValue)
                {
                    // Id is copied when set, so a model that already has an Id carries it into the
                    // create contract.
                    dc.Id = model.Id.Value.Value;
                }
                // Audit data is filled only on this create path; TransformToUpdate copies
                // VersionNumber instead and does not call FillAuditData.
                ModelHelper.FillAuditData(dc, model);
            }
            return dc;
        }

        /// <summary>
        /// Transform the NodeBase<EvaluationRuleContractModelValueNode> instance into CustomListDataContract<EvaluationRuleContractDataContract> instance
        /// </summary>
        /// <param name="models">Source instance, from which the data is copied</param>
        /// <returns>If 'models' was not null, will return instance of CustomListDataContract<EvaluationRuleContractDataContract> with the copied data, otherwise null</returns>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractDataContract> Transform(global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.EvaluationRuleContractModelValueNode> models)
        {
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractDataContract> dcs = null;
            // A null tree or one without child nodes yields null rather than an empty list, so
            // callers must treat null as having no items.
            if (models != null && models.HasChildNodes)
            {
                dcs = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractDataContract>();
                // Items is created here explicitly, since the Add calls below need a list to add
                // to.
                dcs.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractDataContract>();
                foreach (global::AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.EvaluationRuleContractModelValueNode o in models.ChildNodes)
                {
                    // Child nodes are converted in order, one contract per node; a node whose
                    // Value is null makes Transform return null, and that null is passed to
                    // Items.Add.
                    dcs.Items.Add(global::AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.EauctionsdsModelsAdapter.Transform(o.Value));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Transform the EvaluationRuleContractModel instance into EvaluationRuleContractUpdateDataContract instance
        /// </summary>
        /// <param name="model">Source instance, from which the data is copied</param>
        /// <returns>If 'model' was not null, will return instance of EvaluationRuleContractUpdateDataContract with the copied data, otherwise returns null</returns>
        public static global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractUpdateDataContract TransformToUpdate(global::AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.EvaluationRuleContractModel model)
        {
            // Mirrors the create transform above but targets the update contract; it skips audit
            // data and adds VersionNumber.
            global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractUpdateDataContract();
                if (model != null)
                {
                    // InternalUID is copied without a HasValue check, as in the create transform.
                    dc.InternalUID = model.InternalUID;
                }
                // As in the create transform, only wrappers that exist and report HasValue are
                // copied; absent ones leave the update contract's defaults.
                if (model.EvaluationTypeCode != null && model.EvaluationTypeCode.HasValue)
                {
                    dc.EvaluationTypeCode = model.EvaluationTypeCode.Value;
                }
                if (model.EvaluationItemTypeCode != null && model.EvaluationItemTypeCode.HasValue)
                {
                    dc.EvaluationItemTypeCode = model.EvaluationItemTypeCode.Value;
                }
                if (model.LotInternalId != null && model.LotInternalId.HasValue)
                {
                    dc.LotInternalId = model.LotInternalId.Value;
                }
                if (model.IsTotalEvaluationFormula != null && model.IsTotalEvaluationFormula.HasValue)
                {
                    // A second .Value is read to get the plain value the contract field takes;
                    // Weight, Id and VersionNumber below do the same.
                    dc.IsTotalEvaluationFormula = model.IsTotalEvaluationFormula.Value.Value;
                }
                if (model.Formula != null && model.Formula.HasValue)
                {
                    dc.Formula = model.Formula.Value;
                }
                if (model.VariableKey != null && model.VariableKey.HasValue)
                {
                    dc.VariableKey = model.VariableKey.Value;
                }
                if (model.Weight != null && model.Weight.HasValue)
                {
                    dc.Weight = model.Weight.Value.Value;
                }
                if (model.EvaluationItemRule != null)
                {
                    // The nested rules go through the same TransformToCUDList call as on the
                    // create path.
                    dc.EvaluationItemRule = global::AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.EauctionsdsModelsAdapter.TransformToCUDList(model.EvaluationItemRule);
                }
                if (model.Id != null && model.Id.HasValue)
                {
                    dc.Id = model.Id.Value.Value;
                }
                // VersionNumber is copied only when the model has one; otherwise the update
                // contract keeps its initial value for it.
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
            }
            return dc;
        }

        /// <summary>
        /// Transform the NodeBase<EvaluationRuleContractModelValueNode> instance into CustomListDataContract<EvaluationRuleContractUpdateDataContract> instance
        /// </summary>
        /// <param name="models">Source instance, from which the data is copied</param>
        /// <returns>If 'models' was not null, will return instance of CustomListDataContract<EvaluationRuleContractUpdateDataContract> with the copied data, otherwise null</returns>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractUpdateDataContract> TransformToUpdate(global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.EvaluationRuleContractModelValueNode> models)
        {
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractUpdateDataContract> dcs = null;
            // As with the create list, a null or childless tree returns null, not an empty list.
            if (models != null && models.HasChildNodes)
            {
                dcs = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractUpdateDataContract>();
                // The Items list must be created before the loop adds to it.
                dcs.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.EvaluationRuleContractUpdateDataContract>();
                foreach (global::AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.EvaluationRuleContractModelValueNode o in models.ChildNodes)
                {
                    // Each node goes through TransformToUpdate, so every element is an update
                    // contract carrying VersionNumber and no audit data, in the same order as the
                    // child nodes.
                    dcs.Items.Add(global::AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.EauctionsdsModelsAdapter.TransformToUpdate(o.Value));
                }
            }
            return dcs;
        }

        #endregion


    }

}
