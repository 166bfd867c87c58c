/*
 * Holds a financial document's stored columns and resolves its buyer and supplier companies
 * lazily, from their ids, through the CompanyRef repository on first read. Every column goes
 * through SetValue. FinancialDocument derives from this class and adds nothing, and
 * FinancialDocumentRepository is the repository type it is bound to.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class FinancialDocumentGenerated : MarketplaceEntity<FinancialDocument, FinancialDocumentRepository>
    {
        /// <summary>
        /// State is not nullable, so a new document holds the enum value 0 until State is set,
        /// while Type and Amount start as null.
        /// </summary>
        private FinancialDocumentStateEnum _State;
        public virtual FinancialDocumentStateEnum State { get { return _State; } set { SetValue(ref _State, value); } }

        private FinancialDocumentTypeEnum? _Type;
        public virtual FinancialDocumentTypeEnum? Type { get { return _Type; } set { SetValue(ref _Type, value); } }

        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }

        private decimal? _Amount;
        /// <summary>The document's amount (an invoice's, with VAT).</summary>
        public virtual decimal? Amount { get { return _Amount; } set { SetValue(ref _Amount, value); } }

        private long? _FinancialDossierFinancialDocumentsId;
        /// <summary>The id of the financial dossier the document is kept in (none while in no dossier).</summary>
        public virtual long? FinancialDossierFinancialDocumentsId { get { return _FinancialDossierFinancialDocumentsId; } set { SetValue(ref _FinancialDossierFinancialDocumentsId, value); } }

        private long? _BuyerCompanyId;
        public virtual long? BuyerCompanyId { get { return _BuyerCompanyId; } set { SetValue(ref _BuyerCompanyId, value); } }

        private long? _SupplierCompanyId;
        public virtual long? SupplierCompanyId { get { return _SupplierCompanyId; } set { SetValue(ref _SupplierCompanyId, value); } }

        private AlneDex.Entities.Marketplace.References.CompanyRef _BuyerCompany;
        /// <summary>The buyer company (loaded by BuyerCompanyId on first use).</summary>
        public virtual AlneDex.Entities.Marketplace.References.CompanyRef BuyerCompany
        {
            get
            {
                // Loads only when nothing is cached and BuyerCompanyId has a value, and any id is
                // passed to GetById. A null result is not kept, so each later read queries again.
                if (_BuyerCompany == null && BuyerCompanyId.HasValue)
                    _BuyerCompany = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetById(BuyerCompanyId.Value);
                return _BuyerCompany;
            }
            // Replaces only the cached object and leaves BuyerCompanyId unchanged, so after
            // assigning null the next read loads again by that id.
            set { _BuyerCompany = value; }
        }

        private AlneDex.Entities.Marketplace.References.CompanyRef _SupplierCompany;
        /// <summary>The supplier company (loaded by SupplierCompanyId on first use).</summary>
        public virtual AlneDex.Entities.Marketplace.References.CompanyRef SupplierCompany
        {
            get
            {
                // Same rule as BuyerCompany, keyed by SupplierCompanyId.
                if (_SupplierCompany == null && SupplierCompanyId.HasValue)
                    _SupplierCompany = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetById(SupplierCompanyId.Value);
                return _SupplierCompany;
            }
            set { _SupplierCompany = value; }
        }
    }
}
