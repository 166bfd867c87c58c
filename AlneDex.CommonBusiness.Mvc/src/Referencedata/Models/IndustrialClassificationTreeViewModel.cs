using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.CommonBusiness.Mvc.Referencedata.Models
{
    [Serializable]
    public class IndustrialClassificationTreeViewModel : MVCInstanceModelBase
    {
    }
}
