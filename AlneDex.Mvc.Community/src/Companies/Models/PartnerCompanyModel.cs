/*
 * Adds persistence to the generated partner company model. Persist copies the five editable nodes
 * into either a create contract or an update contract and sends that contract as a one-item list
 * in a CUD request carrying the current user context. It then writes the id returned by the
 * service into the Id node. Persist has no delete path.
 */
using System;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class PartnerCompanyModel : PartnerCompanyModelGenerated
    {
        /// <summary>
        /// Stores the partner company through the community companies service (CUDPartnerCompany): one
        /// with no id is created, one with an id is updated; the stored partner's id comes back into the model.
        /// </summary>
        public virtual void Persist()
        {
            var request = new CUDPartnerCompanyRequestMessage(UserContext.CurrentUserContext);
            // Three cases count as new: an Id with no value, a null value, or 0. For example, an
            // unsaved form with Id 0 builds a create request, while Id 42 builds an update for
            // partner 42.
            bool create = !Id.HasValue || Id.Value == null || Id.Value.Value == 0;
            if (create)
            {
                var partner = new PartnerCompanyCreateDataContract();
                partner.PartnerName = PartnerName.Value;
                partner.PartnerType = PartnerType.Value;
                partner.PartnerIdentificationNumber = PartnerIdentificationNumber.Value;
                partner.PartnerContactName = PartnerContactName.Value;
                partner.PartnerExperience = PartnerExperience.Value;
                // Exactly one of EntitiesToCreate and EntitiesToUpdate is set, each as a one-item
                // list.
                request.EntitiesToCreate = new CustomListDataContract<PartnerCompanyCreateDataContract> { partner };
            }
            else
            {
                var partner = new PartnerCompanyUpdateDataContract();
                partner.Id = Id.Value.Value;
                partner.PartnerName = PartnerName.Value;
                partner.PartnerType = PartnerType.Value;
                partner.PartnerIdentificationNumber = PartnerIdentificationNumber.Value;
                partner.PartnerContactName = PartnerContactName.Value;
                partner.PartnerExperience = PartnerExperience.Value;
                request.EntitiesToUpdate = new CustomListDataContract<PartnerCompanyUpdateDataContract> { partner };
            }
            CUDPartnerCompanyResponseMessage response;
            // The using block disposes the client right after the single call. If the call throws,
            // the exception leaves Persist before Id is touched.
            using (var client = new CompaniesServiceClient())
                response = client.CUDPartnerCompany(request);
            // The list read back matches the branch taken: created entities after a create,
            // updated ones after an update. A null response or a null list leaves Id as it was.
            var stored = response == null ? null : create ? response.CreatedEntities : response.UpdatedEntities;
            if (stored != null)
                foreach (var partner in stored)
                    Id.Value = partner.Id;
        }
    }
}
