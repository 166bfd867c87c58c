using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>The business item lines of an owner.</summary>
    [Serializable]
    public class BusinessItemLineByOwnerModel : MVCModelBase
    {
    }
}
