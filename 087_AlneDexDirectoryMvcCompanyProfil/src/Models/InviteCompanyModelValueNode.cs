/*
 * Concrete value node wrapping one InviteCompanyModel, adding nothing to the generated base beyond
 * its two constructors.
 */
using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public class InviteCompanyModelValueNode : InviteCompanyModelValueNodeGenerated
    {
        public InviteCompanyModelValueNode()
        { }

        /// <summary>
        /// Passes the model to be wrapped up to the generated base.
        /// </summary>
        public InviteCompanyModelValueNode(InviteCompanyModel value)
            : base(value)
        { }
    }
}
