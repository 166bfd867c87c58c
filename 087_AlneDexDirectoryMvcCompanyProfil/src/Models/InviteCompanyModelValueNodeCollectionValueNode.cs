using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    /// <summary>
    /// Represents the ValueNode's Collection in the model.
    /// </summary>
    [Serializable]
    public class InviteCompanyModelValueNodeCollectionValueNode : InviteCompanyModelValueNodeCollectionValueNodeGenerated
    {
    }
}
