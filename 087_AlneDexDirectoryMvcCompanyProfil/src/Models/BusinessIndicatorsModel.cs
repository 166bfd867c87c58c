using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public class BusinessIndicatorsModel : MVCInstanceModelBase
    {
    }
}
