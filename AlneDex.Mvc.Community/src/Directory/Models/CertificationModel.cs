/*
 * Adds copying and storage to the generated certification model. Clone builds a fresh model and
 * copies each node's value across. Persist sends the node values to the directory service's
 * CUDCertification as a one-item create or update list, then reads back the id and version. Delete
 * sends the id alone in the same request type's delete list. An update sends the VersionNumber
 * held in the model, and Persist refreshes that number from the response after each save.
 */
using System;
using AlneDex.Services.Community.Contracts.Directory;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Mvc.Community.Directory.Models.Generated;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class CertificationModel : CertificationModelGenerated
    {
        /// <summary>A certification of the same values, with value nodes of its own (the certification screen edits the copy).</summary>
        public override object Clone()
        {
            // Values are copied, not nodes. A node later added to CertificationModelGenerated is
            // not copied unless a line for it is added here.
            CertificationModel copy = new CertificationModel();
            // Id and VersionNumber are copied as well, so persisting the copy updates the same
            // stored certification instead of creating a new one.
            copy.Id.Value = Id.Value;
            copy.VersionNumber.Value = VersionNumber.Value;
            copy.IssuedBy.Value = IssuedBy.Value;
            copy.LogoImageKey.Value = LogoImageKey.Value;
            copy.LogoImageName.Value = LogoImageName.Value;
            copy.Name.Value = Name.Value;
            copy.ProfileId.Value = ProfileId.Value;
            copy.ValidTo.Value = ValidTo.Value;
            return copy;
        }

        /// <summary>
        /// Stores the certification with the directory service (CUDCertification): created when it has no id yet, else updated; the
        /// stored id and version are read back.
        /// </summary>
        public virtual void Persist()
        {
            var request = new CUDCertificationRequestMessage(UserContext.CurrentUserContext);
            // An Id with no value, a null value or 0 means create. For example, Id 0 sends a
            // create and Id 17 sends an update of certification 17.
            bool create = !Id.HasValue || Id.Value == null || Id.Value.Value == 0;
            if (create)
            {
                var item = new CertificationCreateDataContract();
            item.Name = Name.Value;
            item.IssuedBy = IssuedBy.Value;
            // A missing ValidTo is sent as the default of its type, not as null; the update branch
            // does the same.
            item.ValidTo = ValidTo.Value.GetValueOrDefault();
            item.LogoImageKey = LogoImageKey.Value;
            item.LogoImageName = LogoImageName.Value;
            item.ProfileId = ProfileId.Value;
                request.EntitiesToCreate = new CustomListDataContract<CertificationCreateDataContract> { item };
            }
            else
            {
                var item = new CertificationUpdateDataContract();
                item.Id = Id.Value.Value;
                // The update carries the version held in the model, or the type's default if there
                // is none.
                item.VersionNumber = VersionNumber.Value.GetValueOrDefault();
            item.Name = Name.Value;
            item.IssuedBy = IssuedBy.Value;
            item.ValidTo = ValidTo.Value.GetValueOrDefault();
            item.LogoImageKey = LogoImageKey.Value;
            item.LogoImageName = LogoImageName.Value;
            item.ProfileId = ProfileId.Value;
                request.EntitiesToUpdate = new CustomListDataContract<CertificationUpdateDataContract> { item };
            }
            CUDCertificationResponseMessage response;
            using (var client = new DirectoryServiceClient())
                response = client.CUDCertification(request);
            // Reads back the list that matches the branch taken. A null response or a null list
            // leaves Id and VersionNumber as they were.
            var stored = response == null ? null : create ? response.CreatedEntities : response.UpdatedEntities;
            if (stored != null)
                foreach (var item in stored)
                {
                    // Both id and version are taken from each returned item, so the next Persist
                    // of this model sends the version the service returned.
                    Id.Value = item.Id;
                    VersionNumber.Value = item.VersionNumber;
                }
        }

        /// <summary>Deletes the stored certification (by its id) with the directory service.</summary>
        public virtual void Delete()
        {
            var request = new CUDCertificationRequestMessage(UserContext.CurrentUserContext);
            // Only the id goes in the delete list. The response is not read, and the model's
            // nodes, Id included, are left as they were.
            request.EntitiesToDelete = new CustomListDataContract<long> { Id.Value.Value };
            using (var client = new DirectoryServiceClient())
                client.CUDCertification(request);
        }
    }
}
