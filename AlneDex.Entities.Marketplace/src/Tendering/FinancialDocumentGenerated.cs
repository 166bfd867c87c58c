using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class FinancialDocumentGenerated : MarketplaceEntity<FinancialDocument, FinancialDocumentRepository>
    {
        private FinancialDocumentStateEnum _State;
        public virtual FinancialDocumentStateEnum State { get { return _State; } set { SetValue(ref _State, value); } }

        private FinancialDocumentTypeEnum? _Type;
        public virtual FinancialDocumentTypeEnum? Type { get { return _Type; } set { SetValue(ref _Type, value); } }
    }
}
