using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads UserTaskReassignment by the naming conventions.</summary>
    public class UserTaskReassignmentRepository : ConventionRepository<UserTaskReassignment>
    {
        public UserTaskReassignmentRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
