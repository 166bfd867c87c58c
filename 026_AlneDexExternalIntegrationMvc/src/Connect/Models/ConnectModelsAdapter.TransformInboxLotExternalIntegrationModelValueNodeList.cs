/*
 * Converts between the MVC node-tree models and the service data contracts for inbox lots,
 * procedure request search objects and users. In the model-to-contract direction, each list
 * overload walks the tree's child nodes and calls the matching single-model overload. Each
 * single-model overload copies only the fields that hold a value. In the contract-to-model
 * direction, a list overload merges incoming contracts into an existing tree by InternalUID:
 * unknown ids become new child nodes and known ids are refilled in place. The class is static and
 * keeps no state between calls, so the overloads can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        #region InboxLotExternalIntegration

        /// <summary>
        /// Merges a page of inbox lot contracts into a node tree and returns the tree, creating it
        /// when null. For example, a tree holding A and B merged with contracts B and C refills B's
        /// model and appends a node for C, giving A, B, C. The tree's HasMoreChildNodes takes the
        /// page's HasMoreEntities flag.
        /// </summary>
        public static NodeBase<InboxLotExternalIntegrationModelValueNode> Transform(NodeBase<InboxLotExternalIntegrationModelValueNode> list, CustomListDataContract<InboxLotExternalIntegrationUpdateDataContract> dcs)
        {
            // A null or empty contract list leaves everything untouched: the tree is returned as
            // passed (possibly null) and its HasMoreChildNodes flag is not reset.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<InboxLotExternalIntegrationModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // ToDictionary throws if two existing child nodes share an InternalUID, so the
                // tree must already hold unique ids before merging.
                Dictionary<Guid, InboxLotExternalIntegrationModel> dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var item in dcs.Items)
                {
                    if (!dict.ContainsKey(item.InternalUID))
                    {
                        var mdl = Transform(null, item);
                        list.AddChildNode(new InboxLotExternalIntegrationModelValueNode(mdl));
                        // The new model is registered at once, so a later contract in the same
                        // page with the same id updates this node instead of adding a duplicate.
                        dict.Add(item.InternalUID, mdl);
                    }
                    else
                    {
                        Transform(dict[item.InternalUID], item);
                    }
                }
            }
            return list;
        }

                #endregion

        #region ProcedureRequestSearchObject

	    /// <summary>
	    /// Builds a full search-object contract from a model, or returns null for a null model.
	    /// ProcedureId is copied only when its wrapper exists and HasValue; otherwise the contract
	    /// keeps its default. Audit data is copied only here, not in the update or create forms.
	    /// </summary>
	    public static ProcedureRequestSearchObjectDataContract Transform(ProcedureRequestSearchObjectModel model)
        {
            ProcedureRequestSearchObjectDataContract dc = null;
            if (model != null)
            {
                dc = new ProcedureRequestSearchObjectDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.ProcedureId != null && model.ProcedureId.HasValue)
                {
                    dc.ProcedureId = model.ProcedureId.Value;
                }
                ModelHelper.FillAuditData(dc, model);
            }
            return dc;
        }

        /// <summary>
        /// Returns null rather than an empty list when the tree is null or has no child nodes, so
        /// callers must check for null. Contracts are produced in child-node order, one per node.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestSearchObjectDataContract> Transform(NodeBase<ProcedureRequestSearchObjectModelValueNode> models)
        {
            CustomListDataContract<ProcedureRequestSearchObjectDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<ProcedureRequestSearchObjectDataContract>();
                dcs.Items = new CustomList<ProcedureRequestSearchObjectDataContract>();
                foreach (var item in models.ChildNodes)
                {
                    dcs.Items.Add(Transform(item.Value));
                }
            }

            return dcs;
        }

	    /// <summary>
	    /// The update form adds VersionNumber to the identifier and ProcedureId and carries no
	    /// audit data.
	    /// </summary>
	    public static ProcedureRequestSearchObjectUpdateDataContract TransformToUpdate(ProcedureRequestSearchObjectModel model)
        {
            ProcedureRequestSearchObjectUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new ProcedureRequestSearchObjectUpdateDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.ProcedureId != null && model.ProcedureId.HasValue)
                {
                    dc.ProcedureId = model.ProcedureId.Value;
                }
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    // The wrapper's Value has its own Value, and that inner value is what the
                    // contract stores.
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
            }
            return dc;
        }

        /// <summary>
        /// Same null-for-empty rule as the full-contract list: each child node is sent through
        /// TransformToUpdate in order.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestSearchObjectUpdateDataContract> TransformToUpdate(NodeBase<ProcedureRequestSearchObjectModelValueNode> models)
        {
            CustomListDataContract<ProcedureRequestSearchObjectUpdateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<ProcedureRequestSearchObjectUpdateDataContract>();
                dcs.Items = new CustomList<ProcedureRequestSearchObjectUpdateDataContract>();
                foreach (var item in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToUpdate(item.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// The create form carries only InternalUID and ProcedureId, with no version number and no
        /// audit data.
        /// </summary>
        public static ProcedureRequestSearchObjectCreateDataContract TransformToCreate(ProcedureRequestSearchObjectModel model)
        {
            ProcedureRequestSearchObjectCreateDataContract dc = null;
            if (model != null)
            {
                dc = new ProcedureRequestSearchObjectCreateDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.ProcedureId != null && model.ProcedureId.HasValue)
                {
                    dc.ProcedureId = model.ProcedureId.Value;
                }
            }
            return dc;
        }

        /// <summary>
        /// Builds create contracts one per child node in order, and returns null when there are
        /// none.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestSearchObjectCreateDataContract> TransformToCreate(NodeBase<ProcedureRequestSearchObjectModelValueNode> models)
        {
            CustomListDataContract<ProcedureRequestSearchObjectCreateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<ProcedureRequestSearchObjectCreateDataContract>();
                dcs.Items = new CustomList<ProcedureRequestSearchObjectCreateDataContract>();
                foreach (var item in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToCreate(item.Value));
                }
            }

            return dcs;
        }

		/// <summary>
		/// Fills the given model from a full contract, or a new model when none is given, and
		/// returns it. A null contract returns the model as passed, even if that is null. Value and
		/// OriginalValue get the same ProcedureId, so the freshly loaded model starts with no
		/// difference between its current and original values.
		/// </summary>
		public static ProcedureRequestSearchObjectModel Transform(ProcedureRequestSearchObjectModel model, ProcedureRequestSearchObjectDataContract dc)
        {
            if (dc != null)
            {
                model = model ?? new ProcedureRequestSearchObjectModel();
                model.InternalUID = dc.InternalUID;
                model.ProcedureId.Value = dc.ProcedureId;
                model.ProcedureId.OriginalValue = model.ProcedureId.Value;
                // Audit fields come back from the contract only in this full-contract form; the
                // update and create overloads below do not touch them.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }

            return model;
        }

        /// <summary>
        /// Same merge as the inbox lot list: unknown InternalUIDs are appended as new nodes and
        /// known ones are refilled. The merge is keyed on the contract's InternalUID.
        /// </summary>
        public static NodeBase<ProcedureRequestSearchObjectModelValueNode> Transform(NodeBase<ProcedureRequestSearchObjectModelValueNode> list, CustomListDataContract<ProcedureRequestSearchObjectDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<ProcedureRequestSearchObjectModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                Dictionary<Guid, ProcedureRequestSearchObjectModel> dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var item in dcs.Items)
                {
                    if (!dict.ContainsKey(item.InternalUID))
                    {
                        var mdl = Transform(null, item);
                        list.AddChildNode(new ProcedureRequestSearchObjectModelValueNode(mdl));
                        dict.Add(item.InternalUID, mdl);
                    }
                    else
                    {
                        // The result can be ignored: with a non-null model, Transform fills that
                        // same object and returns it, so the node already in the tree sees the new
                        // values.
                        Transform(dict[item.InternalUID], item);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Like the full-contract fill, but it also sets VersionNumber and its OriginalValue and
        /// copies no audit data. The model's ProcedureId and VersionNumber wrappers are written
        /// through directly.
        /// </summary>
        public static ProcedureRequestSearchObjectModel Transform(ProcedureRequestSearchObjectModel model, ProcedureRequestSearchObjectUpdateDataContract dc)
        {
            if (dc != null)
            {
                model = model ?? new ProcedureRequestSearchObjectModel();
                model.InternalUID = dc.InternalUID;
                model.ProcedureId.Value = dc.ProcedureId;
                model.ProcedureId.OriginalValue = model.ProcedureId.Value;
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }

            return model;
        }

        /// <summary>
        /// Merges update contracts by InternalUID. Existing models are refilled through the update
        /// overload, so their VersionNumber is overwritten too.
        /// </summary>
        public static NodeBase<ProcedureRequestSearchObjectModelValueNode> Transform(NodeBase<ProcedureRequestSearchObjectModelValueNode> list, CustomListDataContract<ProcedureRequestSearchObjectUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<ProcedureRequestSearchObjectModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                Dictionary<Guid, ProcedureRequestSearchObjectModel> dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var item in dcs.Items)
                {
                    if (!dict.ContainsKey(item.InternalUID))
                    {
                        // Passing null makes the single-item overload create the model that the
                        // new node will wrap.
                        var mdl = Transform(null, item);
                        list.AddChildNode(new ProcedureRequestSearchObjectModelValueNode(mdl));
                        dict.Add(item.InternalUID, mdl);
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
        /// Fills only InternalUID and ProcedureId, and resets ProcedureId's OriginalValue to match;
        /// VersionNumber and audit fields on an existing model keep what they had.
        /// </summary>
        public static ProcedureRequestSearchObjectModel Transform(ProcedureRequestSearchObjectModel model, ProcedureRequestSearchObjectCreateDataContract dc)
        {
            if (dc != null)
            {
                model = model ?? new ProcedureRequestSearchObjectModel();
                model.InternalUID = dc.InternalUID;
                model.ProcedureId.Value = dc.ProcedureId;
                model.ProcedureId.OriginalValue = model.ProcedureId.Value;
            }

            return model;
        }

        /// <summary>
        /// Merges create contracts by InternalUID, appending new ids and refilling known ones
        /// through the create overload. HasMoreChildNodes is copied from the page first.
        /// </summary>
        public static NodeBase<ProcedureRequestSearchObjectModelValueNode> Transform(NodeBase<ProcedureRequestSearchObjectModelValueNode> list, CustomListDataContract<ProcedureRequestSearchObjectCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<ProcedureRequestSearchObjectModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                Dictionary<Guid, ProcedureRequestSearchObjectModel> dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var item in dcs.Items)
                {
                    if (!dict.ContainsKey(item.InternalUID))
                    {
                        var mdl = Transform(null, item);
                        list.AddChildNode(new ProcedureRequestSearchObjectModelValueNode(mdl));
                        dict.Add(item.InternalUID, mdl);
                    }
                    else
                    {
                        Transform(dict[item.InternalUID], item);
                    }
                }
            }
            return list;
        }

		#endregion

		#region UserExternalIntegration

		/// <summary>
		/// Builds a user contract from a model, or returns null for a null model. Each of the six
		/// profile fields is copied only when its wrapper exists and HasValue, so unset fields stay
		/// at the contract default. Audit data is then copied as for search objects.
		/// </summary>
		public static UserExternalIntegrationDataContract Transform(UserExternalIntegrationModel model)
        {
            UserExternalIntegrationDataContract dc = null;
            if (model != null)
            {
                dc = new UserExternalIntegrationDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.JobTitle != null && model.JobTitle.HasValue)
                {
                    dc.JobTitle = model.JobTitle.Value;
                }
                if (model.CompleteName != null && model.CompleteName.HasValue)
                {
                    dc.CompleteName = model.CompleteName.Value;
                }
                if (model.DisplayName != null && model.DisplayName.HasValue)
                {
                    dc.DisplayName = model.DisplayName.Value;
                }
                if (model.EmployeeNumber != null && model.EmployeeNumber.HasValue)
                {
                    dc.EmployeeNumber = model.EmployeeNumber.Value;
                }
                if (model.IdentificationNumber != null && model.IdentificationNumber.HasValue)
                {
                    dc.IdentificationNumber = model.IdentificationNumber.Value;
                }
                if (model.EmailAddress != null && model.EmailAddress.HasValue)
                {
                    dc.EmailAddress = model.EmailAddress.Value;
                }

                // Audit data is filled after the profile fields; it is applied from the model
                // whatever those fields held.
                ModelHelper.FillAuditData(dc, model);
            }
            return dc;
        }

        /// <summary>
        /// Returns null for a null or childless tree; otherwise it returns one user contract per
        /// child node, in node order, each built by the single-model overload.
        /// </summary>
        public static CustomListDataContract<UserExternalIntegrationDataContract> Transform(NodeBase<UserExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<UserExternalIntegrationDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<UserExternalIntegrationDataContract>();
                dcs.Items = new CustomList<UserExternalIntegrationDataContract>();
                foreach (var item in models.ChildNodes)
                {
                    dcs.Items.Add(Transform(item.Value));
                }
            }

            return dcs;
        }

        #endregion
    }
}
