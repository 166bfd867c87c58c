using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class ProcurementContractGenerated : MarketplaceEntity<ProcurementContract, ProcurementContractRepository>, IProcedureDocument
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

        public virtual string ClassName { get { return GetType().FullName; } }

        private string _RequestUniqueIdentifier;
        /// <summary>The unique identifier of the procedure request the contract comes from.</summary>
        public virtual string RequestUniqueIdentifier { get { return _RequestUniqueIdentifier; } set { SetValue(ref _RequestUniqueIdentifier, value); } }

        private bool? _SuspendFromIntegration;
        /// <summary>Whether the contract is kept from the external integrations.</summary>
        public virtual bool? SuspendFromIntegration { get { return _SuspendFromIntegration; } set { SetValue(ref _SuspendFromIntegration, value); } }

        private string _SerialNumber;
        /// <summary>The serial number issued to the document.</summary>
        public virtual string SerialNumber { get { return _SerialNumber; } set { SetValue(ref _SerialNumber, value); } }

        /// <summary>The label of the document's current state, for display; not stored.</summary>
        public virtual string StateLabel { get; set; }

        private Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        private string _AwardUniqueIdentifier;
        public virtual string AwardUniqueIdentifier { get { return _AwardUniqueIdentifier; } set { SetValue(ref _AwardUniqueIdentifier, value); } }

        private string _BuyerCompanyCode;
        public virtual string BuyerCompanyCode { get { return _BuyerCompanyCode; } set { SetValue(ref _BuyerCompanyCode, value); } }

        private string _SupplierCompanyCode;
        public virtual string SupplierCompanyCode { get { return _SupplierCompanyCode; } set { SetValue(ref _SupplierCompanyCode, value); } }

        private bool? _ManualCreation;
        public virtual bool? ManualCreation { get { return _ManualCreation; } set { SetValue(ref _ManualCreation, value); } }

        private long? _FinancialSettingsId;
        public virtual long? FinancialSettingsId { get { return _FinancialSettings != null ? _FinancialSettings.Id : _FinancialSettingsId; } set { SetValue(ref _FinancialSettingsId, value); } }

        private FinancialSettings _FinancialSettings;
        /// <summary>Loaded by FinancialSettingsId on first use.</summary>
        public virtual FinancialSettings FinancialSettings
        {
            get
            {
                if (_FinancialSettings == null && _FinancialSettingsId.HasValue && _FinancialSettingsId.Value > 0)
                    _FinancialSettings = FinancialSettings.Repository.GetById(_FinancialSettingsId.Value);
                return _FinancialSettings;
            }
            set { _FinancialSettings = value; FinancialSettingsId = value == null ? (long?)null : value.Id; }
        }
    }
}
