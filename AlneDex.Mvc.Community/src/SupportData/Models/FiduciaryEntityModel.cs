using System;
using AlneDex.Mvc.Community.SupportData.Models.Generated;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    /// <summary>A fiduciary entity.</summary>
    [Serializable]
    public class FiduciaryEntityModel : FiduciaryEntityModelGenerated
    {
    }
}
