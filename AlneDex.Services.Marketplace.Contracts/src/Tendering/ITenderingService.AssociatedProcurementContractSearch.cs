using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial interface ITenderingService
    {
        /// <summary>The procurement contracts matching the query parameters (the associate procurement contract dialog searches them).</summary>
        [OperationContract]
        AssociatedProcurementContractSearchResponseMessage AssociatedProcurementContractSearch(AssociatedProcurementContractSearchRequestMessage request);
    }
}
