/*
 * Converts procedure-team enum values between the service contract enums and the entity enums as
 * static Transform overloads on the adapter; the users-group ordering enum is mapped both ways,
 * while permission levels are mapped only from contract to entity and procedure-team ordering only
 * from entity to contract. Each single-value overload walks an if-chain that pairs a member with
 * the member of the same name on the other side, returns on the first match and throws
 * NotSupportedException when nothing matches. Because the pairing is by name and not by numeric
 * cast, the two enums may number their members differently, but a member added on either side
 * fails at run time until a branch is added. Nullable overloads return null for null input and
 * test members only when a value is present. List overloads return null for a null or empty list;
 * otherwise they build a new list, copy HasMoreEntities and map each element through a
 * single-value overload.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    /// <summary>
    /// ProcedureTeamsServiceAdapter
    /// </summary>
    public partial class ProcedureTeamsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transform
        /// </summary>
        /// <param name="enumDcValue">Data contract to transform</param>
        /// <returns>Mapped attribute</returns>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.PermissionLevelsEnum Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.PermissionLevelsDataContract enumDcValue)
        {
            // Tests the contract value against each of the five known permission levels in turn
            // and returns the entity member of the same name. Unset is mapped to Unset rather than
            // rejected, so an unset level reaches the entity layer as a value. No cast between the
            // enums is used, so their underlying numbers do not have to agree.
            if (enumDcValue == Contracts.ProcedureTeams.PermissionLevelsDataContract.Unset)
                return Entities.Marketplace.ProcedureTeams.PermissionLevelsEnum.Unset;

            if (enumDcValue == Contracts.ProcedureTeams.PermissionLevelsDataContract.View)
                return Entities.Marketplace.ProcedureTeams.PermissionLevelsEnum.View;

            if (enumDcValue == Contracts.ProcedureTeams.PermissionLevelsDataContract.Edit)
                return Entities.Marketplace.ProcedureTeams.PermissionLevelsEnum.Edit;

            if (enumDcValue == Contracts.ProcedureTeams.PermissionLevelsDataContract.ViewUpload)
                return Entities.Marketplace.ProcedureTeams.PermissionLevelsEnum.ViewUpload;

            if (enumDcValue == Contracts.ProcedureTeams.PermissionLevelsDataContract.All)
                return Entities.Marketplace.ProcedureTeams.PermissionLevelsEnum.All;

            // Reached only when the value matches none of the five branches, for example an
            // integer cast to the contract enum or a member that has no branch here. The caller
            // gets NotSupportedException instead of a wrong permission level.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Transform
        /// </summary>
        /// <param name="enumValue">Entity attribute to map.</param>
        /// <returns>Mapped contract</returns>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum? enumValue)
        {
            // A null ordering parameter is returned as null at the end of the method. Only a
            // present value is tested against the members.
            if (enumValue.HasValue)
            {
                // Each branch compares against one entity member and returns the contract member
                // of the same name. The first match returns, so if two entity members shared one
                // underlying value, the earlier branch would decide the result for both.
                if (enumValue.Value == AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.Removed)
                    return AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.Removed;

                if (enumValue.Value == AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.TeamName)
                    return AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.TeamName;

                if (enumValue.Value == AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.IsContractor)
                    return AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.IsContractor;

                if (enumValue.Value == AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.IsMainTeam)
                    return AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.IsMainTeam;

                if (enumValue.Value == AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.IsContracting)
                    return AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.IsContracting;

                // Publised and Actived are matched by exactly these member names on both enums.
                // Renaming such a member on only one side stops this line from compiling, rather
                // than failing at run time.
                if (enumValue.Value == AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.Publised)
                    return AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.Publised;

                if (enumValue.Value == AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.Actived)
                    return AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.Actived;

                if (enumValue.Value == AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.ContractingEntityId)
                    return AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.ContractingEntityId;

                if (enumValue.Value == AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.ContractingEntityLanguageId)
                    return AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.ContractingEntityLanguageId;

                if (enumValue.Value == AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.ContractingEntityCountryId)
                    return AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.ContractingEntityCountryId;

                // These three branches name the entity enum through the enclosing namespaces
                // instead of the full AlneDex path. They resolve to the same enum as the other
                // branches, because == between two different enum types would not compile.
                if (enumValue.Value == Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.ContractorEntityId)
                    return AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.ContractorEntityId;

                if (enumValue.Value == Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.ContractorEntityLanguageId)
                    return AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.ContractorEntityLanguageId;

                if (enumValue.Value == Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.ContractorEntityCountryId)
                    return AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.ContractorEntityCountryId;

                if (enumValue.Value == AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.UserCreate)
                    return AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.UserCreate;

                if (enumValue.Value == AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.DateCreate)
                    return AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.DateCreate;

                if (enumValue.Value == AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.DateUpdate)
                    return AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.DateUpdate;

                // A present value that matches no branch throws instead of returning null. So a
                // null result from this overload means only that the input was null.
                throw new NotSupportedException();
            }
            else
                return null;
        }

        /// <summary>
        /// Transform
        /// </summary>
        /// <param name="enumList">Entities enums list to map</param>
        /// <returns>Mapped contracts list</returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract> Transform(CustomList<Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum> enumList)
        {
            // Stays null for a null or empty input list, so callers receive null rather than an
            // empty contract list and must check for it.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract> dataResult = null;

            if (enumList != null && enumList.Count > 0)
            {
                dataResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract>();
                dataResult.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract>();
                // Copies the source list's HasMoreEntities flag onto the wrapper so the flag
                // survives the mapping. Items is created on the line before so that the Add calls
                // below have a list to fill.
                dataResult.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var enumValue in enumList)
                {
                    // Each element goes through a single-value Transform overload. If that call
                    // throws for an unmapped value, the exception leaves this method and no partly
                    // filled list is returned. The mapped values are added in the order the source
                    // list enumerates them.
                    dataResult.Items.Add(ProcedureTeamsServiceAdapter.Transform(enumValue));
                }
            }

            // Returns either null or a wrapper whose Items holds one mapped value per input
            // element. For example, an input of three elements gives Items with three values.
            return dataResult;
        }

        /// <summary>
        /// Transform
        /// </summary>
        /// <param name="enumDcValue">Data contract enum to transform</param>
        /// <returns>Mapped enum</returns>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract enumDcValue)
        {
            // Maps a users-group ordering contract value to the entity value of the same name
            // across twelve branches. The nullable overload below and the two entity-to-contract
            // overloads repeat the same twelve members. A member added to either enum therefore
            // needs a branch in all four overloads.
            if (enumDcValue == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.Removed)
                return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.Removed;

            if (enumDcValue == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.GroupName)
                return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.GroupName;

            if (enumDcValue == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.IsDefault)
                return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.IsDefault;

            if (enumDcValue == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.AdminGroup)
                return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.AdminGroup;

            if (enumDcValue == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.ProcedureTeamId)
                return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.ProcedureTeamId;

            if (enumDcValue == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.TenderTypeId)
                return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.TenderTypeId;

            if (enumDcValue == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.TenderPhasesId)
                return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.TenderPhasesId;

            if (enumDcValue == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.SetPermissionLevel)
                return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.SetPermissionLevel;

            if (enumDcValue == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.IsEvaluationCommission)
                return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.IsEvaluationCommission;

            if (enumDcValue == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.NotAllowedPhases)
                return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.NotAllowedPhases;

            if (enumDcValue == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.GroupTypeId)
                return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.GroupTypeId;

            if (enumDcValue == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.DateCreate)
                return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.DateCreate;

            // Any contract value outside the twelve mapped members throws NotSupportedException,
            // for example an integer cast to the enum.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Transform
        /// </summary>
        /// <param name="enumDcValue">Data contract enum to transform</param>
        /// <returns>Mapped enum</returns>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract? enumDcValue)
        {
            // Nullable counterpart of the overload above: null gives null. A present value is
            // matched by its own copy of the twelve branches rather than by calling the
            // non-nullable overload, so the two chains must be kept in step by hand.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.Removed)
                    return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.Removed;

                if (enumDcValue.Value == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.GroupName)
                    return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.GroupName;

                if (enumDcValue.Value == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.IsDefault)
                    return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.IsDefault;

                if (enumDcValue.Value == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.AdminGroup)
                    return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.AdminGroup;

                if (enumDcValue.Value == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.ProcedureTeamId)
                    return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.ProcedureTeamId;

                if (enumDcValue.Value == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.TenderTypeId)
                    return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.TenderTypeId;

                if (enumDcValue.Value == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.TenderPhasesId)
                    return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.TenderPhasesId;

                if (enumDcValue.Value == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.SetPermissionLevel)
                    return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.SetPermissionLevel;

                if (enumDcValue.Value == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.IsEvaluationCommission)
                    return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.IsEvaluationCommission;

                if (enumDcValue.Value == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.NotAllowedPhases)
                    return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.NotAllowedPhases;

                if (enumDcValue.Value == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.GroupTypeId)
                    return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.GroupTypeId;

                if (enumDcValue.Value == Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.DateCreate)
                    return Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.DateCreate;

                // A present but unmapped value throws here, the same as in the non-nullable
                // overload.
                throw new System.NotSupportedException();
            }

            // Only a null input reaches this line, because every present value either matched a
            // branch or threw above.
            return null;
        }

        /// <summary>
        /// Transform
        /// </summary>
        /// <param name="enumDcListValue">Data contracts list enum to transform</param>
        /// <returns>Mapped attribute list</returns>
        public static CustomList<Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            // Stays null unless the contract list is non-null and reports at least one element, so
            // an empty input gives null, not an empty entity list.
            CustomList<Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum> dataResult = null;

            // The emptiness test reads Count on the contract wrapper itself, while the loop below
            // reads its Items. The mapped list therefore holds as many values as Items yields.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                dataResult = new CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum>();
                // Copies HasMoreEntities from the contract wrapper onto the new entity list before
                // any element is added.
                dataResult.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    // Each element of Items is a non-nullable contract value, so this calls the
                    // non-nullable contract-to-entity overload above. An unmapped element throws
                    // out of the loop, and the partly built list is discarded.
                    dataResult.Add(ProcedureTeamsServiceAdapter.Transform(enumDcValue));
                }
            }

            // Returns null for a null or empty input, otherwise an entity list in the same order
            // as Items.
            return dataResult;
        }

        /// <summary>
        /// Transform
        /// </summary>
        /// <param name="enumValue">Entity enum to transform</param>
        /// <returns>Mapped enum</returns>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum enumValue)
        {
            // Reverse of the contract-to-entity mapping: each of the same twelve entity members
            // maps to the contract member of the same name, and the first matching branch returns.
            if (enumValue == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.Removed)
                return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.Removed;

            if (enumValue == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.GroupName)
                return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.GroupName;

            if (enumValue == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.IsDefault)
                return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.IsDefault;

            if (enumValue == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.AdminGroup)
                return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.AdminGroup;

            if (enumValue == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.ProcedureTeamId)
                return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.ProcedureTeamId;

            if (enumValue == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.TenderTypeId)
                return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.TenderTypeId;

            if (enumValue == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.TenderPhasesId)
                return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.TenderPhasesId;

            if (enumValue == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.SetPermissionLevel)
                return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.SetPermissionLevel;

            if (enumValue == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.IsEvaluationCommission)
                return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.IsEvaluationCommission;

            if (enumValue == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.NotAllowedPhases)
                return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.NotAllowedPhases;

            if (enumValue == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.GroupTypeId)
                return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.GroupTypeId;

            if (enumValue == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.DateCreate)
                return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.DateCreate;

            // An entity value with no branch throws NotSupportedException, which is the same rule
            // the contract-to-entity overloads keep.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Transform
        /// </summary>
        /// <param name="enumValue">Entity enum to transform</param>
        /// <returns>Mapped enum</returns>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum? enumValue)
        {
            // A null input returns null. A present value is matched by the same twelve branches as
            // the non-nullable entity-to-contract overload, written out again here rather than
            // delegated.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.Removed)
                    return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.Removed;

                if (enumValue.Value == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.GroupName)
                    return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.GroupName;

                if (enumValue.Value == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.IsDefault)
                    return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.IsDefault;

                if (enumValue.Value == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.AdminGroup)
                    return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.AdminGroup;

                if (enumValue.Value == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.ProcedureTeamId)
                    return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.ProcedureTeamId;

                if (enumValue.Value == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.TenderTypeId)
                    return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.TenderTypeId;

                if (enumValue.Value == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.TenderPhasesId)
                    return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.TenderPhasesId;

                if (enumValue.Value == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.SetPermissionLevel)
                    return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.SetPermissionLevel;

                if (enumValue.Value == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.IsEvaluationCommission)
                    return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.IsEvaluationCommission;

                if (enumValue.Value == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.NotAllowedPhases)
                    return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.NotAllowedPhases;

                if (enumValue.Value == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.GroupTypeId)
                    return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.GroupTypeId;

                if (enumValue.Value == Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum.DateCreate)
                    return Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract.DateCreate;

                throw new System.NotSupportedException();
            }

            // Only a null input reaches this line, because every present value either matched a
            // branch or threw.
            return null;
        }

        /// <summary>
        /// Transform
        /// </summary>
        /// <param name="enumList">Entities enums list to map</param>
        /// <returns>Mapped contracts list</returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract> Transform(CustomList<Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchOrderParamEnum> enumList)
        {
            // Builds the contract wrapper the same way as the procedure-team list overload. The
            // result stays null for a null or empty entity list.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract> dataResult = null;

            if (enumList != null && enumList.Count > 0)
            {
                dataResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract>();
                dataResult.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchOrderParamDataContract>();
                // HasMoreEntities is copied from the entity list, so the flag reaches the contract
                // side unchanged.
                dataResult.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var enumValue in enumList)
                {
                    // enumValue is a non-nullable entity value here, so this calls the
                    // non-nullable entity-to-contract overload above. An unmapped element throws
                    // before the wrapper is returned.
                    dataResult.Items.Add(ProcedureTeamsServiceAdapter.Transform(enumValue));
                }
            }

            // Returns null, or a wrapper whose Items holds one contract value per input element,
            // in input order.
            return dataResult;
        }
    }
    }
