using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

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
    }
}
