using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>The line's plan sums (none when the line has no plan).</summary>
    [MessageContract]
    public class GetBusinessItemLinePlanSumsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public GetBusinessItemLinePlanSumsQueryResultSetDataContract QueryResult { get; set; }
    }
}
