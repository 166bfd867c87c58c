using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A warranty document of a contract.</summary>
    [Serializable]
    public class WarrantyDocumentModel : MVCModelBase
    {
    }
}
