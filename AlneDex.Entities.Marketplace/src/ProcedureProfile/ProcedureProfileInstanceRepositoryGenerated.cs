using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// The generated part of the ProcedureProfileInstance repository: the naming conventions' store of the instances.
    /// </summary>
    public abstract class ProcedureProfileInstanceRepositoryGenerated : ProcedureDocumentRepository<ProcedureProfileInstance>
    {
        protected ProcedureProfileInstanceRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }
    }
}
