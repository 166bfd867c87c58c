/*
 * Converts between company-contract and result-contract data contracts from the service and the
 * MVC model types, in both directions. The list overloads merge a page of contracts into a node
 * tree keyed by InternalUID: unknown items get a new model and child node, and known ones are
 * refreshed in place through the single-item overload. The ResultContract methods also run the
 * other way, building plain, create or update contracts from models, with audit data copied only
 * on the plain path. Every method tolerates null input by returning null or the unchanged target
 * instead of throwing on it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    /// <summary>
    /// ModelsAdapter for entity Eauctions.
    /// </summary>
    public static partial class EauctionsModelsAdapter
    {
        #region CompanyContract

        /// <summary>
        /// Tranforms CompanyContractModelValueNode list using data from dcs
        /// </summary>
        /// <param name="list">Data Model Node</param>
        /// <param name="dcs">Source Data Contract</param>
        /// <returns>Fullfilled TreeModelBase</returns>
        public static NodeBase<CompanyContractModelValueNode> Transform(NodeBase<CompanyContractModelValueNode> list, CustomListDataContract<CompanyContractUpdateDataContract> dcs)
        {
            // A null or empty page is a no-op: the list comes back exactly as passed, which may be
            // null, and HasMoreChildNodes is left untouched.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<CompanyContractModelValueNode>();
                }

                // The paging flag is overwritten on every non-empty merge, so it always reflects
                // the most recently merged page rather than any earlier one.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Existing children are indexed by InternalUID once, so each incoming item is
                // matched with a dictionary lookup instead of a scan of the child nodes.
                Dictionary<Guid, CompanyContractModel> existingNodes = list.ToDictionary<CompanyContractModelValueNode, Guid, CompanyContractModel>(o => o.Value.InternalUID, o => o.Value);
                foreach (var dcItem in dcs.Items)
                {
                    // Children already on the list but absent from this page are kept; the merge
                    // only adds or refreshes and never removes nodes.
                    if (!existingNodes.ContainsKey(dcItem.InternalUID))
                    {
                        CompanyContractModel model = Transform(null, dcItem);
                        list.AddChildNode(new CompanyContractModelValueNode(model));
                        // Registering the new model right away means a repeated InternalUID later
                        // in the same page refreshes this model instead of adding a second node;
                        // for a page A, B, A with B already present, A is added, B is refreshed,
                        // and the second A overwrites the first A's fields.
                        existingNodes.Add(dcItem.InternalUID, model);
                    }
                    else
                    {
                        // The refresh works on the model object held by the existing node, so the
                        // node itself needs no replacement.
                        Transform(existingNodes[dcItem.InternalUID], dcItem);
                    }
                }
            }
            // The returned list is the same instance that was passed in whenever one was supplied,
            // so callers may ignore the return value in that case.
            return list;
        }

        /// <summary>
        /// Tranforms CompanyContractModel using data from dc
        /// </summary>
        /// <param name="model">Data Model</param>
        /// <param name="dc">Source Data Contract</param>
        /// <returns>Fullfilled Data Model</returns>
        public static CompanyContractModel Transform(CompanyContractModel model, CompanyContractCreateDataContract dc)
        {
            // With a null contract the model is returned as given, which may be null; nothing is
            // created.
            if (dc != null)
            {
                if (model == null)
                {
                    model = new CompanyContractModel();
                }

                // Each copied field gets Value and OriginalValue set to the same value, so the
                // model carries the service value as both current and original.
                model.InternalUID = dc.InternalUID;
                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;
                model.CompanyCode.Value = dc.CompanyCode;
                model.CompanyCode.OriginalValue = model.CompanyCode.Value;
                model.Name.Value = dc.Name;
                model.Name.OriginalValue = model.Name.Value;
                // A null reason from the service does not overwrite the reason already on a reused
                // model while the company is still excluded; once it is no longer excluded the
                // reason is cleared.
                if (dc.ExclusionReason != null || dc.Excluded != true)
                {
                    model.ExclusionReason.Value = dc.ExclusionReason;
                    model.ExclusionReason.OriginalValue = model.ExclusionReason.Value;
                }
                // Excluded is copied unconditionally after the reason check, so the reason logic
                // reads the incoming flag, not the model's previous one.
                model.Excluded.Value = dc.Excluded;
                model.Excluded.OriginalValue = model.Excluded.Value;
                // A null HasDisabledEmployee leaves whatever the model already holds, which on a
                // newly created model is its default.
                if (dc.HasDisabledEmployee!=null)
                {
                    model.HasDisabledEmployee.Value = dc.HasDisabledEmployee;
                    model.HasDisabledEmployee.OriginalValue = model.HasDisabledEmployee.Value;
                }
            }
            return model;
        }
        /// <summary>
        /// Tranforms CompanyContractModelValueNode list using data from dcs
        /// </summary>
        /// <param name="list">Data Model Node</param>
        /// <param name="dcs">Source Data Contract</param>
        /// <returns>Fullfilled TreeModelBase</returns>
        public static NodeBase<CompanyContractModelValueNode> Transform(NodeBase<CompanyContractModelValueNode> list, CustomListDataContract<CompanyContractCreateDataContract> dcs)
        {
            // Same merge as the update-contract list overload, but each item goes through the
            // create-contract single-item Transform defined above.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<CompanyContractModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Keys come from the models already in the list, so their InternalUID values must
                // be set before merging or they will not match incoming items.
                Dictionary<Guid, CompanyContractModel> existingNodes = list.ToDictionary<CompanyContractModelValueNode, Guid, CompanyContractModel>(o => o.Value.InternalUID, o => o.Value);
                foreach (var dcItem in dcs.Items)
                {
                    if (!existingNodes.ContainsKey(dcItem.InternalUID))
                    {
                        CompanyContractModel model = Transform(null, dcItem);
                        list.AddChildNode(new CompanyContractModelValueNode(model));
                        existingNodes.Add(dcItem.InternalUID, model);
                    }
                    else
                    {
                        Transform(existingNodes[dcItem.InternalUID], dcItem);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Tranforms ResultContractModel into a data contract
        /// </summary>
        /// <param name="model">Data Model</param>
        /// <returns>Fullfilled Data Contract</returns>
        public static ResultContractDataContract Transform(ResultContractModel model)
        {
            // Stays null for a null model, so callers get null rather than an empty contract.
            ResultContractDataContract dataContract = null;
            if (model != null)
            {
                dataContract = new ResultContractDataContract();
                // This inner test guards only the InternalUID assignment; the checks below sit
                // outside it but run only after the outer test has already ensured the model is
                // non-null.
                if (model != null)
                    dataContract.InternalUID = model.InternalUID;
                    // Each field is copied only when present and holding a value; Code and Id
                    // unwrap a nullable with .Value.Value, while Message is copied as is, and any
                    // skipped field keeps the contract's default.
                    if (model.Code != null && model.Code.HasValue)
                            dataContract.Code= model.Code.Value.Value;
                    if (model.Message != null && model.Message.HasValue)
                            dataContract.Message= model.Message.Value;
                    if (model.Id != null && model.Id.HasValue)
                            dataContract.Id= model.Id.Value.Value;
                // Audit data is filled only on this plain-contract path; the create and update
                // conversions below do not call it.
                ModelHelper.FillAuditData(dataContract, model);
            }
            return dataContract;
        }
        /// <summary>
        /// Tranforms ResultContractModelValueNode list into a data contract list
        /// </summary>
        /// <param name="models">Data Model Node</param>
        /// <returns>Fullfilled Data Contract list</returns>
        public static CustomListDataContract<ResultContractDataContract> Transform(NodeBase<ResultContractModelValueNode> models)
        {
            CustomListDataContract<ResultContractDataContract> codelist = null;
            // A null node or one with no children yields null, not an empty list, so callers must
            // check for null.
            if (models != null && models.HasChildNodes)
            {
                codelist = new CustomListDataContract<ResultContractDataContract>();
                codelist.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ResultContractDataContract>();
                foreach (ResultContractModelValueNode model in models.ChildNodes)
                {
                    // Children are converted in ChildNodes order, one contract per child; a child
                    // whose Value is null adds a null entry, since the single-model overload
                    // returns null for it.
                    codelist.Items.Add(Transform(model.Value));
                }
            }
            return codelist;
        }

        /// <summary>
        /// Tranforms ResultContractModel into a create data contract
        /// </summary>
        /// <param name="model">Data Model</param>
        /// <returns>Fullfilled Data Contract</returns>
        public static ResultContractCreateDataContract TransformToCreate(ResultContractModel model)
        {
            ResultContractCreateDataContract dataContract = null;
            if (model != null)
            {
                dataContract = new ResultContractCreateDataContract();
                // As in the plain conversion, only InternalUID is under this test; the outer check
                // already rules out a null model.
                if (model != null)
                    dataContract.InternalUID = model.InternalUID;
                    if (model.Code != null && model.Code.HasValue)
                            dataContract.Code= model.Code.Value.Value;
                    if (model.Message != null && model.Message.HasValue)
                            dataContract.Message= model.Message.Value;
                    if (model.Id != null && model.Id.HasValue)
                            dataContract.Id= model.Id.Value.Value;
            }
            return dataContract;
        }
        /// <summary>
        /// Tranforms ResultContractModelValueNode list into a create data contract list
        /// </summary>
        /// <param name="models">Data Model Node</param>
        /// <returns>Fullfilled Data Contract list</returns>
        public static CustomListDataContract<ResultContractCreateDataContract> TransformToCreate(NodeBase<ResultContractModelValueNode> models)
        {
            // Returns null for a missing or childless node, mirroring the plain list conversion,
            // and keeps child order.
            CustomListDataContract<ResultContractCreateDataContract> codelist = null;
            if (models != null && models.HasChildNodes)
            {
                codelist = new CustomListDataContract<ResultContractCreateDataContract>();
                codelist.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ResultContractCreateDataContract>();
                foreach (ResultContractModelValueNode model in models.ChildNodes)
                {
                    codelist.Items.Add(TransformToCreate(model.Value));
                }
            }
            return codelist;
        }

        /// <summary>
        /// Tranforms ResultContractModel into an update data contract
        /// </summary>
        /// <param name="model">Data Model</param>
        /// <returns>Fullfilled Data Contract</returns>
        public static ResultContractUpdateDataContract TransformToUpdate(ResultContractModel model)
        {
            ResultContractUpdateDataContract dataContract = null;
            if (model != null)
            {
                // The update contract is the create mapping plus VersionNumber; audit data is not
                // filled here either.
                dataContract = new ResultContractUpdateDataContract();
                if (model != null)
                    dataContract.InternalUID = model.InternalUID;
                    if (model.Code != null && model.Code.HasValue)
                            dataContract.Code= model.Code.Value.Value;
                    if (model.Message != null && model.Message.HasValue)
                            dataContract.Message= model.Message.Value;
                    if (model.Id != null && model.Id.HasValue)
                            dataContract.Id= model.Id.Value.Value;
                    // VersionNumber is copied only when the model holds one, so an update built
                    // from a model without it carries the contract's default version.
                    if (model.VersionNumber != null && model.VersionNumber.HasValue)
                            dataContract.VersionNumber= model.VersionNumber.Value.Value;
            }
            return dataContract;
        }
        /// <summary>
        /// Tranforms ResultContractModelValueNode list into an update data contract list
        /// </summary>
        /// <param name="models">Data Model Node</param>
        /// <returns>Fullfilled Data Contract list</returns>
        public static CustomListDataContract<ResultContractUpdateDataContract> TransformToUpdate(NodeBase<ResultContractModelValueNode> models)
        {
            CustomListDataContract<ResultContractUpdateDataContract> codelist = null;
            // Childless or null input gives null; otherwise each child becomes one update contract
            // in order.
            if (models != null && models.HasChildNodes)
            {
                codelist = new CustomListDataContract<ResultContractUpdateDataContract>();
                codelist.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ResultContractUpdateDataContract>();
                foreach (ResultContractModelValueNode model in models.ChildNodes)
                {
                    codelist.Items.Add(TransformToUpdate(model.Value));
                }
            }
            return codelist;
        }

        /// <summary>
        /// Tranforms ResultContractModel using data from dc
        /// </summary>
        /// <param name="model">Data Model</param>
        /// <param name="dc">Source Data Contract</param>
        /// <returns>Fullfilled Data Model</returns>
        public static ResultContractModel Transform(ResultContractModel model, ResultContractDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new ResultContractModel();
                }

                // Id, Code and Message are copied unconditionally, including null values, each
                // with OriginalValue set to match Value.
                model.InternalUID = dc.InternalUID;
                    model.Id.Value = dc.Id;
                    model.Id.OriginalValue = model.Id.Value;
                    model.Code.Value = dc.Code;
                    model.Code.OriginalValue = model.Code.Value;
                    model.Message.Value = dc.Message;
                    model.Message.OriginalValue = model.Message.Value;
                // After the fields, audit information from the contract is copied onto the model;
                // the create-contract overload below skips this step.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }
        /// <summary>
        /// Tranforms ResultContractModelValueNode list using data from dcs
        /// </summary>
        /// <param name="list">Data Model Node</param>
        /// <param name="dcs">Source Data Contract</param>
        /// <returns>Fullfilled TreeModelBase</returns>
        public static NodeBase<ResultContractModelValueNode> Transform(NodeBase<ResultContractModelValueNode> list, CustomListDataContract<ResultContractDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<ResultContractModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Same keyed merge as the company-contract lists: matched InternalUIDs are
                // refreshed in place, new ones appended, and nothing is removed.
                Dictionary<Guid, ResultContractModel> existingNodes = list.ToDictionary<ResultContractModelValueNode, Guid, ResultContractModel>(o => o.Value.InternalUID, o => o.Value);
                foreach (var dcItem in dcs.Items)
                {
                    if (!existingNodes.ContainsKey(dcItem.InternalUID))
                    {
                        ResultContractModel model = Transform(null, dcItem);
                        list.AddChildNode(new ResultContractModelValueNode(model));
                        // Adding the key here makes a duplicate InternalUID later in the page
                        // update this new model instead of creating another node.
                        existingNodes.Add(dcItem.InternalUID, model);
                    }
                    else
                    {
                        Transform(existingNodes[dcItem.InternalUID], dcItem);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Tranforms ResultContractModel using data from dc
        /// </summary>
        /// <param name="model">Data Model</param>
        /// <param name="dc">Source Data Contract</param>
        /// <returns>Fullfilled Data Model</returns>
        public static ResultContractModel Transform(ResultContractModel model, ResultContractCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new ResultContractModel();
                }

                // The create contract is mapped like the plain one but with no audit step, so
                // audit fields on a reused model keep their earlier values.
                model.InternalUID = dc.InternalUID;
                    model.Id.Value = dc.Id;
                    model.Id.OriginalValue = model.Id.Value;
                    model.Code.Value = dc.Code;
                    model.Code.OriginalValue = model.Code.Value;
                    model.Message.Value = dc.Message;
                    model.Message.OriginalValue = model.Message.Value;
            }
            return model;
        }
        #endregion
    }
}
