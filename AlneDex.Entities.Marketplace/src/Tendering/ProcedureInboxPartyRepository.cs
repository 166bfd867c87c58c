using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads ProcedureInboxParty by the naming conventions.</summary>
    public class ProcedureInboxPartyRepository : ConventionRepository<ProcedureInboxParty>
    {
        public ProcedureInboxPartyRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
