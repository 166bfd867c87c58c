/*
 * Concrete administration service; it adds nothing to the inherited generated operations.
 */
namespace AlneDex.Services.Community.Implementation.Administration
{
    public class AdministrationService : AdministrationServiceGenerated
    {
    }
}
