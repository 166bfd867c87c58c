/*
 * Helpers for dynamic company profile views: GetUrl turns two string value nodes into a lazily
 * evaluated archive URL wrapper, and HasDuplicates reports whether a sequence repeats any element.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Archive.Client;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public static class DynamicMyCompanyProfileHelper
    {
        /// <summary>
        /// Both arguments are read as StringValueNode values; a null argument or a null Value in
        /// either yields null rather than a wrapper.
        /// </summary>
        public static DelegateValueWrapper<string> GetUrl(object arg0, object arg1)
        {
            if (arg0 == null || arg1 == null)
                return null;
            string key = ((arg0 as StringValueNode)).Value;
            string name = ((arg1 as StringValueNode)).Value;
            if (((arg0 as StringValueNode)).Value == null ||
                ((arg1 as StringValueNode)).Value == null)
                return null;
            ClientArchive clientArchive = new ClientArchive();
            // The lambda captures key, name and the client, so GetUrl itself makes no archive
            // call; the lookup runs whenever the wrapper invokes the delegate.
            var archiveUrl = new DelegateValueWrapper<string>(() => clientArchive.RetrievePublicFileURI(key,
                name));
            return archiveUrl;
        }

        public static bool HasDuplicates<T>(this IEnumerable<T> subjects)
        {
            return subjects.HasDuplicates(EqualityComparer<T>.Default);
        }

        public static bool HasDuplicates<T>(this IEnumerable<T> subjects, IEqualityComparer<T> comparer)
        {
            // Stops at the first element the set rejects: {1, 2, 1} returns true on the third
            // element, and an empty sequence returns false.
            var hash = new HashSet<T>(comparer);
            foreach (var subject in subjects)
                if (!hash.Add(subject))
                    return true;
            return false;
        }
    }
}
