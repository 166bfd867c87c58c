using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
    /// <summary>
    /// Declares no members; every operation comes from CoreServiceGenerated.
    /// </summary>
    public class CoreService : CoreServiceGenerated /*Do not delete this comment (FenlalioSignature:X++iIoBLeZKlatl+O/lp8Q==)*/
    {
    }
}
