/*
 * Holds one attestation asked for in a procedure: its name and code, flags for when and how it is
 * delivered, its periods and documents, and nullable ids of the procedure request, procurement
 * contract or contract modification it is listed under. Plain values are written through SetValue.
 * The period list is handed to Children with a repository loader. The two owner objects are
 * read-only and are looked up from their id properties when first read, then kept; changing an id
 * after that does not reload the object.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class RequestAttestation : RequestAttestationGenerated
    {

        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }
        private string _Code;
        public virtual string Code { get { return _Code; } set { SetValue(ref _Code, value); } }
        /// <summary>
        /// Backing list for Periods; the setter below stores into it directly.
        /// </summary>
        private EntityList<RequestAttestationPeriod> _Periods;
        public virtual EntityList<RequestAttestationPeriod> Periods
        {
            // Hands Children this field and a loader that asks the period repository for the rows
            // related through "RequestAttestation" to this attestation's Id.
            get { return Children(ref _Periods, () => RequestAttestationPeriod.Repository.GetByRelation("RequestAttestation", Id)); }
            // Replaces the list without going through SetValue, unlike the scalar setters in this
            // class.
            set { _Periods = value; }
        }
        private bool? _DeliveredOnAward;
        public virtual bool? DeliveredOnAward { get { return _DeliveredOnAward; } set { SetValue(ref _DeliveredOnAward, value); } }
        private bool? _SubmissionAlsoInPaper;
        public virtual bool? SubmissionAlsoInPaper { get { return _SubmissionAlsoInPaper; } set { SetValue(ref _SubmissionAlsoInPaper, value); } }
        private int? _OrderNumber;
        public virtual int? OrderNumber { get { return _OrderNumber; } set { SetValue(ref _OrderNumber, value); } }
        private string _AdditionalInformation;
        public virtual string AdditionalInformation { get { return _AdditionalInformation; } set { SetValue(ref _AdditionalInformation, value); } }
        private bool? _AddedOnContract;
        public virtual bool? AddedOnContract { get { return _AddedOnContract; } set { SetValue(ref _AddedOnContract, value); } }
        private bool? _AddedOnContractModification;
        public virtual bool? AddedOnContractModification { get { return _AddedOnContractModification; } set { SetValue(ref _AddedOnContractModification, value); } }
        private bool? _Selectable;
        public virtual bool? Selectable { get { return _Selectable; } set { SetValue(ref _Selectable, value); } }
        /// <summary>
        /// These three owner ids line up with the repository lookups
        /// ByProcedureRequestRequestAttestationDocs, ByProcurementContractAttestationDocs and
        /// ByProcurementContractModificationAttestationDocs.
        /// </summary>
        private long? _ProcedureRequestRequestAttestationDocsId;
        public virtual long? ProcedureRequestRequestAttestationDocsId { get { return _ProcedureRequestRequestAttestationDocsId; } set { SetValue(ref _ProcedureRequestRequestAttestationDocsId, value); } }
        private long? _ProcurementContractAttestationDocsId;
        public virtual long? ProcurementContractAttestationDocsId { get { return _ProcurementContractAttestationDocsId; } set { SetValue(ref _ProcurementContractAttestationDocsId, value); } }
        private long? _ProcurementContractModificationAttestationDocsId;
        public virtual long? ProcurementContractModificationAttestationDocsId { get { return _ProcurementContractModificationAttestationDocsId; } set { SetValue(ref _ProcurementContractModificationAttestationDocsId, value); } }

        private string _PeriodLabel;
        public virtual string PeriodLabel { get { return _PeriodLabel; } set { SetValue(ref _PeriodLabel, value); } }

        /// <summary>
        /// Documents has no loader of its own: it stays null until a caller assigns a list.
        /// </summary>
        private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _Documents;
        /// <summary>The attestation's documents.</summary>
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> Documents { get { return _Documents; } set { SetValue(ref _Documents, value); } }

        /// <summary>
        /// Cache for the owning request; there is no setter, so the only way to change what it
        /// points to is through ProcedureRequestRequestAttestationDocsId before the first read.
        /// </summary>
        private ProcedureRequest _ProcedureRequestRequestAttestationDocs;
        /// <summary>The request that holds the document; loaded by ProcedureRequestRequestAttestationDocsId on first use.</summary>
        public virtual ProcedureRequest ProcedureRequestRequestAttestationDocs
        {
            get
            {
                // Looks the request up only when nothing is cached and the id is positive. For
                // example, id 15 leads to GetById(15) once, while a null or 0 id returns null
                // without a query. If GetById returns null, the field stays null and the next read
                // queries again.
                if (_ProcedureRequestRequestAttestationDocs == null && ProcedureRequestRequestAttestationDocsId.HasValue && ProcedureRequestRequestAttestationDocsId.Value > 0)
                    _ProcedureRequestRequestAttestationDocs = ProcedureRequest.Repository.GetById(ProcedureRequestRequestAttestationDocsId.Value);
                return _ProcedureRequestRequestAttestationDocs;
            }
        }

        /// <summary>
        /// Cache for the owning contract, filled the same way as the request above and likewise
        /// without a setter.
        /// </summary>
        private ProcurementContract _ProcurementContractAttestationDocs;
        /// <summary>The contract that holds the document; loaded by ProcurementContractAttestationDocsId on first use.</summary>
        public virtual ProcurementContract ProcurementContractAttestationDocs
        {
            get
            {
                // Same rule as the request: a positive ProcurementContractAttestationDocsId and an
                // empty cache trigger one GetById, and the result is kept for later reads.
                if (_ProcurementContractAttestationDocs == null && ProcurementContractAttestationDocsId.HasValue && ProcurementContractAttestationDocsId.Value > 0)
                    _ProcurementContractAttestationDocs = ProcurementContract.Repository.GetById(ProcurementContractAttestationDocsId.Value);
                return _ProcurementContractAttestationDocs;
            }
        }
    }
}
