using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Administration.Models
{
    [Serializable]
    public class InAdminModeSelectorModel : MVCInstanceModelBase
    {
    }
}
