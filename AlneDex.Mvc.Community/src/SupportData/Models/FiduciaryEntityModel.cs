using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    /// <summary>A fiduciary entity.</summary>
    [Serializable]
    public class FiduciaryEntityModel : MVCModelBase
    {
    }
}
