/*
 * Converts query result rows between service data contracts and entity objects, in both
 * directions, for five queries. Each query region has four static Transform overloads: contract
 * list to entity list, single contract to entity, entity list to contract list, and single entity
 * to contract. The compiler picks the overload from the argument type, so the list methods call
 * into the single-item methods of the same region without naming them differently. No state is
 * shared between calls, and no call order is needed. A null single input gives a null result
 * rather than an exception.
 */
using System.ComponentModel;


using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Community.Users;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.Users
{
    public partial class UsersServiceAdapter : ServiceAdapterBase
    {

        #region  GetUserByCodeInMarketplace

        public static Fenlalio.CommonLibrary.Collections.CustomList<GetUserByCodeInMarketplaceQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetUserByCodeInMarketplaceQueryResultSetDataContract> dcs)
        {
            CustomList<GetUserByCodeInMarketplaceQueryResultSet> customResultSets = ServiceAdapterBase.TransformDataContractListToCustomList<GetUserByCodeInMarketplaceQueryResultSet, GetUserByCodeInMarketplaceQueryResultSetDataContract>(dcs, Transform);

            return customResultSets;
        }

        /// <summary>
        /// Creates a new entity and copies the contract's properties one by one. A null contract
        /// returns null, so a list conversion that meets a null item can produce a null entry.
        /// </summary>
        public static AlneDex.Entities.Community.Users.GetUserByCodeInMarketplaceQueryResultSet Transform(AlneDex.Services.Community.Contracts.Users.GetUserByCodeInMarketplaceQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Community.Users.GetUserByCodeInMarketplaceQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Community.Users.GetUserByCodeInMarketplaceQueryResultSet();

                customResultSet.Code = dc.Code;
                // Guarded properties are assigned only when the contract has a value. On null the
                // entity keeps whatever its constructor set. Code and DisplayName, by contrast,
                // are always assigned, null included.
                if (dc.CAT != null)
                {
                    customResultSet.CAT = dc.CAT;
                }
                if (dc.CompleteName != null)
                {
                    customResultSet.CompleteName = dc.CompleteName;
                }
                customResultSet.DisplayName = dc.DisplayName;
                if (dc.DefaultApplicationUserProfileName != null)
                {
                    customResultSet.DefaultApplicationUserProfileName = dc.DefaultApplicationUserProfileName;
                }
                if (dc.OldId != null)
                {
                    customResultSet.OldId = dc.OldId;
                }
                if (dc.Surname != null)
                {
                    customResultSet.Surname = dc.Surname;
                }
            }

            return customResultSet;
        }

        /// <summary>
        /// This direction builds the wrapper itself instead of using the base helper. A null list
        /// and an empty list both return null, not an empty contract, so callers must check the
        /// result before touching Items. Example: three entities with HasMoreEntities true give a
        /// contract with three Items and HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<GetUserByCodeInMarketplaceQueryResultSetDataContract> Transform(CustomList<GetUserByCodeInMarketplaceQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetUserByCodeInMarketplaceQueryResultSetDataContract> dataContracts = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetUserByCodeInMarketplaceQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetUserByCodeInMarketplaceQueryResultSetDataContract>();
                // The paging flag is copied over so the receiver still knows that more rows exist
                // beyond this page.
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (var entity in customResultSets)
                {
                    dataContracts.Items.Add(Transform(entity));
                }
            }

            return dataContracts;
        }


        public static AlneDex.Services.Community.Contracts.Users.GetUserByCodeInMarketplaceQueryResultSetDataContract Transform(AlneDex.Entities.Community.Users.GetUserByCodeInMarketplaceQueryResultSet customResultSet)
        {
            AlneDex.Services.Community.Contracts.Users.GetUserByCodeInMarketplaceQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Users.GetUserByCodeInMarketplaceQueryResultSetDataContract();

                dc.Code = customResultSet.Code;
                // As in the other direction, a null source value leaves the contract's constructed
                // default in place instead of overwriting it.
                if (customResultSet.CAT != null)
                {
                    dc.CAT = customResultSet.CAT;
                }
                if (customResultSet.CompleteName != null)
                {
                    dc.CompleteName = customResultSet.CompleteName;
                }
                dc.DisplayName = customResultSet.DisplayName;
                if (customResultSet.DefaultApplicationUserProfileName != null)
                {
                    dc.DefaultApplicationUserProfileName = customResultSet.DefaultApplicationUserProfileName;
                }
                if (customResultSet.OldId != null)
                {
                    dc.OldId = customResultSet.OldId;
                }
                if (customResultSet.Surname != null)
                {
                    dc.Surname = customResultSet.Surname;
                }
            }

            return dc;
        }

        #endregion
        #region  GetUserPhoneNumberByNameUserIdAndEmail

        public static Fenlalio.CommonLibrary.Collections.CustomList<GetUserPhoneNumberByNameUserIdAndEmailQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetUserPhoneNumberByNameUserIdAndEmailQueryResultSetDataContract> dcs)
        {
            CustomList<GetUserPhoneNumberByNameUserIdAndEmailQueryResultSet> customResultSets = ServiceAdapterBase.TransformDataContractListToCustomList<GetUserPhoneNumberByNameUserIdAndEmailQueryResultSet, GetUserPhoneNumberByNameUserIdAndEmailQueryResultSetDataContract>(dcs, Transform);

            return customResultSets;
        }

        /// <summary>
        /// A null contract gives a null entity. Otherwise a new entity is filled with exactly two
        /// properties.
        /// </summary>
        public static AlneDex.Entities.Community.Users.GetUserPhoneNumberByNameUserIdAndEmailQueryResultSet Transform(AlneDex.Services.Community.Contracts.Users.GetUserPhoneNumberByNameUserIdAndEmailQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Community.Users.GetUserPhoneNumberByNameUserIdAndEmailQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Community.Users.GetUserPhoneNumberByNameUserIdAndEmailQueryResultSet();

                // Both values are assigned without a null check, so a null in the contract becomes
                // null in the entity.
                customResultSet.PhoneNumber = dc.PhoneNumber;
                customResultSet.LanguageCode = dc.LanguageCode;
            }

            return customResultSet;
        }

        /// <summary>
        /// As with the first region, a null or empty entity list returns null. HasMoreEntities is
        /// carried over only when at least one row exists.
        /// </summary>
        public static CustomListDataContract<GetUserPhoneNumberByNameUserIdAndEmailQueryResultSetDataContract> Transform(CustomList<GetUserPhoneNumberByNameUserIdAndEmailQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetUserPhoneNumberByNameUserIdAndEmailQueryResultSetDataContract> dataContracts = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetUserPhoneNumberByNameUserIdAndEmailQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetUserPhoneNumberByNameUserIdAndEmailQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (var entity in customResultSets)
                {
                    dataContracts.Items.Add(Transform(entity));
                }
            }

            return dataContracts;
        }


        public static AlneDex.Services.Community.Contracts.Users.GetUserPhoneNumberByNameUserIdAndEmailQueryResultSetDataContract Transform(AlneDex.Entities.Community.Users.GetUserPhoneNumberByNameUserIdAndEmailQueryResultSet customResultSet)
        {
            AlneDex.Services.Community.Contracts.Users.GetUserPhoneNumberByNameUserIdAndEmailQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Users.GetUserPhoneNumberByNameUserIdAndEmailQueryResultSetDataContract();

                dc.PhoneNumber = customResultSet.PhoneNumber;
                dc.LanguageCode = customResultSet.LanguageCode;
            }

            return dc;
        }
        #endregion
        #region GetPasswordPolicyByCodeInMarketplace

        public static Fenlalio.CommonLibrary.Collections.CustomList<GetPasswordPolicyByCodeInMarketplaceQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetPasswordPolicyByCodeInMarketplaceQueryResultSetDataContract> dcs)
        {
            CustomList<GetPasswordPolicyByCodeInMarketplaceQueryResultSet> customResultSets = ServiceAdapterBase.TransformDataContractListToCustomList<GetPasswordPolicyByCodeInMarketplaceQueryResultSet, GetPasswordPolicyByCodeInMarketplaceQueryResultSetDataContract>(dcs, Transform);

            return customResultSets;
        }

        public static AlneDex.Entities.Community.Users.GetPasswordPolicyByCodeInMarketplaceQueryResultSet Transform(AlneDex.Services.Community.Contracts.Users.GetPasswordPolicyByCodeInMarketplaceQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Community.Users.GetPasswordPolicyByCodeInMarketplaceQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Community.Users.GetPasswordPolicyByCodeInMarketplaceQueryResultSet();

                // Code and Name are the only properties carried across; any other property on
                // either type is not set by this mapping.
                customResultSet.Code = dc.Code;
                customResultSet.Name = dc.Name;
            }

            return customResultSet;
        }

        /// <summary>
        /// An empty list gives null rather than a contract with zero items, so the receiver cannot
        /// tell it apart from a null list.
        /// </summary>
        public static CustomListDataContract<GetPasswordPolicyByCodeInMarketplaceQueryResultSetDataContract> Transform(CustomList<GetPasswordPolicyByCodeInMarketplaceQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetPasswordPolicyByCodeInMarketplaceQueryResultSetDataContract> dataContracts = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetPasswordPolicyByCodeInMarketplaceQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetPasswordPolicyByCodeInMarketplaceQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (var entity in customResultSets)
                {
                    dataContracts.Items.Add(Transform(entity));
                }
            }

            return dataContracts;
        }


        public static AlneDex.Services.Community.Contracts.Users.GetPasswordPolicyByCodeInMarketplaceQueryResultSetDataContract Transform(AlneDex.Entities.Community.Users.GetPasswordPolicyByCodeInMarketplaceQueryResultSet customResultSet)
        {
            AlneDex.Services.Community.Contracts.Users.GetPasswordPolicyByCodeInMarketplaceQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Users.GetPasswordPolicyByCodeInMarketplaceQueryResultSetDataContract();

                // Same two properties, assigned without null checks, as in the contract-to-entity
                // direction.
                dc.Code = customResultSet.Code;
                dc.Name = customResultSet.Name;
            }

            return dc;
        }
        #endregion
        #region GetAdminIpsByIds

        public static Fenlalio.CommonLibrary.Collections.CustomList<GetAdminIpsByIdsQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAdminIpsByIdsQueryResultSetDataContract> dcs)
        {
            CustomList<GetAdminIpsByIdsQueryResultSet> customResultSets = ServiceAdapterBase.TransformDataContractListToCustomList<GetAdminIpsByIdsQueryResultSet, GetAdminIpsByIdsQueryResultSetDataContract>(dcs, Transform);

            return customResultSets;
        }

        public static AlneDex.Entities.Community.Users.GetAdminIpsByIdsQueryResultSet Transform(AlneDex.Services.Community.Contracts.Users.GetAdminIpsByIdsQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Community.Users.GetAdminIpsByIdsQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Community.Users.GetAdminIpsByIdsQueryResultSet();

                // IP and Name are copied as is; a null in either is passed through unchanged.
                customResultSet.IP = dc.IP;
                customResultSet.Name = dc.Name;
            }

            return customResultSet;
        }

        /// <summary>
        /// A null or empty list returns null. Example: two rows with HasMoreEntities false give a
        /// contract with two Items and HasMoreEntities false.
        /// </summary>
        public static CustomListDataContract<GetAdminIpsByIdsQueryResultSetDataContract> Transform(CustomList<GetAdminIpsByIdsQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAdminIpsByIdsQueryResultSetDataContract> dataContracts = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetAdminIpsByIdsQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetAdminIpsByIdsQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (var entity in customResultSets)
                {
                    dataContracts.Items.Add(Transform(entity));
                }
            }

            return dataContracts;
        }


        public static AlneDex.Services.Community.Contracts.Users.GetAdminIpsByIdsQueryResultSetDataContract Transform(AlneDex.Entities.Community.Users.GetAdminIpsByIdsQueryResultSet customResultSet)
        {
            AlneDex.Services.Community.Contracts.Users.GetAdminIpsByIdsQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Users.GetAdminIpsByIdsQueryResultSetDataContract();

                dc.IP = customResultSet.IP;
                dc.Name = customResultSet.Name;
            }

            return dc;
        }
        #endregion

        #region  MembershipDetailGetByUser

        public static Fenlalio.CommonLibrary.Collections.CustomList<MembershipDetailGetByUserQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<MembershipDetailGetByUserQueryResultSetDataContract> dcs)
        {
            CustomList<MembershipDetailGetByUserQueryResultSet> customResultSets = ServiceAdapterBase.TransformDataContractListToCustomList<MembershipDetailGetByUserQueryResultSet, MembershipDetailGetByUserQueryResultSetDataContract>(dcs, Transform);

            return customResultSets;
        }

        /// <summary>
        /// Unlike the other regions, one property here is not copied directly but converted through
        /// another adapter.
        /// </summary>
        public static AlneDex.Entities.Community.Users.MembershipDetailGetByUserQueryResultSet Transform(AlneDex.Services.Community.Contracts.Users.MembershipDetailGetByUserQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Community.Users.MembershipDetailGetByUserQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Community.Users.MembershipDetailGetByUserQueryResultSet();

                customResultSet.MembershipID = dc.MembershipID;
                // MembershipState is the only converted property. The value goes to the
                // CommonServiceAdapter Transform overload that matches its static type, so that
                // adapter owns the mapping of this value and what happens when it is missing.
                customResultSet.MembershipState = CommonServiceAdapter.Transform(dc.MembershipState);
                customResultSet.CompanyVAT = dc.CompanyVAT;
                customResultSet.CompanyName = dc.CompanyName;
                customResultSet.CompanyCode = dc.CompanyCode;
                // The two dates and WasResent are assigned without null checks, like the company
                // properties above them.
                customResultSet.RequestDate = dc.RequestDate;
                customResultSet.EvaluationDate = dc.EvaluationDate;
                customResultSet.WasResent = dc.WasResent;
            }

            return customResultSet;
        }

        /// <summary>
        /// A null or empty list returns null. Otherwise the paging flag is copied and each row is
        /// converted in order.
        /// </summary>
        public static CustomListDataContract<MembershipDetailGetByUserQueryResultSetDataContract> Transform(CustomList<MembershipDetailGetByUserQueryResultSet> customResultSets)
        {
            CustomListDataContract<MembershipDetailGetByUserQueryResultSetDataContract> dataContracts = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<MembershipDetailGetByUserQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<MembershipDetailGetByUserQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (var entity in customResultSets)
                {
                    dataContracts.Items.Add(Transform(entity));
                }
            }

            return dataContracts;
        }


        public static AlneDex.Services.Community.Contracts.Users.MembershipDetailGetByUserQueryResultSetDataContract Transform(AlneDex.Entities.Community.Users.MembershipDetailGetByUserQueryResultSet customResultSet)
        {
            AlneDex.Services.Community.Contracts.Users.MembershipDetailGetByUserQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Users.MembershipDetailGetByUserQueryResultSetDataContract();

                dc.MembershipID = customResultSet.MembershipID;
                dc.MembershipState = CommonServiceAdapter.Transform(customResultSet.MembershipState);
                dc.CompanyVAT = customResultSet.CompanyVAT;
                dc.CompanyName = customResultSet.CompanyName;
                dc.CompanyCode = customResultSet.CompanyCode;
                dc.RequestDate = customResultSet.RequestDate;
                dc.EvaluationDate = customResultSet.EvaluationDate;
                dc.WasResent = customResultSet.WasResent;
            }

            return dc;
        }

        #endregion
    }
}
