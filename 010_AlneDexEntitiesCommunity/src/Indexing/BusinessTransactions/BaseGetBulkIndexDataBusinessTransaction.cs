/*
 * Project-level layer over the library's generic bulk-index transaction, limited to BaseEntity
 * types. Its constructors only forward to the library base, with billing off by default. It seals
 * GetUserNames, so every entity-specific subclass, such as the Market one, resolves user display
 * names the same way: one repository call for all codes, then a match for each requested code.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Indexing.BusinessTransactions
{
    public abstract class BaseGetBulkIndexDataBusinessTransaction<T> : Fenlalio.CommonLibrary.Entities.Indexing.BusinessTransactions.BaseGetBulkIndexDataBusinessTransaction<T>
        where T : BaseEntity
    {
        protected BaseGetBulkIndexDataBusinessTransaction(string p_name, BusinessTransaction p_parent)
            : base(p_name, p_parent)
        {
        }

        protected BaseGetBulkIndexDataBusinessTransaction(string p_name, ApplicationInfo p_applicationInfo, SessionInfo p_sessionInfo, ProcessInfo p_processInfo, bool p_isBillable = false)
            : base(p_name, p_applicationInfo, p_sessionInfo, p_processInfo, p_isBillable)
        {
        }

        /// <summary>
        /// Returns a map from code to display name for found users only, and a null or empty query
        /// result gives an empty dictionary. Matching uses exact string equality, and
        /// SingleOrDefault throws InvalidOperationException if two returned rows share a code. For
        /// example, codes {a, b} with only a found yield {a: its DisplayName}.
        /// </summary>
        protected sealed override Dictionary<string, string> GetUserNames(IEnumerable<string> p_userCodes)
        {
            Dictionary<string, string> userNames = new Dictionary<string, string>();

            PagedList<GetUserNamesByCodesQueryResultSet> users = UserGenerated.Repository.GetUserNamesByCodes(new GetUserNamesByCodesQueryParameters() { Codes = new StringListDataRecord(p_userCodes) });

            if (users != null && users.Count > 0)
            {
                foreach (string userCode in p_userCodes)
                {
                    GetUserNamesByCodesQueryResultSet user = users.Where(p_resultUser => p_resultUser.UserCode == userCode).SingleOrDefault();
                    if (user != null)
                    {
                        // A found code that appears twice in p_userCodes is stored under one key.
                        // For example, the codes {"a","a"} both match user "a", and the second write
                        // replaces the first with the same name.
                        userNames[user.UserCode] = user.DisplayName;
                    }
                }
            }

            return userNames;
        }
    }
}
