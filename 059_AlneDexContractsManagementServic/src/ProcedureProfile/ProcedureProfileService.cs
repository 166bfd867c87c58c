/*
 * Concrete service class that takes all its procedure profile operations unchanged from the
 * generated abstract base.
 */
namespace AlneDex.ContractsManagement.Services.Implementation.ProcedureProfile
{
    using AlneDex.BLTemplate.Services.Contracts.ProcedureProfile;
    using AlneDex.ContractsManagement.Services.Contracts.ProcedureProfile;

    public class ProcedureProfileService : ProcedureProfileServiceGenerated
    {
    }
}
