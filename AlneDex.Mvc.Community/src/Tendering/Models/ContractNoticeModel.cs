using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Tendering.Models
{
    /// <summary>A contract notice (the request a contract comes from).</summary>
    [Serializable]
    public class ContractNoticeModel : MVCModelBase
    {
    }
}
