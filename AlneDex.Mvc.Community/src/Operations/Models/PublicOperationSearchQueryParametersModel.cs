using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Operations.Models
{
    [Serializable]
    public class PublicOperationSearchQueryParametersModel : MVCModelBase
    {
    }
}
