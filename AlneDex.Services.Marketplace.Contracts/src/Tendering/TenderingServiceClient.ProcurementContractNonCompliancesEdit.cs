/*
 * Forwards the save of a procurement contract non-compliance to Channel.Service and returns its
 * response. The hooks receive the operation name SaveProcurementContratNonCompliance, spelled as
 * in the method.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The operations the procurement contract non-compliances dialog calls.</summary>
    public partial class TenderingServiceClient
    {
        public SaveProcurementContratNonComplianceResponseMessage SaveProcurementContratNonCompliance(SaveProcurementContratNonComplianceRequestMessage request)
        {
            Channel.BeforeRequest("SaveProcurementContratNonCompliance", request);
            try
            {
                // A returned response can still carry Success as false; only a thrown exception
                // goes through OnError.
                return Channel.Service.SaveProcurementContratNonCompliance(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("SaveProcurementContratNonCompliance", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("SaveProcurementContratNonCompliance", request);
            }
        }
    }
}
