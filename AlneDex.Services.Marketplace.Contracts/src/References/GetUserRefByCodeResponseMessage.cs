using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>The user of the code (null when none has it).</summary>
    [MessageContract]
    public class GetUserRefByCodeResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public UserRefDataContract QueryResult { get; set; }
    }
}
