/*
 * Converts enum values between the service's data-contract enums and the entity enums, in both
 * directions, for permission levels, user-group search ordering and procedure-team indexed-search
 * ordering. Each scalar mapping is a chain of equality checks that pairs members with the same
 * name and throws NotSupportedException for any value it does not list. Nullable overloads pass
 * null straight through and otherwise map the value the same way. List overloads return null for
 * null or empty input; otherwise they build a new list, copy HasMoreEntities and convert each item
 * through a scalar Transform overload. All methods are static and share no state.
 */
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Cultures;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    public partial class ProcedureTeamsServiceAdapter : ServiceAdapterBase
    {

        #region PermissionLevelsEnum

        /// <summary>
        /// Maps a nullable data-contract permission level to the entity enum. A null input returns
        /// null rather than throwing, so callers can pass optional fields straight through; for
        /// example Transform((PermissionLevelsDataContract?)null) gives null and
        /// Transform(PermissionLevelsDataContract.Manager) gives PermissionLevelsEnum.Manager.
        /// </summary>
        public static PermissionLevelsEnum? Transform(PermissionLevelsDataContract? enumDcValue)
        {
            // Only a present value goes through the checks below; because HasValue is true here,
            // each lifted == compares the wrapped value against the member.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == PermissionLevelsDataContract.Participant)
                {
                    return PermissionLevelsEnum.Participant;
                }
                else if (enumDcValue == PermissionLevelsDataContract.ParticipantRestricted)
                {
                    return PermissionLevelsEnum.ParticipantRestricted;
                }
                else if (enumDcValue == PermissionLevelsDataContract.Manager)
                {
                    return PermissionLevelsEnum.Manager;
                }
                else if (enumDcValue == PermissionLevelsDataContract.Editor)
                {
                    return PermissionLevelsEnum.Editor;
                }
                else if (enumDcValue == PermissionLevelsDataContract.Administrator)
                {
                    return PermissionLevelsEnum.Administrator;
                }
                else
                {
                    // Reached by a member not listed above or by an integer cast to the enum that
                    // matches none of the five names, so adding a member to either enum needs a
                    // new branch here and in every other permission-level overload.
                    throw new NotSupportedException();
                }
            }
            // A missing value maps to a missing value; no default level is substituted.
            return null;

        }

        /// <summary>
        /// Converts a data-contract list of permission levels into an entity list, item by item,
        /// keeping the paging flag.
        /// </summary>
        public static CustomList<PermissionLevelsEnum> Transform(CustomListDataContract<PermissionLevelsDataContract> enumDcListValue)
        {

            // Stays null unless the input has items, so both a null list and an empty list come
            // back as null, not as an empty list; callers must null-check the result.
            CustomList<PermissionLevelsEnum> enumValueList = null;

            // The null test comes first so Count is never read on a null reference.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {

                enumValueList = new CustomList<PermissionLevelsEnum>();
                // HasMoreEntities is copied so the paging state of the source survives the
                // conversion; for example a page of two levels with HasMoreEntities true yields a
                // two-item entity list that still reports HasMoreEntities true.
                enumValueList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Items are read from the contract's Items collection and added in the same order,
                // so positions match between source and result.
                foreach (var item in enumDcListValue.Items)
                {
                    enumValueList.Add(ProcedureTeamsServiceAdapter.Transform(item));
                }
            }

            return enumValueList;
        }




        /// <summary>
        /// Maps an entity permission level to its data-contract counterpart by name; it has no null
        /// path and throws for any value outside the five listed members.
        /// </summary>
        public static PermissionLevelsDataContract Transform(PermissionLevelsEnum enumValue)
        {
            if (enumValue == PermissionLevelsEnum.Participant)
            {
                return PermissionLevelsDataContract.Participant;
            }
            else if (enumValue == PermissionLevelsEnum.ParticipantRestricted)
            {
                return PermissionLevelsDataContract.ParticipantRestricted;
            }
            else if (enumValue == PermissionLevelsEnum.Manager)
            {
                return PermissionLevelsDataContract.Manager;
            }
            else if (enumValue == PermissionLevelsEnum.Editor)
            {
                return PermissionLevelsDataContract.Editor;
            }
            else if (enumValue == PermissionLevelsEnum.Administrator)
            {
                return PermissionLevelsDataContract.Administrator;
            }
            else
            {
                // Any unlisted member or out-of-range integer stops the conversion here instead of
                // sending an unexpected value across the service boundary.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the entity-to-contract mapping: null in gives null out, and a present
        /// value follows the same five branches as the non-nullable overload, so a change to one
        /// mapping has to be repeated in both copies.
        /// </summary>
        public static PermissionLevelsDataContract? Transform(PermissionLevelsEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == PermissionLevelsEnum.Participant)
                {
                    return PermissionLevelsDataContract.Participant;
                }
                else if (enumValue == PermissionLevelsEnum.ParticipantRestricted)
                {
                    return PermissionLevelsDataContract.ParticipantRestricted;
                }
                else if (enumValue == PermissionLevelsEnum.Manager)
                {
                    return PermissionLevelsDataContract.Manager;
                }
                else if (enumValue == PermissionLevelsEnum.Editor)
                {
                    return PermissionLevelsDataContract.Editor;
                }
                else if (enumValue == PermissionLevelsEnum.Administrator)
                {
                    return PermissionLevelsDataContract.Administrator;
                }
                else
                {
                    throw new NotSupportedException();
                }

            }
            return null;

        }

        /// <summary>
        /// Builds a data-contract list from an entity list, keeping the paging flag; for example
        /// [Editor, Administrator] with HasMoreEntities false becomes a contract whose Items are
        /// [Editor, Administrator] and whose HasMoreEntities is false.
        /// </summary>
        public static CustomListDataContract<PermissionLevelsDataContract> Transform(CustomList<PermissionLevelsEnum> enumList)
        {

            CustomListDataContract<PermissionLevelsDataContract> enumDcValueList = null;

            // As in the reverse direction, null or empty input yields null instead of an empty
            // contract.
            if (enumList != null && enumList.Count > 0)
            {

                enumDcValueList = new CustomListDataContract<PermissionLevelsDataContract>();
                // Items is given a fresh list before the loop so that every Add goes into a list
                // owned by this result and not into one shared with the input.
                enumDcValueList.Items = new CustomList<PermissionLevelsDataContract>();
                // The flag is copied from the entity list so a partial page is still marked as
                // partial after conversion.
                enumDcValueList.HasMoreEntities = enumList.HasMoreEntities;

                // Items are enumerated from the entity list itself; each is a non-nullable
                // PermissionLevelsEnum, so the overload without a null path is used and an unknown
                // value throws and aborts the whole list.
                foreach (var item in enumList)
                {
                    enumDcValueList.Items.Add(ProcedureTeamsServiceAdapter.Transform(item));
                }
            }

            // Returns null when nothing was converted, matching the list overload for the opposite
            // direction.
            return enumDcValueList;

        }

        #endregion

        #region UsersGroupSearchOrderParamEnum

        /// <summary>
        /// Maps a data-contract ordering option for user-group searches to the entity enum; each
        /// field name appears three ways (plain, Asc, Desc), and every one of the twelve members is
        /// matched by identical name.
        /// </summary>
        public static UsersGroupSearchOrderParamEnum Transform(UsersGroupSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == UsersGroupSearchOrderParamDataContract.Id)
            {
                return UsersGroupSearchOrderParamEnum.Id;
            }
            else if (enumDcValue == UsersGroupSearchOrderParamDataContract.IdAsc)
            {
                return UsersGroupSearchOrderParamEnum.IdAsc;
            }
            else if (enumDcValue == UsersGroupSearchOrderParamDataContract.IdDesc)
            {
                return UsersGroupSearchOrderParamEnum.IdDesc;
            }
            else if (enumDcValue == UsersGroupSearchOrderParamDataContract.R)
            {
                return UsersGroupSearchOrderParamEnum.R;
            }
            else if (enumDcValue == UsersGroupSearchOrderParamDataContract.RAsc)
            {
                return UsersGroupSearchOrderParamEnum.RAsc;
            }
            else if (enumDcValue == UsersGroupSearchOrderParamDataContract.RDesc)
            {
                return UsersGroupSearchOrderParamEnum.RDesc;
            }
            else if (enumDcValue == UsersGroupSearchOrderParamDataContract.E)
            {
                return UsersGroupSearchOrderParamEnum.E;
            }
            else if (enumDcValue == UsersGroupSearchOrderParamDataContract.EAsc)
            {
                return UsersGroupSearchOrderParamEnum.EAsc;
            }
            else if (enumDcValue == UsersGroupSearchOrderParamDataContract.EDesc)
            {
                return UsersGroupSearchOrderParamEnum.EDesc;
            }
            else if (enumDcValue == UsersGroupSearchOrderParamDataContract.A)
            {
                return UsersGroupSearchOrderParamEnum.A;
            }
            else if (enumDcValue == UsersGroupSearchOrderParamDataContract.AAsc)
            {
                return UsersGroupSearchOrderParamEnum.AAsc;
            }
            else if (enumDcValue == UsersGroupSearchOrderParamDataContract.ADesc)
            {
                return UsersGroupSearchOrderParamEnum.ADesc;
            }
            else
            {
                // An ordering value outside the twelve listed members throws, so a new sort option
                // must be added here and in each of the other five ordering overloads of this
                // region.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable variant of the ordering mapping: null means no ordering was given and is
        /// returned as null; a present value follows the same twelve branches.
        /// </summary>
        public static UsersGroupSearchOrderParamEnum? Transform(UsersGroupSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == UsersGroupSearchOrderParamDataContract.Id)
                {
                    return UsersGroupSearchOrderParamEnum.Id;
                }
                else if (enumDcValue == UsersGroupSearchOrderParamDataContract.IdAsc)
                {
                    return UsersGroupSearchOrderParamEnum.IdAsc;
                }
                else if (enumDcValue == UsersGroupSearchOrderParamDataContract.IdDesc)
                {
                    return UsersGroupSearchOrderParamEnum.IdDesc;
                }
                else if (enumDcValue == UsersGroupSearchOrderParamDataContract.R)
                {
                    return UsersGroupSearchOrderParamEnum.R;
                }
                else if (enumDcValue == UsersGroupSearchOrderParamDataContract.RAsc)
                {
                    return UsersGroupSearchOrderParamEnum.RAsc;
                }
                else if (enumDcValue == UsersGroupSearchOrderParamDataContract.RDesc)
                {
                    return UsersGroupSearchOrderParamEnum.RDesc;
                }
                else if (enumDcValue == UsersGroupSearchOrderParamDataContract.E)
                {
                    return UsersGroupSearchOrderParamEnum.E;
                }
                else if (enumDcValue == UsersGroupSearchOrderParamDataContract.EAsc)
                {
                    return UsersGroupSearchOrderParamEnum.EAsc;
                }
                else if (enumDcValue == UsersGroupSearchOrderParamDataContract.EDesc)
                {
                    return UsersGroupSearchOrderParamEnum.EDesc;
                }
                else if (enumDcValue == UsersGroupSearchOrderParamDataContract.A)
                {
                    return UsersGroupSearchOrderParamEnum.A;
                }
                else if (enumDcValue == UsersGroupSearchOrderParamDataContract.AAsc)
                {
                    return UsersGroupSearchOrderParamEnum.AAsc;
                }
                else if (enumDcValue == UsersGroupSearchOrderParamDataContract.ADesc)
                {
                    return UsersGroupSearchOrderParamEnum.ADesc;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            return null;

        }

        /// <summary>
        /// Converts a data-contract list of user-group ordering options to an entity list,
        /// returning null for null or empty input and copying HasMoreEntities otherwise.
        /// </summary>
        public static CustomList<UsersGroupSearchOrderParamEnum> Transform(CustomListDataContract<UsersGroupSearchOrderParamDataContract> enumDcListValue)
        {

            CustomList<UsersGroupSearchOrderParamEnum> enumValueList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {

                enumValueList = new CustomList<UsersGroupSearchOrderParamEnum>();
                enumValueList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Each item here is a non-nullable data-contract value, so the non-nullable
                // overload above is chosen; an unmapped item throws and no partial list is
                // returned.
                foreach (var item in enumDcListValue.Items)
                {
                    enumValueList.Add(ProcedureTeamsServiceAdapter.Transform(item));
                }
            }

            return enumValueList;
        }




        /// <summary>
        /// Reverse of the data-contract mapping: each entity ordering member returns the
        /// data-contract member of the same name, for example RDesc gives RDesc.
        /// </summary>
        public static UsersGroupSearchOrderParamDataContract Transform(UsersGroupSearchOrderParamEnum enumValue)
        {
            if (enumValue == UsersGroupSearchOrderParamEnum.Id)
            {
                return UsersGroupSearchOrderParamDataContract.Id;
            }
            else if (enumValue == UsersGroupSearchOrderParamEnum.IdAsc)
            {
                return UsersGroupSearchOrderParamDataContract.IdAsc;
            }
            else if (enumValue == UsersGroupSearchOrderParamEnum.IdDesc)
            {
                return UsersGroupSearchOrderParamDataContract.IdDesc;
            }
            else if (enumValue == UsersGroupSearchOrderParamEnum.R)
            {
                return UsersGroupSearchOrderParamDataContract.R;
            }
            else if (enumValue == UsersGroupSearchOrderParamEnum.RAsc)
            {
                return UsersGroupSearchOrderParamDataContract.RAsc;
            }
            else if (enumValue == UsersGroupSearchOrderParamEnum.RDesc)
            {
                return UsersGroupSearchOrderParamDataContract.RDesc;
            }
            else if (enumValue == UsersGroupSearchOrderParamEnum.E)
            {
                return UsersGroupSearchOrderParamDataContract.E;
            }
            else if (enumValue == UsersGroupSearchOrderParamEnum.EAsc)
            {
                return UsersGroupSearchOrderParamDataContract.EAsc;
            }
            else if (enumValue == UsersGroupSearchOrderParamEnum.EDesc)
            {
                return UsersGroupSearchOrderParamDataContract.EDesc;
            }
            else if (enumValue == UsersGroupSearchOrderParamEnum.A)
            {
                return UsersGroupSearchOrderParamDataContract.A;
            }
            else if (enumValue == UsersGroupSearchOrderParamEnum.AAsc)
            {
                return UsersGroupSearchOrderParamDataContract.AAsc;
            }
            else if (enumValue == UsersGroupSearchOrderParamEnum.ADesc)
            {
                return UsersGroupSearchOrderParamDataContract.ADesc;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-contract ordering conversion; null is passed through, otherwise the
        /// result equals what the non-nullable overload returns for the same value.
        /// </summary>
        public static UsersGroupSearchOrderParamDataContract? Transform(UsersGroupSearchOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == UsersGroupSearchOrderParamEnum.Id)
                {
                    return UsersGroupSearchOrderParamDataContract.Id;
                }
                else if (enumValue == UsersGroupSearchOrderParamEnum.IdAsc)
                {
                    return UsersGroupSearchOrderParamDataContract.IdAsc;
                }
                else if (enumValue == UsersGroupSearchOrderParamEnum.IdDesc)
                {
                    return UsersGroupSearchOrderParamDataContract.IdDesc;
                }
                else if (enumValue == UsersGroupSearchOrderParamEnum.R)
                {
                    return UsersGroupSearchOrderParamDataContract.R;
                }
                else if (enumValue == UsersGroupSearchOrderParamEnum.RAsc)
                {
                    return UsersGroupSearchOrderParamDataContract.RAsc;
                }
                else if (enumValue == UsersGroupSearchOrderParamEnum.RDesc)
                {
                    return UsersGroupSearchOrderParamDataContract.RDesc;
                }
                else if (enumValue == UsersGroupSearchOrderParamEnum.E)
                {
                    return UsersGroupSearchOrderParamDataContract.E;
                }
                else if (enumValue == UsersGroupSearchOrderParamEnum.EAsc)
                {
                    return UsersGroupSearchOrderParamDataContract.EAsc;
                }
                else if (enumValue == UsersGroupSearchOrderParamEnum.EDesc)
                {
                    return UsersGroupSearchOrderParamDataContract.EDesc;
                }
                else if (enumValue == UsersGroupSearchOrderParamEnum.A)
                {
                    return UsersGroupSearchOrderParamDataContract.A;
                }
                else if (enumValue == UsersGroupSearchOrderParamEnum.AAsc)
                {
                    return UsersGroupSearchOrderParamDataContract.AAsc;
                }
                else if (enumValue == UsersGroupSearchOrderParamEnum.ADesc)
                {
                    return UsersGroupSearchOrderParamDataContract.ADesc;
                }
                else
                {
                    throw new NotSupportedException();
                }

            }
            return null;

        }

        /// <summary>
        /// Builds a data-contract list from entity ordering options; null or empty input gives
        /// null, otherwise Items is created, HasMoreEntities is copied and the order of items is
        /// kept.
        /// </summary>
        public static CustomListDataContract<UsersGroupSearchOrderParamDataContract> Transform(CustomList<UsersGroupSearchOrderParamEnum> enumList)
        {

            CustomListDataContract<UsersGroupSearchOrderParamDataContract> enumDcValueList = null;

            if (enumList != null && enumList.Count > 0)
            {

                enumDcValueList = new CustomListDataContract<UsersGroupSearchOrderParamDataContract>();
                enumDcValueList.Items = new CustomList<UsersGroupSearchOrderParamDataContract>();
                enumDcValueList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var item in enumList)
                {
                    // The non-nullable entity overload is used for each item, so one unsupported
                    // value makes the whole call throw.
                    enumDcValueList.Items.Add(ProcedureTeamsServiceAdapter.Transform(item));
                }
            }

            return enumDcValueList;

        }

        #endregion

        #region ProcedureTeamIndexedSearchAllOrderParamEnum

        /// <summary>
        /// Maps a data-contract ordering option for the procedure-team indexed search to the entity
        /// enum by matching names across the Id, Name, OrganizationName and Refererence fields,
        /// each in plain, Asc and Desc forms.
        /// </summary>
        public static ProcedureTeamIndexedSearchAllOrderParamEnum Transform(ProcedureTeamIndexedSearchAllOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == ProcedureTeamIndexedSearchAllOrderParamDataContract.Id)
            {
                return ProcedureTeamIndexedSearchAllOrderParamEnum.Id;
            }
            else if (enumDcValue == ProcedureTeamIndexedSearchAllOrderParamDataContract.IdAsc)
            {
                return ProcedureTeamIndexedSearchAllOrderParamEnum.IdAsc;
            }
            else if (enumDcValue == ProcedureTeamIndexedSearchAllOrderParamDataContract.IdDesc)
            {
                return ProcedureTeamIndexedSearchAllOrderParamEnum.IdDesc;
            }
            else if (enumDcValue == ProcedureTeamIndexedSearchAllOrderParamDataContract.Name)
            {
                return ProcedureTeamIndexedSearchAllOrderParamEnum.Name;
            }
            else if (enumDcValue == ProcedureTeamIndexedSearchAllOrderParamDataContract.NameAsc)
            {
                return ProcedureTeamIndexedSearchAllOrderParamEnum.NameAsc;
            }
            else if (enumDcValue == ProcedureTeamIndexedSearchAllOrderParamDataContract.NameDesc)
            {
                return ProcedureTeamIndexedSearchAllOrderParamEnum.NameDesc;
            }
            else if (enumDcValue == ProcedureTeamIndexedSearchAllOrderParamDataContract.OrganizationName)
            {
                return ProcedureTeamIndexedSearchAllOrderParamEnum.OrganizationName;
            }
            else if (enumDcValue == ProcedureTeamIndexedSearchAllOrderParamDataContract.OrganizationNameAsc)
            {
                return ProcedureTeamIndexedSearchAllOrderParamEnum.OrganizationNameAsc;
            }
            else if (enumDcValue == ProcedureTeamIndexedSearchAllOrderParamDataContract.OrganizationNameDesc)
            {
                return ProcedureTeamIndexedSearchAllOrderParamEnum.OrganizationNameDesc;
            }
            else if (enumDcValue == ProcedureTeamIndexedSearchAllOrderParamDataContract.Refererence)
            {
                return ProcedureTeamIndexedSearchAllOrderParamEnum.Refererence;
            }
            else if (enumDcValue == ProcedureTeamIndexedSearchAllOrderParamDataContract.RefererenceAsc)
            {
                return ProcedureTeamIndexedSearchAllOrderParamEnum.RefererenceAsc;
            }
            else if (enumDcValue == ProcedureTeamIndexedSearchAllOrderParamDataContract.RefererenceDesc)
            {
                return ProcedureTeamIndexedSearchAllOrderParamEnum.RefererenceDesc;
            }
            else if (enumDcValue == ProcedureTeamIndexedSearchAllOrderParamDataContract.Relevance)
            {
                // Relevance has a plain and a descending form but no ascending one in this
                // mapping, so a data-contract value for ascending relevance, if that enum defines
                // one, would fall through to the exception below.
                return ProcedureTeamIndexedSearchAllOrderParamEnum.Relevance;
            }
            else if (enumDcValue == ProcedureTeamIndexedSearchAllOrderParamDataContract.RelevanceDesc)
            {
                return ProcedureTeamIndexedSearchAllOrderParamEnum.RelevanceDesc;
            }
            else
            {
                // Any member not matched by the fourteen branches above ends here; new sort
                // options need a branch before this point.
                throw new NotSupportedException();
            }
        }
        #endregion

    }
}
