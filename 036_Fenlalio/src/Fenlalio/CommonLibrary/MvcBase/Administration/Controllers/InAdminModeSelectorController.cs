using Fenlalio.CommonLibrary.MvcBase.Administration.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace Fenlalio.CommonLibrary.MvcBase.Administration.Controllers
{
    public class InAdminModeSelectorController : MVCInstanceControllerBase<InAdminModeSelectorModel>
    {
    }
}
