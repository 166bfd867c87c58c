/*
 * Converts search-ordering enum values between the service data contract types and the entity
 * types, in both directions for the users group ordering and from contract to entity for the
 * procedure team indexed search ordering. Each single-value Transform is a switch that pairs
 * members by name and throws NotSupportedException for any value it does not list. The nullable
 * overloads return null for a null input and otherwise repeat the same switch. The list overloads
 * walk the source items in order, convert each one through the single-value overload and carry
 * over the HasMoreEntities flag. A null or empty source list yields null rather than an empty
 * list.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    public partial class ProcedureTeamsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a contract users group ordering value to the entity enum by naming the counterpart
        /// in each case, so the two enums' underlying numbers do not have to agree; for example,
        /// DateCreated in gives DateCreated out, whatever integer each enum gives it.
        /// </summary>
        public static UsersGroupSearchOrderParamEnum Transform(UsersGroupSearchOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case UsersGroupSearchOrderParamDataContract.Id:
                    return UsersGroupSearchOrderParamEnum.Id;

                case UsersGroupSearchOrderParamDataContract.Status:
                    return UsersGroupSearchOrderParamEnum.Status;

                case UsersGroupSearchOrderParamDataContract.Code:
                    return UsersGroupSearchOrderParamEnum.Code;

                case UsersGroupSearchOrderParamDataContract.Name:
                    return UsersGroupSearchOrderParamEnum.Name;

                case UsersGroupSearchOrderParamDataContract.Readonly:
                    return UsersGroupSearchOrderParamEnum.Readonly;

                case UsersGroupSearchOrderParamDataContract.IsClean:
                    return UsersGroupSearchOrderParamEnum.IsClean;

                case UsersGroupSearchOrderParamDataContract.IsMine:
                    return UsersGroupSearchOrderParamEnum.IsMine;

                case UsersGroupSearchOrderParamDataContract.Value:
                    return UsersGroupSearchOrderParamEnum.Value;

                case UsersGroupSearchOrderParamDataContract.ValueCount:
                    return UsersGroupSearchOrderParamEnum.ValueCount;

                case UsersGroupSearchOrderParamDataContract.GroupUserCount:
                    return UsersGroupSearchOrderParamEnum.GroupUserCount;

                case UsersGroupSearchOrderParamDataContract.DateCreated:
                    return UsersGroupSearchOrderParamEnum.DateCreated;

                case UsersGroupSearchOrderParamDataContract.Description:
                    return UsersGroupSearchOrderParamEnum.Description;
                // Reached by any contract value without a case, such as an integer cast to the
                // enum or a member added to the contract later; adding a member to either enum
                // needs a matching case here or callers get an exception.
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the contract-to-entity users group mapping, for optional ordering
        /// fields where null means that no ordering was chosen.
        /// </summary>
        public static UsersGroupSearchOrderParamEnum? Transform(UsersGroupSearchOrderParamDataContract? enumDcValue)
        {
            // Without this check a null input would fall to the default branch and throw, so the
            // null case is handled before the switch and returns null.
            if (enumDcValue.HasValue)
            {
                // Switching on the nullable value still works because each constant case matches
                // the wrapped value; the case list must stay in step with the non-nullable
                // overload above, since neither calls the other.
                switch (enumDcValue)
                {
                    case UsersGroupSearchOrderParamDataContract.Id:
                        return UsersGroupSearchOrderParamEnum.Id;

                    case UsersGroupSearchOrderParamDataContract.Status:
                        return UsersGroupSearchOrderParamEnum.Status;

                    case UsersGroupSearchOrderParamDataContract.Code:
                        return UsersGroupSearchOrderParamEnum.Code;

                    case UsersGroupSearchOrderParamDataContract.Name:
                        return UsersGroupSearchOrderParamEnum.Name;

                    case UsersGroupSearchOrderParamDataContract.Readonly:
                        return UsersGroupSearchOrderParamEnum.Readonly;

                    case UsersGroupSearchOrderParamDataContract.IsClean:
                        return UsersGroupSearchOrderParamEnum.IsClean;

                    case UsersGroupSearchOrderParamDataContract.IsMine:
                        return UsersGroupSearchOrderParamEnum.IsMine;

                    case UsersGroupSearchOrderParamDataContract.Value:
                        return UsersGroupSearchOrderParamEnum.Value;

                    case UsersGroupSearchOrderParamDataContract.ValueCount:
                        return UsersGroupSearchOrderParamEnum.ValueCount;

                    case UsersGroupSearchOrderParamDataContract.GroupUserCount:
                        return UsersGroupSearchOrderParamEnum.GroupUserCount;

                    case UsersGroupSearchOrderParamDataContract.DateCreated:
                        return UsersGroupSearchOrderParamEnum.DateCreated;

                    case UsersGroupSearchOrderParamDataContract.Description:
                        return UsersGroupSearchOrderParamEnum.Description;
                    // Only a non-null value that matches no case gets here; null has already been
                    // handled.
                    default:
                        throw new NotSupportedException();
                }
            }
            else return null;
        }

        /// <summary>
        /// Converts a contract list of users group ordering values into an entity CustomList,
        /// keeping the item order and the paging flag.
        /// </summary>
        public static CustomList<UsersGroupSearchOrderParamEnum> Transform(CustomListDataContract<UsersGroupSearchOrderParamDataContract> enumDcListValue)
        {
            // The result stays null unless the source has at least one item, so callers must
            // handle null for both a missing and an empty list.
            CustomList<UsersGroupSearchOrderParamEnum> result = null;
            if(enumDcListValue != null)
            {
                // An empty source gives null, not an empty list, so a HasMoreEntities value of
                // true on an empty list is lost.
                if(enumDcListValue.Count > 0)
                {
                    result = new CustomList<UsersGroupSearchOrderParamEnum>();
                    // Copies the flag that marks more results beyond this page, so paging
                    // information survives the conversion.
                    result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                    // The count is read from the contract list but the items come from its Items
                    // collection; the loop keeps source order, so [Name, DateCreated] becomes
                    // [Name, DateCreated].
                    foreach (UsersGroupSearchOrderParamDataContract current in enumDcListValue.Items)
                    {
                        // current is not nullable, so this call binds to the non-nullable
                        // overload; one unsupported value throws and abandons the whole list, with
                        // no partial result returned.
                        result.Add(Transform(current));
                    }
                }
            }
            // Returns either null or a list with at least one converted item.
            return result;

        }

        /// <summary>
        /// Reverse mapping from the entity users group ordering enum to the contract enum, using
        /// the same member names as the contract-to-entity switch so that a round trip returns the
        /// starting value.
        /// </summary>
        public static UsersGroupSearchOrderParamDataContract Transform(UsersGroupSearchOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
                case UsersGroupSearchOrderParamEnum.Id:
                    return UsersGroupSearchOrderParamDataContract.Id;

                case UsersGroupSearchOrderParamEnum.Status:
                    return UsersGroupSearchOrderParamDataContract.Status;

                case UsersGroupSearchOrderParamEnum.Code:
                    return UsersGroupSearchOrderParamDataContract.Code;

                case UsersGroupSearchOrderParamEnum.Name:
                    return UsersGroupSearchOrderParamDataContract.Name;

                case UsersGroupSearchOrderParamEnum.Readonly:
                    return UsersGroupSearchOrderParamDataContract.Readonly;

                case UsersGroupSearchOrderParamEnum.IsClean:
                    return UsersGroupSearchOrderParamDataContract.IsClean;

                case UsersGroupSearchOrderParamEnum.IsMine:
                    return UsersGroupSearchOrderParamDataContract.IsMine;

                case UsersGroupSearchOrderParamEnum.Value:
                    return UsersGroupSearchOrderParamDataContract.Value;

                case UsersGroupSearchOrderParamEnum.ValueCount:
                    return UsersGroupSearchOrderParamDataContract.ValueCount;

                case UsersGroupSearchOrderParamEnum.GroupUserCount:
                    return UsersGroupSearchOrderParamDataContract.GroupUserCount;

                case UsersGroupSearchOrderParamEnum.DateCreated:
                    return UsersGroupSearchOrderParamDataContract.DateCreated;

                case UsersGroupSearchOrderParamEnum.Description:
                    return UsersGroupSearchOrderParamDataContract.Description;
                // Any entity value without a case, including one cast from an unlisted integer,
                // throws rather than getting a default ordering.
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the entity-to-contract mapping; null in gives null out and any other
        /// value follows the same table as the non-nullable overload.
        /// </summary>
        public static UsersGroupSearchOrderParamDataContract? Transform(UsersGroupSearchOrderParamEnum? enumValue)
        {
            // Handling null first keeps it out of the switch, where it would otherwise hit the
            // default branch and throw.
            if (enumValue.HasValue)
            {
                switch (enumValue)
                {
                    case UsersGroupSearchOrderParamEnum.Id:
                        return UsersGroupSearchOrderParamDataContract.Id;

                    case UsersGroupSearchOrderParamEnum.Status:
                        return UsersGroupSearchOrderParamDataContract.Status;

                    case UsersGroupSearchOrderParamEnum.Code:
                        return UsersGroupSearchOrderParamDataContract.Code;

                    case UsersGroupSearchOrderParamEnum.Name:
                        return UsersGroupSearchOrderParamDataContract.Name;

                    case UsersGroupSearchOrderParamEnum.Readonly:
                        return UsersGroupSearchOrderParamDataContract.Readonly;

                    case UsersGroupSearchOrderParamEnum.IsClean:
                        return UsersGroupSearchOrderParamDataContract.IsClean;

                    case UsersGroupSearchOrderParamEnum.IsMine:
                        return UsersGroupSearchOrderParamDataContract.IsMine;

                    case UsersGroupSearchOrderParamEnum.Value:
                        return UsersGroupSearchOrderParamDataContract.Value;

                    case UsersGroupSearchOrderParamEnum.ValueCount:
                        return UsersGroupSearchOrderParamDataContract.ValueCount;

                    case UsersGroupSearchOrderParamEnum.GroupUserCount:
                        return UsersGroupSearchOrderParamDataContract.GroupUserCount;

                    case UsersGroupSearchOrderParamEnum.DateCreated:
                        return UsersGroupSearchOrderParamDataContract.DateCreated;

                    case UsersGroupSearchOrderParamEnum.Description:
                        return UsersGroupSearchOrderParamDataContract.Description;
                    default:
                        // Reached only by a non-null entity value that has no case.
                        throw new NotSupportedException();
                }
            }
            else return null;
        }

        /// <summary>
        /// Builds a contract list from an entity CustomList of users group ordering values,
        /// mirroring the contract-to-entity list overload.
        /// </summary>
        public static CustomListDataContract<UsersGroupSearchOrderParamDataContract> Transform(CustomList<UsersGroupSearchOrderParamEnum> enumList)
        {
            // As in the other direction, null is returned for both a null and an empty input list.
            CustomListDataContract<UsersGroupSearchOrderParamDataContract> result = null;
            if(enumList != null)
            {
                // With zero items no contract list is created, so an empty entity list and a null
                // one look the same to the caller.
                if(enumList.Count > 0)
                {
                    result = new CustomListDataContract<UsersGroupSearchOrderParamDataContract>();
                    // Items is assigned here before anything is added to it, because the loop
                    // below adds through result.Items.
                    result.Items = new CustomList<UsersGroupSearchOrderParamDataContract>();
                    // Copies the paging flag so the caller still knows whether more entries exist
                    // beyond this page.
                    result.HasMoreEntities = enumList.HasMoreEntities;

                    // Here the entity list is enumerated directly rather than through an Items
                    // property; order is kept.
                    foreach (UsersGroupSearchOrderParamEnum current in enumList)
                    {
                        // Binds to the non-nullable entity-to-contract overload; an unsupported
                        // value throws and no partial list is returned.
                        result.Items.Add(Transform(current));
                    }
                }
            }
            // Null, or a contract list with at least one item and the source's HasMoreEntities
            // value.
            return result;

        }

        /// <summary>
        /// Maps a contract procedure team indexed search ordering value to its entity counterpart
        /// by member name, in the same way as the users group mapping but over a separate set of
        /// fourteen members.
        /// </summary>
        public static ProcedureTeamIndexedSearchAllOrderParamEnum Transform(ProcedureTeamIndexedSearchAllOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case ProcedureTeamIndexedSearchAllOrderParamDataContract.Name:
                    return ProcedureTeamIndexedSearchAllOrderParamEnum.Name;

                case ProcedureTeamIndexedSearchAllOrderParamDataContract.LegalCriterias:
                    return ProcedureTeamIndexedSearchAllOrderParamEnum.LegalCriterias;

                case ProcedureTeamIndexedSearchAllOrderParamDataContract.TechnicalCriterias:
                    return ProcedureTeamIndexedSearchAllOrderParamEnum.TechnicalCriterias;

                case ProcedureTeamIndexedSearchAllOrderParamDataContract.FinancialCriterias:
                    return ProcedureTeamIndexedSearchAllOrderParamEnum.FinancialCriterias;

                case ProcedureTeamIndexedSearchAllOrderParamDataContract.Currency:
                    return ProcedureTeamIndexedSearchAllOrderParamEnum.Currency;

                case ProcedureTeamIndexedSearchAllOrderParamDataContract.ReferenceData:
                    return ProcedureTeamIndexedSearchAllOrderParamEnum.ReferenceData;

                case ProcedureTeamIndexedSearchAllOrderParamDataContract.Status:
                    return ProcedureTeamIndexedSearchAllOrderParamEnum.Status;

                case ProcedureTeamIndexedSearchAllOrderParamDataContract.User:
                    return ProcedureTeamIndexedSearchAllOrderParamEnum.User;

                case ProcedureTeamIndexedSearchAllOrderParamDataContract.Alias:
                    return ProcedureTeamIndexedSearchAllOrderParamEnum.Alias;

                case ProcedureTeamIndexedSearchAllOrderParamDataContract.Login:
                    return ProcedureTeamIndexedSearchAllOrderParamEnum.Login;

                case ProcedureTeamIndexedSearchAllOrderParamDataContract.UserProfile:
                    return ProcedureTeamIndexedSearchAllOrderParamEnum.UserProfile;

                case ProcedureTeamIndexedSearchAllOrderParamDataContract.CommunityPermission:
                    return ProcedureTeamIndexedSearchAllOrderParamEnum.CommunityPermission;

                case ProcedureTeamIndexedSearchAllOrderParamDataContract.Region:
                    return ProcedureTeamIndexedSearchAllOrderParamEnum.Region;

                case ProcedureTeamIndexedSearchAllOrderParamDataContract.Entity:
                    return ProcedureTeamIndexedSearchAllOrderParamEnum.Entity;
                // Throws for any contract value not listed above, so a new contract member needs a
                // case here and in the nullable overload below.
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the procedure team indexed search mapping; null stays null and other
        /// values follow the same table as the non-nullable overload.
        /// </summary>
        public static ProcedureTeamIndexedSearchAllOrderParamEnum? Transform(ProcedureTeamIndexedSearchAllOrderParamDataContract? enumDcValue)
        {
            // Checking for null first keeps a null input out of the switch, where it would
            // otherwise reach the default branch and throw.
            if (enumDcValue.HasValue)
            {
                // Repeats the case list of the non-nullable overload, so both switches must be
                // changed together to keep the same mapping.
                switch (enumDcValue)
                {
                    case ProcedureTeamIndexedSearchAllOrderParamDataContract.Name:
                        return ProcedureTeamIndexedSearchAllOrderParamEnum.Name;

                    case ProcedureTeamIndexedSearchAllOrderParamDataContract.LegalCriterias:
                        return ProcedureTeamIndexedSearchAllOrderParamEnum.LegalCriterias;

                    case ProcedureTeamIndexedSearchAllOrderParamDataContract.TechnicalCriterias:
                        return ProcedureTeamIndexedSearchAllOrderParamEnum.TechnicalCriterias;

                    case ProcedureTeamIndexedSearchAllOrderParamDataContract.FinancialCriterias:
                        return ProcedureTeamIndexedSearchAllOrderParamEnum.FinancialCriterias;

                    case ProcedureTeamIndexedSearchAllOrderParamDataContract.Currency:
                        return ProcedureTeamIndexedSearchAllOrderParamEnum.Currency;

                    case ProcedureTeamIndexedSearchAllOrderParamDataContract.ReferenceData:
                        return ProcedureTeamIndexedSearchAllOrderParamEnum.ReferenceData;

                    case ProcedureTeamIndexedSearchAllOrderParamDataContract.Status:
                        return ProcedureTeamIndexedSearchAllOrderParamEnum.Status;

                    case ProcedureTeamIndexedSearchAllOrderParamDataContract.User:
                        return ProcedureTeamIndexedSearchAllOrderParamEnum.User;

                    case ProcedureTeamIndexedSearchAllOrderParamDataContract.Alias:
                        return ProcedureTeamIndexedSearchAllOrderParamEnum.Alias;

                    case ProcedureTeamIndexedSearchAllOrderParamDataContract.Login:
                        return ProcedureTeamIndexedSearchAllOrderParamEnum.Login;

                    case ProcedureTeamIndexedSearchAllOrderParamDataContract.UserProfile:
                        return ProcedureTeamIndexedSearchAllOrderParamEnum.UserProfile;

                    case ProcedureTeamIndexedSearchAllOrderParamDataContract.CommunityPermission:
                        return ProcedureTeamIndexedSearchAllOrderParamEnum.CommunityPermission;

                    case ProcedureTeamIndexedSearchAllOrderParamDataContract.Region:
                        return ProcedureTeamIndexedSearchAllOrderParamEnum.Region;

                    case ProcedureTeamIndexedSearchAllOrderParamDataContract.Entity:
                        return ProcedureTeamIndexedSearchAllOrderParamEnum.Entity;
                    // Only non-null values without a case reach this throw.
                    default:
                        throw new NotSupportedException();
                }
            }
            else return null;
        }

        /// <summary>
        /// Converts a contract list of procedure team indexed search ordering values to an entity
        /// CustomList, in the same way as the users group list conversion.
        /// </summary>
        public static CustomList<ProcedureTeamIndexedSearchAllOrderParamEnum> Transform(CustomListDataContract<ProcedureTeamIndexedSearchAllOrderParamDataContract> enumDcListValue)
        {
            // Stays null for a null or empty source list, so callers get null instead of an empty
            // list in both cases.
            CustomList<ProcedureTeamIndexedSearchAllOrderParamEnum> result = null;
            if (enumDcListValue != null)
            {
                // Zero items skips creating the list, and with it any HasMoreEntities value the
                // empty source carried.
                if (enumDcListValue.Count > 0)
                {
                    result = new CustomList<ProcedureTeamIndexedSearchAllOrderParamEnum>();
                    // Copies the paging flag before the items are added.
                    result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                    // Items are read from the Items collection in order; for example Region then
                    // Entity gives an entity list holding Region then Entity.
                    foreach (ProcedureTeamIndexedSearchAllOrderParamDataContract current in enumDcListValue.Items)
                    {
                        // Binds to the non-nullable overload, so a single unsupported value throws
                        // and the list built so far is discarded.
                        result.Add(Transform(current));
                    }
                }
            }
            // Returns null or a non-empty entity list with the source's paging flag.
            return result;

        }
    }
}
