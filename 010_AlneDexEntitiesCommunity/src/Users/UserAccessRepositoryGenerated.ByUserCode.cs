/*
 * Reads user access entities by user code or by id through stored procedures, choosing per call
 * between a procedure that returns the audit fields and one named WithoutAuditFields that leaves
 * them out. The overloads without ignoreCaches pass false for it; the full overloads build a
 * one-parameter collection and hand it, with the chosen procedure name, ignoreCaches and an audit
 * flag, to the base class's GetCustomList.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    public abstract partial class UserAccessRepositoryGenerated
    {
        /// <summary>
        /// The accesses of the user with the given code (GetUserAccessByUserCodeBusinessTransaction),
        /// read like GetUserAccessByUserAccessGuid: with the audit fields only when asked.
        /// </summary>
        public virtual EntityList<UserAccess> GetUserAccessByUserCode(System.String UserCode, System.Boolean? GetAuditFields)
        {
            return GetUserAccessByUserCode(UserCode, GetAuditFields, false);
        }

        public virtual EntityList<UserAccess> GetUserAccessByUserCode(System.String UserCode, System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            var resultCollection = new RepositoryParameterCollection();
            resultCollection.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));

            EntityList<UserAccess> entities;
            // Only an explicit true picks the audit procedure; null and false both take the
            // procedure without audit fields, and GetCustomList's last argument follows the same
            // choice.
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entities = GetCustomList(resultCollection, "[dbo].[UserAccessGetUserAccessByUserCode]", ignoreCaches, true);
            }
            else
            {
                entities = GetCustomList(resultCollection, "[dbo].[UserAccessGetUserAccessByUserCodeWithoutAuditFields]", ignoreCaches, false);
            }
            return entities;
        }

        /// <summary>
        /// The login of that id (a list of at most one), through [dbo].[UserAccessUserAccessGetById]
        /// (UserAccessGetByIdBusinessTransaction): with the audit fields only when asked.
        /// </summary>
        public virtual EntityList<UserAccess> UserAccessGetById(UserAccessGetByIdQueryParameters args)
        {
            return UserAccessGetById(args, false);
        }

        public virtual EntityList<UserAccess> UserAccessGetById(UserAccessGetByIdQueryParameters args, bool ignoreCaches)
        {
            var resultCollection = new RepositoryParameterCollection();
            // args must not be null, as its fields are read directly; Id goes through the
            // two-argument GetDbValue together with the search's AddJokerCharToTextFields flag.
            resultCollection.AddInParameter("Id", DbType.Int64, GetDbValue(args.Id, args.AddJokerCharToTextFields));
            if (args.GetAuditFields.HasValue && args.GetAuditFields.Value)
            {
                return GetCustomList(resultCollection, "[dbo].[UserAccessUserAccessGetById]", ignoreCaches, true);
            }
            return GetCustomList(resultCollection, "[dbo].[UserAccessUserAccessGetByIdWithoutAuditFields]", ignoreCaches, false);
        }
    }
}
