/*
 * Declares the company profiles service as a thin subclass of its generated base class.
 */
using System.ServiceModel;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Directory.Services.Implementation.CompanyProfiles
{
    public class CompanyProfilesService : CompanyProfilesServiceGenerated
    {
        /// <summary>
        /// Only forwards to the base constructor; no state is set here.
        /// </summary>
        public CompanyProfilesService() : base()
        {
        }

    }
}
