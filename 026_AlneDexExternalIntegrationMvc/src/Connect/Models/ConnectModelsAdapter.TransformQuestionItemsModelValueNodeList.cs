using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// Holds the methods for transforming models into data contracts and vice-versa
    /// </summary>
    public static partial class ConnectModelsAdapter
    {
        #region Transformations

        #region Question Items

        /// <summary>
        /// Transforms a Question Items data contract into a Question Items model.
        /// </summary>
        /// <param name="dc">
        /// The Question Items data contract.
        /// </param>
        /// <param name="model">
        /// The Question Items model.
        /// </param>
        /// <returns>
        /// The Question Items model.
        /// </returns>
        public static QuestionItemsModel Transform(QuestionItemsModel model, QuestionItemsDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new QuestionItemsModel();
                }

                model.InternalUID = dc.InternalUID;

                // A null Description leaves the model's current value and original value as they
                // are, so a partial contract cannot blank out existing text.
                if (dc.Description != null)
                {
                    model.Description.Value = dc.Description;
                    // OriginalValue is set to the value just loaded so the field starts out
                    // unchanged. Change tracking then compares later edits against the service
                    // value rather than against an older one.
                    model.Description.OriginalValue = model.Description.Value;
                }

                if (dc.QuestionItemConnect != null)
                {
                    // The nested model is passed back in so an existing instance is filled in
                    // place. If it is null, the nested Transform creates a new one.
                    model.QuestionItemConnect.Value = Transform(model.QuestionItemConnect.Value, dc.QuestionItemConnect);
                    model.QuestionItemConnect.OriginalValue = model.QuestionItemConnect.Value; 
                }

                // Audit data is copied only from the read contract. The create and update
                // overloads below do not call this, so their models keep whatever audit values
                // they already had.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }

        /// <summary>
        /// Transforms a Question Items list data contract into a Question Items list of models.
        /// </summary>
        /// <param name="dcs">
        /// The Question Items data contracts.
        /// </param>
        /// <param name="list">
        /// The Question Items model.
        /// </param>
        /// <returns>
        /// The Question Items models.
        /// </returns>
        public static NodeBase<QuestionItemsModelValueNode> Transform(NodeBase<QuestionItemsModelValueNode> list, CustomListDataContract<QuestionItemsDataContract> dcs)
        {
            // An empty or null batch returns the list untouched, even when it is null, and
            // HasMoreChildNodes keeps its old value. Callers must handle a null result when both
            // inputs are empty.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<QuestionItemsModelValueNode>();
                }

                // This flag is overwritten by each non-empty batch, so after several merges it
                // reflects only the most recent page of results.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Existing children are indexed by InternalUID so each incoming item either
                // updates the model already in the tree or is appended once. ToDictionary throws
                // if the tree already holds two children with the same InternalUID, so the list
                // must stay unique by that key.
                var uuids = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                QuestionItemsModel dc;
                foreach (var item in dcs.Items)
                {
                    if (!uuids.ContainsKey(item.InternalUID))
                    {
                        dc = Transform(null, item);
                        list.AddChildNode(new QuestionItemsModelValueNode(dc));
                        // Registering the new model here makes a later item with the same
                        // InternalUID in this batch update the node just added instead of adding a
                        // second child, so duplicates inside one batch collapse into one node.
                        uuids.Add(item.InternalUID , dc);
                    }
                    else
                    {
                        // The model is updated in place through the shared reference, so the node
                        // already in the tree sees the new values without being replaced and keeps
                        // its position.
                        Transform(uuids[item.InternalUID], item);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Transforms a Question Items create data contract into a Question Items model.
        /// </summary>
        /// <param name="dc">
        /// The Question Items data contract.
        /// </param>
        /// <param name="model">
        /// The Question Items model.
        /// </param>
        /// <returns>
        /// The Question Items model.
        /// </returns>
        public static QuestionItemsModel Transform(QuestionItemsModel model, QuestionItemsCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new QuestionItemsModel();
                }

                model.InternalUID = dc.InternalUID;

                if (dc.Description != null)
                {
                    model.Description.Value = dc.Description;
                    model.Description.OriginalValue = model.Description.Value;
                }

                if (dc.QuestionItemConnect != null)
                {
                    model.QuestionItemConnect.Value = Transform(model.QuestionItemConnect.Value, dc.QuestionItemConnect);
                    model.QuestionItemConnect.OriginalValue = model.QuestionItemConnect.Value; 
                }
            }
            return model;
        }

        /// <summary>
        /// Transforms a Question Items list data contract into a Question Items list of models.
        /// </summary>
        /// <param name="dcs">
        /// The Question Items data contracts.
        /// </param>
        /// <param name="list">
        /// The Question Items model.
        /// </param>
        /// <returns>
        /// The Question Items models.
        /// </returns>
        public static NodeBase<QuestionItemsModelValueNode> Transform(NodeBase<QuestionItemsModelValueNode> list, CustomListDataContract<QuestionItemsCreateDataContract> dcs)
        {
            // This uses the same merge rules as the read-contract overload: the tree is keyed by
            // InternalUID and existing models are updated in place.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<QuestionItemsModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                var uuids = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                QuestionItemsModel dc;
                foreach (var item in dcs.Items)
                {
                    if (!uuids.ContainsKey(item.InternalUID))
                    {
                        dc = Transform(null, item);
                        list.AddChildNode(new QuestionItemsModelValueNode(dc));
                        uuids.Add(item.InternalUID , dc);
                    }
                    else
                    {
                        Transform(uuids[item.InternalUID], item);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Transforms a Question Items update data contract into a Question Items model.
        /// </summary>
        /// <param name="dc">
        /// The Question Items data contract.
        /// </param>
        /// <param name="model">
        /// The Question Items model.
        /// </param>
        /// <returns>
        /// The Question Items model.
        /// </returns>
        public static QuestionItemsModel Transform(QuestionItemsModel model, QuestionItemsUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new QuestionItemsModel();
                }

                model.InternalUID = dc.InternalUID;

                if (dc.Description != null)
                {
                    model.Description.Value = dc.Description;
                    model.Description.OriginalValue = model.Description.Value;
                }

                if (dc.QuestionItemConnect != null)
                {
                    model.QuestionItemConnect.Value = Transform(model.QuestionItemConnect.Value, dc.QuestionItemConnect);
                    model.QuestionItemConnect.OriginalValue = model.QuestionItemConnect.Value; 
                }
                // The version number is always copied, with no null check, unlike Description and
                // QuestionItemConnect. Its original value is reset with it, so the loaded version
                // becomes the baseline sent back on the next update.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }

        /// <summary>
        /// Transforms a Question Items list data contract into a Question Items list of models.
        /// </summary>
        /// <param name="dcs">
        /// The Question Items data contracts.
        /// </param>
        /// <param name="list">
        /// The Question Items model.
        /// </param>
        /// <returns>
        /// The Question Items models.
        /// </returns>
        public static NodeBase<QuestionItemsModelValueNode> Transform(NodeBase<QuestionItemsModelValueNode> list, CustomListDataContract<QuestionItemsUpdateDataContract> dcs)
        {
            // This uses the same merge rules as the read-contract overload, and each matched model
            // also takes the update contract's version number.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<QuestionItemsModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                var uuids = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                QuestionItemsModel dc;
                foreach (var item in dcs.Items)
                {
                    if (!uuids.ContainsKey(item.InternalUID))
                    {
                        dc = Transform(null, item);
                        list.AddChildNode(new QuestionItemsModelValueNode(dc));
                        uuids.Add(item.InternalUID , dc);
                    }
                    else
                    {
                        Transform(uuids[item.InternalUID], item);
                    }
                }
            }
            return list;
        }
        #endregion
        #region Recipient Object

        /// <summary>
        /// Transforms a Recipient Object model into an RecipientObjectDataContract.
        /// </summary>
        /// <param name="model">
        /// The Recipient Object model.
        /// </param>
        /// <returns>
        /// An RecipientObjectDataContract.
        /// </returns>
        public static RecipientObjectDataContract Transform(RecipientObjectModel model)
        {
            RecipientObjectDataContract dc = null;

            if (model != null)
            {
                dc = new RecipientObjectDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                // Recipient is copied only when the model field exists and holds a value, so an
                // unset field leaves the contract's default in place.
                if (model.Recipient != null && model.Recipient.HasValue)
                {
                    dc.Recipient = model.Recipient.Value;
                }
                // Audit data travels only on the plain contract. The update and create contracts
                // built below carry none.
                ModelHelper.FillAuditData(dc, model);
            }

            return dc;
        }

        /// <summary>
        /// Transforms a Recipient Object models into an CustomListDataContract of <see cref="RecipientObjectDataContract"/>.
        /// </summary>
        /// <param name="models">
        /// The Recipient Object models.
        /// </param>
        /// <returns>
        /// An CustomListDataContract of <see cref="RecipientObjectDataContract"/>.
        /// </returns>
        public static CustomListDataContract<RecipientObjectDataContract> Transform(NodeBase<RecipientObjectModelValueNode> models)
        {
            CustomListDataContract<RecipientObjectDataContract> dcs = null;

            // A null tree or one with no children yields null rather than an empty list, so
            // callers must handle a null contract list.
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<RecipientObjectDataContract>();

                dcs.Items = new CustomList<RecipientObjectDataContract>();
                foreach (RecipientObjectModelValueNode item in models.ChildNodes)
                {
                    // Each child maps to exactly one contract in tree order. A child whose Value
                    // is null adds a null entry to the list.
                    dcs.Items.Add(Transform(item.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Transforms a Recipient Object model into an RecipientObjectUpdateDataContract.
        /// </summary>
        /// <param name="model">
        /// The Recipient Object model.
        /// </param>
        /// <returns>
        /// An RecipientObjectUpdateDataContract.
        /// </returns>
        public static RecipientObjectUpdateDataContract TransformToUpdate(RecipientObjectModel model)
        {
            RecipientObjectUpdateDataContract dc = null;

            if (model != null)
            {
                dc = new RecipientObjectUpdateDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.Recipient != null && model.Recipient.HasValue)
                {
                    dc.Recipient = model.Recipient.Value;
                }
                // VersionNumber.Value is itself nullable, so the inner Value is read to get the
                // plain number. If the field is unset, the update contract keeps its default
                // version.
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
            }

            return dc;
        }

        /// <summary>
        /// Transforms a Recipient Object models into an CustomListDataContract of <see cref="RecipientObjectUpdateDataContract"/>.
        /// </summary>
        /// <param name="models">
        /// The Recipient Object models.
        /// </param>
        /// <returns>
        /// An CustomListDataContract of <see cref="RecipientObjectUpdateDataContract"/>.
        /// </returns>
        public static CustomListDataContract<RecipientObjectUpdateDataContract> TransformToUpdate(NodeBase<RecipientObjectModelValueNode> models)
        {
            CustomListDataContract<RecipientObjectUpdateDataContract> dcs = null;

            // Like the plain list conversion, this returns null when there are no children to
            // send.
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<RecipientObjectUpdateDataContract>();

                dcs.Items = new CustomList<RecipientObjectUpdateDataContract>();
                foreach (RecipientObjectModelValueNode item in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToUpdate(item.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Transforms a Recipient Object model into an RecipientObjectCreateDataContract.
        /// </summary>
        /// <param name="model">
        /// The Recipient Object model.
        /// </param>
        /// <returns>
        /// An RecipientObjectCreateDataContract.
        /// </returns>
        public static RecipientObjectCreateDataContract TransformToCreate(RecipientObjectModel model)
        {
            RecipientObjectCreateDataContract dc = null;

            if (model != null)
            {
                dc = new RecipientObjectCreateDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                // The create contract carries only the id and recipient. It has no version or
                // audit data because the entity does not exist yet.
                if (model.Recipient != null && model.Recipient.HasValue)
                {
                    dc.Recipient = model.Recipient.Value;
                }
            }

            return dc;
        }

        /// <summary>
        /// Transforms a Recipient Object models into an CustomListDataContract of <see cref="RecipientObjectCreateDataContract"/>.
        /// </summary>
        /// <param name="models">
        /// The Recipient Object models.
        /// </param>
        /// <returns>
        /// An CustomListDataContract of <see cref="RecipientObjectCreateDataContract"/>.
        /// </returns>
        public static CustomListDataContract<RecipientObjectCreateDataContract> TransformToCreate(NodeBase<RecipientObjectModelValueNode> models)
        {
            CustomListDataContract<RecipientObjectCreateDataContract> dcs = null;

            // Like the other list conversions, this returns null when there are no children to
            // send.
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<RecipientObjectCreateDataContract>();

                dcs.Items = new CustomList<RecipientObjectCreateDataContract>();
                foreach (RecipientObjectModelValueNode item in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToCreate(item.Value));
                }
            }

            return dcs;
        }
        #endregion
        #region Recipient Object

        /// <summary>
        /// Transforms an RecipientObjectDataContract into a Recipient Object model.
        /// </summary>
        /// <param name="model">
        /// The Recipient Object model.
        /// </param>
        /// <param name="dc">
        /// The RecipientObjectDataContract.
        /// </param>
        /// <returns>
        /// The Recipient Object model.
        /// </returns>
        public static RecipientObjectModel Transform(RecipientObjectModel model, RecipientObjectDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new RecipientObjectModel();
                }

                model.InternalUID = dc.InternalUID;

                // Recipient is assigned even when the contract holds null, unlike the question
                // item fields. A read therefore always replaces both the value and its original.
                model.Recipient.Value = dc.Recipient;
                model.Recipient.OriginalValue = model.Recipient.Value;

                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }

        /// <summary>
        /// Transforms a Recipient Object list data contract into a Recipient Object list of models.
        /// </summary>
        /// <param name="dcs">
        /// The Recipient Object data contracts.
        /// </param>
        /// <param name="list">
        /// The Recipient Object model.
        /// </param>
        /// <returns>
        /// The Recipient Object models.
        /// </returns>
        public static NodeBase<RecipientObjectModelValueNode> Transform(NodeBase<RecipientObjectModelValueNode> list, CustomListDataContract<RecipientObjectDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<RecipientObjectModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // This uses the same uniqueness rule as the question item merge: a tree holding
                // duplicate InternalUIDs makes ToDictionary throw before any item is merged.
                var uuids = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                RecipientObjectModel dc;
                foreach (var item in dcs.Items)
                {
                    if (!uuids.ContainsKey(item.InternalUID))
                    {
                        dc = Transform(null, item);
                        list.AddChildNode(new RecipientObjectModelValueNode(dc));
                        uuids.Add(item.InternalUID , dc);
                    }
                    else
                    {
                        Transform(uuids[item.InternalUID], item);
                    }
                }
            }
            return list;
        }
        #endregion

        #endregion
    }
}
