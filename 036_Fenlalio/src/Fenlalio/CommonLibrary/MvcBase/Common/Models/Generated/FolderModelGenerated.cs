using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated
{
    [Serializable]
    public abstract class FolderModelGenerated : MVCModelBase
    {
    }
}
