/*
 * Derives from AdvancedAdminServiceGenerated, adding only a public parameterless constructor with
 * an empty body.
 */
namespace AlneDex.ManagementConsole.Services.Implementation.AdvancedAdmin
{
    public class AdvancedAdminService : AdvancedAdminServiceGenerated
    {
        public AdvancedAdminService()
        {

        }
    }
}
