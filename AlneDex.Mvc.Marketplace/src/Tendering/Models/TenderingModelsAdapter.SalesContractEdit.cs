/*
 * Converts the data contracts behind the sales contract edit dialogs into value-node models, and
 * turns business item lines back into a list the services take. Single-item transforms write each
 * member into the Value of a given or new model. List transforms append one child node per item,
 * calling the single-item transform with a null target so every row gets its own model.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>
    /// The transforms of the sales contract edit screens' dialogs (non-compliances, modifications).
    /// </summary>
    public static partial class TenderingModelsAdapter
    {
        /// <summary>A business item line of a procurement contract: its id, code, description, quantity and the quantities to receive and received.</summary>
        public static GetBusinessItemLinesByProcurementContractIdQueryResultSetModel Transform(GetBusinessItemLinesByProcurementContractIdQueryResultSetModel target, GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract source)
        {
            // The source is dereferenced at once, so callers must pass an item; only the target
            // may be null.
            target = target ?? new GetBusinessItemLinesByProcurementContractIdQueryResultSetModel();
            // Each member is written into the Value of the model's existing node, so a reused
            // model keeps its node objects.
            target.BusinessItemLineId.Value = source.BusinessItemLineId;
            target.BusinessItemLineItemCode.Value = source.BusinessItemLineItemCode;
            target.BusinessItemLineDescription.Value = source.BusinessItemLineDescription;
            target.BusinessItemLineUnit.Value = source.BusinessItemLineUnit;
            target.BusinessItemLineQuantity.Value = source.BusinessItemLineQuantity;
            target.QuantityToReceive.Value = source.QuantityToReceive;
            target.ReceivedQuantity.Value = source.ReceivedQuantity;
            return target;
        }

        /// <summary>The business item lines of a procurement contract (as a data contract list or as the init responses' list).</summary>
        public static NodeBase<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode> Transform(NodeBase<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode> target, System.Collections.Generic.IEnumerable<GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> source)
        {
            // Lines are appended after the target's current children, in source order. A null
            // source adds none and returns the target, which is a new empty node if none was
            // given.
            target = target ?? new NodeBase<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode(Transform((GetBusinessItemLinesByProcurementContractIdQueryResultSetModel)null, item)));
            return target;
        }

        /// <summary>The business item lines of a procurement contract as the services take them (a plan's lines to save); null for no list.</summary>
        public static CustomListDataContract<GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> Transform(NodeBase<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode> source)
        {
            // Unlike the inbound list transform, which returns an empty node, this one returns
            // null when there is no list.
            if (source == null)
                return null;
            var result = new CustomListDataContract<GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract>();
            foreach (var node in source)
            {
                // Nodes that are null or hold no value are skipped, so the result can be shorter:
                // three nodes with one empty give two data contracts.
                if (node == null || !node.HasValue)
                    continue;
                // Each line's Values are copied as they stand into a new data contract, member for
                // member with the inbound transform above, so a line loaded and saved unchanged
                // goes back with the same values.
                var line = node.Value;
                result.Add(new GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract
                {
                    BusinessItemLineId = line.BusinessItemLineId.Value,
                    BusinessItemLineItemCode = line.BusinessItemLineItemCode.Value,
                    BusinessItemLineDescription = line.BusinessItemLineDescription.Value,
                    BusinessItemLineUnit = line.BusinessItemLineUnit.Value,
                    BusinessItemLineQuantity = line.BusinessItemLineQuantity.Value,
                    QuantityToReceive = line.QuantityToReceive.Value,
                    ReceivedQuantity = line.ReceivedQuantity.Value
                });
            }
            // The list keeps the nodes' order.
            return result;
        }

        /// <summary>A period an attestation is requested for: its id, year, year fraction and request.</summary>
        public static RequestAttestationPeriodModel Transform(RequestAttestationPeriodModel target, RequestAttestationPeriodDataContract source)
        {
            // The source must not be null; the target is made only when null, and four values are
            // copied into it.
            target = target ?? new RequestAttestationPeriodModel();
            target.Id.Value = source.Id;
            target.Year.Value = source.Year;
            target.YearFraction.Value = source.YearFraction;
            target.RequestAttestationPeriodsId.Value = source.RequestAttestationPeriodsId;
            return target;
        }

        /// <summary>The periods an attestation is requested for.</summary>
        public static NodeBase<RequestAttestationPeriodModelValueNode> Transform(NodeBase<RequestAttestationPeriodModelValueNode> target, CustomListDataContract<RequestAttestationPeriodDataContract> source)
        {
            // Each period gets its own new model through the single-period transform, appended
            // after the target's existing children.
            target = target ?? new NodeBase<RequestAttestationPeriodModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new RequestAttestationPeriodModelValueNode(Transform((RequestAttestationPeriodModel)null, item)));
            return target;
        }

        /// <summary>A procurement contract's non-compliance: its id, contract and contract modification, due date, type, value and administrative act files.</summary>
        public static ProcurementContractNonComplianceModel Transform(ProcurementContractNonComplianceModel target, ProcurementContractNonComplianceDataContract source)
        {
            // The source must not be null; the scalar values are always overwritten, while the
            // file ids below are touched only when sent.
            target = target ?? new ProcurementContractNonComplianceModel();
            target.Id.Value = source.Id;
            target.ProcurementContractUniqueIdentifier.Value = source.ProcurementContractUniqueIdentifier;
            target.ProcurementContractModificationUniqueIdentifier.Value = source.ProcurementContractModificationUniqueIdentifier;
            target.DueDate.Value = source.DueDate;
            target.Type.Value = source.Type;
            target.Value.Value = source.Value;
            // With no file id list, the model's existing list is kept as it was.
            if (source.AdministrativeActFilesIds != null)
            {
                // A sent list replaces the old one with a new node of 64-bit id nodes, so ids 7
                // and 9 become two child nodes in that order and earlier ids are dropped; an empty
                // list leaves an empty node.
                target.AdministrativeActFilesIds.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                foreach (long fileId in source.AdministrativeActFilesIds)
                    target.AdministrativeActFilesIds.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(fileId));
            }
            return target;
        }

        /// <summary>A sales contract's non-compliance: its due date, type and value.</summary>
        public static SalesContractNonComplianceModel Transform(SalesContractNonComplianceModel target, SalesContractNonComplianceDataContract source)
        {
            // Only the due date, type and value are copied, into a given or new model; the source
            // must not be null.
            target = target ?? new SalesContractNonComplianceModel();
            target.DueDate.Value = source.DueDate;
            target.Type.Value = source.Type;
            target.Value.Value = source.Value;
            return target;
        }

        /// <summary>The non-compliance types a screen offers (its list of values).</summary>
        public static NodeBase<NonCompliancesTypeValueNode> Transform(NodeBase<NonCompliancesTypeValueNode> target, CustomListDataContract<NonCompliancesTypeDataContract> source)
        {
            // Each type's data contract goes into its value node as it is, appended in source
            // order; a null list adds none.
            target = target ?? new NodeBase<NonCompliancesTypeValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new NonCompliancesTypeValueNode(item));
            return target;
        }

        /// <summary>A sales contract modification: its identifiers, state, type, purpose, approval date and whether the supplier takes part.</summary>
        public static SalesContractModificationModel Transform(SalesContractModificationModel target, SalesContractModificationDataContract source)
        {
            // Seven values are copied into a given or new model; the source must not be null.
            target = target ?? new SalesContractModificationModel();
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.SalesContractUniqueIdentifier.Value = source.SalesContractUniqueIdentifier;
            target.State.Value = source.State;
            target.Type.Value = source.Type;
            target.ModificationPurpose.Value = source.ModificationPurpose;
            target.ApprovalDate.Value = source.ApprovalDate;
            target.HasSupplierWorkflow.Value = source.HasSupplierWorkflow;
            return target;
        }

        /// <summary>A contract modification's detail: how it changes which field.</summary>
        public static ProcurementContractModificationDetailModel Transform(ProcurementContractModificationDetailModel target, ProcurementContractModificationDetailDataContract source)
        {
            // Only the change type and target field name are copied; the source must not be null.
            target = target ?? new ProcurementContractModificationDetailModel();
            target.ChangeType.Value = source.ChangeType;
            target.TargetFieldName.Value = source.TargetFieldName;
            return target;
        }

        /// <summary>The details of a contract modification (the buyer's or the supplier's).</summary>
        public static NodeBase<ProcurementContractModificationDetailModelValueNode> Transform(NodeBase<ProcurementContractModificationDetailModelValueNode> target, CustomListDataContract<ProcurementContractModificationDetailDataContract> source)
        {
            // Transform(null, item) picks the detail overload from the item's type, so each detail
            // gets a new model appended after the existing children; a null list adds none.
            target = target ?? new NodeBase<ProcurementContractModificationDetailModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new ProcurementContractModificationDetailModelValueNode(Transform(null, item)));
            return target;
        }
    }
}
