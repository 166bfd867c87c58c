/*
 * Subclasses the generated base service, adding only a parameterless constructor that calls base.
 */
namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    public class ProcedureTeamsService : ProcedureTeamsServiceGenerated
    {
        public ProcedureTeamsService() : base()
        {
        }            
    }
}
