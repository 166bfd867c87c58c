using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A detail (a changed value) of a procurement contract modification.</summary>
    [Serializable]
    public class ProcurementContractModificationDetailModel : MVCModelBase
    {
    }
}
