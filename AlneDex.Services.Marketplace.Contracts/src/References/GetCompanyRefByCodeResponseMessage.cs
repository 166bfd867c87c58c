using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>The company of the code (null when none has it).</summary>
    [MessageContract]
    public class GetCompanyRefByCodeResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CompanyRefDataContract QueryResult { get; set; }
    }
}
