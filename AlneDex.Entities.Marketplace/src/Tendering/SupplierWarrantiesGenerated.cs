/*
 * Holds the stored fields of a supplier warranty document that belongs to a contract and a
 * procedure profile instance, and implements IProcedureDocument. Most properties write through the
 * base's SetValue. StateLabel, ClassName and SupplierAttachments do not: StateLabel and
 * SupplierAttachments are auto-properties, and ClassName is computed. WarrantyModifications and
 * Purposes are child lists read through Children, with a loader keyed on the relation name
 * SupplierWarranties and this warranty's Id. WarrantySupplierAttachments has no loader. The
 * repository in this document queries warranties by contract together with IsBuyerSide, so one
 * contract can hold separate buyer-side and supplier-side warranties.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class SupplierWarrantiesGenerated : MarketplaceEntity<SupplierWarranties, SupplierWarrantiesRepository>, IProcedureDocument
    {
        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        private string _State;
        /// <summary>
        /// State is a free string. BaseState holds the enum form separately, and nothing here keeps
        /// the two in step.
        /// </summary>
        public virtual string State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        private string _SerialNumber;
        /// <summary>The serial number issued to the document.</summary>
        public virtual string SerialNumber { get { return _SerialNumber; } set { SetValue(ref _SerialNumber, value); } }

        /// <summary>The label of the document's current state, for display; not stored.</summary>
        public virtual string StateLabel { get; set; }

        private WarrantyStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual WarrantyStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        /// <summary>
        /// Computed from the runtime type, so it names the concrete class, such as
        /// SupplierWarranties, never this abstract class. It has no setter and no backing field.
        /// </summary>
        public virtual string ClassName { get { return GetType().FullName; } }

        /// <summary>
        /// The repository's contract lookups filter on this key together with IsBuyerSide, and for
        /// a single warranty also on WarrantyAnchorId.
        /// </summary>
        private string _ContractUniqueIdentifier;
        public virtual string ContractUniqueIdentifier { get { return _ContractUniqueIdentifier; } set { SetValue(ref _ContractUniqueIdentifier, value); } }

        private DateTime? _FurtherEndDate;
        public virtual DateTime? FurtherEndDate { get { return _FurtherEndDate; } set { SetValue(ref _FurtherEndDate, value); } }
        private AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum? _WarrantyType;
        public virtual AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum? WarrantyType { get { return _WarrantyType; } set { SetValue(ref _WarrantyType, value); } }
        private AlneDex.Entities.Marketplace.Tendering.WarrantySubTypeEnum? _WarrantySubType;
        public virtual AlneDex.Entities.Marketplace.Tendering.WarrantySubTypeEnum? WarrantySubType { get { return _WarrantySubType; } set { SetValue(ref _WarrantySubType, value); } }
        private string _WarrantyNumber;
        public virtual string WarrantyNumber { get { return _WarrantyNumber; } set { SetValue(ref _WarrantyNumber, value); } }
        /// <summary>
        /// Not nullable, so an anchor that was never set reads as 0. Together with
        /// ContractUniqueIdentifier and IsBuyerSide it picks one warranty in the repository's
        /// anchor lookup.
        /// </summary>
        private int _WarrantyAnchorId;
        public virtual int WarrantyAnchorId { get { return _WarrantyAnchorId; } set { SetValue(ref _WarrantyAnchorId, value); } }
        private string _ParentUniqueIdentifier;
        public virtual string ParentUniqueIdentifier { get { return _ParentUniqueIdentifier; } set { SetValue(ref _ParentUniqueIdentifier, value); } }
        private string _SupportDataUniqueIdentifier;
        public virtual string SupportDataUniqueIdentifier { get { return _SupportDataUniqueIdentifier; } set { SetValue(ref _SupportDataUniqueIdentifier, value); } }
        private string _RejectReason;
        public virtual string RejectReason { get { return _RejectReason; } set { SetValue(ref _RejectReason, value); } }
        /// <summary>
        /// Nullable, so besides true and false it can hold no value at all. ApprovalUserCode and
        /// ApprovalDate are separate fields and are not set from it.
        /// </summary>
        private bool? _IsApproved;
        public virtual bool? IsApproved { get { return _IsApproved; } set { SetValue(ref _IsApproved, value); } }
        private string _InsuredCompany;
        public virtual string InsuredCompany { get { return _InsuredCompany; } set { SetValue(ref _InsuredCompany, value); } }
        private string _InsuredBeneficiary;
        public virtual string InsuredBeneficiary { get { return _InsuredBeneficiary; } set { SetValue(ref _InsuredBeneficiary, value); } }
        private string _InsurancePolicyNumber;
        public virtual string InsurancePolicyNumber { get { return _InsurancePolicyNumber; } set { SetValue(ref _InsurancePolicyNumber, value); } }
        private string _InsuranceCompany;
        public virtual string InsuranceCompany { get { return _InsuranceCompany; } set { SetValue(ref _InsuranceCompany, value); } }
        private string _CreateWarrantyUserCode;
        public virtual string CreateWarrantyUserCode { get { return _CreateWarrantyUserCode; } set { SetValue(ref _CreateWarrantyUserCode, value); } }
        private DateTime? _CreateWarrantyDate;
        public virtual DateTime? CreateWarrantyDate { get { return _CreateWarrantyDate; } set { SetValue(ref _CreateWarrantyDate, value); } }
        private string _CertificateNumber;
        public virtual string CertificateNumber { get { return _CertificateNumber; } set { SetValue(ref _CertificateNumber, value); } }
        private string _CancelReason;
        public virtual string CancelReason { get { return _CancelReason; } set { SetValue(ref _CancelReason, value); } }
        private DateTime? _CancelDate;
        /// <summary>When the warranty was cancelled (UTC).</summary>
        public virtual DateTime? CancelDate { get { return _CancelDate; } set { SetValue(ref _CancelDate, value); } }
        private string _CancelUserName;
        /// <summary>The display name of the user who cancelled the warranty.</summary>
        public virtual string CancelUserName { get { return _CancelUserName; } set { SetValue(ref _CancelUserName, value); } }
        private DateTime? _SentDate;
        /// <summary>When the warranty was last sent to the other side (UTC).</summary>
        public virtual DateTime? SentDate { get { return _SentDate; } set { SetValue(ref _SentDate, value); } }
        /// <summary>
        /// This field stays null until the list is read or assigned. WarrantyModificationsFilled
        /// tests exactly this, and the repository saves the log only when it is non-null. A log
        /// that was never touched is therefore neither loaded nor written on save.
        /// </summary>
        private EntityList<AlneDex.Entities.Marketplace.Tendering.WarrantyModification> _WarrantyModifications;
        /// <summary>The warranty's modification log, one entry a change; stored with the warranty.</summary>
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.WarrantyModification> WarrantyModifications
        {
            // Children receives the backing field by ref, plus a loader that asks the
            // WarrantyModification repository for the entries related to SupplierWarranties under
            // this Id.
            get { return Children(ref _WarrantyModifications, () => AlneDex.Entities.Marketplace.Tendering.WarrantyModification.Repository.GetByRelation("SupplierWarranties", Id)); }
            // This setter bypasses SetValue. A non-null list makes WarrantyModificationsFilled
            // true, so the repository will save its entries under this warranty.
            set { _WarrantyModifications = value; }
        }
        /// <summary>Whether the modification log was loaded (set).</summary>
        public virtual bool WarrantyModificationsFilled { get { return _WarrantyModifications != null; } }
        private string _Bank;
        public virtual string Bank { get { return _Bank; } set { SetValue(ref _Bank, value); } }
        private string _ApprovalUserCode;
        public virtual string ApprovalUserCode { get { return _ApprovalUserCode; } set { SetValue(ref _ApprovalUserCode, value); } }
        private DateTime? _ApprovalDate;
        public virtual DateTime? ApprovalDate { get { return _ApprovalDate; } set { SetValue(ref _ApprovalDate, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.WarrantyPurpose> _Purposes;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.WarrantyPurpose> Purposes
        {
            // Read like the modification log, by the relation SupplierWarranties and Id. It has no
            // Filled flag, and the child saving in this document's repository covers only the
            // modification log.
            get { return Children(ref _Purposes, () => AlneDex.Entities.Marketplace.Tendering.WarrantyPurpose.Repository.GetByRelation("SupplierWarranties", Id)); }
            set { _Purposes = value; }
        }
        private bool _IsBuyerSide;
        /// <summary>
        /// Not nullable, so a warranty counts as supplier-side (false) unless set. Every contract
        /// query in the repository passes it as a filter.
        /// </summary>
        public virtual bool IsBuyerSide { get { return _IsBuyerSide; } set { SetValue(ref _IsBuyerSide, value); } }

        private bool _IsSeriousnessOfTheOffer;
        /// <summary>Whether the warranty is the seriousness of the offer (the bid bond).</summary>
        public virtual bool IsSeriousnessOfTheOffer { get { return _IsSeriousnessOfTheOffer; } set { SetValue(ref _IsSeriousnessOfTheOffer, value); } }
        private string _Entity;
        /// <summary>The entity that issues the warranty.</summary>
        public virtual string Entity { get { return _Entity; } set { SetValue(ref _Entity, value); } }
        private decimal? _TotalValue;
        public virtual decimal? TotalValue { get { return _TotalValue; } set { SetValue(ref _TotalValue, value); } }
        private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _WarrantySupplierAttachments;
        /// <summary>The documents the supplier attached to the warranty.</summary>
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> WarrantySupplierAttachments { get { return _WarrantySupplierAttachments; } set { SetValue(ref _WarrantySupplierAttachments, value); } }
        /// <summary>The attachments sent with the warranty from the screen, which replace the stored ones on save; not stored.</summary>
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> SupplierAttachments { get; set; }
    }
}
