using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    /// <summary>A point item of a framework agreement.</summary>
    [Serializable]
    public class FrameworkAgreementPointItemModel : MVCModelBase
    {
    }
}
