using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The operations the sales contract management bulk action calls.</summary>
    public partial interface ITenderingService
    {
        /// <summary>Activates (approves or reactivates) a sales contract.</summary>
        [OperationContract]
        ActivateSalesContractResponseMessage ActivateSalesContract(ActivateSalesContractRequestMessage request);

        /// <summary>Cancels or suspends a sales contract.</summary>
        [OperationContract]
        CancelSalesContractResponseMessage CancelSalesContract(CancelSalesContractRequestMessage request);

        /// <summary>The sales contracts of the given ids.</summary>
        [OperationContract]
        GetSalesContractsResponseMessage GetSalesContracts(GetSalesContractsRequestMessage request);
    }
}
