using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The operations the procurement contract non-compliances dialog calls.</summary>
    public partial interface ITenderingService
    {
        [OperationContract]
        SaveProcurementContratNonComplianceResponseMessage SaveProcurementContratNonCompliance(SaveProcurementContratNonComplianceRequestMessage request);
    }
}
