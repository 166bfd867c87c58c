/*
 * Defines a controller whose behavior comes entirely from its generated base, adding only a
 * parameterless constructor.
 */
using AlneDex.ManagementConsole.Mvc.Core.Controllers.Generated;

namespace AlneDex.ManagementConsole.Mvc.Core.Controllers
{
    public class ConfigurationManagementController : ConfigurationManagementControllerGenerated
    {
        public ConfigurationManagementController() : base()
        {
        }
    }
}
