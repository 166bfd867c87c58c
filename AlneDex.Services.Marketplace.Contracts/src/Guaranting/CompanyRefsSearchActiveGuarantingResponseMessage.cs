using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>The companies with an active guaranting contract the search found.</summary>
    [MessageContract]
    public class CompanyRefsSearchActiveGuarantingResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<CompanyRefsSearchActiveGuarantingQueryResultSetDataContract> QueryResult { get; set; }
    }
}
