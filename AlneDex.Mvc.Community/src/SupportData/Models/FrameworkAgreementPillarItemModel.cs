using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    /// <summary>A pillar item of a framework agreement.</summary>
    [Serializable]
    public class FrameworkAgreementPillarItemModel : MVCModelBase
    {
    }
}
