/*
 * Concrete invitation model that passes the init action and perspective straight to the generated
 * base and overrides the source of the country list.
 */
using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.ReferenceData.Mvc.Client.Helpers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public class InviteCompanyModel : InviteCompanyModelGenerated
    {
        public InviteCompanyModel(InviteCompanyInitActionEnum? initAction, InviteCompanyPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }

        /// <summary>
        /// Creates a fresh collection node on each call from the cache's full country list.
        /// </summary>
        public override LocationRefDataModelValueNodeCollectionValueNode GetLocationRefDataList()
        {
            return new LocationRefDataModelValueNodeCollectionValueNode { Value = LocationRefDataCache.Instance.GetAllCountries() };
        }
    }
}
