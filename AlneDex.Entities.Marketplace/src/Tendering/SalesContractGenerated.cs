using System;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class SalesContractGenerated : MarketplaceEntity<SalesContract, SalesContractRepository>, IProcedureDocument
    {
        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        private string _State;
        public virtual string State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        private string _SerialNumber;
        /// <summary>The serial number issued to the document.</summary>
        public virtual string SerialNumber { get { return _SerialNumber; } set { SetValue(ref _SerialNumber, value); } }

        /// <summary>The label of the document's current state, for display; not stored.</summary>
        public virtual string StateLabel { get; set; }

        private SalesContractStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual SalesContractStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        public virtual string ClassName { get { return GetType().FullName; } }

        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }

        private string _OpportunityDossierUniqueIdentifier;
        public virtual string OpportunityDossierUniqueIdentifier { get { return _OpportunityDossierUniqueIdentifier; } set { SetValue(ref _OpportunityDossierUniqueIdentifier, value); } }

        private long? _SupplierCompanyId;
        public virtual long? SupplierCompanyId { get { return _SupplierCompany != null ? _SupplierCompany.Id : _SupplierCompanyId; } set { SetValue(ref _SupplierCompanyId, value); } }

        private CompanyRef _SupplierCompany;
        /// <summary>Loaded by SupplierCompanyId on first use.</summary>
        public virtual CompanyRef SupplierCompany
        {
            get
            {
                if (_SupplierCompany == null && _SupplierCompanyId.HasValue && _SupplierCompanyId.Value > 0)
                    _SupplierCompany = CompanyRef.Repository.GetById(_SupplierCompanyId.Value);
                return _SupplierCompany;
            }
            set { _SupplierCompany = value; SupplierCompanyId = value == null ? (long?)null : value.Id; }
        }

        private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _FinalDocuments;
        /// <summary>The contract's final documents.</summary>
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> FinalDocuments { get { return _FinalDocuments; } set { SetValue(ref _FinalDocuments, value); } }
    }
}
