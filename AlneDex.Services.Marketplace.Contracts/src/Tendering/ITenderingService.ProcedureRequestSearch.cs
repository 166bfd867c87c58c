using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial interface ITenderingService
    {
        /// <summary>The procedure requests matching the query parameters (the procedure request management screen searches them).</summary>
        [OperationContract]
        ProcedureRequestSearchResponseMessage ProcedureRequestSearch(ProcedureRequestSearchRequestMessage request);
    }
}
