/*
 * Defines the value-node tree behind one detail of a contract modification. The protected
 * constructor creates a node for each member and registers it with AddChildNode, in the order of
 * its statements. ChangeType and TargetFieldName are typed nodes, NewValue and OldValue hold the
 * changed value as text, and a set of Target string nodes name the item the detail points at. The
 * constructor also assigns TargetAmortizationPlan, TargetAttestationDocument and
 * NewAttestationDocument, which are declared in other declarations of this partial class, so every
 * member gets its node here.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a contract modification's detail: how it changes which field.</summary>
    [Serializable]
    public abstract partial class ProcurementContractModificationDetailModelGenerated : MVCModelBase
    {
        /// <summary>
        /// AddChildNode reads the virtual properties during this constructor, so an override in a
        /// subclass runs before that subclass's constructor body.
        /// </summary>
        protected ProcurementContractModificationDetailModelGenerated()
        {
            ChangeType = new ProcurementContractModificationDetailChangeTypeValueNode();
            AddChildNode(ChangeType);
            TargetFieldName = new ContractDetailModificationDetailFieldTypeValueNode();
            AddChildNode(TargetFieldName);
            // StringValueNode is written with its full namespace because
            // Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes is not among the using directives
            // here.
            NewValue = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            AddChildNode(NewValue);
            // NewValue and OldValue are string nodes whatever field TargetFieldName names. A
            // change to a date or number is therefore held as text, and any conversion back is
            // done outside this class.
            OldValue = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            AddChildNode(OldValue);
            ExtraInfo = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            AddChildNode(ExtraInfo);
            BusinessItemDescription = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            AddChildNode(BusinessItemDescription);
            BusinessItemChangedColumnName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            AddChildNode(BusinessItemChangedColumnName);
            // TargetLineId and NewLineId are independent strings, so one detail can carry both
            // ids. Nothing here requires either one to be set.
            TargetLineId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            AddChildNode(TargetLineId);
            NewLineId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            AddChildNode(NewLineId);
            TargetAdditionalContractLocation = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            AddChildNode(TargetAdditionalContractLocation);
            TargetSIIFIntegrationItem = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            AddChildNode(TargetSIIFIntegrationItem);
            TargetSIIFCommitmentIntegrationItem = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            AddChildNode(TargetSIIFCommitmentIntegrationItem);
            TargetBankInformation = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            AddChildNode(TargetBankInformation);
            TargetAttachment = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            AddChildNode(TargetAttachment);
            OriginSide = new ModificationDetailOriginSideValueNode();
            AddChildNode(OriginSide);
            // A member added in another declaration of this partial class needs its own assignment
            // and AddChildNode call here, or its property stays null.
            TargetAmortizationPlan = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            AddChildNode(TargetAmortizationPlan);
            TargetAttestationDocument = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            AddChildNode(TargetAttestationDocument);
            // NewAttestationDocument is a nested attestation model node, unlike the Target
            // members, which are single strings. It carries nested values of its own.
            NewAttestationDocument = new RequestAttestationModelValueNode();
            AddChildNode(NewAttestationDocument);
        }

        public virtual ProcurementContractModificationDetailChangeTypeValueNode ChangeType { get; protected set; }

        public virtual ContractDetailModificationDetailFieldTypeValueNode TargetFieldName { get; protected set; }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode NewValue { get; protected set; }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode OldValue { get; protected set; }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ExtraInfo { get; protected set; }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode BusinessItemDescription { get; protected set; }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode BusinessItemChangedColumnName { get; protected set; }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode TargetLineId { get; protected set; }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode NewLineId { get; protected set; }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode TargetAdditionalContractLocation { get; protected set; }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode TargetSIIFIntegrationItem { get; protected set; }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode TargetSIIFCommitmentIntegrationItem { get; protected set; }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode TargetBankInformation { get; protected set; }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode TargetAttachment { get; protected set; }

        public virtual ModificationDetailOriginSideValueNode OriginSide { get; protected set; }
    }
}
