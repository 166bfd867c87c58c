using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>Asks for the initial model of the buyer's guaranting contract balance (the caller's company is the buyer).</summary>
    [MessageContract]
    public class InitBuyerGuarantingContractBalanceModelRequestMessage : RequestMessageDataContract
    {
        public InitBuyerGuarantingContractBalanceModelRequestMessage()
        {
        }

        public InitBuyerGuarantingContractBalanceModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBuyerGuarantingContractBalanceModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
