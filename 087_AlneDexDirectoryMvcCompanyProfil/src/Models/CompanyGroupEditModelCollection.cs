/*
 * Concrete, serializable collection of company-group edit models; all node behaviour comes from
 * the generated base.
 */
#region Using

using System;

using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public class CompanyGroupEditModelCollection : CompanyGroupEditModelCollectionGenerated
    {
        public CompanyGroupEditModelCollection()
        {
        }
    }
}
