using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Common.Models
{
    /// <summary>A location (of a dossier or a contract).</summary>
    [Serializable]
    public class LocationModel : MVCModelBase
    {
    }
}
