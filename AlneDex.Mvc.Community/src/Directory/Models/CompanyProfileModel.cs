using System;
using AlneDex.Services.Community.Contracts.Directory;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Mvc.Community.Directory.Models.Generated;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class CompanyProfileModel : CompanyProfileModelGenerated
    {
        /// <summary>
        /// Stores the profile's own fields (views counter, expertise, fiscal year) with the directory service
        /// (CUDCompanyProfile): created for its company when it has no id yet, else updated at the version read;
        /// its news, certifications and recommendations are stored on their own. The stored id and version are
        /// read back.
        /// </summary>
        public virtual void Persist()
        {
            var request = new CUDCompanyProfileRequestMessage(UserContext.CurrentUserContext);
            bool create = !Id.HasValue || Id.Value == null || Id.Value.Value == 0;
            if (create)
            {
                var profile = new CompanyProfileCreateDataContract();
                profile.OwnerId = OwnerId.Value.GetValueOrDefault();
                profile.ViewsCounter = ViewsCounter.Value.GetValueOrDefault();
                profile.ExpertiseInfo = ExpertiseInfo.Value;
                profile.SelectedFiscalYearId = SelectedFiscalYearId.Value;
                request.EntitiesToCreate = new CustomListDataContract<CompanyProfileCreateDataContract> { profile };
            }
            else
            {
                var profile = new CompanyProfileUpdateDataContract();
                profile.Id = Id.Value.Value;
                profile.VersionNumber = VersionNumber.Value.GetValueOrDefault();
                profile.OwnerId = OwnerId.Value.GetValueOrDefault();
                profile.ViewsCounter = ViewsCounter.Value.GetValueOrDefault();
                profile.ExpertiseInfo = ExpertiseInfo.Value;
                profile.SelectedFiscalYearId = SelectedFiscalYearId.Value;
                request.EntitiesToUpdate = new CustomListDataContract<CompanyProfileUpdateDataContract> { profile };
            }
            CUDCompanyProfileResponseMessage response;
            using (var client = new DirectoryServiceClient())
                response = client.CUDCompanyProfile(request);
            var stored = response == null ? null : create ? response.CreatedEntities : response.UpdatedEntities;
            if (stored != null)
                foreach (var profile in stored)
                {
                    Id.Value = profile.Id;
                    VersionNumber.Value = profile.VersionNumber;
                }
        }
    }
}
