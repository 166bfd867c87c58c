using AlneDex.Services.Marketplace.Contracts.Guaranting;

namespace AlneDex.Mvc.Marketplace.Guaranting.Models
{
    /// <summary>Fills the guaranting screens' models from the service's data contracts.</summary>
    public static class GuarantingModelsAdapter
    {
        /// <summary>A contract with a positive id is a stored one (no longer new), as the entities mark it.</summary>
        public static BuyerGuarantingContractModel Transform(BuyerGuarantingContractModel target, BuyerGuarantingContractDataContract source)
        {
            target = target ?? new BuyerGuarantingContractModel();
            if (source == null)
                return target;
            target.Id.Value = source.Id;
            target.InternalUID = source.InternalUID;
            target.PlafondTotal.Value = source.PlafondTotal;
            target.PlafondCurrencyCode.Value = source.PlafondCurrencyCode;
            if (source.Balance != null)
                target.Balance.Value = Transform(target.Balance.Value, source.Balance);
            if (source.Id > 0)
                target.MarkOld();
            return target;
        }

        public static GuarantingBalanceModel Transform(GuarantingBalanceModel target, GuarantingBalanceDataContract source)
        {
            target = target ?? new GuarantingBalanceModel();
            if (source == null)
                return target;
            target.Id.Value = source.Id;
            target.InternalUID = source.InternalUID;
            target.ReservedPlafondAmount.Value = source.ReservedPlafondAmount;
            target.UsedReserveAmout.Value = source.UsedReserveAmout;
            target.ExtraConsumedAmount.Value = source.ExtraConsumedAmount;
            if (source.Id > 0)
                target.MarkOld();
            return target;
        }
    }
}
