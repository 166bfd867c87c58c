using AlneDex.Services.Community.Contracts.Quanotec;

namespace AlneDex.Services.Community.Implementation.Quanotec
{
    /// <summary>
    /// Class for service implementation
    /// </summary>
    public class QuanotecService: QuanotecServiceGenerated
    {
    }
}
