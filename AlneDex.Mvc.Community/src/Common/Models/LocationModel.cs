using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Common.Models
{
    /// <summary>A location.</summary>
    [Serializable]
    public class LocationModel : MVCModelBase
    {
    }
}
