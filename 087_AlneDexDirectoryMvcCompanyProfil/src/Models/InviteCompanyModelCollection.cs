using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    /// <summary>
    /// Represents the collection tree node in the model.
    /// </summary>
    [Serializable]
    public class InviteCompanyModelCollection : InviteCompanyModelCollectionGenerated
    {
    }
}
