using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.References.Models
{
    /// <summary>A reference to a company.</summary>
    [Serializable]
    public class CompanyRefModel : MVCModelBase
    {
    }
}
