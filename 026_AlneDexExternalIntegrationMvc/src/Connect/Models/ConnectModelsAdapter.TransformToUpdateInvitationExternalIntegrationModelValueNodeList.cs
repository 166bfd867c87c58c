/*
 * Converts invitation external-integration data between service data contracts and the MVC model
 * tree, in both directions. The single-contract Transform overloads copy contract fields into a
 * model, creating one when none is passed, and set each field's OriginalValue equal to its new
 * Value so the copied state reads as unchanged. The list overloads merge a contract list into a
 * NodeBase of child nodes keyed by InternalUID, updating matching models in place and appending
 * the rest. TransformToUpdate and the ProcedureQuestionItem Transform go the other way, building
 * contracts from models.
 */
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.ExternalIntegration.Mvc;
using AlneDex.ExternalIntegration.Mvc.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        #region InvitationExternalIntegrationUpdateDataContract
        /// <summary>
        /// Builds an update contract list from the tree by calling TransformToUpdate on each child
        /// node's Value, keeping ChildNodes order. When models is null or has no children the
        /// result is null rather than an empty list, so callers must handle null.
        /// </summary>
        public static CustomListDataContract<InvitationExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<InvitationExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<InvitationExternalIntegrationUpdateDataContract> result = null;
            if (models != null && models.HasChildNodes)
            {
                result = new CustomListDataContract<InvitationExternalIntegrationUpdateDataContract>();
                result.Items = new CustomList<InvitationExternalIntegrationUpdateDataContract>();

                foreach (var model in models.ChildNodes)
                {
                    result.Items.Add(TransformToUpdate(model.Value));
                }
            }
            return result;
        }
        #endregion

        #region InvitationExternalIntegrationDataContract
        /// <summary>
        /// Fills model from a read contract and returns the same instance it was given, or a new
        /// one if model was null. A null dc returns model untouched, which may itself be null.
        /// </summary>
        public static InvitationExternalIntegrationModel Transform(InvitationExternalIntegrationModel model, InvitationExternalIntegrationDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new InvitationExternalIntegrationModel();
                model.InternalUID = dc.InternalUID;

                #region SuggestCompaniesByCategory
                // A null contract property leaves the model's current Value and OriginalValue as
                // they were, so a partial contract never clears a field. Copying Value into
                // OriginalValue marks the field as matching what came from the service.
                if (dc.SuggestCompaniesByCategory != null)
                {
                    model.SuggestCompaniesByCategory.Value = dc.SuggestCompaniesByCategory;
                    model.SuggestCompaniesByCategory.OriginalValue = model.SuggestCompaniesByCategory.Value;
                }
                #endregion

                #region InvitationCategories
                if (dc.InvitationCategories != null)
                {
                    // Passes the model's existing categories value to the list Transform overload,
                    // so nested nodes are merged by InternalUID instead of being rebuilt from
                    // scratch.
                    model.InvitationCategories.Value = Transform(model.InvitationCategories.Value, dc.InvitationCategories);
                    model.InvitationCategories.OriginalValue = model.InvitationCategories.Value;
                }
                #endregion
                #region Invitation
                if (dc.Invitation != null)
                {
                    // Same merge-into-existing pattern as the categories: the current Invitation
                    // value is refreshed in place when present, or created when null.
                    model.Invitation.Value = Transform(model.Invitation.Value, dc.Invitation);
                    model.Invitation.OriginalValue = model.Invitation.Value;
                }
                #endregion

                // Audit data is filled only in this overload; the create and update contract
                // overloads leave the model's audit fields alone.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }

        /// <summary>
        /// Merges a page of read contracts into the tree. When dcs is null or empty the list is
        /// returned as passed, possibly null, and HasMoreChildNodes is not touched.
        /// </summary>
        public static NodeBase<InvitationExternalIntegrationModelValueNode> Transform(NodeBase<InvitationExternalIntegrationModelValueNode> list, CustomListDataContract<InvitationExternalIntegrationDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<InvitationExternalIntegrationModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Index of existing children by InternalUID; ToDictionary throws if two existing
                // children already share an InternalUID. Example: list holds A, dcs holds A and B,
                // so A's model is refreshed in place and a new node for B is appended after it.
                Dictionary<Guid, InvitationExternalIntegrationModel> dictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var dc in dcs.Items)
                {
                    if (!dictionary.ContainsKey(dc.InternalUID))
                    {
                        InvitationExternalIntegrationModel model = Transform(null, dc);
                        list.AddChildNode(new InvitationExternalIntegrationModelValueNode(model));
                        // Registering the new model means a later contract in the same dcs with
                        // the same InternalUID updates this model rather than appending a second
                        // node.
                        dictionary.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(dictionary[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }
        #endregion

        #region InvitationExternalIntegrationCreateDataContract
        /// <summary>
        /// Same field-by-field copy as the read-contract overload, including the null-skip and
        /// OriginalValue rules, but with no audit step.
        /// </summary>
        public static InvitationExternalIntegrationModel Transform(InvitationExternalIntegrationModel model, InvitationExternalIntegrationCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new InvitationExternalIntegrationModel();
                model.InternalUID = dc.InternalUID;

                #region SuggestCompaniesByCategory
                if (dc.SuggestCompaniesByCategory != null)
                {
                    model.SuggestCompaniesByCategory.Value = dc.SuggestCompaniesByCategory;
                    model.SuggestCompaniesByCategory.OriginalValue = model.SuggestCompaniesByCategory.Value;
                }
                #endregion

                #region InvitationCategories
                if (dc.InvitationCategories != null)
                {
                    model.InvitationCategories.Value = Transform(model.InvitationCategories.Value, dc.InvitationCategories);
                    model.InvitationCategories.OriginalValue = model.InvitationCategories.Value;
                }
                #endregion
                #region Invitation
                if (dc.Invitation != null)
                {
                    model.Invitation.Value = Transform(model.Invitation.Value, dc.Invitation);
                    model.Invitation.OriginalValue = model.Invitation.Value;
                }
                #endregion
            }
            return model;
        }

        /// <summary>
        /// Merges create contracts with the same InternalUID rules as the read-contract list
        /// overload: existing models are updated in place, new ones appended, and a null or empty
        /// dcs returns list unchanged.
        /// </summary>
        public static NodeBase<InvitationExternalIntegrationModelValueNode> Transform(NodeBase<InvitationExternalIntegrationModelValueNode> list, CustomListDataContract<InvitationExternalIntegrationCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<InvitationExternalIntegrationModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                Dictionary<Guid, InvitationExternalIntegrationModel> dictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var dc in dcs.Items)
                {
                    if (!dictionary.ContainsKey(dc.InternalUID))
                    {
                        InvitationExternalIntegrationModel model = Transform(null, dc);
                        list.AddChildNode(new InvitationExternalIntegrationModelValueNode(model));
                        dictionary.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(dictionary[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }
        #endregion

        #region InvitationExternalIntegrationUpdateDataContract
        /// <summary>
        /// Same copy as the other single-contract overloads, plus VersionNumber, which only the
        /// update contract carries here.
        /// </summary>
        public static InvitationExternalIntegrationModel Transform(InvitationExternalIntegrationModel model, InvitationExternalIntegrationUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new InvitationExternalIntegrationModel();
                model.InternalUID = dc.InternalUID;

                #region SuggestCompaniesByCategory
                if (dc.SuggestCompaniesByCategory != null)
                {
                    model.SuggestCompaniesByCategory.Value = dc.SuggestCompaniesByCategory;
                    model.SuggestCompaniesByCategory.OriginalValue = model.SuggestCompaniesByCategory.Value;
                }
                #endregion

                #region InvitationCategories
                if (dc.InvitationCategories != null)
                {
                    model.InvitationCategories.Value = Transform(model.InvitationCategories.Value, dc.InvitationCategories);
                    model.InvitationCategories.OriginalValue = model.InvitationCategories.Value;
                }
                #endregion
                #region Invitation
                if (dc.Invitation != null)
                {
                    model.Invitation.Value = Transform(model.Invitation.Value, dc.Invitation);
                    model.Invitation.OriginalValue = model.Invitation.Value;
                }
                #endregion
                #region VersionNumber
                // Unlike the other fields, VersionNumber has no null guard, so it always
                // overwrites both Value and OriginalValue with whatever the contract holds.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
                #endregion
            }
            return model;
        }

        /// <summary>
        /// Merges update contracts by InternalUID exactly as the other list overloads do; each
        /// matched or new model also receives the contract's VersionNumber.
        /// </summary>
        public static NodeBase<InvitationExternalIntegrationModelValueNode> Transform(NodeBase<InvitationExternalIntegrationModelValueNode> list, CustomListDataContract<InvitationExternalIntegrationUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<InvitationExternalIntegrationModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                Dictionary<Guid, InvitationExternalIntegrationModel> dictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var dc in dcs.Items)
                {
                    if (!dictionary.ContainsKey(dc.InternalUID))
                    {
                        InvitationExternalIntegrationModel model = Transform(null, dc);
                        list.AddChildNode(new InvitationExternalIntegrationModelValueNode(model));
                        dictionary.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(dictionary[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }
        #endregion
        #region ProcedureQuestionItemConnectModel
        /// <summary>
        /// Builds a contract from a procedure question item model; a null model gives a null
        /// result.
        /// </summary>
        public static ProcedureQuestionItemConnectDataContract Transform(ProcedureQuestionItemConnectModel model)
        {
            ProcedureQuestionItemConnectDataContract result = null;
            if (model != null)
            {
                result = new ProcedureQuestionItemConnectDataContract();
                if (model != null)
                {
                    result.InternalUID = model.InternalUID;
                }
                #region CategoryName
                // Each field is copied only when its wrapper exists and HasValue is true;
                // otherwise the contract property keeps its default, so an unset model field and a
                // default contract value look the same to the receiver.
                if (model.CategoryName != null && model.CategoryName.HasValue)
                {
                    result.CategoryName = model.CategoryName.Value;
                }
                #endregion
                #region CategoryCode
                if (model.CategoryCode != null && model.CategoryCode.HasValue)
                {
                    result.CategoryCode = model.CategoryCode.Value;
                }
                #endregion
                #region Unit
                if (model.Unit != null && model.Unit.HasValue)
                {
                    result.Unit = model.Unit.Value;
                }
                #endregion
                #region Quantity
                if (model.Quantity != null && model.Quantity.HasValue)
                {
                    result.Quantity = model.Quantity.Value;
                }
                #endregion
                #region CeilingPrice
                if (model.CeilingPrice != null && model.CeilingPrice.HasValue)
                {
                    result.CeilingPrice = model.CeilingPrice.Value;
                }
                #endregion

                // Copies audit data from the model onto the new contract after all fields are set.
                ModelHelper.FillAuditData(result, model);
            }
            return result;
        }
        #endregion

    }
}
