/*
 * Converts enumeration values between the entity enums used inside the tendering logic and the
 * data-contract enums the marketplace service exposes, for single values, nullable values and
 * whole lists. Each single-value overload compares its input with every member it knows and
 * returns the member of the same name on the other side, so the two enums never need matching
 * numeric values. Anything not listed throws NotSupportedException. Nullable overloads pass C#
 * null straight through, and the list overloads reuse the single-value mappings, carrying the
 * HasMoreEntities paging flag across. All methods are static and keep no state, so the order of
 * calls does not matter.
 */
using System;
using System.Linq;

using AlneDex.Entities.Community;
 
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Common.Entities;
using AlneDex.Services.Marketplace.Contracts.Communications;

using AlneDex.Entities.Marketplace.Common;

using AlneDex.Services.Marketplace.Contracts.Query;

using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Query;

using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Query;

using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Marketplace.Contracts.Common;

using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.ActivityAreas;
using AlneDex.Services.Marketplace.Contracts.Mms;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Enum transformations
        #region ProcedureRequestSearchOrderParamEnum
        /// <summary>
        /// Maps a search-order parameter from the entity enum to the data-contract enum by name,
        /// checking one member after another until one matches. Every listed member has a
        /// counterpart of the same name. Because the match is by name and not by a numeric cast,
        /// the two enums may number their members differently.
        /// </summary>
        public static ProcedureRequestSearchOrderParamDataContract Transform(ProcedureRequestSearchOrderParamEnum enumValue)
        {
            // The Null member is an ordinary enum value here and maps to the data contract's Null
            // member. It is not treated like a C# null, which this non-nullable overload cannot
            // receive.
            if (enumValue == ProcedureRequestSearchOrderParamEnum.Null) return ProcedureRequestSearchOrderParamDataContract.Null;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.Id) return ProcedureRequestSearchOrderParamDataContract.Id;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.CpvCode) return ProcedureRequestSearchOrderParamDataContract.CpvCode;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.PreliminaryAnnouncementNumber) return ProcedureRequestSearchOrderParamDataContract.PreliminaryAnnouncementNumber;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.AnnouncementNumber) return ProcedureRequestSearchOrderParamDataContract.AnnouncementNumber;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.Name) return ProcedureRequestSearchOrderParamDataContract.Name;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.Description) return ProcedureRequestSearchOrderParamDataContract.Description;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.SalesStartDate) return ProcedureRequestSearchOrderParamDataContract.SalesStartDate;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.SalesEndDate) return ProcedureRequestSearchOrderParamDataContract.SalesEndDate;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.SubmissionDate) return ProcedureRequestSearchOrderParamDataContract.SubmissionDate;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.OpeningDate) return ProcedureRequestSearchOrderParamDataContract.OpeningDate;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.CompletionDate) return ProcedureRequestSearchOrderParamDataContract.CompletionDate;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.IsDailyMandatory) return ProcedureRequestSearchOrderParamDataContract.IsDailyMandatory;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.DailyOption) return ProcedureRequestSearchOrderParamDataContract.DailyOption;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.MaxNumberOfOperators) return ProcedureRequestSearchOrderParamDataContract.MaxNumberOfOperators;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.MinNumberOfOperators) return ProcedureRequestSearchOrderParamDataContract.MinNumberOfOperators;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.NumberOfOperatorsType) return ProcedureRequestSearchOrderParamDataContract.NumberOfOperatorsType;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.CreationDate) return ProcedureRequestSearchOrderParamDataContract.CreationDate;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.BuyerOperatorUsername) return ProcedureRequestSearchOrderParamDataContract.BuyerOperatorUsername;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.CpvCodeCountry) return ProcedureRequestSearchOrderParamDataContract.CpvCodeCountry;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.CpvCodeActivityAreaHierarchy) return ProcedureRequestSearchOrderParamDataContract.CpvCodeActivityAreaHierarchy;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.ProcedureState) return ProcedureRequestSearchOrderParamDataContract.ProcedureState;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.SubProcedureState) return ProcedureRequestSearchOrderParamDataContract.SubProcedureState;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.OpenIdConstraintType) return ProcedureRequestSearchOrderParamDataContract.OpenIdConstraintType;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.MissingOpenIdConstraint) return ProcedureRequestSearchOrderParamDataContract.MissingOpenIdConstraint;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.MissingOpenIdConstraintActivityArea) return ProcedureRequestSearchOrderParamDataContract.MissingOpenIdConstraintActivityArea;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.IsOpenIdScopeSupported) return ProcedureRequestSearchOrderParamDataContract.IsOpenIdScopeSupported;
            if (enumValue == ProcedureRequestSearchOrderParamEnum.CriteriaTemplateName) return ProcedureRequestSearchOrderParamDataContract.CriteriaTemplateName;
            // Reached only when the value matches none of the members above, for example an
            // integer cast to the enum that names no member. The caller gets an exception instead
            // of a silently wrong sort key.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the search-order mapping. It gives the same result as the non-nullable
        /// overload for any value present, and gives null for a missing one.
        /// </summary>
        public static ProcedureRequestSearchOrderParamDataContract? Transform(ProcedureRequestSearchOrderParamEnum? enumValue)
        {
            // A missing value and the Null member are kept apart. Passing a null
            // ProcedureRequestSearchOrderParamEnum? returns null, while passing
            // ProcedureRequestSearchOrderParamEnum.Null returns
            // ProcedureRequestSearchOrderParamDataContract.Null.
            if (enumValue != null)
            {
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.Null) return ProcedureRequestSearchOrderParamDataContract.Null;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.Id) return ProcedureRequestSearchOrderParamDataContract.Id;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.CpvCode) return ProcedureRequestSearchOrderParamDataContract.CpvCode;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.PreliminaryAnnouncementNumber) return ProcedureRequestSearchOrderParamDataContract.PreliminaryAnnouncementNumber;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.AnnouncementNumber) return ProcedureRequestSearchOrderParamDataContract.AnnouncementNumber;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.Name) return ProcedureRequestSearchOrderParamDataContract.Name;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.Description) return ProcedureRequestSearchOrderParamDataContract.Description;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.SalesStartDate) return ProcedureRequestSearchOrderParamDataContract.SalesStartDate;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.SalesEndDate) return ProcedureRequestSearchOrderParamDataContract.SalesEndDate;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.SubmissionDate) return ProcedureRequestSearchOrderParamDataContract.SubmissionDate;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.OpeningDate) return ProcedureRequestSearchOrderParamDataContract.OpeningDate;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.CompletionDate) return ProcedureRequestSearchOrderParamDataContract.CompletionDate;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.IsDailyMandatory) return ProcedureRequestSearchOrderParamDataContract.IsDailyMandatory;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.DailyOption) return ProcedureRequestSearchOrderParamDataContract.DailyOption;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.MaxNumberOfOperators) return ProcedureRequestSearchOrderParamDataContract.MaxNumberOfOperators;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.MinNumberOfOperators) return ProcedureRequestSearchOrderParamDataContract.MinNumberOfOperators;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.NumberOfOperatorsType) return ProcedureRequestSearchOrderParamDataContract.NumberOfOperatorsType;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.CreationDate) return ProcedureRequestSearchOrderParamDataContract.CreationDate;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.BuyerOperatorUsername) return ProcedureRequestSearchOrderParamDataContract.BuyerOperatorUsername;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.CpvCodeCountry) return ProcedureRequestSearchOrderParamDataContract.CpvCodeCountry;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.CpvCodeActivityAreaHierarchy) return ProcedureRequestSearchOrderParamDataContract.CpvCodeActivityAreaHierarchy;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.ProcedureState) return ProcedureRequestSearchOrderParamDataContract.ProcedureState;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.SubProcedureState) return ProcedureRequestSearchOrderParamDataContract.SubProcedureState;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.OpenIdConstraintType) return ProcedureRequestSearchOrderParamDataContract.OpenIdConstraintType;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.MissingOpenIdConstraint) return ProcedureRequestSearchOrderParamDataContract.MissingOpenIdConstraint;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.MissingOpenIdConstraintActivityArea) return ProcedureRequestSearchOrderParamDataContract.MissingOpenIdConstraintActivityArea;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.IsOpenIdScopeSupported) return ProcedureRequestSearchOrderParamDataContract.IsOpenIdScopeSupported;
                if (enumValue.Value == ProcedureRequestSearchOrderParamEnum.CriteriaTemplateName) return ProcedureRequestSearchOrderParamDataContract.CriteriaTemplateName;
                // A value that is present but unknown still throws, just as in the non-nullable
                // overload; only an absent value is tolerated.
                throw new NotSupportedException();
            }
            else
            {
                // Absence propagates, so a caller that never chose an order parameter still has
                // none after conversion.
                return null;
            }
        }

        /// <summary>
        /// Converts a whole list of search-order parameters for the data contract by running each
        /// element through the single-value mapping, keeping the elements in their original order.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestSearchOrderParamDataContract> Transform(CustomList<ProcedureRequestSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<ProcedureRequestSearchOrderParamDataContract> result = null;

            // Both a null list and an empty list produce null, never an empty data-contract list.
            // Callers must therefore check for null rather than for zero items.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<ProcedureRequestSearchOrderParamDataContract>();
                result.Items = new CustomList<ProcedureRequestSearchOrderParamDataContract>();
                // The paging flag is copied as it is. This tells the receiver whether more
                // entities exist beyond this page, independent of how many items were converted.
                result.HasMoreEntities = enumList.HasMoreEntities;

                // One element the mapping does not know throws NotSupportedException and aborts
                // the whole conversion. In that case no partial list is returned.
                foreach (var item in enumList)
                {
                    result.Items.Add(Transform(item));
                }
            }

            // Still null unless the input held at least one element. Otherwise it is a
            // data-contract list with the same element count and order as the input.
            return result;
        }
        #endregion
    
    
        #region DailyOptionsEnum
        /// <summary>
        /// Maps a daily option from the data contract to the entity enum. Mandatory and Choice are
        /// the only accepted members, null stays null, and any other present value throws.
        /// </summary>
        public static DailyOptionsEnum? Transform(DailyOptionsDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == DailyOptionsDataContract.Mandatory) return DailyOptionsEnum.Mandatory;
                if (enumDcValue.Value == DailyOptionsDataContract.Choice) return DailyOptionsEnum.Choice;
                // A data-contract value outside the two known members is rejected here rather than
                // passed to the entity layer unchecked.
                throw new NotSupportedException();
            }
            else
            {
                // A missing daily option is passed on as null. No default such as Mandatory is
                // substituted.
                return null;
            }
        }

        /// <summary>
        /// Inbound list conversion for daily options: reads the data contract's Items and builds an
        /// entity CustomList with the same order and the same HasMoreEntities flag.
        /// </summary>
        public static CustomList<DailyOptionsEnum> Transform(CustomListDataContract<DailyOptionsDataContract> enumDcListValue)
        {
            CustomList<DailyOptionsEnum> result = null;

            // A null data contract, or one whose Count is zero, yields null instead of an empty
            // entity list, mirroring the outbound list overloads.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<DailyOptionsEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Iteration goes over Items, while the emptiness check above uses the data
                // contract's own Count. Each element goes through the single-value daily-option
                // mapping.
                foreach (var item in enumDcListValue.Items)
                {
                    result.Add(Transform(item));
                }
            }

            // Null for absent or empty input. Otherwise every element has been mapped, since one
            // unknown element would have thrown before this point.
            return result;
        }

        /// <summary>
        /// Outbound counterpart of the daily-option mapping. Together with the inbound overload it
        /// maps Mandatory to Mandatory and Choice to Choice, so a value converted out and back
        /// comes back unchanged.
        /// </summary>
        public static DailyOptionsDataContract? Transform(DailyOptionsEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == DailyOptionsEnum.Mandatory) return DailyOptionsDataContract.Mandatory;
                if (enumValue.Value == DailyOptionsEnum.Choice) return DailyOptionsDataContract.Choice;
                // Any entity value other than Mandatory or Choice stops the conversion here.
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Outbound list conversion for daily options: wraps the converted elements in a new Items
        /// list and copies HasMoreEntities. For example, [Choice, Mandatory] becomes a data
        /// contract whose Items are [Choice, Mandatory].
        /// </summary>
        public static CustomListDataContract<DailyOptionsDataContract> Transform(CustomList<DailyOptionsEnum> enumList)
        {
            CustomListDataContract<DailyOptionsDataContract> result = null;

            // Same rule as the other list overloads: nothing to convert means a null result, not
            // an empty wrapper.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<DailyOptionsDataContract>();
                result.Items = new CustomList<DailyOptionsDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;

                // Elements are added in input order, each through the daily-option mapping, so
                // positions line up one to one with the source list.
                foreach (var item in enumList)
                {
                    result.Items.Add(Transform(item));
                }
            }

            return result;
        }
        #endregion
    
    
        #region NegotiationInvitationScopeEnum
        /// <summary>
        /// Maps an invitation scope from the data contract to the entity enum. The three accepted
        /// members, LocalOperators, FinalistsOnly and OpenForAll, each map to the entity member of
        /// the same name.
        /// </summary>
        public static NegotiationInvitationScopeEnum? Transform(NegotiationInvitationScopeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == NegotiationInvitationScopeDataContract.LocalOperators) return NegotiationInvitationScopeEnum.LocalOperators;
                if (enumDcValue.Value == NegotiationInvitationScopeDataContract.FinalistsOnly) return NegotiationInvitationScopeEnum.FinalistsOnly;
                if (enumDcValue.Value == NegotiationInvitationScopeDataContract.OpenForAll) return NegotiationInvitationScopeEnum.OpenForAll;
                // An unrecognised scope throws instead of defaulting to a wider or narrower scope,
                // so the set of invited operators is never changed silently.
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Inbound list conversion for invitation scopes. It returns null for a null or empty data
        /// contract and otherwise gives an entity list with the same order and paging flag.
        /// </summary>
        public static CustomList<NegotiationInvitationScopeEnum> Transform(CustomListDataContract<NegotiationInvitationScopeDataContract> enumDcListValue)
        {
            CustomList<NegotiationInvitationScopeEnum> result = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<NegotiationInvitationScopeEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Each element is mapped through the single-value scope conversion, and the first
                // unknown value aborts the whole list.
                foreach (var item in enumDcListValue.Items)
                {
                    result.Add(Transform(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Outbound scope mapping, the exact inverse of the inbound one: each of the three members
        /// maps to its same-named data-contract member, and null stays null.
        /// </summary>
        public static NegotiationInvitationScopeDataContract? Transform(NegotiationInvitationScopeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == NegotiationInvitationScopeEnum.LocalOperators) return NegotiationInvitationScopeDataContract.LocalOperators;
                if (enumValue.Value == NegotiationInvitationScopeEnum.FinalistsOnly) return NegotiationInvitationScopeDataContract.FinalistsOnly;
                if (enumValue.Value == NegotiationInvitationScopeEnum.OpenForAll) return NegotiationInvitationScopeDataContract.OpenForAll;
                // Reached only for an entity scope value that is not one of the three named
                // members.
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Outbound list conversion for invitation scopes, building Items and copying
        /// HasMoreEntities in the same way as the daily-option list overload.
        /// </summary>
        public static CustomListDataContract<NegotiationInvitationScopeDataContract> Transform(CustomList<NegotiationInvitationScopeEnum> enumList)
        {
            CustomListDataContract<NegotiationInvitationScopeDataContract> result = null;

            // Null or zero-count input gives a null data contract, so callers must handle null and
            // not expect an empty Items collection.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<NegotiationInvitationScopeDataContract>();
                result.Items = new CustomList<NegotiationInvitationScopeDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var item in enumList)
                {
                    result.Items.Add(Transform(item));
                }
            }

            return result;
        }
        #endregion
    
    
        #region NumberOfOperatorsTypeEnum
        /// <summary>
        /// Maps the operator-count type from the data contract to the entity enum. Only the Null
        /// and Min members are accepted, and a C# null stays null.
        /// </summary>
        public static NumberOfOperatorsTypeEnum? Transform(NumberOfOperatorsTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                // The enum's Null member is a real value and maps to the entity's Null member.
                // That is a different result from passing no value at all, which returns null.
                if (enumDcValue.Value == NumberOfOperatorsTypeDataContract.Null) return NumberOfOperatorsTypeEnum.Null;
                if (enumDcValue.Value == NumberOfOperatorsTypeDataContract.Min) return NumberOfOperatorsTypeEnum.Min;
                // Any data-contract value other than Null or Min throws NotSupportedException.
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Inbound list conversion for operator-count types. Empty or null input returns null;
        /// otherwise it gives an entity list whose elements each map by name and whose
        /// HasMoreEntities matches the source.
        /// </summary>
        public static CustomList<NumberOfOperatorsTypeEnum> Transform(CustomListDataContract<NumberOfOperatorsTypeDataContract> enumDcListValue)
        {
            CustomList<NumberOfOperatorsTypeEnum> result = null;

            // The emptiness test uses the data contract's Count before Items is read.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<NumberOfOperatorsTypeEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var item in enumDcListValue.Items)
                {
                    result.Add(Transform(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Outbound operator-count mapping, the inverse of the inbound one: Null maps to Null, Min
        /// maps to Min, and an absent value stays null.
        /// </summary>
        public static NumberOfOperatorsTypeDataContract? Transform(NumberOfOperatorsTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                // As inbound, the enum's Null member is a genuine value with its own counterpart
                // and is not collapsed into a C# null.
                if (enumValue.Value == NumberOfOperatorsTypeEnum.Null) return NumberOfOperatorsTypeDataContract.Null;
                if (enumValue.Value == NumberOfOperatorsTypeEnum.Min) return NumberOfOperatorsTypeDataContract.Min;
                // Entity values other than Null or Min are rejected here, so no value the data
                // contract does not define can reach the service boundary.
                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }
        #endregion
    
    #endregion


    }
}
