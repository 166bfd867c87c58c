/*
 * Converts supplier bank information between the MVC tree model, whose fields are wrappers holding
 * a Value and an OriginalValue, and the service's create, update and read data contracts. The list
 * methods walk a NodeBase of value nodes and call the single-item overloads once per child. In the
 * contract-to-model direction, existing nodes are matched by InternalUID, so a returned page can
 * be merged into a list that is already loaded. Only fields the source actually carries are copied
 * in either direction; anything else is left as it was. All methods are static and keep no state
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Returns null, not an empty list, when the tree is null or has no children, so callers
        /// must handle null. Otherwise each child's Value goes through the single-model create
        /// overload, in child order.
        /// </summary>
        public static CustomListDataContract<ContractSupplierBankInformationExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<ContractSupplierBankInformationExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<ContractSupplierBankInformationExternalIntegrationCreateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<ContractSupplierBankInformationExternalIntegrationCreateDataContract>();
                dcs.Items = new CustomList<ContractSupplierBankInformationExternalIntegrationCreateDataContract>();
                foreach (ContractSupplierBankInformationExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToCreate(node.Value));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Builds an update contract from one model, or returns null for a null model. InternalUID
        /// is always copied. Every other field is copied only when its wrapper exists and reports
        /// HasValue; a field that is not set leaves the contract property at its default.
        /// </summary>
        public static ContractSupplierBankInformationExternalIntegrationUpdateDataContract TransformToUpdate(ContractSupplierBankInformationExternalIntegrationModel model)
        {
            ContractSupplierBankInformationExternalIntegrationUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new ContractSupplierBankInformationExternalIntegrationUpdateDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.CompanyName != null && model.CompanyName.HasValue)
                {
                    dc.CompanyName = model.CompanyName.Value;
                }
                if (model.BankName != null && model.BankName.HasValue)
                {
                    dc.BankName = model.BankName.Value;
                }
                if (model.AccountType != null && model.AccountType.HasValue)
                {
                    // The wrapper's Value is itself nullable here, matching the nullable contract
                    // field assigned in the reverse direction, so a second .Value unwraps it to
                    // the contract's type.
                    dc.AccountType = model.AccountType.Value.Value;
                }
                if (model.AccountNumber != null && model.AccountNumber.HasValue)
                {
                    dc.AccountNumber = model.AccountNumber.Value;
                }
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
            }
            return dc;
        }

        /// <summary>
        /// Follows the same pattern as the create list: it returns null for a null or childless
        /// tree and otherwise converts each child's Value in order.
        /// </summary>
        public static CustomListDataContract<ContractSupplierBankInformationExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<ContractSupplierBankInformationExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<ContractSupplierBankInformationExternalIntegrationUpdateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<ContractSupplierBankInformationExternalIntegrationUpdateDataContract>();
                dcs.Items = new CustomList<ContractSupplierBankInformationExternalIntegrationUpdateDataContract>();
                foreach (ContractSupplierBankInformationExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToUpdate(node.Value));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Fills a model from a read contract, creating the model when null is passed; a null
        /// contract returns the model unchanged. A null contract field leaves the existing model
        /// value untouched rather than clearing it. Each copied field also sets OriginalValue to
        /// the new Value, so both start out equal after loading.
        /// </summary>
        public static ContractSupplierBankInformationExternalIntegrationModel Transform(ContractSupplierBankInformationExternalIntegrationModel model, ContractSupplierBankInformationExternalIntegrationDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new ContractSupplierBankInformationExternalIntegrationModel();
                }
                model.InternalUID = dc.InternalUID;
                if (dc.CompanyName != null)
                {
                    model.CompanyName.Value = dc.CompanyName;
                    model.CompanyName.OriginalValue = model.CompanyName.Value;
                }
                if (dc.BankName != null)
                {
                    model.BankName.Value = dc.BankName;
                    model.BankName.OriginalValue = model.BankName.Value;
                }
                if (dc.AccountType.HasValue)
                {
                    model.AccountType.Value = dc.AccountType;
                    model.AccountType.OriginalValue = model.AccountType.Value;
                }
                if (dc.AccountNumber != null)
                {
                    model.AccountNumber.Value = dc.AccountNumber;
                    model.AccountNumber.OriginalValue = model.AccountNumber.Value;
                }
                // Only this read-contract overload hands the model and contract to FillModelAudit;
                // the create and update overloads skip that step.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }

        /// <summary>
        /// Merges a page of read contracts into the tree and returns it. A null or empty contract
        /// list returns the tree as given, which may still be null, and does not touch
        /// HasMoreChildNodes.
        /// </summary>
        public static NodeBase<ContractSupplierBankInformationExternalIntegrationModelValueNode> Transform(NodeBase<ContractSupplierBankInformationExternalIntegrationModelValueNode> list, CustomListDataContract<ContractSupplierBankInformationExternalIntegrationDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<ContractSupplierBankInformationExternalIntegrationModelValueNode>();
                }
                // Copies the paging flag from the contract list, so the tree reports whether the
                // service holds more entities than this page.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // The lookup is keyed by each existing node's InternalUID. LINQ's ToDictionary
                // throws if two existing nodes share an InternalUID.
                Dictionary<Guid, ContractSupplierBankInformationExternalIntegrationModel> dictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (ContractSupplierBankInformationExternalIntegrationDataContract dc in dcs.Items)
                {
                    // An unknown InternalUID gets a new model and node appended at the end. A
                    // known one is updated in place through the single-item overload, so the node
                    // keeps its position.
                    if (!dictionary.ContainsKey(dc.InternalUID))
                    {
                        ContractSupplierBankInformationExternalIntegrationModel model = Transform(null, dc);
                        list.AddChildNode(new ContractSupplierBankInformationExternalIntegrationModelValueNode(model));
                        // The new model is registered straight away, so a repeated InternalUID
                        // later in the same page updates it instead of adding a second node. For
                        // example, a page A, B, A against an empty tree gives two nodes, and A's
                        // non-null fields end with the values from its last entry.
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

        /// <summary>
        /// This mirrors the read-contract overload for create contracts, with null-contract and
        /// null-field handling unchanged. It copies no audit data and no VersionNumber.
        /// </summary>
        public static ContractSupplierBankInformationExternalIntegrationModel Transform(ContractSupplierBankInformationExternalIntegrationModel model, ContractSupplierBankInformationExternalIntegrationCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new ContractSupplierBankInformationExternalIntegrationModel();
                }
                model.InternalUID = dc.InternalUID;
                if (dc.CompanyName != null)
                {
                    model.CompanyName.Value = dc.CompanyName;
                    model.CompanyName.OriginalValue = model.CompanyName.Value;
                }
                if (dc.BankName != null)
                {
                    model.BankName.Value = dc.BankName;
                    model.BankName.OriginalValue = model.BankName.Value;
                }
                if (dc.AccountType.HasValue)
                {
                    model.AccountType.Value = dc.AccountType;
                    model.AccountType.OriginalValue = model.AccountType.Value;
                }
                if (dc.AccountNumber != null)
                {
                    model.AccountNumber.Value = dc.AccountNumber;
                    model.AccountNumber.OriginalValue = model.AccountNumber.Value;
                }
            }
            return model;
        }

        /// <summary>
        /// Merges create contracts with the same InternalUID matching, append-or-update rule and
        /// paging-flag copy as the read-contract list method.
        /// </summary>
        public static NodeBase<ContractSupplierBankInformationExternalIntegrationModelValueNode> Transform(NodeBase<ContractSupplierBankInformationExternalIntegrationModelValueNode> list, CustomListDataContract<ContractSupplierBankInformationExternalIntegrationCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<ContractSupplierBankInformationExternalIntegrationModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                Dictionary<Guid, ContractSupplierBankInformationExternalIntegrationModel> dictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (ContractSupplierBankInformationExternalIntegrationCreateDataContract dc in dcs.Items)
                {
                    if (!dictionary.ContainsKey(dc.InternalUID))
                    {
                        ContractSupplierBankInformationExternalIntegrationModel model = Transform(null, dc);
                        list.AddChildNode(new ContractSupplierBankInformationExternalIntegrationModelValueNode(model));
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

        /// <summary>
        /// This mirrors the other single-item overloads for update contracts, with the same
        /// create-if-null and skip-null-field rules. It also copies VersionNumber.
        /// </summary>
        public static ContractSupplierBankInformationExternalIntegrationModel Transform(ContractSupplierBankInformationExternalIntegrationModel model, ContractSupplierBankInformationExternalIntegrationUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new ContractSupplierBankInformationExternalIntegrationModel();
                }
                model.InternalUID = dc.InternalUID;
                if (dc.CompanyName != null)
                {
                    model.CompanyName.Value = dc.CompanyName;
                    model.CompanyName.OriginalValue = model.CompanyName.Value;
                }
                if (dc.BankName != null)
                {
                    model.BankName.Value = dc.BankName;
                    model.BankName.OriginalValue = model.BankName.Value;
                }
                if (dc.AccountType.HasValue)
                {
                    model.AccountType.Value = dc.AccountType;
                    model.AccountType.OriginalValue = model.AccountType.Value;
                }
                if (dc.AccountNumber != null)
                {
                    model.AccountNumber.Value = dc.AccountNumber;
                    model.AccountNumber.OriginalValue = model.AccountNumber.Value;
                }
                // Unlike the other fields, VersionNumber is copied without a null check, so it
                // always overwrites both the model's Value and OriginalValue.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }
    }
}
