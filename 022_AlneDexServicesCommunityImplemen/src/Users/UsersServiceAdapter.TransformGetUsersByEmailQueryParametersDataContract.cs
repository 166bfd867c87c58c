/*
 * Converts the query-parameter objects for user lookups between the service's data-contract types
 * and the entity types, in both directions. Most query kinds have three static Transform
 * overloads: contract to entity, a list form, and entity to contract. The list form passes the
 * single-item contract-to-entity overload to the shared helper
 * TransformDataContractListToCustomList. A null input always gives a null result; otherwise a new
 * object is built and its properties are copied one by one. OrderParam is passed through another
 * Transform overload, chosen at compile time by the property's type, and no state is kept between
 * calls.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Users
{
    using Entities = AlneDex.Entities.Community.Users;
    using DataContracts = AlneDex.Services.Community.Contracts.Users;
    public partial class UsersServiceAdapter : ServiceAdapterBase
    {
        #region Methods

        /// <summary>
        /// Builds an entity from a contract, or returns null when the contract is null, so callers
        /// must handle a null result. For example, a contract whose InvitedEmail is set and whose
        /// StartIdx is null gives an entity with the same InvitedEmail. That entity's StartIdx
        /// keeps whatever value its constructor gave it.
        /// </summary>
        public static Entities.GetUsersByEmailQueryParameters Transform(DataContracts.GetUsersByEmailQueryParametersDataContract dc)
        {
            // Starts as null so that the null-input case falls straight through to the return with
            // no object built.
            Entities.GetUsersByEmailQueryParameters result = null;

            if (dc != null)
            {
                result = new Entities.GetUsersByEmailQueryParameters();
                // Each guarded copy only overwrites the new object's property when the source
                // value is non-null. A null on the contract therefore leaves the entity's initial
                // value in place instead of setting it to null.
                if (dc.InvitedEmail != null)
                    result.InvitedEmail = dc.InvitedEmail;
                if (dc.StartIdx != null)
                    result.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null)
                    result.EndIdx = dc.EndIdx;
                // OrderParam is converted rather than shared, so the entity gets an order object
                // of its own model's type. If this line assigned the contract object directly, it
                // would not compile unless both sides use the same type.
                if (dc.OrderParam != null)
                    result.OrderParam = Transform(dc.OrderParam);
            }

            return result;
        }
        /// <summary>
        /// Converts a whole list by handing the helper the contract-to-entity overload as a method
        /// group. C# picks the overload whose signature matches the delegate the helper expects.
        /// Any null item in the list becomes a null entity through that overload.
        /// </summary>
        public static CustomList<Entities.GetUsersByEmailQueryParameters> Transform(CustomListDataContract<DataContracts.GetUsersByEmailQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.GetUsersByEmailQueryParameters, DataContracts.GetUsersByEmailQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirrors the contract-to-entity overload field for field, with the same null rules.
        /// Converting an entity to a contract and back therefore carries InvitedEmail, StartIdx and
        /// EndIdx through unchanged. OrderParam depends on its own converters.
        /// </summary>
        public static DataContracts.GetUsersByEmailQueryParametersDataContract Transform(Entities.GetUsersByEmailQueryParameters queryParams)
        {
            DataContracts.GetUsersByEmailQueryParametersDataContract result = null;

            // A null entity gives a null contract, matching the other direction.
            if(queryParams != null)
            {
                result = new DataContracts.GetUsersByEmailQueryParametersDataContract();
                if(queryParams.InvitedEmail != null)
                    result.InvitedEmail = queryParams.InvitedEmail;
                if (queryParams.StartIdx != null)
                    result.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    result.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam != null)
                    result.OrderParam = Transform(queryParams.OrderParam);
            }

            return result;
        }
        /// <summary>
        /// Same pattern for the lookup by Code: Code and the paging bounds are copied when
        /// non-null, and OrderParam is converted.
        /// </summary>
        public static Entities.UserAccessGetByUserCodeQueryParameters Transform(DataContracts.UserAccessGetByUserCodeQueryParametersDataContract dc)
        {
            Entities.UserAccessGetByUserCodeQueryParameters result = null;

            if (dc != null)
            {
                result = new Entities.UserAccessGetByUserCodeQueryParameters();
                // Code follows the same guard as the paging fields, so a null Code leaves the
                // entity's initial value.
                if (dc.Code != null)
                    result.Code = dc.Code;
                if (dc.StartIdx != null)
                    result.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null)
                    result.EndIdx = dc.EndIdx;
                if (dc.OrderParam != null)
                    result.OrderParam = Transform(dc.OrderParam);
            }

            return result;
        }
        /// <summary>
        /// List form for the Code lookup, built on the single-item overload above through the
        /// shared helper.
        /// </summary>
        public static CustomList<Entities.UserAccessGetByUserCodeQueryParameters> Transform(CustomListDataContract<DataContracts.UserAccessGetByUserCodeQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.UserAccessGetByUserCodeQueryParameters, DataContracts.UserAccessGetByUserCodeQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract direction for the Code lookup, copying the same four properties under
        /// the same null guards.
        /// </summary>
        public static DataContracts.UserAccessGetByUserCodeQueryParametersDataContract Transform(Entities.UserAccessGetByUserCodeQueryParameters queryParams)
        {
            DataContracts.UserAccessGetByUserCodeQueryParametersDataContract result = null;

            if(queryParams != null)
            {
                result = new DataContracts.UserAccessGetByUserCodeQueryParametersDataContract();
                if(queryParams.Code != null)
                    result.Code = queryParams.Code;
                if (queryParams.StartIdx != null)
                    result.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    result.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam != null)
                    result.OrderParam = Transform(queryParams.OrderParam);
            }

            return result;
        }
        /// <summary>
        /// Converts the company member search: the search words, the company code, the paging
        /// bounds and the order.
        /// </summary>
        public static Entities.CompanyUserMembersSearchQueryParameters Transform(DataContracts.CompanyUserMembersSearchQueryParametersDataContract dc)
        {
            Entities.CompanyUserMembersSearchQueryParameters result = null;

            if (dc != null)
            {
                result = new Entities.CompanyUserMembersSearchQueryParameters();
                // The search text is guarded like the paging fields, so a null text keeps the
                // entity's initial value.
                if (dc.AllWords2Search != null)
                    result.AllWords2Search = dc.AllWords2Search;
                // CompanyCode is copied with no null check. Whatever the contract holds, including
                // a default or null value, replaces the entity's initial value.
                result.CompanyCode = dc.CompanyCode;
                if (dc.StartIdx != null)
                    result.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null)
                    result.EndIdx = dc.EndIdx;
                if (dc.OrderParam != null)
                    result.OrderParam = Transform(dc.OrderParam);
            }

            return result;
        }
        /// <summary>
        /// List form for the company member search through the shared helper.
        /// </summary>
        public static CustomList<Entities.CompanyUserMembersSearchQueryParameters> Transform(CustomListDataContract<DataContracts.CompanyUserMembersSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.CompanyUserMembersSearchQueryParameters, DataContracts.CompanyUserMembersSearchQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse direction for the company member search, copying CompanyCode unconditionally
        /// just as the forward direction does.
        /// </summary>
        public static DataContracts.CompanyUserMembersSearchQueryParametersDataContract Transform(Entities.CompanyUserMembersSearchQueryParameters queryParams)
        {
            DataContracts.CompanyUserMembersSearchQueryParametersDataContract result = null;

            if(queryParams != null)
            {
                result = new DataContracts.CompanyUserMembersSearchQueryParametersDataContract();
                if(queryParams.AllWords2Search != null)
                    result.AllWords2Search = queryParams.AllWords2Search;
                // No guard here either, so a default CompanyCode on the entity reaches the
                // contract as it is.
                result.CompanyCode = queryParams.CompanyCode;
                if (queryParams.StartIdx != null)
                    result.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    result.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam != null)
                    result.OrderParam = Transform(queryParams.OrderParam);
            }

            return result;
        }
        /// <summary>
        /// The username lookup carries a single property. No paging or order fields are copied in
        /// either direction, so none reach the other side.
        /// </summary>
        public static Entities.UserAccessGetByUsernameQueryParameters Transform(DataContracts.UserAccessGetByUsernameQueryParametersDataContract dc)
        {
            Entities.UserAccessGetByUsernameQueryParameters result = null;

            if (dc != null)
            {
                result = new Entities.UserAccessGetByUsernameQueryParameters();
                // A null Username leaves the entity's initial value rather than null.
                if (dc.Username != null)
                    result.Username = dc.Username;
            }

            return result;
        }
        /// <summary>
        /// List form for the username lookup.
        /// </summary>
        public static CustomList<Entities.UserAccessGetByUsernameQueryParameters> Transform(CustomListDataContract<DataContracts.UserAccessGetByUsernameQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.UserAccessGetByUsernameQueryParameters, DataContracts.UserAccessGetByUsernameQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract direction for the username lookup, with the same single guarded copy.
        /// </summary>
        public static DataContracts.UserAccessGetByUsernameQueryParametersDataContract Transform(Entities.UserAccessGetByUsernameQueryParameters queryParams)
        {
            DataContracts.UserAccessGetByUsernameQueryParametersDataContract result = null;

            if(queryParams != null)
            {
                result = new DataContracts.UserAccessGetByUsernameQueryParametersDataContract();
                if(queryParams.Username != null)
                    result.Username = queryParams.Username;
            }

            return result;
        }
        /// <summary>
        /// The last-modified-users query copies CompanyId unconditionally and the paging bounds
        /// under guards. No OrderParam is converted for this kind.
        /// </summary>
        public static Entities.GetLastModifiedUsersByCompanyQueryParameters Transform(DataContracts.GetLastModifiedUsersByCompanyQueryParametersDataContract dc)
        {
            Entities.GetLastModifiedUsersByCompanyQueryParameters result = null;

            if (dc != null)
            {
                result = new Entities.GetLastModifiedUsersByCompanyQueryParameters();
                // Copied without a check, so the contract's value, even a default one, always
                // replaces the entity's initial CompanyId.
                result.CompanyId = dc.CompanyId;
                if (dc.StartIdx != null)
                    result.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null)
                    result.EndIdx = dc.EndIdx;
            }

            return result;
        }
        /// <summary>
        /// List form for the last-modified-users query.
        /// </summary>
        public static CustomList<Entities.GetLastModifiedUsersByCompanyQueryParameters> Transform(CustomListDataContract<DataContracts.GetLastModifiedUsersByCompanyQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.GetLastModifiedUsersByCompanyQueryParameters, DataContracts.GetLastModifiedUsersByCompanyQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse direction, with CompanyId again copied unconditionally and no order handling.
        /// </summary>
        public static DataContracts.GetLastModifiedUsersByCompanyQueryParametersDataContract Transform(Entities.GetLastModifiedUsersByCompanyQueryParameters queryParams)
        {
            DataContracts.GetLastModifiedUsersByCompanyQueryParametersDataContract result = null;

            if(queryParams != null)
            {
                result = new DataContracts.GetLastModifiedUsersByCompanyQueryParametersDataContract();
                result.CompanyId = queryParams.CompanyId;
                if (queryParams.StartIdx != null)
                    result.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    result.EndIdx = queryParams.EndIdx;
            }

            return result;
        }
        /// <summary>
        /// The company users query carries the most filter fields. MemberInCode, AllWords2Search
        /// and MemberIn are each copied only when non-null, then come the paging bounds and the
        /// converted order.
        /// </summary>
        public static Entities.CompanyUsersQueryParameters Transform(DataContracts.CompanyUsersQueryParametersDataContract dc)
        {
            Entities.CompanyUsersQueryParameters result = null;

            if (dc != null)
            {
                result = new Entities.CompanyUsersQueryParameters();
                // Each filter is guarded on its own, so a contract can set any mix of them. The
                // unset ones keep the entity's initial values.
                if (dc.MemberInCode != null)
                    result.MemberInCode = dc.MemberInCode;
                if (dc.AllWords2Search != null)
                    result.AllWords2Search = dc.AllWords2Search;
                if (dc.MemberIn != null)
                    result.MemberIn = dc.MemberIn;
                if (dc.StartIdx != null)
                    result.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null)
                    result.EndIdx = dc.EndIdx;
                if (dc.OrderParam != null)
                    result.OrderParam = Transform(dc.OrderParam);
            }

            return result;
        }
        /// <summary>
        /// List form for the company users query.
        /// </summary>
        public static CustomList<Entities.CompanyUsersQueryParameters> Transform(CustomListDataContract<DataContracts.CompanyUsersQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.CompanyUsersQueryParameters, DataContracts.CompanyUsersQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract direction for the company users query, copying the same six
        /// properties under the same guards.
        /// </summary>
        public static DataContracts.CompanyUsersQueryParametersDataContract Transform(Entities.CompanyUsersQueryParameters queryParams)
        {
            DataContracts.CompanyUsersQueryParametersDataContract result = null;

            if(queryParams != null)
            {
                result = new DataContracts.CompanyUsersQueryParametersDataContract();
                if(queryParams.MemberInCode != null)
                    result.MemberInCode = queryParams.MemberInCode;
                if(queryParams.AllWords2Search != null)
                    result.AllWords2Search = queryParams.AllWords2Search;
                if(queryParams.MemberIn != null)
                    result.MemberIn = queryParams.MemberIn;
                if (queryParams.StartIdx != null)
                    result.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    result.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam != null)
                    result.OrderParam = Transform(queryParams.OrderParam);
            }

            return result;
        }
        /// <summary>
        /// Copies only UserCodes, and does it without a null check, so a null on the contract
        /// becomes null on the entity.
        /// </summary>
        public static Entities.GetContactsFromUsersQueryParameters Transform(DataContracts.GetContactsFromUsersQueryParametersDataContract dc)
        {
            Entities.GetContactsFromUsersQueryParameters result = null;

            if (dc != null)
            {
                result = new Entities.GetContactsFromUsersQueryParameters();
                // Assigned directly rather than copied element by element. If the property is a
                // reference type, both objects then refer to one instance, and changes made
                // through one are visible through the other.
                result.UserCodes = dc.UserCodes;
            }

            return result;
        }
        /// <summary>
        /// List form for the contacts query.
        /// </summary>
        public static CustomList<Entities.GetContactsFromUsersQueryParameters> Transform(CustomListDataContract<DataContracts.GetContactsFromUsersQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.GetContactsFromUsersQueryParameters, DataContracts.GetContactsFromUsersQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse direction, again assigning UserCodes directly with the same sharing as the
        /// forward direction.
        /// </summary>
        public static DataContracts.GetContactsFromUsersQueryParametersDataContract Transform(Entities.GetContactsFromUsersQueryParameters queryParams)
        {
            DataContracts.GetContactsFromUsersQueryParametersDataContract result = null;

            if(queryParams != null)
            {
                result = new DataContracts.GetContactsFromUsersQueryParametersDataContract();
                result.UserCodes = queryParams.UserCodes;
            }

            return result;
        }
        /// <summary>
        /// Name search: the search words, the paging bounds and the order, each guarded against
        /// null.
        /// </summary>
        public static Entities.UserSearchByNameQueryParameters Transform(DataContracts.UserSearchByNameQueryParametersDataContract dc)
        {
            Entities.UserSearchByNameQueryParameters result = null;

            if (dc != null)
            {
                result = new Entities.UserSearchByNameQueryParameters();
                if (dc.AllWords2Search != null)
                    result.AllWords2Search = dc.AllWords2Search;
                if (dc.StartIdx != null)
                    result.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null)
                    result.EndIdx = dc.EndIdx;
                // The order is converted through its own overload, as in the other searches, so a
                // null OrderParam stays at the entity's initial value.
                if (dc.OrderParam != null)
                    result.OrderParam = Transform(dc.OrderParam);
            }

            return result;
        }
        /// <summary>
        /// List form for the name search.
        /// </summary>
        public static CustomList<Entities.UserSearchByNameQueryParameters> Transform(CustomListDataContract<DataContracts.UserSearchByNameQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.UserSearchByNameQueryParameters, DataContracts.UserSearchByNameQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Entity-to-contract direction for the name search, mirroring the forward copy.
        /// </summary>
        public static DataContracts.UserSearchByNameQueryParametersDataContract Transform(Entities.UserSearchByNameQueryParameters queryParams)
        {
            DataContracts.UserSearchByNameQueryParametersDataContract result = null;

            if(queryParams != null)
            {
                result = new DataContracts.UserSearchByNameQueryParametersDataContract();
                if(queryParams.AllWords2Search != null)
                    result.AllWords2Search = queryParams.AllWords2Search;
                if (queryParams.StartIdx != null)
                    result.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    result.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam != null)
                    result.OrderParam = Transform(queryParams.OrderParam);
            }

            return result;
        }
        /// <summary>
        /// This query kind has only the contract-to-entity overload here. There is no list form or
        /// reverse direction for it, so an entity of this type cannot be turned back into a
        /// contract through these methods.
        /// </summary>
        public static Entities.RENVITECGetUserCompaniesByUserCodeQueryParameters Transform(DataContracts.RENVITECGetUserCompaniesByUserCodeQueryParametersDataContract dc)
        {
            Entities.RENVITECGetUserCompaniesByUserCodeQueryParameters result = null;

            if (dc != null)
            {
                result = new Entities.RENVITECGetUserCompaniesByUserCodeQueryParameters();
                // UserCode is copied with no null check, so the contract's value always replaces
                // the entity's initial one.
                result.UserCode = dc.UserCode;
            }

            // Null when the contract was null, otherwise the newly built entity.
            return result;
        }
        #endregion Methods
    }
}
