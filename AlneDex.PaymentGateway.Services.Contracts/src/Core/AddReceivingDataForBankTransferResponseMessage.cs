using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.PaymentGateway.Services.Contracts.Core.Generated;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    /// <summary>
    /// Answer to AddReceivingDataForBankTransferRequestMessage; it adds no members to its generated
    /// base class.
    /// </summary>
    [MessageContract]
    public class AddReceivingDataForBankTransferResponseMessage : AddReceivingDataForBankTransferResponseMessageGenerated
    {
    }
}
