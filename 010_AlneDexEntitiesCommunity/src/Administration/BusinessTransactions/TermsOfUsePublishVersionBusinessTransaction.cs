/*
 * Publishes one terms-of-use version and retires the other published versions of the same terms.
 * It loads the version by Input.Id. If any language entry of its content is empty, it deletes that
 * version and saves a clone holding only the filled languages, with the same unique identifier. It
 * then walks all sibling versions, marking the chosen one Published with the current UTC time and
 * every other Published one Obsolete, and persists each change. Output reports success and the id
 * of the version actually published.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public class TermsOfUsePublishVersionBusinessTransaction : TermsOfUsePublishVersionBusinessTransactionGenerated
	{
        public TermsOfUsePublishVersionBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public TermsOfUsePublishVersionBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base((global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo)parent.ApplicationInfo, (global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo)parent.SessionInfo, (global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo)parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public TermsOfUsePublishVersionBusinessTransaction(String btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
						:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        protected override void ExecuteInternal()
        {
            Output = new TermsOfUsePublishVersionBusinessTransactionOuput();
            // Output already exists at this point, so the flag stays false if any later step
            // throws.
            Output.Success = false;

            TermsOfUseVersion versionToPublish = null;
            TermsOfUseVersion versionToUpdate = TermsOfUseVersionGenerated.Repository.GetById(Input.Id);

            // Content counts as incomplete when at least one culture entry is null or empty. For
            // example, English filled and French empty takes this branch.
            if (versionToUpdate.Content.Values.Any(x=> string.IsNullOrEmpty(x.Value)))
            {
                // content incomplete verison will be republished only in the language for which is completed
                versionToPublish = versionToUpdate.Clone(true);
                // Copied explicitly so that the replacement carries the same unique identifier as
                // the version it replaces.
                versionToPublish.UniqueIdentifier = versionToUpdate.UniqueIdentifier;

                TermsOfUseVersionGenerated.Repository.Delete(versionToUpdate);

                // The keys are gathered into a list first, so the removals below do not change the
                // collection while it is being enumerated.
                var keyToRemove = versionToPublish.Content.Values.Where(x => string.IsNullOrEmpty(x.Value)).Select(o => o.Key).ToList();

                keyToRemove.ForEach(key => versionToPublish.Content.Values.Remove(key));

                // Saved after trimming, so the stored copy holds only the completed languages.
                TermsOfUseVersionGenerated.Repository.Save(versionToPublish);

            }
            else
            {
                versionToPublish = versionToUpdate;
            }

            CustomList<TermsOfUseVersion> allVersions = versionToPublish.TermsOfUseVersions.Versions;
            // a target can only have 1 version published so the existing versions are being obsoleted
            foreach (var version in allVersions)
            {
                // Versions are matched by Id, so only the entry with the chosen version's Id gets
                // the publish date and the Published status.
                if (version.Id == versionToPublish.Id)
                {
                    version.PublishDate = DateTime.UtcNow;
                    version.Status = global::AlneDex.Entities.Community.Administration.VersionStatusEnum.Published;
                    version.Persist();
                }
                else
                {
                    // Only other versions that are already Published change; drafts and obsolete
                    // ones are left alone. For example, with A Published, B Draft and C chosen,
                    // the result is C Published, A Obsolete and B Draft.
                    if (version.Status == VersionStatusEnum.Published)
                    {
                        version.Status = global::AlneDex.Entities.Community.Administration.VersionStatusEnum.Obsolete;
                        version.Persist();
                    }
                }
            }
            Output.Success = true;
            // This can differ from Input.Id when the clone branch ran.
            Output.Id = versionToPublish.Id;
        }

	}
}
