/*
 * Holds a financial dossier's stored columns and builds richer objects from them on demand. Buyer
 * and Supplier party references are rebuilt from flattened party columns. The kept
 * FinancialDocuments load through the dossier relation, and the GuarantingBalance loads by the
 * dossier's Id. Data flows both ways: on load the party columns feed the lazily built references,
 * and Persist copies any held reference back into those columns before the base store runs. That
 * copy happens only in Persist, so a reference edited and saved by another path leaves the columns
 * as they were.
 */
using System;
using System.Linq;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The financial dossier of a procurement contract: the part of the buyer's guaranting contract plafond reserved
    /// for the contract and the financial documents kept against it.
    /// </summary>
    [Serializable]
    public class FinancialDossier : MarketplaceEntity<FinancialDossier, FinancialDossierRepository>
    {
        private decimal? _ContractValue;
        public virtual decimal? ContractValue { get { return _ContractValue; } set { SetValue(ref _ContractValue, value); } }

        private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum? _ActivationState;
        public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum? ActivationState { get { return _ActivationState; } set { SetValue(ref _ActivationState, value); } }

        /// <summary>
        /// Not nullable, so a new dossier starts with false.
        /// </summary>
        private bool _WaitingFirstActivation;
        public virtual bool WaitingFirstActivation { get { return _WaitingFirstActivation; } set { SetValue(ref _WaitingFirstActivation, value); } }

        private string _ProcurementContractUniqueIdentifier;
        public virtual string ProcurementContractUniqueIdentifier { get { return _ProcurementContractUniqueIdentifier; } set { SetValue(ref _ProcurementContractUniqueIdentifier, value); } }

        private string _AwardUniqueIdentifier;
        public virtual string AwardUniqueIdentifier { get { return _AwardUniqueIdentifier; } set { SetValue(ref _AwardUniqueIdentifier, value); } }

        private DateTime? _ContractStartDate;
        public virtual DateTime? ContractStartDate { get { return _ContractStartDate; } set { SetValue(ref _ContractStartDate, value); } }

        private DateTime? _ContractEndDate;
        public virtual DateTime? ContractEndDate { get { return _ContractEndDate; } set { SetValue(ref _ContractEndDate, value); } }

        private string _ContractValueCurrencyCode;
        public virtual string ContractValueCurrencyCode { get { return _ContractValueCurrencyCode; } set { SetValue(ref _ContractValueCurrencyCode, value); } }

        private int? _EstimatedInvoiceConfirmationDays;
        /// <summary>The days the buyer is expected to take to confirm an invoice (its guaranting contract's).</summary>
        public virtual int? EstimatedInvoiceConfirmationDays { get { return _EstimatedInvoiceConfirmationDays; } set { SetValue(ref _EstimatedInvoiceConfirmationDays, value); } }

        private long? _BuyerPartyId;
        /// <summary>The id of the buyer's party (stored for Buyer).</summary>
        public virtual long? BuyerPartyId { get { return _BuyerPartyId; } set { SetValue(ref _BuyerPartyId, value); } }

        private string _BuyerPartyUniqueIdentifier;
        public virtual string BuyerPartyUniqueIdentifier { get { return _BuyerPartyUniqueIdentifier; } set { SetValue(ref _BuyerPartyUniqueIdentifier, value); } }

        private string _BuyerPartyName;
        public virtual string BuyerPartyName { get { return _BuyerPartyName; } set { SetValue(ref _BuyerPartyName, value); } }

        private long? _SupplierPartyId;
        /// <summary>The id of the supplier's party (stored for Supplier).</summary>
        public virtual long? SupplierPartyId { get { return _SupplierPartyId; } set { SetValue(ref _SupplierPartyId, value); } }

        private string _SupplierPartyUniqueIdentifier;
        public virtual string SupplierPartyUniqueIdentifier { get { return _SupplierPartyUniqueIdentifier; } set { SetValue(ref _SupplierPartyUniqueIdentifier, value); } }

        private string _SupplierPartyName;
        public virtual string SupplierPartyName { get { return _SupplierPartyName; } set { SetValue(ref _SupplierPartyName, value); } }

        private PartyReference _Buyer;
        /// <summary>The contract's buyer (built from the stored party columns on first use).</summary>
        public virtual PartyReference Buyer
        {
            get
            {
                // Built only when BuyerPartyUniqueIdentifier is set; an id or name alone builds
                // nothing. Once built the object is cached, so later changes to the party columns
                // do not show here until null is assigned and the reference is rebuilt on the next
                // read.
                if (_Buyer == null && BuyerPartyUniqueIdentifier != null)
                    _Buyer = LoadPartyReference(BuyerPartyId, BuyerPartyUniqueIdentifier, BuyerPartyName);
                return _Buyer;
            }
            set { _Buyer = value; }
        }

        private PartyReference _Supplier;
        /// <summary>The contract's supplier (built from the stored party columns on first use).</summary>
        public virtual PartyReference Supplier
        {
            get
            {
                // Same rule as Buyer: SupplierPartyUniqueIdentifier must be set, and the built
                // reference stays cached.
                if (_Supplier == null && SupplierPartyUniqueIdentifier != null)
                    _Supplier = LoadPartyReference(SupplierPartyId, SupplierPartyUniqueIdentifier, SupplierPartyName);
                return _Supplier;
            }
            set { _Supplier = value; }
        }

        private Fenlalio.CommonLibrary.Entities.EntityList<FinancialDocument> _FinancialDocuments;
        /// <summary>The financial documents kept in the dossier.</summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<FinancialDocument> FinancialDocuments
        {
            // Hands Children the backing field and a loader that queries documents by the relation
            // "FinancialDossierFinancialDocuments" with this dossier's Id, the same name as
            // FinancialDocument's dossier id column.
            get { return Children(ref _FinancialDocuments, () => FinancialDocument.Repository.GetByRelation("FinancialDossierFinancialDocuments", Id)); }
            set { _FinancialDocuments = value; }
        }

        private decimal? _ValueAddedTax;
        /// <summary>The VAT percentage of the contract value.</summary>
        public virtual decimal? ValueAddedTax { get { return _ValueAddedTax; } set { SetValue(ref _ValueAddedTax, value); } }

        private decimal? _ReservedPlafondModifier;
        /// <summary>The factor applied to the plafond the dossier reserves.</summary>
        public virtual decimal? ReservedPlafondModifier { get { return _ReservedPlafondModifier; } set { SetValue(ref _ReservedPlafondModifier, value); } }

        private FinancialConditionsEnum? _Conditions;
        public virtual FinancialConditionsEnum? Conditions { get { return _Conditions; } set { SetValue(ref _Conditions, value); } }

        private AlneDex.Entities.Marketplace.Guaranting.GuarantingBalance _Balance;
        /// <summary>The plafond the dossier reserves and uses (loaded on first use for a stored dossier).</summary>
        public virtual AlneDex.Entities.Marketplace.Guaranting.GuarantingBalance Balance
        {
            get
            {
                // Loads only for a stored dossier (Id > 0). If the relation yields several
                // balances, FirstOrDefault keeps the first, and it keeps null if there are none. A
                // null result is not cached, so each read of a dossier without a balance queries
                // again.
                if (_Balance == null && Id > 0)
                    _Balance = AlneDex.Entities.Marketplace.Guaranting.GuarantingBalance.Repository.GetByRelation("FinancialDossier", Id).FirstOrDefault();
                return _Balance;
            }
            set { _Balance = value; }
        }

        private FinancialDossierStateEnum? _State;
        /// <summary>
        /// Nullable, unlike FinancialDocument.State, so a dossier can have no state at all.
        /// </summary>
        public virtual FinancialDossierStateEnum? State { get { return _State; } set { SetValue(ref _State, value); } }

        /// <summary>Stores the dossier with its buyer's and supplier's party columns taken from Buyer and Supplier.</summary>
        public override void Persist()
        {
            // Reads the field rather than Buyer so that saving does not build a reference. Party
            // columns change only for a reference that was read or assigned, and an untouched
            // dossier keeps its loaded columns.
            if (_Buyer != null)
            {
                BuyerPartyUniqueIdentifier = _Buyer.PartyUniqueIdentifier;
                BuyerPartyName = _Buyer.PartyName;
                // A reference without ReferencedParty stores a null id but keeps its identifier
                // and name. For example, a Buyer with identifier "B1", name "Acme" and no party
                // writes "B1", "Acme" and a null BuyerPartyId.
                BuyerPartyId = _Buyer.ReferencedParty == null ? (long?)null : _Buyer.ReferencedParty.Id;
            }
            if (_Supplier != null)
            {
                SupplierPartyUniqueIdentifier = _Supplier.PartyUniqueIdentifier;
                SupplierPartyName = _Supplier.PartyName;
                SupplierPartyId = _Supplier.ReferencedParty == null ? (long?)null : _Supplier.ReferencedParty.Id;
            }
            // Runs after both copies, so the base store writes the updated party columns.
            base.Persist();
        }

        /// <summary>
        /// Creates a new reference from the three stored columns. The party is fetched by id only
        /// when an id is stored; otherwise ReferencedParty is null and the reference carries just
        /// the identifier and name. With an id, each call makes one repository read.
        /// </summary>
        private static PartyReference LoadPartyReference(long? partyId, string partyUniqueIdentifier, string partyName)
        {
            return new PartyReference
            {
                PartyUniqueIdentifier = partyUniqueIdentifier,
                PartyName = partyName,
                ReferencedParty = partyId.HasValue ? Party.Repository.GetById(partyId.Value) : null
            };
        }
    }
}
