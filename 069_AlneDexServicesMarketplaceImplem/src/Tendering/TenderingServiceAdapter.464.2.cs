/*
 * Converts enum values between the service data-contract enums and the entity enums, as one part
 * of a partial adapter class. Expected duration units are converted in both directions, as single
 * values, nullable values and lists. Opportunity dossier search order parameters are converted
 * here only from the data-contract form to the entity form. Every conversion is a chain of
 * equality checks that pairs members with the same name and throws NotSupportedException for any
 * value no branch matches, so a member added to either enum needs a matching branch here. The list
 * overloads copy the paging flag and pass each item to a single-value Transform overload.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community.SearchBusiness;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region Transform ExpectedDurationUnits

        /// <summary>
        /// Converts a nullable data-contract duration unit to the nullable entity unit by matching
        /// member names, not numeric values, so the two enums can number their members differently.
        /// A null input returns null. A value with no branch throws. For example,
        /// ExpectedDurationUnitsDataContract.Month comes back as ExpectedDurationUnitsEnum.Month.
        /// </summary>
        public static ExpectedDurationUnitsEnum? Transform(ExpectedDurationUnitsDataContract? enumDcValue)
        {
            {
                // Only a present value enters the mapping chain. A missing value skips it and
                // falls through to the null return below.
                if (enumDcValue.HasValue)
                {
                    if (enumDcValue == ExpectedDurationUnitsDataContract.None)
                    {

                        return ExpectedDurationUnitsEnum.None;
                    }
                    if (enumDcValue == ExpectedDurationUnitsDataContract.Day)
                    {

                        return ExpectedDurationUnitsEnum.Day;
                    }
                    if (enumDcValue == ExpectedDurationUnitsDataContract.Month)
                    {

                        return ExpectedDurationUnitsEnum.Month;
                    }
                    if (enumDcValue == ExpectedDurationUnitsDataContract.Year)
                    {

                        return ExpectedDurationUnitsEnum.Year;
                    }
                    // Reached by an integer cast into the enum that matches none of the four
                    // names, or by a member added to the contract enum without a branch above. The
                    // exception carries no message.
                    throw new NotSupportedException();
                }

                // Null maps to null, so an absent unit on the contract side stays absent on the
                // entity side and is not turned into None.
                return null;
            }
        }

        /// <summary>
        /// Converts a data-contract list of duration units to an entity list. The items are
        /// converted one at a time and kept in their original order.
        /// </summary>
        public static CustomList<ExpectedDurationUnitsEnum> Transform(CustomListDataContract<ExpectedDurationUnitsDataContract> enumDcListValue)
        {
            {
                CustomList<ExpectedDurationUnitsEnum> enumList = null;

                // A null list and an empty list both return null, not an empty list. For example,
                // a contract list with Count 0 yields null, so callers must handle null for both
                // cases.
                if (enumDcListValue != null && enumDcListValue.Count > 0)
                {
                    enumList = new CustomList<ExpectedDurationUnitsEnum>();
                    // Copies the paging flag so the caller can still tell the list is a partial
                    // page after conversion.
                    enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                    // The items are read from the contract wrapper's Items collection, while the
                    // emptiness check above uses the wrapper's own Count.
                    foreach (var item in enumDcListValue.Items)
                    {
                        // Any item with no mapping throws here, and the partly built list is
                        // dropped along with the exception.
                        enumList.Add(Transform(item));
                    }
                }

                return enumList;
            }
        }

        /// <summary>
        /// Converts a non-nullable entity duration unit to its data-contract counterpart by name.
        /// There is no null case, and any value outside None, Day, Month and Year throws
        /// NotSupportedException.
        /// </summary>
        public static ExpectedDurationUnitsDataContract Transform(ExpectedDurationUnitsEnum enumValue)
        {
            {
                if (enumValue == ExpectedDurationUnitsEnum.None)
                {

                    return ExpectedDurationUnitsDataContract.None;
                }
                if (enumValue == ExpectedDurationUnitsEnum.Day)
                {

                    return ExpectedDurationUnitsDataContract.Day;
                }
                if (enumValue == ExpectedDurationUnitsEnum.Month)
                {

                    return ExpectedDurationUnitsDataContract.Month;
                }
                if (enumValue == ExpectedDurationUnitsEnum.Year)
                {

                    return ExpectedDurationUnitsDataContract.Year;
                }
                // Reached by a value cast from an integer that none of the four members match, or
                // by an entity member that has no branch above.
                throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Converts a nullable entity unit to a nullable contract unit. It repeats the same
        /// four-branch chain as the non-nullable overload instead of calling it, so a new member
        /// must be added to both chains.
        /// </summary>
        public static ExpectedDurationUnitsDataContract? Transform(ExpectedDurationUnitsEnum? enumValue)
        {
            {
                // A missing entity unit skips the chain and returns null below. A present one must
                // match one of the four names or the method throws.
                if (enumValue.HasValue)
                {
                    if (enumValue == ExpectedDurationUnitsEnum.None)
                    {

                        return ExpectedDurationUnitsDataContract.None;
                    }
                    if (enumValue == ExpectedDurationUnitsEnum.Day)
                    {

                        return ExpectedDurationUnitsDataContract.Day;
                    }
                    if (enumValue == ExpectedDurationUnitsEnum.Month)
                    {

                        return ExpectedDurationUnitsDataContract.Month;
                    }
                    if (enumValue == ExpectedDurationUnitsEnum.Year)
                    {

                        return ExpectedDurationUnitsDataContract.Year;
                    }
                    // Thrown only for a present value that no branch matches. It is not thrown for
                    // null, which is handled by the outer check.
                    throw new NotSupportedException();
                }

                return null;
            }
        }

        /// <summary>
        /// Converts an entity list of duration units to a contract list wrapper. It mirrors the
        /// inbound list overload: null or empty input gives null, and otherwise the paging flag and
        /// the converted items are carried over.
        /// </summary>
        public static CustomListDataContract<ExpectedDurationUnitsDataContract> Transform(CustomList<ExpectedDurationUnitsEnum> enumList)
        {
            {
                CustomListDataContract<ExpectedDurationUnitsDataContract> enumListDc = null;

                // The Count check means an empty entity list returns null rather than a contract
                // wrapper holding an empty Items list.
                if (enumList != null && enumList.Count > 0)
                {
                    enumListDc = new CustomListDataContract<ExpectedDurationUnitsDataContract>();
                    // The wrapper and its Items list are created separately. Items is assigned a
                    // fresh list here before the loop below adds to it.
                    enumListDc.Items = new CustomList<ExpectedDurationUnitsDataContract>();
                    enumListDc.HasMoreEntities = enumList.HasMoreEntities;

                    // The entity list is enumerated directly, unlike the contract side, which
                    // holds its values in Items.
                    foreach (var item in enumList)
                    {
                        // Each converted value is appended in source order. An unmapped item
                        // throws and no wrapper is returned.
                        enumListDc.Items.Add(Transform(item));
                    }
                }

                return enumListDc;
            }
        }

        #endregion

        #region Transform OpportunityDossierSearchOrderParam

        /// <summary>
        /// Converts a contract search-order parameter to the entity enum used to order opportunity
        /// dossier searches. Each branch pairs members with the same name, for example LastUpdate
        /// to LastUpdate, and there is no nullable or list overload for this type in this file. A
        /// contract value that no branch matches throws instead of falling back to a default order.
        /// </summary>
        public static OpportunityDossierSearchOrderParamEnum Transform(OpportunityDossierSearchOrderParamDataContract enumDcValue)
        {
            {
                // Identity and bookkeeping fields, from ID through Version, come first in the
                // chain.
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.ID)
                {

                    return OpportunityDossierSearchOrderParamEnum.ID;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.Nr)
                {

                    return OpportunityDossierSearchOrderParamEnum.Nr;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.CompanyID)
                {

                    return OpportunityDossierSearchOrderParamEnum.CompanyID;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityDossierTypeEnumID)
                {

                    return OpportunityDossierSearchOrderParamEnum.OpportunityDossierTypeEnumID;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunitySubjectTypeEnumID)
                {

                    return OpportunityDossierSearchOrderParamEnum.OpportunitySubjectTypeEnumID;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.LastUpdate)
                {

                    return OpportunityDossierSearchOrderParamEnum.LastUpdate;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.ValidUntil)
                {

                    return OpportunityDossierSearchOrderParamEnum.ValidUntil;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityDossierStateTypeEnumID)
                {

                    return OpportunityDossierSearchOrderParamEnum.OpportunityDossierStateTypeEnumID;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.IsPublished)
                {

                    return OpportunityDossierSearchOrderParamEnum.IsPublished;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.CreateUser)
                {

                    return OpportunityDossierSearchOrderParamEnum.CreateUser;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.CreateDate)
                {

                    return OpportunityDossierSearchOrderParamEnum.CreateDate;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.Title)
                {

                    return OpportunityDossierSearchOrderParamEnum.Title;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.Key)
                {

                    return OpportunityDossierSearchOrderParamEnum.Key;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.Description)
                {

                    return OpportunityDossierSearchOrderParamEnum.Description;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.StartDate)
                {

                    return OpportunityDossierSearchOrderParamEnum.StartDate;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.EndDate)
                {

                    return OpportunityDossierSearchOrderParamEnum.EndDate;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.IsOrganizationWide)
                {

                    return OpportunityDossierSearchOrderParamEnum.IsOrganizationWide;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.Version)
                {

                    return OpportunityDossierSearchOrderParamEnum.Version;
                }
                // Location-related members follow, from CountryID through MapZoomLevel, including
                // the latitude and longitude members.
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.CountryID)
                {

                    return OpportunityDossierSearchOrderParamEnum.CountryID;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.RegionID)
                {

                    return OpportunityDossierSearchOrderParamEnum.RegionID;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.DistrictID)
                {

                    return OpportunityDossierSearchOrderParamEnum.DistrictID;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.ProvinceID)
                {

                    return OpportunityDossierSearchOrderParamEnum.ProvinceID;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.MunicipalityID)
                {

                    return OpportunityDossierSearchOrderParamEnum.MunicipalityID;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.PostalCodeID)
                {

                    return OpportunityDossierSearchOrderParamEnum.PostalCodeID;
                }
                // Member names are matched exactly as spelled in both enums, so renaming one side
                // breaks this pairing at compile time.
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityDossierLocationAdressTexts)
                {

                    return OpportunityDossierSearchOrderParamEnum.OpportunityDossierLocationAdressTexts;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityDossierLocationLatitude)
                {

                    return OpportunityDossierSearchOrderParamEnum.OpportunityDossierLocationLatitude;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityDossierLocationLongitude)
                {

                    return OpportunityDossierSearchOrderParamEnum.OpportunityDossierLocationLongitude;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.MapZoomLevel)
                {

                    return OpportunityDossierSearchOrderParamEnum.MapZoomLevel;
                }
                // Duration, supplier relation, measure and CPV members follow, then the members
                // named after related collections.
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.ExpectedDuration)
                {

                    return OpportunityDossierSearchOrderParamEnum.ExpectedDuration;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.ExpectedDurationType)
                {

                    return OpportunityDossierSearchOrderParamEnum.ExpectedDurationType;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.PreferedSupplierRelation)
                {

                    return OpportunityDossierSearchOrderParamEnum.PreferedSupplierRelation;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.Measure)
                {

                    return OpportunityDossierSearchOrderParamEnum.Measure;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.CPV)
                {

                    return OpportunityDossierSearchOrderParamEnum.CPV;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.CPVText)
                {

                    return OpportunityDossierSearchOrderParamEnum.CPVText;
                }
                // From here on, each member is named after a collection of related records, such
                // as tags, lots, proposals and shares.
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.DossierSectorActivities)
                {

                    return OpportunityDossierSearchOrderParamEnum.DossierSectorActivities;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityDossierTags)
                {

                    return OpportunityDossierSearchOrderParamEnum.OpportunityDossierTags;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityDossierAddendas)
                {

                    return OpportunityDossierSearchOrderParamEnum.OpportunityDossierAddendas;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityDossierAttachments)
                {

                    return OpportunityDossierSearchOrderParamEnum.OpportunityDossierAttachments;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityDossierContacts)
                {

                    return OpportunityDossierSearchOrderParamEnum.OpportunityDossierContacts;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityDossierQuestions)
                {

                    return OpportunityDossierSearchOrderParamEnum.OpportunityDossierQuestions;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityDossierInterestedCompanies)
                {

                    return OpportunityDossierSearchOrderParamEnum.OpportunityDossierInterestedCompanies;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityDossierInvitations)
                {

                    return OpportunityDossierSearchOrderParamEnum.OpportunityDossierInvitations;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityDossierLots)
                {

                    return OpportunityDossierSearchOrderParamEnum.OpportunityDossierLots;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityDossierProposals)
                {

                    return OpportunityDossierSearchOrderParamEnum.OpportunityDossierProposals;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityDossierViews)
                {

                    return OpportunityDossierSearchOrderParamEnum.OpportunityDossierViews;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityDossierNotes)
                {

                    return OpportunityDossierSearchOrderParamEnum.OpportunityDossierNotes;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityDossierFavorites)
                {

                    return OpportunityDossierSearchOrderParamEnum.OpportunityDossierFavorites;
                }
                if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityDossierShares)
                {

                    return OpportunityDossierSearchOrderParamEnum.OpportunityDossierShares;
                }
                // Any contract member without a branch, including one added to the contract enum
                // later, ends here. A search ordered by such a field would fail with this
                // exception rather than being ignored.
                throw new NotSupportedException();
            }
        }
        #endregion

    }
}
