/*
 * Converts between service data contracts and MVC models for location objects and commercial
 * agreements, in both directions. Contract-to-model methods fill the model they are given or
 * create a new one, writing each copied value into both Value and OriginalValue so the field
 * starts out unchanged. The list methods merge a batch of contracts into a tree node by
 * InternalUID, updating existing children in place and appending new ones. Model-to-contract
 * methods copy only fields that hold a value, and their list versions map every child node into a
 * new custom list. Each list method calls the matching single-item method, so a change to one
 * item's field mapping also changes the list mapping.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Maps a create contract onto a location model. A null contract returns the model as
        /// passed, which may itself be null. A null model with a contract yields a new model, so
        /// callers should use the return value rather than the argument.
        /// </summary>
        public static LocationObjectModel Transform(LocationObjectModel model, LocationObjectCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new LocationObjectModel();
                }

                // CALCULATED FIELD
                model.InternalUID = dc.InternalUID;
                // END OF CALCULATED FIELD

                if (dc.ContractLocation != null)
                {
                    // A field is copied only when the contract value is non-null, so a partial
                    // contract leaves the model's other values and originals as they were. Setting
                    // OriginalValue equal to Value marks the field as unchanged right after
                    // loading.
                    model.ContractLocation.Value = dc.ContractLocation;
                    model.ContractLocation.OriginalValue = model.ContractLocation.Value;
                }

                if (dc.ContractCountry != null)
                {
                    model.ContractCountry.Value = dc.ContractCountry;
                    model.ContractCountry.OriginalValue = model.ContractCountry.Value;
                }

                if (dc.ContractStateCity != null)
                {
                    model.ContractStateCity.Value = dc.ContractStateCity;
                    model.ContractStateCity.OriginalValue = model.ContractStateCity.Value;
                }

                if (dc.ContractProvince != null)
                {
                    model.ContractProvince.Value = dc.ContractProvince;
                    model.ContractProvince.OriginalValue = model.ContractProvince.Value;
                }

                if (dc.ContractAddress != null)
                {
                    model.ContractAddress.Value = dc.ContractAddress;
                    model.ContractAddress.OriginalValue = model.ContractAddress.Value;
                }

                if (dc.ContractZipCode != null)
                {
                    model.ContractZipCode.Value = dc.ContractZipCode;
                    model.ContractZipCode.OriginalValue = model.ContractZipCode.Value;
                }

            }

            return model;
        }

        /// <summary>
        /// Merges a batch of create contracts into the children of a tree node and returns that
        /// node, or a new node when none was passed.
        /// </summary>
        public static NodeBase<LocationObjectModelValueNode> Transform(NodeBase<LocationObjectModelValueNode> list, CustomListDataContract<LocationObjectCreateDataContract> dcs)
        {
            // A null or empty batch returns the list unchanged, which may be null, and leaves
            // HasMoreChildNodes as it was.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<LocationObjectModelValueNode>();
                }

                // Carries the batch's paging flag onto the node, so the tree knows whether more
                // children can be fetched.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Indexes the existing children by InternalUID. The existing children must have
                // distinct InternalUIDs, because ToDictionary throws on a duplicate key.
                Dictionary<Guid, LocationObjectModel> models = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (LocationObjectCreateDataContract dc in dcs.Items)
                {
                    if (!models.ContainsKey(dc.InternalUID))
                    {
                        LocationObjectModel model = ConnectModelsAdapter.Transform(null, dc);
                        list.AddChildNode(new LocationObjectModelValueNode(model));
                        // Registering the new model here means a later contract with the same
                        // InternalUID in the same batch updates this node instead of adding a
                        // second one. For example, items A, B, A produce two nodes, and the second
                        // A overwrites the non-null fields of the first.
                        models.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // The model is passed non-null, so it is updated in place and the
                        // discarded return value is that same instance.
                        ConnectModelsAdapter.Transform(models[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Maps an update contract onto a location model with the same null handling and field
        /// rules as the create mapping, plus the version number.
        /// </summary>
        public static LocationObjectModel Transform(LocationObjectModel model, LocationObjectUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new LocationObjectModel();
                }

                // CALCULATED FIELD
                model.InternalUID = dc.InternalUID;
                // END OF CALCULATED FIELD

                if (dc.ContractLocation != null)
                {
                    model.ContractLocation.Value = dc.ContractLocation;
                    model.ContractLocation.OriginalValue = model.ContractLocation.Value;
                }

                if (dc.ContractCountry != null)
                {
                    model.ContractCountry.Value = dc.ContractCountry;
                    model.ContractCountry.OriginalValue = model.ContractCountry.Value;
                }

                if (dc.ContractStateCity != null)
                {
                    model.ContractStateCity.Value = dc.ContractStateCity;
                    model.ContractStateCity.OriginalValue = model.ContractStateCity.Value;
                }

                if (dc.ContractProvince != null)
                {
                    model.ContractProvince.Value = dc.ContractProvince;
                    model.ContractProvince.OriginalValue = model.ContractProvince.Value;
                }

                if (dc.ContractAddress != null)
                {
                    model.ContractAddress.Value = dc.ContractAddress;
                    model.ContractAddress.OriginalValue = model.ContractAddress.Value;
                }

                if (dc.ContractZipCode != null)
                {
                    model.ContractZipCode.Value = dc.ContractZipCode;
                    model.ContractZipCode.OriginalValue = model.ContractZipCode.Value;
                }

                // The version number is written unconditionally, unlike the location fields, so
                // the model always takes the contract's version and treats it as unchanged.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }

            return model;
        }

        /// <summary>
        /// Merges a batch of update contracts into the node by InternalUID, with the same paging,
        /// empty-batch and in-batch duplicate behaviour as the create merge.
        /// </summary>
        public static NodeBase<LocationObjectModelValueNode> Transform(NodeBase<LocationObjectModelValueNode> list, CustomListDataContract<LocationObjectUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<LocationObjectModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                Dictionary<Guid, LocationObjectModel> models = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (LocationObjectUpdateDataContract dc in dcs.Items)
                {
                    if (!models.ContainsKey(dc.InternalUID))
                    {
                        LocationObjectModel model = ConnectModelsAdapter.Transform(null, dc);
                        list.AddChildNode(new LocationObjectModelValueNode(model));
                        models.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        ConnectModelsAdapter.Transform(models[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Builds a full commercial agreement contract from a model, or returns null for a null
        /// model.
        /// </summary>
        public static CommercialAgreementExternalIntegrationDataContract Transform(CommercialAgreementExternalIntegrationModel model)
        {
            CommercialAgreementExternalIntegrationDataContract dc = null;

            if (model != null)
            {
                dc = new CommercialAgreementExternalIntegrationDataContract();

                if (model != null) { dc.InternalUID = model.InternalUID; }

                // A property is set only when the model field exists and reports a value.
                // Otherwise the contract keeps its default for that property.
                if ((model.Description != null) && (model.Description.HasValue))
                {
                    dc.Description = model.Description.Value;
                }

                if ((model.UniqueIdentifier != null) && (model.UniqueIdentifier.HasValue))
                {
                    dc.UniqueIdentifier = model.UniqueIdentifier.Value;
                }

                // Only this full contract receives audit data. The create and update contracts
                // built below do not.
                ModelHelper.FillAuditData(dc, model);
            }

            return dc;
        }

        /// <summary>
        /// Converts each child node's model into a contract list. A null node or a node without
        /// children gives null, not an empty list.
        /// </summary>
        public static CustomListDataContract<CommercialAgreementExternalIntegrationDataContract> Transform(NodeBase<CommercialAgreementExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<CommercialAgreementExternalIntegrationDataContract> dcs = null;

            if ((models != null) && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<CommercialAgreementExternalIntegrationDataContract>();
                dcs.Items = new CustomList<CommercialAgreementExternalIntegrationDataContract>();

                foreach (CommercialAgreementExternalIntegrationModelValueNode model in models.ChildNodes)
                {
                    // A child whose Value is null adds a null entry, because the single-item
                    // Transform returns null for a null model.
                    dcs.Items.Add(ConnectModelsAdapter.Transform(model.Value));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Builds a create contract from a model. It carries the identifier, description and unique
        /// identifier, with no audit data and no version number.
        /// </summary>
        public static CommercialAgreementExternalIntegrationCreateDataContract TransformToCreate(CommercialAgreementExternalIntegrationModel model)
        {
            CommercialAgreementExternalIntegrationCreateDataContract dc = null;

            if (model != null)
            {
                dc = new CommercialAgreementExternalIntegrationCreateDataContract();

                if (model != null) { dc.InternalUID = model.InternalUID; }

                if ((model.Description != null) && (model.Description.HasValue))
                {
                    dc.Description = model.Description.Value;
                }

                if ((model.UniqueIdentifier != null) && (model.UniqueIdentifier.HasValue))
                {
                    dc.UniqueIdentifier = model.UniqueIdentifier.Value;
                }

            }

            return dc;
        }

        /// <summary>
        /// Maps every child node to a create contract. Null or childless input returns null, as in
        /// the full-contract list.
        /// </summary>
        public static CustomListDataContract<CommercialAgreementExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<CommercialAgreementExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<CommercialAgreementExternalIntegrationCreateDataContract> dcs = null;

            if ((models != null) && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<CommercialAgreementExternalIntegrationCreateDataContract>();
                dcs.Items = new CustomList<CommercialAgreementExternalIntegrationCreateDataContract>();

                foreach (CommercialAgreementExternalIntegrationModelValueNode model in models.ChildNodes)
                {
                    dcs.Items.Add(ConnectModelsAdapter.TransformToCreate(model.Value));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Builds an update contract. It is the create mapping plus the version number, which the
        /// service side can use to match the record being changed.
        /// </summary>
        public static CommercialAgreementExternalIntegrationUpdateDataContract TransformToUpdate(CommercialAgreementExternalIntegrationModel model)
        {
            CommercialAgreementExternalIntegrationUpdateDataContract dc = null;

            if (model != null)
            {
                dc = new CommercialAgreementExternalIntegrationUpdateDataContract();

                if (model != null) { dc.InternalUID = model.InternalUID; }

                if ((model.Description != null) && (model.Description.HasValue))
                {
                    dc.Description = model.Description.Value;
                }

                if ((model.UniqueIdentifier != null) && (model.UniqueIdentifier.HasValue))
                {
                    dc.UniqueIdentifier = model.UniqueIdentifier.Value;
                }

                if ((model.VersionNumber != null) && (model.VersionNumber.HasValue))
                {
                    // The inner Value unwraps the nullable number held by the field. This line is
                    // reached only when the field reports HasValue.
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }

            }

            return dc;
        }

        /// <summary>
        /// Maps every child node to an update contract. Null or childless input returns null.
        /// </summary>
        public static CustomListDataContract<CommercialAgreementExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<CommercialAgreementExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<CommercialAgreementExternalIntegrationUpdateDataContract> dcs = null;

            if ((models != null) && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<CommercialAgreementExternalIntegrationUpdateDataContract>();
                dcs.Items = new CustomList<CommercialAgreementExternalIntegrationUpdateDataContract>();

                foreach (CommercialAgreementExternalIntegrationModelValueNode model in models.ChildNodes)
                {
                    dcs.Items.Add(ConnectModelsAdapter.TransformToUpdate(model.Value));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Maps a full contract onto a commercial agreement model, creating the model if none is
        /// passed. Unlike the location mappings, both fields are copied even when null, so a null
        /// contract value clears the model's value and original.
        /// </summary>
        public static CommercialAgreementExternalIntegrationModel Transform(CommercialAgreementExternalIntegrationModel model, CommercialAgreementExternalIntegrationDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new CommercialAgreementExternalIntegrationModel();
                }

                model.InternalUID = dc.InternalUID;
                model.Description.Value = dc.Description;
                model.Description.OriginalValue = model.Description.Value;
                model.UniqueIdentifier.Value = dc.UniqueIdentifier;
                model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;
                // Audit fields are filled after the data fields and come from the same contract.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }

            return model;
        }

    }
}
