/*
 * Converts connect-service data contracts for contract execution documents into editable view
 * models, and converts procedure-state response models back into plain, create and update data
 * contracts. The single-item overloads copy fields one by one. The list overloads merge a page of
 * contracts into a node tree keyed by InternalUID, or flatten a node's children into a
 * CustomListDataContract. Each value that is copied into a model field is also stored as that
 * field's OriginalValue, so a model just filled from the service starts with value and original
 * equal. No state is shared between calls except the model and list instances the caller passes
 * in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    
    public static partial class ConnectModelsAdapter
    {
        
        #region Default Transform (Model-DC)

        /// <summary>
        /// Fills the given model, or a new one when model is null, from a read contract; a null dc
        /// returns the model argument unchanged, which may be null.
        /// </summary>
        public static ContractExecutionDocumentExternalIntegrationModel Transform(ContractExecutionDocumentExternalIntegrationModel model, ContractExecutionDocumentExternalIntegrationDataContract dc)
        {
            if (dc != null)
            {
                // Reusing the caller's instance lets the list merge below update nodes already in
                // the tree in place instead of replacing them.
                if (model == null) model = new ContractExecutionDocumentExternalIntegrationModel();

                model.InternalUID = dc.InternalUID;
                // Description is only overwritten when the contract carries one, so a null
                // description keeps whatever the model already held; the fields after it are
                // overwritten even with null.
                if (dc.Description != null)
                {
                    model.Description.Value = dc.Description;
                    model.Description.OriginalValue = model.Description.Value;
                }
                model.FileName.Value = dc.FileName;
                model.FileName.OriginalValue = model.FileName.Value;
                model.UploadBy.Value = dc.UploadBy;
                model.UploadBy.OriginalValue = model.UploadBy.Value;
                model.UniqueIdentifier.Value = dc.UniqueIdentifier;
                model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;
                // Only this read-contract overload copies audit data; the create and update
                // overloads below leave the model's audit fields as they were.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }

        /// <summary>
        /// Merges one page of read contracts into the node tree and returns it; with null or empty
        /// dcs the list comes back untouched, and it stays null if it was passed as null. Example:
        /// children with UIDs A and B, and dcs items B and C, update B in place and append C,
        /// giving A, B and C; A is kept even though it is absent from the page.
        /// </summary>
        public static NodeBase<ContractExecutionDocumentExternalIntegrationModelValueNode> Transform(NodeBase<ContractExecutionDocumentExternalIntegrationModelValueNode> list, CustomListDataContract<ContractExecutionDocumentExternalIntegrationDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<ContractExecutionDocumentExternalIntegrationModelValueNode>();
                // The flag is taken from this page only, so the last merged page decides whether
                // more children are reported.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Indexes the existing children by InternalUID. Existing children must have
                // distinct InternalUIDs, since ToDictionary throws ArgumentException on a repeated
                // key.
                Dictionary<Guid, ContractExecutionDocumentExternalIntegrationModel> d = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    // New UIDs are added to the dictionary right after their node is appended, so
                    // a UID repeated within the same page yields one node, updated by its later
                    // occurrences.
                    if (!d.ContainsKey(dc.InternalUID))
                    {
                        var m = Transform(null, dc);
                        list.AddChildNode(new ContractExecutionDocumentExternalIntegrationModelValueNode(m));
                        d.Add(dc.InternalUID, m);
                    }
                    else
                    {
                        // The model is updated through the reference held by its node, so no node
                        // is added or replaced.
                        Transform(d[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Same copy as the read overload for a create contract, without the audit fill; a null dc
        /// returns the model argument unchanged.
        /// </summary>
        public static ContractExecutionDocumentExternalIntegrationModel Transform(ContractExecutionDocumentExternalIntegrationModel model, ContractExecutionDocumentExternalIntegrationCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new ContractExecutionDocumentExternalIntegrationModel();

                model.InternalUID = dc.InternalUID;
                if (dc.Description != null)
                {
                    model.Description.Value = dc.Description;
                    model.Description.OriginalValue = model.Description.Value;
                }
                model.FileName.Value = dc.FileName;
                model.FileName.OriginalValue = model.FileName.Value;
                model.UploadBy.Value = dc.UploadBy;
                model.UploadBy.OriginalValue = model.UploadBy.Value;
                model.UniqueIdentifier.Value = dc.UniqueIdentifier;
                model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;
            }
            return model;
        }

        /// <summary>
        /// Merges create contracts into the tree with the same in-place update and
        /// append-on-new-UID rule as the read-contract list overload.
        /// </summary>
        public static NodeBase<ContractExecutionDocumentExternalIntegrationModelValueNode> Transform(NodeBase<ContractExecutionDocumentExternalIntegrationModelValueNode> list, CustomListDataContract<ContractExecutionDocumentExternalIntegrationCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<ContractExecutionDocumentExternalIntegrationModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                Dictionary<Guid, ContractExecutionDocumentExternalIntegrationModel> d = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    if (!d.ContainsKey(dc.InternalUID))
                    {
                        var m = Transform(null, dc);
                        list.AddChildNode(new ContractExecutionDocumentExternalIntegrationModelValueNode(m));
                        d.Add(dc.InternalUID, m);
                    }
                    else
                    {
                        Transform(d[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Update contracts carry a version number, so this overload also copies VersionNumber,
        /// which the read and create overloads do not touch.
        /// </summary>
        public static ContractExecutionDocumentExternalIntegrationModel Transform(ContractExecutionDocumentExternalIntegrationModel model, ContractExecutionDocumentExternalIntegrationUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new ContractExecutionDocumentExternalIntegrationModel();

                model.InternalUID = dc.InternalUID;
                if (dc.Description != null)
                {
                    model.Description.Value = dc.Description;
                    model.Description.OriginalValue = model.Description.Value;
                }
                model.FileName.Value = dc.FileName;
                model.FileName.OriginalValue = model.FileName.Value;
                model.UploadBy.Value = dc.UploadBy;
                model.UploadBy.OriginalValue = model.UploadBy.Value;
                model.UniqueIdentifier.Value = dc.UniqueIdentifier;
                model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }

        /// <summary>
        /// Merges update contracts into the tree by InternalUID; matched models also receive the
        /// contract's VersionNumber through the single-item update overload.
        /// </summary>
        public static NodeBase<ContractExecutionDocumentExternalIntegrationModelValueNode> Transform(NodeBase<ContractExecutionDocumentExternalIntegrationModelValueNode> list, CustomListDataContract<ContractExecutionDocumentExternalIntegrationUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<ContractExecutionDocumentExternalIntegrationModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                Dictionary<Guid, ContractExecutionDocumentExternalIntegrationModel> d = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    if (!d.ContainsKey(dc.InternalUID))
                    {
                        var m = Transform(null, dc);
                        list.AddChildNode(new ContractExecutionDocumentExternalIntegrationModelValueNode(m));
                        d.Add(dc.InternalUID, m);
                    }
                    else
                    {
                        Transform(d[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }


        #endregion

        #region GetProcedureStateResponseModel (Model-DC)

        /// <summary>
        /// Builds a read contract from the model, or returns null for a null model; InternalUID is
        /// always copied, the other members only when the model has them.
        /// </summary>
        public static GetProcedureStateResponseDataContract Transform(GetProcedureStateResponseModel model)
        {
            GetProcedureStateResponseDataContract dc = null;
            if (model != null)
            {
                dc = new GetProcedureStateResponseDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                // ProcedureStateObjects goes through TransformToCUDList; when the model's
                // collection is null the contract's member is left at its default.
                if (model.ProcedureStateObjects != null)
                {
                    dc.ProcedureStateObjects = TransformToCUDList(model.ProcedureStateObjects);
                }
                // HasMoreInformation is copied only when the wrapper exists and reports a value,
                // so an unset flag leaves the contract's default.
                if (model.HasMoreInformation != null && model.HasMoreInformation.HasValue)
                {
                    dc.HasMoreInformation = model.HasMoreInformation.Value;
                }
                // Audit data is filled only on this plain contract; the update and create
                // conversions do not carry it.
                ModelHelper.FillAuditData(dc, model);
            }
            return dc;
        }

        /// <summary>
        /// Returns null, not an empty list, when models is null or has no child nodes. Items keep
        /// the order of ChildNodes, and each child's Value goes through the single-model Transform,
        /// so a null Value adds a null entry.
        /// </summary>
        public static CustomListDataContract<GetProcedureStateResponseDataContract> Transform(NodeBase<GetProcedureStateResponseModelValueNode> models)
        {
            CustomListDataContract<GetProcedureStateResponseDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<GetProcedureStateResponseDataContract>();
                dcs.Items = new CustomList<GetProcedureStateResponseDataContract>();
                foreach (GetProcedureStateResponseModelValueNode item in models.ChildNodes)
                {
                    dcs.Items.Add(Transform(item.Value));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Same mapping as the plain conversion plus VersionNumber, and without audit data.
        /// </summary>
        public static GetProcedureStateResponseUpdateDataContract TransformToUpdate(GetProcedureStateResponseModel model)
        {
            GetProcedureStateResponseUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new GetProcedureStateResponseUpdateDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.ProcedureStateObjects != null)
                {
                    dc.ProcedureStateObjects = TransformToCUDList(model.ProcedureStateObjects);
                }
                if (model.HasMoreInformation != null && model.HasMoreInformation.HasValue)
                {
                    dc.HasMoreInformation = model.HasMoreInformation.Value;
                }
                // The version is copied only when the wrapper reports a value; the second .Value
                // unwraps the value it holds into the contract's VersionNumber.
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
            }
            return dc;
        }

        /// <summary>
        /// Returns null when there are no child nodes; otherwise it converts each child with
        /// TransformToUpdate, in node order.
        /// </summary>
        public static CustomListDataContract<GetProcedureStateResponseUpdateDataContract> TransformToUpdate(NodeBase<GetProcedureStateResponseModelValueNode> models)
        {
            CustomListDataContract<GetProcedureStateResponseUpdateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<GetProcedureStateResponseUpdateDataContract>();
                dcs.Items = new CustomList<GetProcedureStateResponseUpdateDataContract>();
                foreach (GetProcedureStateResponseModelValueNode item in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToUpdate(item.Value));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Create contracts receive InternalUID, ProcedureStateObjects and HasMoreInformation only,
        /// with no version number and no audit data.
        /// </summary>
        public static GetProcedureStateResponseCreateDataContract TransformToCreate(GetProcedureStateResponseModel model)
        {
            GetProcedureStateResponseCreateDataContract dc = null;
            if (model != null)
            {
                dc = new GetProcedureStateResponseCreateDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.ProcedureStateObjects != null)
                {
                    dc.ProcedureStateObjects = TransformToCUDList(model.ProcedureStateObjects);
                }
                if (model.HasMoreInformation != null && model.HasMoreInformation.HasValue)
                {
                    dc.HasMoreInformation = model.HasMoreInformation.Value;
                }
            }
            return dc;
        }

        /// <summary>
        /// Returns null for a missing or childless node; otherwise it adds one create contract per
        /// child, in ChildNodes order.
        /// </summary>
        public static CustomListDataContract<GetProcedureStateResponseCreateDataContract> TransformToCreate(NodeBase<GetProcedureStateResponseModelValueNode> models)
        {
            CustomListDataContract<GetProcedureStateResponseCreateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<GetProcedureStateResponseCreateDataContract>();
                dcs.Items = new CustomList<GetProcedureStateResponseCreateDataContract>();
                foreach (GetProcedureStateResponseModelValueNode item in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToCreate(item.Value));
                }
            }
            return dcs;
        }

        #endregion

    }
}
