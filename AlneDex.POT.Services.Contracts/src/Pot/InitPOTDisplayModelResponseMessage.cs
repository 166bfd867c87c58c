using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Pot
{
    /// <summary>
    /// The logged event, the content it logged, and the names of its provider, company and user.
    /// </summary>
    [MessageContract]
    public class InitPOTDisplayModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember] public BTLogDataContract BTLog { get; set; }
        [MessageBodyMember] public string POTContent { get; set; }
        [MessageBodyMember] public string ProviderName { get; set; }
        [MessageBodyMember] public string CompanyName { get; set; }
        [MessageBodyMember] public string UserName { get; set; }
    }
}
