/*
 * Converts order-parameter enum values between the domain-side enums and their data contract
 * counterparts, one region per enum pair. The regions differ in coverage: some convert both ways,
 * HomePageAlertsIndexedSearchOrderParam only from domain to data contract, and
 * UserRefSearchMembersByDisplayNameOrderParam only from data contract to domain. Each single-value
 * converter matches its input member by member in an if/else chain. It throws
 * NotSupportedException for any value the chain does not list, and nullable overloads pass null
 * through unchanged. List converters return null for null or empty input; otherwise they build a
 * new list, copy HasMoreEntities and map every item in order through a single-value Transform.
 * Every method is static and touches no shared state, so calls can come in any order, and the
 * compiler picks the overload from the argument's type.
 */
using System;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common.Messages;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using System.ServiceModel;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Common.BusinessCategories.Messages;
using AlneDex.Services.Marketplace.Contracts.Attractions.BusinessCategories.Messages;
using AlneDex.Services.Marketplace.Contracts.Accommodation.BusinessCategories.Messages;
using AlneDex.Services.Marketplace.Contracts.Travel.BusinessCategories.Messages;
using AlneDex.Services.Marketplace.Contracts.TourPackages.BusinessCategories.Messages;
using AlneDex.Services.Marketplace.Contracts.Restaurants.BusinessCategories.Messages;
using AlneDex.Services.Marketplace.Contracts.AccommodationPackages.BusinessCategories.Messages;
using AlneDex.Services.Marketplace.Contracts.RestaurantPackages.BusinessCategories.Messages;
using AlneDex.Services.Marketplace.Contracts.SportsStadiumsPackages.BusinessCategories.Messages;
using AlneDex.Services.Marketplace.Contracts.Sports.BusinessCategories.Messages;
using AlneDex.Services.Marketplace.Contracts.Common.BusinessCategories;
using AlneDex.Services.Marketplace.Contracts.DriverTaxiPackages.BusinessCategories.Messages;
using AlneDex.Services.Marketplace.Contracts.MedicalTourism.BusinessCategories.Messages;
using AlneDex.Services.Marketplace.Contracts.TourPackageActivityTravels.BusinessCategories.Messages;
using AlneDex.Services.Marketplace.Contracts.TourPackageGroupOfActivitiesTravels.BusinessCategories.Messages;
using AlneDex.Services.Marketplace.Contracts.IndividualPayments.Messages;
using AlneDex.Services.Marketplace.Contracts.Common.Messages;
using AlneDex.Services.Marketplace.Contracts.CompanyCatalog;
using AlneDex.Services.Marketplace.Contracts.StatusHistories;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.TourPackageEMails.Messages;
using AlneDex.Services.Marketplace.Contracts.MedicalRequests;
using AlneDex.Services.Marketplace.Contracts.WishListItems.Messages;
using AlneDex.Services.Marketplace.Contracts.TourPackages.DataContracts;
using AlneDex.Services.Marketplace.Contracts.Shipping.DataContracts.Messages;
using AlneDex.Services.Marketplace.Contracts.Common.DataContracts;
using AlneDex.Entities.Common;
using AlneDex.Services.Marketplace.Contracts.Shipping;
using AlneDex.Services.Marketplace.Contracts.CompanyPayments;
using Fenlalio.CommonLibrary.Common.Messages;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Attractions.BusinessCategories.DataContracts;
using AlneDex.Services.Marketplace.Contracts.AccommodationPackages.BusinessCategories.DataContracts;
using Fenlalio.CommonLibrary.BaseObjects.DataContracts.Common;
using AlneDex.BLTemplate.Services.Contracts.Messages;
using AlneDex.Services.Marketplace.Contracts.Blog;
using AlneDex.Services.Marketplace.Contracts.Documents;
using AlneDex.Services.Marketplace.Contracts.Role.Messages;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
        #region HomePageAlertsIndexedSearchOrderParam

        /// <summary>
        /// Maps a nullable domain order value to the data contract enum by comparing member by
        /// member, so the two enums are tied by member name and their underlying numbers do not
        /// have to agree. Example: ExpirationDate becomes the data contract's ExpirationDate, and
        /// null stays null. The chain lists eight members; any other value falls through to the
        /// final else and throws.
        /// </summary>
        public static HomePageAlertsIndexedSearchOrderParamDataContract? Transform(HomePageAlertsIndexedSearchOrderParamEnum? enumValue)
        {
            // Null is tested before anything reads .Value, so an empty nullable never raises
            // InvalidOperationException here and simply comes back as null.
            if (enumValue == null)
            {
                return null;
            }

            else if (enumValue.Value == HomePageAlertsIndexedSearchOrderParamEnum.CalculatedPriority)
            {
                return HomePageAlertsIndexedSearchOrderParamDataContract.CalculatedPriority;
            }
            else if (enumValue.Value == HomePageAlertsIndexedSearchOrderParamEnum.ExpirationDate)
            {
                return HomePageAlertsIndexedSearchOrderParamDataContract.ExpirationDate;
            }
            else if (enumValue.Value == HomePageAlertsIndexedSearchOrderParamEnum.Matchedscore)
            {
                return HomePageAlertsIndexedSearchOrderParamDataContract.Matchedscore;
            }
            else if (enumValue.Value == HomePageAlertsIndexedSearchOrderParamEnum.PublicationDate)
            {
                return HomePageAlertsIndexedSearchOrderParamDataContract.PublicationDate;
            }
            else if (enumValue.Value == HomePageAlertsIndexedSearchOrderParamEnum.RowVersion)
            {
                return HomePageAlertsIndexedSearchOrderParamDataContract.RowVersion;
            }
            else if (enumValue.Value == HomePageAlertsIndexedSearchOrderParamEnum.SystemPriority)
            {
                return HomePageAlertsIndexedSearchOrderParamDataContract.SystemPriority;
            }
            else if (enumValue.Value == HomePageAlertsIndexedSearchOrderParamEnum.Target)
            {
                return HomePageAlertsIndexedSearchOrderParamDataContract.Target;
            }
            else if (enumValue.Value == HomePageAlertsIndexedSearchOrderParamEnum.TargetObjectName)
            {
                return HomePageAlertsIndexedSearchOrderParamDataContract.TargetObjectName;
            }
            else
            {
                // Reached for any value not named above, such as an integer cast into the enum or
                // a member added to the enum without a matching branch here. The exception has no
                // message, so callers only learn its type.
                throw new NotSupportedException();
            }
        }


        /// <summary>
        /// Builds a data contract list wrapper from a domain list of order values. Null input and a
        /// list whose Count is 0 both return null rather than an empty wrapper, so callers have to
        /// null-check the result. Example: a list holding PublicationDate and Target with
        /// HasMoreEntities true gives a wrapper whose Items hold PublicationDate and Target in that
        /// order and whose HasMoreEntities is true.
        /// </summary>
        public static CustomListDataContract<HomePageAlertsIndexedSearchOrderParamDataContract> Transform(CustomList<HomePageAlertsIndexedSearchOrderParamEnum> enumList)
        {
            // Starts as null so that the null-or-empty case returns without allocating anything.
            CustomListDataContract<HomePageAlertsIndexedSearchOrderParamDataContract> result = null;
            // The null test comes first, so Count is never read on a null list thanks to
            // short-circuit evaluation.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<HomePageAlertsIndexedSearchOrderParamDataContract>();
                // Items gets its own new list before the loop, because every converted value below
                // is added through result.Items.
                result.Items = new CustomList<HomePageAlertsIndexedSearchOrderParamDataContract>();
                // Apart from the items themselves, HasMoreEntities is the only property carried
                // over from the source list.
                result.HasMoreEntities = enumList.HasMoreEntities;

                // Items are converted in enumeration order, so the output keeps the input's order.
                // If converting any item throws, the exception escapes and no partial wrapper is
                // returned.
                foreach (HomePageAlertsIndexedSearchOrderParamEnum enumItem in enumList)
                {
                    result.Items.Add(Transform(enumItem));
                }
            }

            return result;
        }

        #endregion //HomePageAlertsIndexedSearchOrderParam

        #region ParentCompanyRefSearchQueryOrderParam

        /// <summary>
        /// Converts a non-nullable data contract value back to the domain enum, matching each of
        /// the four members by name. Example: CompanyName maps to the domain CompanyName. Anything
        /// else, including an integer cast into the data contract enum, throws
        /// NotSupportedException.
        /// </summary>
        public static ParentCompanyRefSearchQueryOrderParamEnum Transform(ParentCompanyRefSearchQueryOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == ParentCompanyRefSearchQueryOrderParamDataContract.CompanyAssociationDateUtc)
            {
                return ParentCompanyRefSearchQueryOrderParamEnum.CompanyAssociationDateUtc;
            }
            else if (enumDcValue == ParentCompanyRefSearchQueryOrderParamDataContract.CompanyCategoryExpirationDateUtc)
            {
                return ParentCompanyRefSearchQueryOrderParamEnum.CompanyCategoryExpirationDateUtc;
            }
            else if (enumDcValue == ParentCompanyRefSearchQueryOrderParamDataContract.CompanyName)
            {
                return ParentCompanyRefSearchQueryOrderParamEnum.CompanyName;
            }
            else if (enumDcValue == ParentCompanyRefSearchQueryOrderParamDataContract.RowVersion)
            {
                return ParentCompanyRefSearchQueryOrderParamEnum.RowVersion;
            }
            else
            {
                throw new NotSupportedException();
            }
        }


        /// <summary>
        /// This nullable overload repeats the same four-branch chain instead of delegating to the
        /// non-nullable one. A member added to these enums must therefore go into both chains, or
        /// the two overloads will disagree.
        /// </summary>
        public static ParentCompanyRefSearchQueryOrderParamEnum? Transform(ParentCompanyRefSearchQueryOrderParamDataContract? enumDcValue)
        {
            // A null argument skips the chain entirely and leaves through the else branch as null,
            // so only a present value can throw.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == ParentCompanyRefSearchQueryOrderParamDataContract.CompanyAssociationDateUtc)
                {
                    return ParentCompanyRefSearchQueryOrderParamEnum.CompanyAssociationDateUtc;
                }
                else if (enumDcValue.Value == ParentCompanyRefSearchQueryOrderParamDataContract.CompanyCategoryExpirationDateUtc)
                {
                    return ParentCompanyRefSearchQueryOrderParamEnum.CompanyCategoryExpirationDateUtc;
                }
                else if (enumDcValue.Value == ParentCompanyRefSearchQueryOrderParamDataContract.CompanyName)
                {
                    return ParentCompanyRefSearchQueryOrderParamEnum.CompanyName;
                }
                else if (enumDcValue.Value == ParentCompanyRefSearchQueryOrderParamDataContract.RowVersion)
                {
                    return ParentCompanyRefSearchQueryOrderParamEnum.RowVersion;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// Converts a data contract list wrapper into a domain CustomList, returning null for null
        /// or empty input. Example: a wrapper whose Items hold RowVersion and
        /// CompanyAssociationDateUtc, with HasMoreEntities false, gives a CustomList holding
        /// RowVersion and CompanyAssociationDateUtc with HasMoreEntities false.
        /// </summary>
        public static CustomList<ParentCompanyRefSearchQueryOrderParamEnum> Transform(CustomListDataContract<ParentCompanyRefSearchQueryOrderParamDataContract> enumDcListValue)
        {
            CustomList<ParentCompanyRefSearchQueryOrderParamEnum> result = null;
            // Emptiness is judged from the wrapper's own Count, while the loop below reads the
            // values from its Items property.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<ParentCompanyRefSearchQueryOrderParamEnum>();
                // In this direction the domain list is itself the collection, so the flag is set
                // on it directly and the items are added to it, with no separate Items list to
                // create.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (ParentCompanyRefSearchQueryOrderParamDataContract itemValue in enumDcListValue.Items)
                {
                    // itemValue is a non-nullable data contract value, so this binds to the
                    // non-nullable overload above. An unlisted value throws there and aborts the
                    // whole list conversion.
                    result.Add(Transform(itemValue));
                }
            }

            return result;
        }


        /// <summary>
        /// The inverse of the first converter in this region: a domain value becomes a data
        /// contract value across the same four members, and anything else throws
        /// NotSupportedException. Sending a listed member through both converters returns the
        /// member it started as.
        /// </summary>
        public static ParentCompanyRefSearchQueryOrderParamDataContract Transform(ParentCompanyRefSearchQueryOrderParamEnum enumValue)
        {
            if (enumValue == ParentCompanyRefSearchQueryOrderParamEnum.CompanyAssociationDateUtc)
            {
                return ParentCompanyRefSearchQueryOrderParamDataContract.CompanyAssociationDateUtc;
            }
            else if (enumValue == ParentCompanyRefSearchQueryOrderParamEnum.CompanyCategoryExpirationDateUtc)
            {
                return ParentCompanyRefSearchQueryOrderParamDataContract.CompanyCategoryExpirationDateUtc;
            }
            else if (enumValue == ParentCompanyRefSearchQueryOrderParamEnum.CompanyName)
            {
                return ParentCompanyRefSearchQueryOrderParamDataContract.CompanyName;
            }
            else if (enumValue == ParentCompanyRefSearchQueryOrderParamEnum.RowVersion)
            {
                return ParentCompanyRefSearchQueryOrderParamDataContract.RowVersion;
            }
            else
            {
                throw new NotSupportedException();
            }
        }


        /// <summary>
        /// Like its data contract counterpart, this nullable overload duplicates the chain instead
        /// of calling the non-nullable version, so both must change together. Null input returns
        /// null without being examined.
        /// </summary>
        public static ParentCompanyRefSearchQueryOrderParamDataContract? Transform(ParentCompanyRefSearchQueryOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == ParentCompanyRefSearchQueryOrderParamEnum.CompanyAssociationDateUtc)
                {
                    return ParentCompanyRefSearchQueryOrderParamDataContract.CompanyAssociationDateUtc;
                }
                else if (enumValue.Value == ParentCompanyRefSearchQueryOrderParamEnum.CompanyCategoryExpirationDateUtc)
                {
                    return ParentCompanyRefSearchQueryOrderParamDataContract.CompanyCategoryExpirationDateUtc;
                }
                else if (enumValue.Value == ParentCompanyRefSearchQueryOrderParamEnum.CompanyName)
                {
                    return ParentCompanyRefSearchQueryOrderParamDataContract.CompanyName;
                }
                else if (enumValue.Value == ParentCompanyRefSearchQueryOrderParamEnum.RowVersion)
                {
                    return ParentCompanyRefSearchQueryOrderParamDataContract.RowVersion;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// Builds the data contract wrapper for a domain list of parent company order values,
        /// following the same null-or-empty-gives-null rule as the other list converters. Example:
        /// a list holding CompanyName and RowVersion gives a wrapper whose Items hold CompanyName
        /// and RowVersion, with HasMoreEntities copied unchanged.
        /// </summary>
        public static CustomListDataContract<ParentCompanyRefSearchQueryOrderParamDataContract> Transform(CustomList<ParentCompanyRefSearchQueryOrderParamEnum> enumList)
        {
            CustomListDataContract<ParentCompanyRefSearchQueryOrderParamDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<ParentCompanyRefSearchQueryOrderParamDataContract>();
                result.Items = new CustomList<ParentCompanyRefSearchQueryOrderParamDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ParentCompanyRefSearchQueryOrderParamEnum enumItem in enumList)
                {
                    // enumItem is a non-nullable domain value, so each item goes through the
                    // non-nullable domain-to-data-contract overload above, and an unlisted member
                    // throws out of the whole loop.
                    result.Items.Add(Transform(enumItem));
                }
            }

            return result;
        }

        #endregion //ParentCompanyRefSearchQueryOrderParam

        #region UserRefSearchCompanyMembersByDisplayNameOrderParam

        /// <summary>
        /// Converts a data contract order value for the company-members search into the domain enum
        /// across four members: Administrator, AssociationDateUtc, DisplayName and RowVersion.
        /// Example: AssociationDateUtc maps to AssociationDateUtc. Any other value throws
        /// NotSupportedException.
        /// </summary>
        public static UserRefSearchCompanyMembersByDisplayNameOrderParamEnum Transform(UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.Administrator)
            {
                return UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.Administrator;
            }
            else if (enumDcValue == UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.AssociationDateUtc)
            {
                return UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.AssociationDateUtc;
            }
            else if (enumDcValue == UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.DisplayName)
            {
                return UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.DisplayName;
            }
            else if (enumDcValue == UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.RowVersion)
            {
                return UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.RowVersion;
            }
            else
            {
                throw new NotSupportedException();
            }
        }


        /// <summary>
        /// Nullable form of the converter above with its own copy of the four branches. Null input
        /// returns null, and a present but unlisted value throws.
        /// </summary>
        public static UserRefSearchCompanyMembersByDisplayNameOrderParamEnum? Transform(UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.Administrator)
                {
                    return UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.Administrator;
                }
                else if (enumDcValue.Value == UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.AssociationDateUtc)
                {
                    return UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.AssociationDateUtc;
                }
                else if (enumDcValue.Value == UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.DisplayName)
                {
                    return UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.DisplayName;
                }
                else if (enumDcValue.Value == UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.RowVersion)
                {
                    return UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.RowVersion;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// Converts the data contract list wrapper for the company-members search into a domain
        /// CustomList. Null input or a Count of 0 returns null; otherwise HasMoreEntities is copied
        /// and each item passes through the non-nullable converter in order.
        /// </summary>
        public static CustomList<UserRefSearchCompanyMembersByDisplayNameOrderParamEnum> Transform(CustomListDataContract<UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract> enumDcListValue)
        {
            CustomList<UserRefSearchCompanyMembersByDisplayNameOrderParamEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<UserRefSearchCompanyMembersByDisplayNameOrderParamEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract itemValue in enumDcListValue.Items)
                {
                    result.Add(Transform(itemValue));
                }
            }

            return result;
        }


        /// <summary>
        /// Domain-to-data-contract direction for the company-members search order. Each of the four
        /// members maps to the member of the same name; for example, Administrator maps to
        /// Administrator. Any other value throws.
        /// </summary>
        public static UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract Transform(UserRefSearchCompanyMembersByDisplayNameOrderParamEnum enumValue)
        {
            if (enumValue == UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.Administrator)
            {
                return UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.Administrator;
            }
            else if (enumValue == UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.AssociationDateUtc)
            {
                return UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.AssociationDateUtc;
            }
            else if (enumValue == UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.DisplayName)
            {
                return UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.DisplayName;
            }
            else if (enumValue == UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.RowVersion)
            {
                return UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.RowVersion;
            }
            else
            {
                throw new NotSupportedException();
            }
        }


        /// <summary>
        /// Nullable domain-to-data-contract converter for the company-members search, duplicating
        /// the four-branch chain. Null passes straight through as null.
        /// </summary>
        public static UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract? Transform(UserRefSearchCompanyMembersByDisplayNameOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.Administrator)
                {
                    return UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.Administrator;
                }
                else if (enumValue.Value == UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.AssociationDateUtc)
                {
                    return UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.AssociationDateUtc;
                }
                else if (enumValue.Value == UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.DisplayName)
                {
                    return UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.DisplayName;
                }
                else if (enumValue.Value == UserRefSearchCompanyMembersByDisplayNameOrderParamEnum.RowVersion)
                {
                    return UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract.RowVersion;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// Wraps a domain list of company-members search order values for the data contract side.
        /// Example: a list holding DisplayName and Administrator gives Items holding DisplayName
        /// and Administrator. A null or empty list returns null, and HasMoreEntities is copied
        /// unchanged.
        /// </summary>
        public static CustomListDataContract<UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract> Transform(CustomList<UserRefSearchCompanyMembersByDisplayNameOrderParamEnum> enumList)
        {
            CustomListDataContract<UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract>();
                result.Items = new CustomList<UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (UserRefSearchCompanyMembersByDisplayNameOrderParamEnum enumItem in enumList)
                {
                    result.Items.Add(Transform(enumItem));
                }
            }

            return result;
        }

        #endregion //UserRefSearchCompanyMembersByDisplayNameOrderParam

        #region UserRefSearchQueryOrderParam

        /// <summary>
        /// This enum pair has only two members, DisplayName and RowVersion, and this region defines
        /// only nullable single-value converters. Example: RowVersion maps to RowVersion, null
        /// returns null, and any other value throws NotSupportedException.
        /// </summary>
        public static UserRefSearchQueryOrderParamEnum? Transform(UserRefSearchQueryOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == UserRefSearchQueryOrderParamDataContract.DisplayName)
                {
                    return UserRefSearchQueryOrderParamEnum.DisplayName;
                }
                else if (enumDcValue.Value == UserRefSearchQueryOrderParamDataContract.RowVersion)
                {
                    return UserRefSearchQueryOrderParamEnum.RowVersion;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// Converts a data contract list wrapper of user search order values into a domain
        /// CustomList, in the same order. Null input or a Count of 0 returns null; otherwise
        /// HasMoreEntities is copied and each entry in Items is passed to Transform.
        /// </summary>
        public static CustomList<UserRefSearchQueryOrderParamEnum> Transform(CustomListDataContract<UserRefSearchQueryOrderParamDataContract> enumDcListValue)
        {
            CustomList<UserRefSearchQueryOrderParamEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<UserRefSearchQueryOrderParamEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (UserRefSearchQueryOrderParamDataContract itemValue in enumDcListValue.Items)
                {
                    result.Add(Transform(itemValue));
                }
            }

            return result;
        }


        /// <summary>
        /// Nullable domain-to-data-contract converter for the two-member user search order.
        /// DisplayName maps to DisplayName and RowVersion to RowVersion, null stays null, and
        /// anything else throws.
        /// </summary>
        public static UserRefSearchQueryOrderParamDataContract? Transform(UserRefSearchQueryOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == UserRefSearchQueryOrderParamEnum.DisplayName)
                {
                    return UserRefSearchQueryOrderParamDataContract.DisplayName;
                }
                else if (enumValue.Value == UserRefSearchQueryOrderParamEnum.RowVersion)
                {
                    return UserRefSearchQueryOrderParamDataContract.RowVersion;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// Wraps a domain list of user search order values for the data contract side. Example: a
        /// list holding DisplayName with HasMoreEntities true gives Items holding DisplayName and a
        /// true HasMoreEntities. A null or empty list returns null instead of an empty wrapper.
        /// </summary>
        public static CustomListDataContract<UserRefSearchQueryOrderParamDataContract> Transform(CustomList<UserRefSearchQueryOrderParamEnum> enumList)
        {
            CustomListDataContract<UserRefSearchQueryOrderParamDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<UserRefSearchQueryOrderParamDataContract>();
                result.Items = new CustomList<UserRefSearchQueryOrderParamDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (UserRefSearchQueryOrderParamEnum enumItem in enumList)
                {
                    result.Items.Add(Transform(enumItem));
                }
            }

            return result;
        }

        #endregion //UserRefSearchQueryOrderParam

        #region UserRefSearchMembersByDisplayNameOrderParam

        /// <summary>
        /// This region converts only from data contract to domain. Its four members (Administrator,
        /// AssociationDateUtc, DisplayName and RowVersion) each map to the member of the same name,
        /// and an unlisted value throws NotSupportedException.
        /// </summary>
        public static UserRefSearchMembersByDisplayNameOrderParamEnum Transform(UserRefSearchMembersByDisplayNameOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == UserRefSearchMembersByDisplayNameOrderParamDataContract.Administrator)
            {
                return UserRefSearchMembersByDisplayNameOrderParamEnum.Administrator;
            }
            else if (enumDcValue == UserRefSearchMembersByDisplayNameOrderParamDataContract.AssociationDateUtc)
            {
                return UserRefSearchMembersByDisplayNameOrderParamEnum.AssociationDateUtc;
            }
            else if (enumDcValue == UserRefSearchMembersByDisplayNameOrderParamDataContract.DisplayName)
            {
                return UserRefSearchMembersByDisplayNameOrderParamEnum.DisplayName;
            }
            else if (enumDcValue == UserRefSearchMembersByDisplayNameOrderParamDataContract.RowVersion)
            {
                return UserRefSearchMembersByDisplayNameOrderParamEnum.RowVersion;
            }
            else
            {
                throw new NotSupportedException();
            }
        }


        /// <summary>
        /// Nullable form of the converter above, carrying its own copy of the four branches. Null
        /// returns null without any comparison.
        /// </summary>
        public static UserRefSearchMembersByDisplayNameOrderParamEnum? Transform(UserRefSearchMembersByDisplayNameOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == UserRefSearchMembersByDisplayNameOrderParamDataContract.Administrator)
                {
                    return UserRefSearchMembersByDisplayNameOrderParamEnum.Administrator;
                }
                else if (enumDcValue.Value == UserRefSearchMembersByDisplayNameOrderParamDataContract.AssociationDateUtc)
                {
                    return UserRefSearchMembersByDisplayNameOrderParamEnum.AssociationDateUtc;
                }
                else if (enumDcValue.Value == UserRefSearchMembersByDisplayNameOrderParamDataContract.DisplayName)
                {
                    return UserRefSearchMembersByDisplayNameOrderParamEnum.DisplayName;
                }
                else if (enumDcValue.Value == UserRefSearchMembersByDisplayNameOrderParamDataContract.RowVersion)
                {
                    return UserRefSearchMembersByDisplayNameOrderParamEnum.RowVersion;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// Converts a data contract list wrapper for the members search into a domain CustomList.
        /// Each item binds to the non-nullable converter above, so one unlisted value aborts the
        /// whole conversion, and null or empty input returns null. Example: Items holding
        /// DisplayName and RowVersion give a CustomList holding DisplayName and RowVersion, with
        /// HasMoreEntities copied.
        /// </summary>
        public static CustomList<UserRefSearchMembersByDisplayNameOrderParamEnum> Transform(CustomListDataContract<UserRefSearchMembersByDisplayNameOrderParamDataContract> enumDcListValue)
        {
            CustomList<UserRefSearchMembersByDisplayNameOrderParamEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<UserRefSearchMembersByDisplayNameOrderParamEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (UserRefSearchMembersByDisplayNameOrderParamDataContract itemValue in enumDcListValue.Items)
                {
                    result.Add(Transform(itemValue));
                }
            }

            return result;
        }

        #endregion //UserRefSearchMembersByDisplayNameOrderParam
    }
}
