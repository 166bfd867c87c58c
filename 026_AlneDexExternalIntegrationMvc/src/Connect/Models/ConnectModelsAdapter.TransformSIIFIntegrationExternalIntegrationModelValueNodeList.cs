/*
 * Converts between service data contracts and MVC models for SIIF integration and amortization
 * plan records. Inbound, each list overload merges a page of contracts into a tree node, keyed by
 * InternalUID: unseen ids get a new child node, and known ids update the existing model in place
 * through the single-item Transform for that contract type. That single-item step copies only the
 * fields that carry a value and sets OriginalValue to the same value. Outbound, an amortization
 * plan model is copied field by field into a full, create or update contract, and each list
 * overload maps every child node in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// DTC -> model
        /// </summary>
        public static NodeBase<SIIFIntegrationExternalIntegrationModelValueNode> Transform(NodeBase<SIIFIntegrationExternalIntegrationModelValueNode> list, CustomListDataContract<Services.Contracts.Connect.SIIFIntegrationExternalIntegrationCreateDataContract> dcs)
        {
            // A null or empty contract list skips all work and returns the node exactly as passed,
            // so a null node with an empty page comes back as null rather than as an empty node.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<SIIFIntegrationExternalIntegrationModelValueNode>();
                }

                // The flag is overwritten on every non-empty call, so after merging several pages
                // it reflects only the last one.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Lookup of the models already in the node, keyed by InternalUID. ToDictionary
                // throws if two existing children share an InternalUID, so the node must hold
                // unique ids before a merge.
                Dictionary<Guid, SIIFIntegrationExternalIntegrationModel> existingModelsGrouped = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                SIIFIntegrationExternalIntegrationModel model;

                foreach (var item in dcs.Items)
                {
                    // Duplicates within one page are handled as well: the first occurrence adds a
                    // node and a dictionary entry, so a second item with the same id takes the
                    // else branch and updates that new model instead of adding another node.
                    if (!existingModelsGrouped.ContainsKey(item.InternalUID))
                    {
                        model = Transform(null, item);

                        list.AddChildNode(new SIIFIntegrationExternalIntegrationModelValueNode(model));
                        // Keeps the lookup in step with the node so that later items in this same
                        // page see the model just added.
                        existingModelsGrouped.Add(item.InternalUID, model);
                    }
                    else
                    {
                        // Existing models are updated in place, so their node keeps its position
                        // and the returned value is not needed.
                        Transform(existingModelsGrouped[item.InternalUID], item);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// DTC -> model
        /// </summary>
        public static SIIFIntegrationExternalIntegrationModel Transform(SIIFIntegrationExternalIntegrationModel model, Services.Contracts.Connect.SIIFIntegrationExternalIntegrationUpdateDataContract dc)
        {
            // A null contract returns the model untouched, which is null when the caller passed
            // null.
            if (dc != null)
            {
                if (model == null)
                {
                    model = new SIIFIntegrationExternalIntegrationModel();
                }

                // The id is always copied, even onto an existing model, so it always ends up
                // matching the contract.
                model.InternalUID = dc.InternalUID;

                // A field the contract leaves empty keeps whatever the model already held. When a
                // value is present, Value and OriginalValue are set together, so after loading the
                // two are equal. For example, an ExpenseType of 3 sets both to 3.
                if (dc.ExpenseType.HasValue)
                {
                    model.ExpenseType.Value = dc.ExpenseType;
                    model.ExpenseType.OriginalValue = model.ExpenseType.Value;
                }

                if (dc.BudgetOrigin.HasValue)
                {
                    model.BudgetOrigin.Value = dc.BudgetOrigin;
                    model.BudgetOrigin.OriginalValue = model.BudgetOrigin.Value;
                }

                if (dc.RegisteredInSIIF.HasValue)
                {
                    model.RegisteredInSIIF.Value = dc.RegisteredInSIIF;
                    model.RegisteredInSIIF.OriginalValue = model.RegisteredInSIIF.Value;
                }
                // Unlike the optional fields above, the version is copied without a HasValue
                // check, so a contract without a version clears the model's version.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }

            return model;
        }

        /// <summary>
        /// DTC -> model
        /// </summary>
        public static NodeBase<SIIFIntegrationExternalIntegrationModelValueNode> Transform(NodeBase<SIIFIntegrationExternalIntegrationModelValueNode> list, CustomListDataContract<Services.Contracts.Connect.SIIFIntegrationExternalIntegrationUpdateDataContract> dcs)
        {
            // Same merge as the create-contract overload above, but each new or existing item goes
            // through the update-contract Transform.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<SIIFIntegrationExternalIntegrationModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // As above, this throws if the node already holds two children with the same
                // InternalUID.
                Dictionary<Guid, SIIFIntegrationExternalIntegrationModel> existingModelsGrouped = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                SIIFIntegrationExternalIntegrationModel model;

                foreach (var item in dcs.Items)
                {
                    if (!existingModelsGrouped.ContainsKey(item.InternalUID))
                    {
                        model = Transform(null, item);

                        list.AddChildNode(new SIIFIntegrationExternalIntegrationModelValueNode(model));
                        existingModelsGrouped.Add(item.InternalUID, model);
                    }
                    else
                    {
                        Transform(existingModelsGrouped[item.InternalUID], item);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// MVC ModelNode -> DTO ModelNode
        /// </summary>
        public static Services.Contracts.Connect.AmortizationPlanExternalIntegrationDataContract Transform(AmortizationPlanExternalIntegrationModel model)
        {
            // Stays null when the model is null, so callers get null back rather than an empty
            // contract.
            Services.Contracts.Connect.AmortizationPlanExternalIntegrationDataContract dc = null;

            if (model != null)
            {
                dc = new Services.Contracts.Connect.AmortizationPlanExternalIntegrationDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                // Each wrapper is checked for both null and HasValue. A missing or empty field
                // leaves the contract property at its default, so "no value" and "default value"
                // look the same to the receiver.
                if (model.PaymentId != null && model.PaymentId.HasValue)
                {
                    dc.PaymentId = model.PaymentId.Value;
                }

                if (model.AmortizationValue != null && model.AmortizationValue.HasValue)
                {
                    dc.AmortizationValue = model.AmortizationValue.Value;
                }

                if (model.PaymentPlanValue != null && model.PaymentPlanValue.HasValue)
                {
                    dc.PaymentPlanValue = model.PaymentPlanValue.Value;
                }

                if (model.ExpectedTotalValue != null && model.ExpectedTotalValue.HasValue)
                {
                    dc.ExpectedTotalValue = model.ExpectedTotalValue.Value;
                }

                // The date is copied only when the model holds one. Otherwise the contract keeps
                // its default date.
                if (model.ExpectedInvoiceIssueDate != null && model.ExpectedInvoiceIssueDate.HasValue)
                {
                    dc.ExpectedInvoiceIssueDate = model.ExpectedInvoiceIssueDate.Value;
                }

                if (model.AmortizationUpdateValue != null && model.AmortizationUpdateValue.HasValue)
                {
                    dc.AmortizationUpdateValue = model.AmortizationUpdateValue.Value;
                }

                if (model.PaymentPlanUpdateValue != null && model.PaymentPlanUpdateValue.HasValue)
                {
                    dc.PaymentPlanUpdateValue = model.PaymentPlanUpdateValue.Value;
                }

                // Audit fields are filled only in this full-contract mapping. The create and
                // update mappings below do not call FillAuditData.
                ModelHelper.FillAuditData(dc, model);
            }

            return dc;
        }
        
        /// <summary>
        /// MVC ModelNode -> DTO ModelNode
        /// </summary>
        public static CustomListDataContract<Services.Contracts.Connect.AmortizationPlanExternalIntegrationDataContract> Transform(NodeBase<AmortizationPlanExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<Services.Contracts.Connect.AmortizationPlanExternalIntegrationDataContract> dcs = null;

            // A null node or one without children yields null, not an empty list, so callers must
            // check for null before reading Items.
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<Services.Contracts.Connect.AmortizationPlanExternalIntegrationDataContract>();
                // Items is set explicitly before adding, so the returned list always has a usable
                // Items collection when it is not null.
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Services.Contracts.Connect.AmortizationPlanExternalIntegrationDataContract>();
                foreach (AmortizationPlanExternalIntegrationModelValueNode modelNode in models.ChildNodes)
                {
                    // Children are mapped in node order. A child whose Value is null adds a null
                    // entry, because the single-item Transform returns null for it.
                    dcs.Items.Add(Transform(modelNode.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// MVC ModelNode -> DTO ModelNode
        /// </summary>
        public static Services.Contracts.Connect.AmortizationPlanExternalIntegrationCreateDataContract TransformToCreate(AmortizationPlanExternalIntegrationModel model)
        {
            // Copies the same value fields as Transform but leaves out audit data, so a create
            // contract carries only the id and the plan values.
            Services.Contracts.Connect.AmortizationPlanExternalIntegrationCreateDataContract dc = null;

            if (model != null)
            {
                dc = new Services.Contracts.Connect.AmortizationPlanExternalIntegrationCreateDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (model.PaymentId != null && model.PaymentId.HasValue)
                {
                    dc.PaymentId = model.PaymentId.Value;
                }

                if (model.AmortizationValue != null && model.AmortizationValue.HasValue)
                {
                    dc.AmortizationValue = model.AmortizationValue.Value;
                }

                if (model.PaymentPlanValue != null && model.PaymentPlanValue.HasValue)
                {
                    dc.PaymentPlanValue = model.PaymentPlanValue.Value;
                }

                if (model.ExpectedTotalValue != null && model.ExpectedTotalValue.HasValue)
                {
                    dc.ExpectedTotalValue = model.ExpectedTotalValue.Value;
                }

                if (model.ExpectedInvoiceIssueDate != null && model.ExpectedInvoiceIssueDate.HasValue)
                {
                    dc.ExpectedInvoiceIssueDate = model.ExpectedInvoiceIssueDate.Value;
                }

                if (model.AmortizationUpdateValue != null && model.AmortizationUpdateValue.HasValue)
                {
                    dc.AmortizationUpdateValue = model.AmortizationUpdateValue.Value;
                }

                if (model.PaymentPlanUpdateValue != null && model.PaymentPlanUpdateValue.HasValue)
                {
                    dc.PaymentPlanUpdateValue = model.PaymentPlanUpdateValue.Value;
                }
            }

            return dc;
        }
        
        /// <summary>
        /// MVC ModelNode -> DTO ModelNode
        /// </summary>
        public static CustomListDataContract<Services.Contracts.Connect.AmortizationPlanExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<AmortizationPlanExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<Services.Contracts.Connect.AmortizationPlanExternalIntegrationCreateDataContract> dcs = null;

            // Same rule as the full-contract list: no children means a null result.
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<Services.Contracts.Connect.AmortizationPlanExternalIntegrationCreateDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Services.Contracts.Connect.AmortizationPlanExternalIntegrationCreateDataContract>();
                foreach (AmortizationPlanExternalIntegrationModelValueNode modelNode in models.ChildNodes)
                {
                    // Each child goes through the create mapping, so no audit data reaches the
                    // service on create.
                    dcs.Items.Add(TransformToCreate(modelNode.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// MVC ModelNode -> DTO ModelNode
        /// </summary>
        public static Services.Contracts.Connect.AmortizationPlanExternalIntegrationUpdateDataContract TransformToUpdate(AmortizationPlanExternalIntegrationModel model)
        {
            // Same copying as the create mapping, plus the version number. The version is the
            // field that sets an update contract apart from a create contract here.
            Services.Contracts.Connect.AmortizationPlanExternalIntegrationUpdateDataContract dc = null;

            if (model != null)
            {
                dc = new Services.Contracts.Connect.AmortizationPlanExternalIntegrationUpdateDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (model.PaymentId != null && model.PaymentId.HasValue)
                {
                    dc.PaymentId = model.PaymentId.Value;
                }

                if (model.AmortizationValue != null && model.AmortizationValue.HasValue)
                {
                    dc.AmortizationValue = model.AmortizationValue.Value;
                }

                if (model.PaymentPlanValue != null && model.PaymentPlanValue.HasValue)
                {
                    dc.PaymentPlanValue = model.PaymentPlanValue.Value;
                }

                if (model.ExpectedTotalValue != null && model.ExpectedTotalValue.HasValue)
                {
                    dc.ExpectedTotalValue = model.ExpectedTotalValue.Value;
                }

                if (model.ExpectedInvoiceIssueDate != null && model.ExpectedInvoiceIssueDate.HasValue)
                {
                    dc.ExpectedInvoiceIssueDate = model.ExpectedInvoiceIssueDate.Value;
                }

                if (model.AmortizationUpdateValue != null && model.AmortizationUpdateValue.HasValue)
                {
                    dc.AmortizationUpdateValue = model.AmortizationUpdateValue.Value;
                }

                if (model.PaymentPlanUpdateValue != null && model.PaymentPlanUpdateValue.HasValue)
                {
                    dc.PaymentPlanUpdateValue = model.PaymentPlanUpdateValue.Value;
                }

                // The version is copied only when the wrapper exists and holds a value. Otherwise
                // the contract keeps its default version.
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    // The wrapper's Value is itself nullable and is unwrapped once more to fit the
                    // contract's plain field. This is reached only after the HasValue check above.
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
            }

            return dc;
        }
    }
}
