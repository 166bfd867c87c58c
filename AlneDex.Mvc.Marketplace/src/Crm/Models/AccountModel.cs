using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Crm.Models
{
    /// <summary>A CRM account (the billing account of a sales contract).</summary>
    [Serializable]
    public class AccountModel : MVCModelBase
    {
    }
}
