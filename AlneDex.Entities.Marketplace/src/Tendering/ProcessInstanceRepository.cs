using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ProcessInstance entities by the naming conventions.
    /// </summary>
    public class ProcessInstanceRepository : ConventionRepository<ProcessInstance>
    {
        public ProcessInstanceRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
