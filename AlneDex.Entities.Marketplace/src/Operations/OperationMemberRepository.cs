using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Operations
{
    /// <summary>Stores and loads OperationMember by the naming conventions.</summary>
    public class OperationMemberRepository : ConventionRepository<OperationMember>
    {
        public OperationMemberRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The members of the operation ([dbo].[OperationMemberByOperationMembers] with @Id).</summary>
        public EntityList<OperationMember> ByOperationMembers(long operationId)
        {
            return GetByRelation("OperationMembers", operationId);
        }
    }
}
