using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The operations the sales contract management bulk action calls.</summary>
    public partial interface ITenderingService
    {
        /// <summary>Changes the status of a sales contract by the named action.</summary>
        [OperationContract]
        SalesContractChangeStatusResponseMessage SalesContractChangeStatus(SalesContractChangeStatusRequestMessage request);
    }
}
