using AlneDex.Services.Community.Contracts.Quanotec;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Services.Community.Implementation.Quanotec
{
    /// <summary>
    /// Class for service implementation
    /// </summary>
    public class QuanotecService: QuanotecServiceGenerated
    {
    }
}
