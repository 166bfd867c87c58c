using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A procedure request, as a contract names it.</summary>
    [Serializable]
    public class ProcedureRequestModel : MVCModelBase
    {
    }
}
