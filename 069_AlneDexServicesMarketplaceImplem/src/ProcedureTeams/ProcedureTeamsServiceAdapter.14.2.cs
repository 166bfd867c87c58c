/*
 * Converts the sort-order values used for the indexed procedure-team search from the entity enum
 * into the matching data-contract enum, so the order can be passed across the service boundary.
 * There are three overloads. The plain overload holds the actual mapping. The nullable overload
 * repeats that mapping behind a null check. The list overload loops over a custom list and calls
 * the plain overload for each item, carrying over the list's more-results flag. None of them keeps
 * any state, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Attributes;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    /// <summary>
    /// Dedicated adapter class provide easy way to transform to/from service based types.
    /// </summary>
    public partial class ProcedureTeamsServiceAdapter : ServiceAdapterBase
    {
        #region Enum conversion
        /// <summary>
        /// Maps each of the fourteen enum members (seven sort keys, each ascending and descending)
        /// to the contract member of the same name. It compares member by member rather than
        /// casting, so the two enums may have different underlying numbers. For example,
        /// ProcessCountryDescending on the entity side always yields ProcessCountryDescending on
        /// the contract side.
        /// </summary>
        public static ProcedureTeamIndexedSearchAllOrderParamDataContract Transform(ProcedureTeamIndexedSearchAllOrderParamEnum enumValue)
        {
            // The checks are independent equality tests, so their order does not change the
            // result. A new entity member needs its own pair of lines here and in the nullable
            // overload below.
            if (enumValue == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessReference)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessReference;
            if (enumValue == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessReferenceDescending)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessReferenceDescending;
            if (enumValue == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessCategory)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessCategory;
            if (enumValue == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessCategoryDescending)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessCategoryDescending;
            if (enumValue == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessCountry)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessCountry;
            if (enumValue == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessCountryDescending)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessCountryDescending;
            if (enumValue == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessObject)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessObject;
            if (enumValue == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessObjectDescending)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessObjectDescending;
            if (enumValue == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessDateFrom)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessDateFrom;
            if (enumValue == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessDateFromDescending)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessDateFromDescending;
            if (enumValue == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessDateTo)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessDateTo;
            if (enumValue == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessDateToDescending)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessDateToDescending;
            if (enumValue == ProcedureTeamIndexedSearchAllOrderParamEnum.TimeForCandidatures)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.TimeForCandidatures;
            if (enumValue == ProcedureTeamIndexedSearchAllOrderParamEnum.TimeForCandidaturesDescending)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.TimeForCandidaturesDescending;
            // Any value that matched none of the fourteen checks, such as a member added to the
            // entity enum later or an integer cast into it, ends up here and raises
            // NotSupportedException rather than a default order.
            throw new System.NotSupportedException(); 
        }
        /// <summary>
        /// Lifts the same mapping to nullable values, so a missing sort order stays missing instead
        /// of being turned into a default.
        /// </summary>
        public static ProcedureTeamIndexedSearchAllOrderParamDataContract? Transform(ProcedureTeamIndexedSearchAllOrderParamEnum? enumValue)
        {
            // Only a present value is mapped. A null input skips the block and returns null.
            if (enumValue.HasValue)
            {
            if (enumValue.Value  == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessReference)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessReference;
            if (enumValue.Value  == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessReferenceDescending)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessReferenceDescending;
            if (enumValue.Value  == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessCategory)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessCategory;
            if (enumValue.Value  == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessCategoryDescending)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessCategoryDescending;
            if (enumValue.Value  == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessCountry)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessCountry;
            if (enumValue.Value  == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessCountryDescending)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessCountryDescending;
            if (enumValue.Value  == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessObject)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessObject;
            if (enumValue.Value  == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessObjectDescending)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessObjectDescending;
            if (enumValue.Value  == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessDateFrom)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessDateFrom;
            if (enumValue.Value  == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessDateFromDescending)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessDateFromDescending;
            if (enumValue.Value  == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessDateTo)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessDateTo;
            if (enumValue.Value  == ProcedureTeamIndexedSearchAllOrderParamEnum.ProcessDateToDescending)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.ProcessDateToDescending;
            if (enumValue.Value  == ProcedureTeamIndexedSearchAllOrderParamEnum.TimeForCandidatures)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.TimeForCandidatures;
            if (enumValue.Value  == ProcedureTeamIndexedSearchAllOrderParamEnum.TimeForCandidaturesDescending)
                return ProcedureTeamIndexedSearchAllOrderParamDataContract.TimeForCandidaturesDescending;
            // A present but unmapped value still throws, just like the plain overload. Null is
            // returned only when there is no value at all.
            throw new System.NotSupportedException(); 
            }
            // This line is reached only when the input has no value.
            return null;
        }

        /// <summary>
        /// Turns a list of entity sort orders into a contract list, keeping the source order of the
        /// items.
        /// </summary>
        public static CustomListDataContract<ProcedureTeamIndexedSearchAllOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<ProcedureTeamIndexedSearchAllOrderParamEnum> enumList)
        {
            // Stays null unless the input has items, so callers must handle a null result for both
            // a null list and an empty list.
            CustomListDataContract<ProcedureTeamIndexedSearchAllOrderParamDataContract> listDataContract = null;
            // An empty list gives null, not an empty contract list. For example, a list with Count
            // 0 returns null from this method.
            if(enumList != null && enumList.Count > 0)
            {
                listDataContract = new CustomListDataContract<ProcedureTeamIndexedSearchAllOrderParamDataContract>();
                listDataContract.Items = new CustomList<ProcedureTeamIndexedSearchAllOrderParamDataContract>();
                // Copies the more-results flag from the source list so the receiver can still tell
                // the results were cut short.
                listDataContract.HasMoreEntities = enumList.HasMoreEntities;
                foreach(ProcedureTeamIndexedSearchAllOrderParamEnum enumValue in enumList)
                {
                    // enumValue here is non-nullable, so this call binds to the plain overload. An
                    // unmapped item therefore throws NotSupportedException partway through the
                    // loop, and no partial list is returned.
                    listDataContract.Items.Add(Transform(enumValue));    
                }
            }
            // The result is either null or a list with exactly as many items as the input.
            return listDataContract;
        }
        #endregion // Enum
    }
}
