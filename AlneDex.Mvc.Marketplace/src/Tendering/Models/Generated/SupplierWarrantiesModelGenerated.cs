/*
 * Holds a supplier's warranty on a contract as value nodes under MVCModelBase, and is declared an
 * IProcedureDocumentModel. The constructor creates each node, stores it in its property and passes
 * it to AddChildNode, so every property starts non-null. The lists Purposes, SupplierAttachments
 * and WarrantyModifications start as collection nodes rather than null. Beside the warranty's own
 * data (type and subtype, insurance and guarantor details, attachments), it keeps the creation,
 * approval, rejection and cancellation records, the modification log, and the procedure
 * identifiers PPI, State and ProfileDocUniqueName. Nothing in this class moves the warranty
 * between states or checks one field against another.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a supplier's warranty on a contract: its value nodes (as the community warranty data contract holds them); a procedure document of the warranty edit screen.</summary>
    [Serializable]
    public abstract class SupplierWarrantiesModelGenerated : MVCModelBase, IProcedureDocumentModel
    {
        /// <summary>
        /// Protected, so only derived classes run it; a derived constructor body runs after this
        /// one and can read any node.
        /// </summary>
        protected SupplierWarrantiesModelGenerated()
        {
            CertificateNumber = new StringValueNode();
            AddChildNode(CertificateNumber);
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            Purposes = new WarrantyPurposeModelValueNodeCollectionValueNode();
            AddChildNode(Purposes);
            // TotalValue and FurtherEndDate are separate nodes; nothing in this class derives them
            // from Purposes or updates them when a purpose changes.
            TotalValue = new DecimalValueNode();
            AddChildNode(TotalValue);
            FurtherEndDate = new DateTimeValueNode();
            AddChildNode(FurtherEndDate);
            ContractUniqueIdentifier = new StringValueNode();
            AddChildNode(ContractUniqueIdentifier);
            ParentUniqueIdentifier = new StringValueNode();
            AddChildNode(ParentUniqueIdentifier);
            IsBuyerSide = new BooleanValueNode();
            AddChildNode(IsBuyerSide);
            WarrantyType = new WarrantyTypeValueNode();
            AddChildNode(WarrantyType);
            WarrantySubType = new WarrantySubTypeValueNode();
            AddChildNode(WarrantySubType);
            WarrantyNumber = new StringValueNode();
            AddChildNode(WarrantyNumber);
            Reference = new StringValueNode();
            AddChildNode(Reference);
            InsuranceCompany = new StringValueNode();
            AddChildNode(InsuranceCompany);
            InsurancePolicyNumber = new StringValueNode();
            AddChildNode(InsurancePolicyNumber);
            InsuredCompany = new StringValueNode();
            AddChildNode(InsuredCompany);
            InsuredBeneficiary = new StringValueNode();
            AddChildNode(InsuredBeneficiary);
            SupportDataUniqueIdentifier = new StringValueNode();
            AddChildNode(SupportDataUniqueIdentifier);
            Entity = new StringValueNode();
            AddChildNode(Entity);
            Bank = new StringValueNode();
            AddChildNode(Bank);
            BaseState = new WarrantyStateValueNode();
            AddChildNode(BaseState);
            // Attachments use the shared DocumentModelValueNodeCollectionValueNode rather than a
            // warranty-specific collection type.
            SupplierAttachments = new DocumentModelValueNodeCollectionValueNode();
            AddChildNode(SupplierAttachments);
            CreateWarrantyUserCode = new StringValueNode();
            AddChildNode(CreateWarrantyUserCode);
            CreateWarrantyDate = new DateTimeValueNode();
            AddChildNode(CreateWarrantyDate);
            IsApproved = new BooleanValueNode();
            AddChildNode(IsApproved);
            ApprovalUserCode = new StringValueNode();
            AddChildNode(ApprovalUserCode);
            ApprovalDate = new DateTimeValueNode();
            AddChildNode(ApprovalDate);
            RejectReason = new StringValueNode();
            AddChildNode(RejectReason);
            CancelReason = new StringValueNode();
            AddChildNode(CancelReason);
            CancelDate = new DateTimeValueNode();
            AddChildNode(CancelDate);
            CancelUserName = new StringValueNode();
            AddChildNode(CancelUserName);
            WarrantyModifications = new WarrantyModificationModelValueNodeCollectionValueNode();
            AddChildNode(WarrantyModifications);
            IsSeriousnessOfTheOffer = new BooleanValueNode();
            AddChildNode(IsSeriousnessOfTheOffer);
            // PPI is created as a StringValueNode here, whereas the sales contract search row
            // keeps PPI as an Int64ValueNode.
            PPI = new StringValueNode();
            AddChildNode(PPI);
            State = new StringValueNode();
            AddChildNode(State);
            ProfileDocUniqueName = new StringValueNode();
            AddChildNode(ProfileDocUniqueName);
            Id = new Int64ValueNode();
            AddChildNode(Id);
        }

        public virtual StringValueNode CertificateNumber { get; protected set; }

        /// <summary>The warranty's unique identifier (what the cancel dialogs name it by).</summary>
        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        /// <summary>What the warranty covers, each with its value and end date.</summary>
        public virtual WarrantyPurposeModelValueNodeCollectionValueNode Purposes { get; protected set; }

        /// <summary>The sum of the purposes' values.</summary>
        public virtual DecimalValueNode TotalValue { get; protected set; }

        /// <summary>The latest end date of the purposes.</summary>
        public virtual DateTimeValueNode FurtherEndDate { get; protected set; }

        /// <summary>The contract the warranty belongs to.</summary>
        public virtual StringValueNode ContractUniqueIdentifier { get; protected set; }

        /// <summary>The warranty this one modifies, when it is a modification.</summary>
        public virtual StringValueNode ParentUniqueIdentifier { get; protected set; }

        public virtual BooleanValueNode IsBuyerSide { get; protected set; }

        /// <summary>
        /// WarrantyType and WarrantySubType use their own node types, and nothing in this class
        /// checks that the subtype fits the type.
        /// </summary>
        public virtual WarrantyTypeValueNode WarrantyType { get; protected set; }

        public virtual WarrantySubTypeValueNode WarrantySubType { get; protected set; }

        public virtual StringValueNode WarrantyNumber { get; protected set; }

        /// <summary>The warranty's reference (the data contract's WarrantyReference).</summary>
        public virtual StringValueNode Reference { get; protected set; }

        /// <summary>
        /// The four insurance fields are plain strings, kept beside Entity, Bank and the guarantor
        /// picked through SupportDataUniqueIdentifier; nothing in this class requires any of them.
        /// </summary>
        public virtual StringValueNode InsuranceCompany { get; protected set; }

        public virtual StringValueNode InsurancePolicyNumber { get; protected set; }

        public virtual StringValueNode InsuredCompany { get; protected set; }

        public virtual StringValueNode InsuredBeneficiary { get; protected set; }

        /// <summary>The guarantor (fiduciary entity) picked from the support data.</summary>
        public virtual StringValueNode SupportDataUniqueIdentifier { get; protected set; }

        public virtual StringValueNode Entity { get; protected set; }

        public virtual StringValueNode Bank { get; protected set; }

        /// <summary>
        /// BaseState is a typed WarrantyStateValueNode, while the State node further down is a
        /// plain string holding the document's state code; nothing in this class keeps the two in
        /// step.
        /// </summary>
        public virtual WarrantyStateValueNode BaseState { get; protected set; }

        /// <summary>The documents the supplier attached to the warranty.</summary>
        public virtual DocumentModelValueNodeCollectionValueNode SupplierAttachments { get; protected set; }

        /// <summary>
        /// Creation and approval record a user code, while cancellation records a user name in
        /// CancelUserName.
        /// </summary>
        public virtual StringValueNode CreateWarrantyUserCode { get; protected set; }

        public virtual DateTimeValueNode CreateWarrantyDate { get; protected set; }

        /// <summary>
        /// IsApproved, ApprovalUserCode, ApprovalDate and RejectReason are independent nodes; this
        /// class sets none of them from another.
        /// </summary>
        public virtual BooleanValueNode IsApproved { get; protected set; }

        public virtual StringValueNode ApprovalUserCode { get; protected set; }

        public virtual DateTimeValueNode ApprovalDate { get; protected set; }

        public virtual StringValueNode RejectReason { get; protected set; }

        /// <summary>
        /// CancelReason, CancelDate and CancelUserName form the cancellation record, kept apart
        /// from the approval and rejection nodes.
        /// </summary>
        public virtual StringValueNode CancelReason { get; protected set; }

        public virtual DateTimeValueNode CancelDate { get; protected set; }

        public virtual StringValueNode CancelUserName { get; protected set; }

        /// <summary>The log of the changes made to the warranty.</summary>
        public virtual WarrantyModificationModelValueNodeCollectionValueNode WarrantyModifications { get; protected set; }

        public virtual BooleanValueNode IsSeriousnessOfTheOffer { get; protected set; }

        /// <summary>The procedure process instance the warranty's document is in.</summary>
        public virtual StringValueNode PPI { get; protected set; }

        /// <summary>The document's state code in the procedure profile.</summary>
        public virtual StringValueNode State { get; protected set; }

        /// <summary>The document's unique name in the procedure profile.</summary>
        public virtual StringValueNode ProfileDocUniqueName { get; protected set; }

        /// <summary>
        /// Id is an Int64ValueNode kept alongside the string UniqueIdentifier, so the model carries
        /// both keys.
        /// </summary>
        public virtual Int64ValueNode Id { get; protected set; }
    }
}
