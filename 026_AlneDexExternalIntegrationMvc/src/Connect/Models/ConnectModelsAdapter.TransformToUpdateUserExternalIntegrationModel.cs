/*
 * Converts user external-integration data between the MVC model, whose fields are wrappers with
 * Value, HasValue and OriginalValue, and the service contracts used to create, update and read
 * users. The outbound TransformToCreate and TransformToUpdate methods copy only wrapped fields
 * that exist and have a value. Their list overloads walk a tree node's children and convert each
 * child's Value. The inbound Transform methods write contract values into a new or existing model
 * and set each OriginalValue equal to the new Value. Their list overloads merge contracts into a
 * node tree by InternalUID, updating matching models in place and appending the rest.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {

        /// <summary>
        /// Returns null for a null model. A field is copied only when its wrapper is non-null and
        /// HasValue is true, so a field the model never set keeps the contract's default. Unlike
        /// the create contract, this contract also carries VersionNumber.
        /// </summary>
        public static UserExternalIntegrationUpdateDataContract TransformToUpdate(UserExternalIntegrationModel model)
        {
            UserExternalIntegrationUpdateDataContract result = null;
            if (model != null)
            {
                result = new UserExternalIntegrationUpdateDataContract();
                    
                // InternalUID is copied with no HasValue test, so it is set on every contract
                // built here.
                if (model != null)
                    result.InternalUID = model.InternalUID;
                if (model.JobTitle != null && model.JobTitle.HasValue)
                    result.JobTitle = model.JobTitle.Value;
                if (model.CompleteName != null && model.CompleteName.HasValue)
                    result.CompleteName = model.CompleteName.Value;
                if (model.DisplayName != null && model.DisplayName.HasValue)
                    result.DisplayName = model.DisplayName.Value;
                if (model.EmployeeNumber != null && model.EmployeeNumber.HasValue)
                    result.EmployeeNumber = model.EmployeeNumber.Value;
                if (model.IdentificationNumber != null && model.IdentificationNumber.HasValue)
                    result.IdentificationNumber = model.IdentificationNumber.Value;
                if (model.EmailAddress != null && model.EmailAddress.HasValue)
                    result.EmailAddress = model.EmailAddress.Value;
                // The wrapper's Value is itself unwrapped once more with a second .Value, so this
                // line only runs when HasValue is true.
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                    result.VersionNumber = model.VersionNumber.Value.Value;
                    
            }
            return result;
        }

        /// <summary>
        /// Returns null, not an empty list, when the node is null or has no children. Items keep
        /// the order of the child nodes, and a child whose Value is null adds a null item.
        /// </summary>
        public static CustomListDataContract<UserExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<UserExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<UserExternalIntegrationUpdateDataContract> result = null;
            if (models != null && models.HasChildNodes)
            {
                result = new CustomListDataContract<UserExternalIntegrationUpdateDataContract>();
                result.Items = new CustomList<UserExternalIntegrationUpdateDataContract>();

                // Each child is cast to UserExternalIntegrationModelValueNode by the foreach, so a
                // child of another node type throws an InvalidCastException.
                foreach (UserExternalIntegrationModelValueNode valueNode in models.ChildNodes)
                {
                    result.Items.Add(ConnectModelsAdapter.TransformToUpdate(valueNode.Value));
                }
            }
            return result;
        }

        /// <summary>
        /// Mirrors the update conversion but has no VersionNumber. It also returns null for a null
        /// model and copies only wrapped fields that have a value.
        /// </summary>
        public static UserExternalIntegrationCreateDataContract TransformToCreate(UserExternalIntegrationModel model)
        {
            UserExternalIntegrationCreateDataContract result = null;
            if (model != null)
            {
                result = new UserExternalIntegrationCreateDataContract();
                    
                if (model != null)
                    result.InternalUID = model.InternalUID;
                if (model.JobTitle != null && model.JobTitle.HasValue)
                    result.JobTitle = model.JobTitle.Value;
                if (model.CompleteName != null && model.CompleteName.HasValue)
                    result.CompleteName = model.CompleteName.Value;
                if (model.DisplayName != null && model.DisplayName.HasValue)
                    result.DisplayName = model.DisplayName.Value;
                if (model.EmployeeNumber != null && model.EmployeeNumber.HasValue)
                    result.EmployeeNumber = model.EmployeeNumber.Value;
                if (model.IdentificationNumber != null && model.IdentificationNumber.HasValue)
                    result.IdentificationNumber = model.IdentificationNumber.Value;
                if (model.EmailAddress != null && model.EmailAddress.HasValue)
                    result.EmailAddress = model.EmailAddress.Value;
                    
            }
            return result;
        }

        /// <summary>
        /// Same shape as the update list conversion: a null or childless node gives null, and every
        /// child maps to one item in order.
        /// </summary>
        public static CustomListDataContract<UserExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<UserExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<UserExternalIntegrationCreateDataContract> result = null;
            if (models != null && models.HasChildNodes)
            {
                result = new CustomListDataContract<UserExternalIntegrationCreateDataContract>();
                result.Items = new CustomList<UserExternalIntegrationCreateDataContract>();

                foreach (UserExternalIntegrationModelValueNode valueNode in models.ChildNodes)
                {
                    result.Items.Add(ConnectModelsAdapter.TransformToCreate(valueNode.Value));
                }
            }
            return result;
        }

        /// <summary>
        /// With a null dc the model is returned untouched, even if it is null. Otherwise a missing
        /// model is created, and every copied field gets OriginalValue equal to Value, so the two
        /// match afterwards. A null string in the contract leaves that model field as it was.
        /// DisplayName is the exception and is always overwritten.
        /// </summary>
        public static UserExternalIntegrationModel Transform(UserExternalIntegrationModel model, UserExternalIntegrationDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new UserExternalIntegrationModel();
                
                model.InternalUID = dc.InternalUID;
                if (dc.JobTitle != null )
                {
                    // OriginalValue is read back from the wrapper after Value is set, so it holds
                    // exactly what the wrapper stored.
                    model.JobTitle.Value = dc.JobTitle;
                    model.JobTitle.OriginalValue = model.JobTitle.Value;
                }
                if (dc.CompleteName != null )
                {
                    model.CompleteName.Value = dc.CompleteName;
                    model.CompleteName.OriginalValue = model.CompleteName.Value;
                }
                // No null check here, so a null DisplayName in the contract replaces the model's
                // current display name.
                model.DisplayName.Value = dc.DisplayName;
                model.DisplayName.OriginalValue = model.DisplayName.Value;
                if (dc.EmployeeNumber != null )
                {
                    model.EmployeeNumber.Value = dc.EmployeeNumber;
                    model.EmployeeNumber.OriginalValue = model.EmployeeNumber.Value;
                }
                if (dc.IdentificationNumber != null )
                {
                    model.IdentificationNumber.Value = dc.IdentificationNumber;
                    model.IdentificationNumber.OriginalValue = model.IdentificationNumber.Value;
                }
                if (dc.EmailAddress != null )
                {
                    model.EmailAddress.Value = dc.EmailAddress;
                    model.EmailAddress.OriginalValue = model.EmailAddress.Value;
                }

                // The as cast passes null when dc is not an EntityExternalIntegrationDataContract,
                // so the helper receives either the audit-bearing contract or null.
                ModelAdapterHelper.FillModelAudit(model, dc as EntityExternalIntegrationDataContract);
            }

            return model;
        }

        /// <summary>
        /// Returns list unchanged, possibly null, when dcs is null or empty. Example: list holds A
        /// and B, and dcs holds B and C. B's model is updated in place, C gets a new node appended,
        /// and A is left as it was.
        /// </summary>
        public static NodeBase<UserExternalIntegrationModelValueNode> Transform(NodeBase<UserExternalIntegrationModelValueNode> list, CustomListDataContract<UserExternalIntegrationDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<UserExternalIntegrationModelValueNode>();

                // The paging flag is copied from the contract list whenever at least one contract
                // arrives.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // The index is built from the existing children. ToDictionary throws if two
                // existing children share an InternalUID.
                Dictionary<Guid, UserExternalIntegrationModel> models = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (UserExternalIntegrationDataContract dc in dcs.Items)
                {
                    if (!models.ContainsKey(dc.InternalUID))
                    {
                        UserExternalIntegrationModel rModel = ConnectModelsAdapter.Transform(null, dc);
                        list.AddChildNode(new UserExternalIntegrationModelValueNode(rModel));
                        // The new model is indexed at once. A later contract in the same batch
                        // with the same InternalUID then updates this model instead of adding a
                        // second node.
                        models.Add(dc.InternalUID, rModel);
                    }
                    else
                        ConnectModelsAdapter.Transform(models[dc.InternalUID], dc);
                }
            }

            return list;
        }

        /// <summary>
        /// Same rules as the read-contract conversion: a null dc returns the model as is, and null
        /// strings are skipped, except DisplayName. VersionNumber is also written unconditionally,
        /// with its OriginalValue synced. Audit fields are not filled here.
        /// </summary>
        public static UserExternalIntegrationModel Transform(UserExternalIntegrationModel model, UserExternalIntegrationUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new UserExternalIntegrationModel();
                
                model.InternalUID = dc.InternalUID;
                if (dc.JobTitle != null )
                {
                    model.JobTitle.Value = dc.JobTitle;
                    model.JobTitle.OriginalValue = model.JobTitle.Value;
                }
                if (dc.CompleteName != null )
                {
                    model.CompleteName.Value = dc.CompleteName;
                    model.CompleteName.OriginalValue = model.CompleteName.Value;
                }
                model.DisplayName.Value = dc.DisplayName;
                model.DisplayName.OriginalValue = model.DisplayName.Value;
                if (dc.EmployeeNumber != null )
                {
                    model.EmployeeNumber.Value = dc.EmployeeNumber;
                    model.EmployeeNumber.OriginalValue = model.EmployeeNumber.Value;
                }
                if (dc.IdentificationNumber != null )
                {
                    model.IdentificationNumber.Value = dc.IdentificationNumber;
                    model.IdentificationNumber.OriginalValue = model.IdentificationNumber.Value;
                }
                if (dc.EmailAddress != null )
                {
                    model.EmailAddress.Value = dc.EmailAddress;
                    model.EmailAddress.OriginalValue = model.EmailAddress.Value;
                }
                    model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;

            }

            return model;
        }

        /// <summary>
        /// Same merge as for read contracts. Existing children are matched by InternalUID and
        /// updated in place, unknown IDs are appended, and HasMoreChildNodes follows
        /// dcs.HasMoreEntities.
        /// </summary>
        public static NodeBase<UserExternalIntegrationModelValueNode> Transform(NodeBase<UserExternalIntegrationModelValueNode> list, CustomListDataContract<UserExternalIntegrationUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<UserExternalIntegrationModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Throws if two existing children share an InternalUID, because the dictionary
                // needs unique keys.
                Dictionary<Guid, UserExternalIntegrationModel> models = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (UserExternalIntegrationUpdateDataContract dc in dcs.Items)
                {
                    if (!models.ContainsKey(dc.InternalUID))
                    {
                        UserExternalIntegrationModel rModel = ConnectModelsAdapter.Transform(null, dc);
                        list.AddChildNode(new UserExternalIntegrationModelValueNode(rModel));
                        // Indexing the new model keeps duplicate IDs within dcs from producing
                        // duplicate nodes.
                        models.Add(dc.InternalUID, rModel);
                    }
                    else
                        ConnectModelsAdapter.Transform(models[dc.InternalUID], dc);
                }
            }

            return list;
        }
    }
}
