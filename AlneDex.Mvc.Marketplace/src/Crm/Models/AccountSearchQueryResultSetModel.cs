using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Crm.Models
{
    /// <summary>A row of a CRM account search.</summary>
    [Serializable]
    public class AccountSearchQueryResultSetModel : MVCModelBase
    {
    }
}
