namespace AlneDex.Directory.Services.Implementation.Operations
{
    /// <summary>
    /// Adds no members of its own; every operation is inherited from
    /// OperationsServiceGenerated.
    /// </summary>
    public class OperationsService : OperationsServiceGenerated
    {
        public OperationsService() : base()
        {
        }
    }
}
