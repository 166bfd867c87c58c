using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>The hash name of the file the run transaction produced (its result, e.g. an export).</summary>
    [MessageContract]
    public class ExecuteOtherBtmResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string FileHashName { get; set; }
    }
}
