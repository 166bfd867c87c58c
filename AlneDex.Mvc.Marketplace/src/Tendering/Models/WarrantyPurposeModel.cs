using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>One purpose a supplier's warranty covers.</summary>
    [Serializable]
    public class WarrantyPurposeModel : MVCModelBase
    {
    }
}
