/*
 * Adds copying and storage to the generated news fields. Persist sends one item in a
 * CUDNewsRequestMessage, picks create or update from the id, and then writes the id and version
 * that come back into this model. Delete sends only the id. Each call opens its own
 * DirectoryServiceClient and disposes it once the call returns.
 */
using System;
using AlneDex.Services.Community.Contracts.Directory;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Mvc.Community.Directory.Models.Generated;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class NewsModel : NewsModelGenerated
    {
        /// <summary>A news item of the same values, with value nodes of its own (the news screen edits the copy).</summary>
        public override object Clone()
        {
            // Values are copied here rather than nodes, so a field added to NewsModelGenerated
            // must also be added here or the copy will lose it.
            NewsModel copy = new NewsModel();
            copy.Id.Value = Id.Value;
            copy.VersionNumber.Value = VersionNumber.Value;
            copy.AttachedFileKey.Value = AttachedFileKey.Value;
            copy.AttachedFileName.Value = AttachedFileName.Value;
            copy.Content.Value = Content.Value;
            copy.ProfileId.Value = ProfileId.Value;
            copy.PublishDate.Value = PublishDate.Value;
            copy.Title.Value = Title.Value;
            copy.Type.Value = Type.Value;
            return copy;
        }

        /// <summary>
        /// Stores the news item with the directory service (CUDNews): created when it has no id yet, else updated; the
        /// stored id and version are read back.
        /// </summary>
        public virtual void Persist()
        {
            var request = new CUDNewsRequestMessage(UserContext.CurrentUserContext);
            // An id that is unset, null or zero marks a new item. For example, Id 0 gives a
            // create, while Id 42 gives an update of item 42.
            bool create = !Id.HasValue || Id.Value == null || Id.Value.Value == 0;
            if (create)
            {
                var item = new NewsCreateDataContract();
            // An unset Type or PublishDate becomes its type's default value here. Both branches
            // copy the same seven fields, so a new field must go into each of them.
            item.Type = Type.Value.GetValueOrDefault();
            item.PublishDate = PublishDate.Value.GetValueOrDefault();
            item.Title = Title.Value;
            item.Content = Content.Value;
            item.AttachedFileKey = AttachedFileKey.Value;
            item.AttachedFileName = AttachedFileName.Value;
            item.ProfileId = ProfileId.Value;
                request.EntitiesToCreate = new CustomListDataContract<NewsCreateDataContract> { item };
            }
            else
            {
                var item = new NewsUpdateDataContract();
                item.Id = Id.Value.Value;
                // The update carries the stored version; an unset version is sent as 0.
                item.VersionNumber = VersionNumber.Value.GetValueOrDefault();
            item.Type = Type.Value.GetValueOrDefault();
            item.PublishDate = PublishDate.Value.GetValueOrDefault();
            item.Title = Title.Value;
            item.Content = Content.Value;
            item.AttachedFileKey = AttachedFileKey.Value;
            item.AttachedFileName = AttachedFileName.Value;
            item.ProfileId = ProfileId.Value;
                request.EntitiesToUpdate = new CustomListDataContract<NewsUpdateDataContract> { item };
            }
            CUDNewsResponseMessage response;
            using (var client = new DirectoryServiceClient())
                response = client.CUDNews(request);
            // A null response, or a null list for the chosen action, leaves Id and VersionNumber
            // unchanged. An unsaved item then still has no id, so the next Persist creates it
            // again.
            var stored = response == null ? null : create ? response.CreatedEntities : response.UpdatedEntities;
            if (stored != null)
                foreach (var item in stored)
                {
                    // Each returned entity overwrites both values; since only one item is sent,
                    // the model ends up with that item's new id and version.
                    Id.Value = item.Id;
                    VersionNumber.Value = item.VersionNumber;
                }
        }

        /// <summary>Deletes the stored news item (by its id) with the directory service.</summary>
        public virtual void Delete()
        {
            var request = new CUDNewsRequestMessage(UserContext.CurrentUserContext);
            // Id.Value.Value fails when no id is set, so an unsaved item throws here before any
            // request is sent. The response is ignored and the model keeps its id.
            request.EntitiesToDelete = new CustomListDataContract<long> { Id.Value.Value };
            using (var client = new DirectoryServiceClient())
                client.CUDNews(request);
        }
    }
}
