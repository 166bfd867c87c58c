using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.CommonBusiness.Mvc.Events.Models
{
    [Serializable]
    public class BusinessEventModel : MVCModelBase
    {
    }
}
