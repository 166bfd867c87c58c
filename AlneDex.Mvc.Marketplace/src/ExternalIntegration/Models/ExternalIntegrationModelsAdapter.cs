/*
 * Copies the SIIF and SPGR integration data contracts into tree models through Transform
 * overloads, chosen by the target and source types. Each single-item overload takes an optional
 * target, builds a new model when it is null, and writes each contract field into the Value of the
 * matching node. Each list overload runs the single-item overload with a typed null, wraps the
 * result in a value node and adds it as a child. The commitment overload calls the position list
 * overload, so a commitment comes out with its positions.
 */
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>
    /// Turns the external integration (SIIF) data contracts into the screens' models.
    /// </summary>
    public static partial class ExternalIntegrationModelsAdapter
    {
        /// <summary>An item of a contract's SIIF integration: its code, PCI code, type, balance, value used and integration state.</summary>
        public static SIIFIntegrationItemModel Transform(SIIFIntegrationItemModel target, SIIFIntegrationItemDataContract source)
        {
            // An existing model passed in is overwritten in place and returned as the same
            // instance; nodes not written here keep their values. A null source throws on its
            // first read.
            target = target ?? new SIIFIntegrationItemModel();
            target.Id.Value = source.Id;
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.Code.Value = source.Code;
            target.PCICode.Value = source.PCICode;
            target.ItemType.Value = source.ItemType;
            target.Balance.Value = source.Balance;
            target.UsedValue.Value = source.UsedValue;
            target.IntegrationState.Value = source.IntegrationState;
            target.IsSelected.Value = source.IsSelected;
            target.IsValid.Value = source.IsValid;
            return target;
        }

        /// <summary>The items of a contract's SIIF integration (its budget sources).</summary>
        public static NodeBase<SIIFIntegrationItemModelValueNode> Transform(NodeBase<SIIFIntegrationItemModelValueNode> target, CustomListDataContract<SIIFIntegrationItemDataContract> source)
        {
            // A passed target keeps its children, so calling twice with the same target lists each
            // item twice. List order is kept.
            target = target ?? new NodeBase<SIIFIntegrationItemModelValueNode>();
            foreach (SIIFIntegrationItemDataContract item in source)
                target.AddChildNode(new SIIFIntegrationItemModelValueNode(Transform((SIIFIntegrationItemModel)null, item)));
            return target;
        }

        /// <summary>An item of a contract's SPGR integration: its BPIN project, CDP and PCI codes, type, value to use and integration state.</summary>
        public static SPGRIntegrationItemModel Transform(SPGRIntegrationItemModel target, SPGRIntegrationItemDataContract source)
        {
            // Unlike the SIIF item, this has no Code, Balance or UsedValue; ValueToUse is its
            // single amount.
            target = target ?? new SPGRIntegrationItemModel();
            target.Id.Value = source.Id;
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.BPINCode.Value = source.BPINCode;
            target.CDPCode.Value = source.CDPCode;
            target.PCICode.Value = source.PCICode;
            target.ItemType.Value = source.ItemType;
            target.ValueToUse.Value = source.ValueToUse;
            target.IntegrationState.Value = source.IntegrationState;
            target.IsSelected.Value = source.IsSelected;
            target.IsValid.Value = source.IsValid;
            return target;
        }

        /// <summary>The items of a contract's SPGR integration.</summary>
        public static NodeBase<SPGRIntegrationItemModelValueNode> Transform(NodeBase<SPGRIntegrationItemModelValueNode> target, CustomListDataContract<SPGRIntegrationItemDataContract> source)
        {
            // Appends one child per SPGR item, in list order, to the given node or to a new one.
            target = target ?? new NodeBase<SPGRIntegrationItemModelValueNode>();
            foreach (SPGRIntegrationItemDataContract item in source)
                target.AddChildNode(new SPGRIntegrationItemModelValueNode(Transform((SPGRIntegrationItemModel)null, item)));
            return target;
        }

        /// <summary>A commitment of a contract's SIIF integration, with its budget positions.</summary>
        public static SIIFCommitmentIntegrationItemModel Transform(SIIFCommitmentIntegrationItemModel target, SIIFCommitmentIntegrationItemDataContract source)
        {
            // Copies the commitment's scalar fields first and then its positions; no
            // UniqueIdentifier or IsValid is written here.
            target = target ?? new SIIFCommitmentIntegrationItemModel();
            target.Id.Value = source.Id;
            target.Code.Value = source.Code;
            target.CommitmentType.Value = source.CommitmentType;
            target.RelatedBudgetItemId.Value = source.RelatedBudgetItemId;
            target.RelatedSPGRBudgetItemId.Value = source.RelatedSPGRBudgetItemId;
            target.SIIFIntegrationItemUniqueIdentifier.Value = source.SIIFIntegrationItemUniqueIdentifier;
            target.Balance.Value = source.Balance;
            target.ValueToRelease.Value = source.ValueToRelease;
            target.IntegrationDate.Value = source.IntegrationDate;
            target.IntegrationState.Value = source.IntegrationState;
            target.IsSelected.Value = source.IsSelected;
            // A null position list leaves CommitmentPositions as it was, instead of throwing in
            // the list overload's foreach.
            if (source.CommitmentPositions != null)
                target.CommitmentPositions.Value = Transform(target.CommitmentPositions.Value, source.CommitmentPositions);
            return target;
        }

        /// <summary>A budget position of a SIIF commitment: its code, name, year and current value.</summary>
        public static SIIFCommitmentPositionModel Transform(SIIFCommitmentPositionModel target, SIIFCommitmentPositionDataContract source)
        {
            // Writes the position's id, code, name, year and current value into a new or given
            // model.
            target = target ?? new SIIFCommitmentPositionModel();
            target.Id.Value = source.Id;
            target.Code.Value = source.Code;
            target.Name.Value = source.Name;
            target.Year.Value = source.Year;
            target.CurrentValue.Value = source.CurrentValue;
            return target;
        }

        /// <summary>The budget positions of a SIIF commitment.</summary>
        public static NodeBase<SIIFCommitmentPositionModelValueNode> Transform(NodeBase<SIIFCommitmentPositionModelValueNode> target, CustomListDataContract<SIIFCommitmentPositionDataContract> source)
        {
            // Builds the node that the commitment overload stores in CommitmentPositions, with one
            // child per position in list order.
            target = target ?? new NodeBase<SIIFCommitmentPositionModelValueNode>();
            foreach (SIIFCommitmentPositionDataContract item in source)
                target.AddChildNode(new SIIFCommitmentPositionModelValueNode(Transform((SIIFCommitmentPositionModel)null, item)));
            return target;
        }

        /// <summary>The commitment types a screen offers (its list of values).</summary>
        public static NodeBase<CommitmentTypeValueNode> Transform(NodeBase<CommitmentTypeValueNode> target, CustomListDataContract<CommitmentTypeDataContract> source)
        {
            // Unlike the other list overloads, each entry is an enum value wrapped directly in a
            // CommitmentTypeValueNode, with no model in between. Duplicates in the list give
            // duplicate children.
            target = target ?? new NodeBase<CommitmentTypeValueNode>();
            foreach (CommitmentTypeDataContract item in source)
                target.AddChildNode(new CommitmentTypeValueNode(item));
            return target;
        }
    }
}
