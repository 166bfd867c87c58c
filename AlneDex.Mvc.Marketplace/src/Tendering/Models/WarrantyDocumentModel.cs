using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A warranty document on a contract.</summary>
    [Serializable]
    public class WarrantyDocumentModel : MVCModelBase
    {
    }
}
