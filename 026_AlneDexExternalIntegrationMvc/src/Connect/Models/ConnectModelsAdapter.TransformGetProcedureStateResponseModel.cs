/*
 * Converts between service data contracts and MVC models for procedure-state responses and inbox
 * non-compliance records. Inbound, the plain, update and create procedure-state contracts are
 * merged into GetProcedureStateResponseModel instances, and lists of them into a NodeBase tree
 * keyed by InternalUID, so known entries are refreshed in place and unknown ones are appended. The
 * single-item overloads pass ProcedureStateObjects to whichever Transform overload matches its
 * type, and the list overloads call back into the single-item ones. Outbound, an
 * InboxNonComplianceExternalIntegrationModel, or a tree of them, becomes a plain, create or update
 * contract, copying only the fields whose wrappers are present and hold a value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcBase.Helpers;


namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        #region GetProcedureStateResponse
        /// <summary>
        /// Merges the contract into the given model, creating one when model is null; a null
        /// contract returns the model untouched, which may itself be null.
        /// </summary>
        public static GetProcedureStateResponseModel Transform(GetProcedureStateResponseModel model, GetProcedureStateResponseDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new GetProcedureStateResponseModel();                
                model.InternalUID = dc.InternalUID;
                // ProcedureStateObjects is replaced only when the contract carries it, so a
                // partial contract leaves the earlier value in place; OriginalValue is set to the
                // same result so the merged value is also the recorded original.
                if (dc.ProcedureStateObjects != null)
                {
                    model.ProcedureStateObjects.Value = Transform(model.ProcedureStateObjects.Value, dc.ProcedureStateObjects);
                    model.ProcedureStateObjects.OriginalValue = model.ProcedureStateObjects.Value;
                }                
                // A null HasMoreInformation in the contract is treated as "not sent" and keeps
                // whatever the model already held.
                if (dc.HasMoreInformation.HasValue)
                {
                    model.HasMoreInformation.Value = dc.HasMoreInformation;
                    model.HasMoreInformation.OriginalValue = model.HasMoreInformation.Value;
                }                
                // Audit data is filled only in this plain overload; the update and create
                // overloads below do not touch it.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }

        /// <summary>
        /// Null or empty contract lists return the tree unchanged (possibly null) and leave
        /// HasMoreChildNodes as it was; otherwise the tree is created if needed and its paging flag
        /// follows HasMoreEntities.
        /// </summary>
        public static NodeBase<GetProcedureStateResponseModelValueNode> Transform(NodeBase<GetProcedureStateResponseModelValueNode> list, CustomListDataContract<GetProcedureStateResponseDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<GetProcedureStateResponseModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Indexes the nodes already in the tree by InternalUID so incoming items can
                // update them instead of duplicating; ToDictionary throws if two existing nodes
                // share an InternalUID.
                Dictionary<Guid, GetProcedureStateResponseModel> dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (GetProcedureStateResponseDataContract dc in dcs.Items)
                {
                    // Example: the tree holds A and the batch is [A, B, B]; A is updated in place,
                    // the first B is built and appended, and the second B is merged into that new
                    // B model.
                    if (!dict.ContainsKey(dc.InternalUID))
                    {
                        GetProcedureStateResponseModel o = Transform(null, dc);
                        list.AddChildNode(new GetProcedureStateResponseModelValueNode(o));
                        // Registering the new model here is what makes a repeated InternalUID
                        // later in the same batch merge instead of adding a second node.
                        dict.Add(dc.InternalUID, o);
                    }
                    else Transform(dict[dc.InternalUID], dc);
                }
            }
            return list;
        }
        #endregion

        #region GetProcedureStateResponseUpdate
        /// <summary>
        /// Same merge as the plain overload, but without audit filling and with VersionNumber
        /// copied as well.
        /// </summary>
        public static GetProcedureStateResponseModel Transform(GetProcedureStateResponseModel model, GetProcedureStateResponseUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new GetProcedureStateResponseModel();                
                model.InternalUID = dc.InternalUID;
                if (dc.ProcedureStateObjects != null)
                {
                    model.ProcedureStateObjects.Value = Transform(model.ProcedureStateObjects.Value, dc.ProcedureStateObjects);
                    model.ProcedureStateObjects.OriginalValue = model.ProcedureStateObjects.Value;
                }                
                if (dc.HasMoreInformation.HasValue)
                {
                    model.HasMoreInformation.Value = dc.HasMoreInformation;
                    model.HasMoreInformation.OriginalValue = model.HasMoreInformation.Value;
                }                
                // VersionNumber is copied on every call, unlike the conditional fields above, and
                // its original is reset to match.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }

        /// <summary>
        /// Same tree merge as the plain list overload; each item goes through the update overload,
        /// so matched nodes also get their VersionNumber refreshed.
        /// </summary>
        public static NodeBase<GetProcedureStateResponseModelValueNode> Transform(NodeBase<GetProcedureStateResponseModelValueNode> list, CustomListDataContract<GetProcedureStateResponseUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<GetProcedureStateResponseModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                Dictionary<Guid, GetProcedureStateResponseModel> dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (GetProcedureStateResponseUpdateDataContract dc in dcs.Items)
                {
                    if (!dict.ContainsKey(dc.InternalUID))
                    {
                        GetProcedureStateResponseModel o = Transform(null, dc);
                        list.AddChildNode(new GetProcedureStateResponseModelValueNode(o));
                        dict.Add(dc.InternalUID, o);
                    }
                    else Transform(dict[dc.InternalUID], dc);
                }
            }
            return list;
        }
        #endregion

        #region GetProcedureStateResponseCreate
        /// <summary>
        /// Create variant of the merge: the same conditional fields, but neither audit data nor
        /// VersionNumber is set.
        /// </summary>
        public static GetProcedureStateResponseModel Transform(GetProcedureStateResponseModel model, GetProcedureStateResponseCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new GetProcedureStateResponseModel();                
                model.InternalUID = dc.InternalUID;
                if (dc.ProcedureStateObjects != null)
                {
                    model.ProcedureStateObjects.Value = Transform(model.ProcedureStateObjects.Value, dc.ProcedureStateObjects);
                    model.ProcedureStateObjects.OriginalValue = model.ProcedureStateObjects.Value;
                }                
                if (dc.HasMoreInformation.HasValue)
                {
                    model.HasMoreInformation.Value = dc.HasMoreInformation;
                    model.HasMoreInformation.OriginalValue = model.HasMoreInformation.Value;
                }                
            }
            return model;
        }

        /// <summary>
        /// Same tree merge as the other list overloads, routing each item through the create
        /// overload.
        /// </summary>
        public static NodeBase<GetProcedureStateResponseModelValueNode> Transform(NodeBase<GetProcedureStateResponseModelValueNode> list, CustomListDataContract<GetProcedureStateResponseCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<GetProcedureStateResponseModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                Dictionary<Guid, GetProcedureStateResponseModel> dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (GetProcedureStateResponseCreateDataContract dc in dcs.Items)
                {
                    if (!dict.ContainsKey(dc.InternalUID))
                    {
                        GetProcedureStateResponseModel o = Transform(null, dc);
                        list.AddChildNode(new GetProcedureStateResponseModelValueNode(o));
                        dict.Add(dc.InternalUID, o);
                    }
                    else Transform(dict[dc.InternalUID], dc);
                }
            }
            return list;
        }
        #endregion
        #region InboxNonComplianceExternalIntegration
        /// <summary>
        /// Builds a plain contract from the model; a null model yields null rather than an empty
        /// contract.
        /// </summary>
        public static InboxNonComplianceExternalIntegrationDataContract Transform(InboxNonComplianceExternalIntegrationModel model)
        {
            InboxNonComplianceExternalIntegrationDataContract dc = null;
            if (model != null)
            {
                dc = new InboxNonComplianceExternalIntegrationDataContract();
                if (model != null) dc.InternalUID = model.InternalUID;
                // Each field is copied only when its wrapper exists and holds a value; otherwise
                // the contract property keeps its default.
                if (model.NonComplianceType != null && model.NonComplianceType.HasValue) dc.NonComplianceType = model.NonComplianceType.Value;
                if (model.Notes != null && model.Notes.HasValue) dc.Notes = model.Notes.Value;                                                
                // Audit data is copied only for the plain contract; the create and update
                // conversions skip it.
                ModelHelper.FillAuditData(dc, model);
            }
            return dc;
        }

        /// <summary>
        /// A null tree or one without children yields null, not an empty list; the result's
        /// HasMoreEntities is not set here.
        /// </summary>
        public static CustomListDataContract<InboxNonComplianceExternalIntegrationDataContract> Transform(NodeBase<InboxNonComplianceExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<InboxNonComplianceExternalIntegrationDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<InboxNonComplianceExternalIntegrationDataContract>();
                dcs.Items = new CustomList<InboxNonComplianceExternalIntegrationDataContract>();
                foreach (InboxNonComplianceExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    // Each child's Value goes through the single-model overload above, so children
                    // keep their tree order in Items.
                    dcs.Items.Add(Transform(node.Value));
                }
            }
            return dcs;
        }
        #endregion
        #region InboxNonComplianceExternalIntegrationCreate
        /// <summary>
        /// Builds a create contract with the same conditional fields as the plain one, but without
        /// audit data or VersionNumber.
        /// </summary>
        public static InboxNonComplianceExternalIntegrationCreateDataContract TransformToCreate(InboxNonComplianceExternalIntegrationModel model)
        {
            InboxNonComplianceExternalIntegrationCreateDataContract dc = null;
            if (model != null)
            {
                dc = new InboxNonComplianceExternalIntegrationCreateDataContract();
                if (model != null) dc.InternalUID = model.InternalUID;
                if (model.NonComplianceType != null && model.NonComplianceType.HasValue) dc.NonComplianceType = model.NonComplianceType.Value;
                if (model.Notes != null && model.Notes.HasValue) dc.Notes = model.Notes.Value;                                                
            }
            return dc;
        }

        /// <summary>
        /// Same shape as the plain list conversion: null for a null or childless tree, otherwise
        /// one create contract per child in order.
        /// </summary>
        public static CustomListDataContract<InboxNonComplianceExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<InboxNonComplianceExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<InboxNonComplianceExternalIntegrationCreateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<InboxNonComplianceExternalIntegrationCreateDataContract>();
                dcs.Items = new CustomList<InboxNonComplianceExternalIntegrationCreateDataContract>();
                foreach (InboxNonComplianceExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToCreate(node.Value));
                }
            }
            return dcs;
        }
        #endregion
        #region InboxNonComplianceExternalIntegrationUpdate
        /// <summary>
        /// Builds an update contract: the plain fields plus VersionNumber, still without audit
        /// data.
        /// </summary>
        public static InboxNonComplianceExternalIntegrationUpdateDataContract TransformToUpdate(InboxNonComplianceExternalIntegrationModel model)
        {
            InboxNonComplianceExternalIntegrationUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new InboxNonComplianceExternalIntegrationUpdateDataContract();
                if (model != null) dc.InternalUID = model.InternalUID;
                if (model.NonComplianceType != null && model.NonComplianceType.HasValue) dc.NonComplianceType = model.NonComplianceType.Value;
                if (model.Notes != null && model.Notes.HasValue) dc.Notes = model.Notes.Value;                                                
                // VersionNumber is unwrapped twice, first the model wrapper and then the nullable
                // it holds, and is skipped when the wrapper is missing or reports no value.
                if (model.VersionNumber != null && model.VersionNumber.HasValue) dc.VersionNumber = model.VersionNumber.Value.Value;
            }
            return dc;
        }

        /// <summary>
        /// Same shape as the other list conversions, producing one update contract per child, so
        /// each carries its own VersionNumber when present.
        /// </summary>
        public static CustomListDataContract<InboxNonComplianceExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<InboxNonComplianceExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<InboxNonComplianceExternalIntegrationUpdateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<InboxNonComplianceExternalIntegrationUpdateDataContract>();
                dcs.Items = new CustomList<InboxNonComplianceExternalIntegrationUpdateDataContract>();
                foreach (InboxNonComplianceExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToUpdate(node.Value));
                }
            }
            return dcs;
        }
        #endregion

    }
}
