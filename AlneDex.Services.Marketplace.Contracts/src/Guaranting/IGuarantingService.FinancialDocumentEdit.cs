using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>The operations the financial document edit screen calls.</summary>
    public partial interface IGuarantingService
    {
        /// <summary>The guaranting contract of the given buyer company (the financial document edit takes its plafond currency).</summary>
        [OperationContract]
        GetBuyerGuarantingContractByBuyerResponseMessage GetBuyerGuarantingContractByBuyer(GetBuyerGuarantingContractByBuyerRequestMessage request);
    }
}
