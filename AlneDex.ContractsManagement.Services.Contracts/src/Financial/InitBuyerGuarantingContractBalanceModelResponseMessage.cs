using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Guaranting;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>The buyer's guaranting contract with its balance (a new, unstored one when the buyer has none).</summary>
    [MessageContract]
    public class InitBuyerGuarantingContractBalanceModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public BuyerGuarantingContractDataContract BuyerGuarantingContract { get; set; }
    }
}
