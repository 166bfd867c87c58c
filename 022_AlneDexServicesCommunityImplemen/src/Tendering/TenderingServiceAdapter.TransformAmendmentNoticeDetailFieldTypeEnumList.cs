/*
 * Converts tendering enum values between the entity enums used inside the service and the
 * data-contract enums exposed by its contracts, through static Transform overloads that the
 * compiler picks by argument type. One overload turns a CustomList of
 * AmendmentNoticeDetailFieldTypeEnum into a CustomListDataContract by converting each element with
 * the single-value overload for that element type. For ContractNoticeIndexedSearchOrderParam there
 * are four overloads: contract to entity for a plain value, a nullable value and a list, and
 * entity back to contract for a plain value. Each single-value converter walks an if/else chain
 * that pairs 72 members by identical name and throws NotSupportedException for any value it does
 * not name. The list converters return null for a null or empty input and otherwise copy
 * HasMoreEntities along with the converted items, and no method keeps state between calls.
 */
using System;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter:ServiceAdapterBase
    {
        /// <summary>
        /// Builds the contract-side list from an entity-side list of
        /// AmendmentNoticeDetailFieldTypeEnum. A null list and a list with Count 0 both give null
        /// rather than an empty contract, so the result cannot tell them apart and a caller must
        /// null-check before reading Items or HasMoreEntities. For a non-empty list, a new contract
        /// and a new Items list are created and filled, and the input list is only read. Example: a
        /// two-element list with HasMoreEntities true gives a contract whose Items gets two
        /// converted values and whose HasMoreEntities is true.
        /// </summary>
        public static CustomListDataContract<AmendmentNoticeDetailFieldTypeDataContract> Transform(CustomList<AmendmentNoticeDetailFieldTypeEnum> enumList)
        {
            // Starts as null and stays null unless the guard below passes, so this null is what
            // the method returns for both missing and empty input.
            CustomListDataContract<AmendmentNoticeDetailFieldTypeDataContract> retVal = null;

            // The null test comes first so that Count is never read on a null reference; &&
            // short-circuits, so a null enumList returns null instead of throwing
            // NullReferenceException. Example: a list with Count 0 fails the second test, skips
            // the block and returns null, even if that empty list has HasMoreEntities set.
            if (enumList != null && enumList.Count > 0)
            {
                // The contract object is created only inside the guard, which is why this method
                // never hands back an allocated contract with no items.
                retVal = new CustomListDataContract<AmendmentNoticeDetailFieldTypeDataContract>();
                // Items is assigned explicitly before the loop writes to it, so the Add calls
                // below always go into a list this method created, whatever the contract's
                // constructor may set.
                retVal.Items = new CustomList<AmendmentNoticeDetailFieldTypeDataContract>();
                // The flag is copied from the source list as it is, not recomputed from the number
                // of converted items, so a true value on the entity side is still true on the
                // contract side.
                retVal.HasMoreEntities = enumList.HasMoreEntities;

                // Elements are visited in the list's enumeration order, and each one is converted
                // and added in that order, one output item per input item, duplicates included.
                foreach (var enumValue in enumList)
                {
                    // Resolves at compile time to the Transform overload whose parameter is
                    // AmendmentNoticeDetailFieldTypeEnum, not to any of the order-parameter
                    // overloads, since no implicit conversion exists between different enum types;
                    // if that conversion throws, the exception leaves this method and the partly
                    // built retVal is dropped.
                    retVal.Items.Add(Transform(enumValue));
                }
            }

            // Gives either null or a contract holding one item per input element, carrying the
            // input's HasMoreEntities value.
            return retVal;
        }
       
        /// <summary>
        /// Maps a data-contract order parameter to the entity enum by comparing it against each
        /// named member in turn and returning the entity member of the same name. The mapping goes
        /// by name, not by cast, so the two enums may give a member different numeric values and
        /// still convert correctly. A value that matches none of the 72 members, such as an integer
        /// cast to the enum type that names no member, reaches the final else and throws
        /// NotSupportedException. The list overload further down calls this method for every
        /// element.
        /// </summary>
        public static ContractNoticeIndexedSearchOrderParamEnum Transform(ContractNoticeIndexedSearchOrderParamDataContract enumDcValue)
        {
            // Branches are tested top to bottom and the first equal comparison returns, so a
            // value's position sets how many comparisons it costs: CodeCPV returns after one,
            // ProcedureType only after all 72. If two members of the data-contract enum ever
            // shared one underlying value, the earlier branch would win for both.
            if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.CodeCPV)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.CodeCPV;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.id_amendmentNotice)
            {
                // The id_ members with an underscore, from id_amendmentNotice to
                // id_taxonomyContractNoticeMapping, are separate identifiers from the
                // idCurrency-style members further down; each is copied with its exact spelling
                // and casing, since C# names are case-sensitive.
                return ContractNoticeIndexedSearchOrderParamEnum.id_amendmentNotice;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.id_contractNotice)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.id_contractNotice;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.id_contractNoticeIndexedSearch)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.id_contractNoticeIndexedSearch;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.id_integration)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.id_integration;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.id_integrationFieldMapping)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.id_integrationFieldMapping;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.id_integrationFieldMappingEnumValue)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.id_integrationFieldMappingEnumValue;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.id_preliminaryMarketConsultation)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.id_preliminaryMarketConsultation;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.id_receptionFieldMapping)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.id_receptionFieldMapping;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.id_receptionFieldMappingEnumValue)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.id_receptionFieldMappingEnumValue;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.id_reservedDataIntegration)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.id_reservedDataIntegration;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.id_shortListOutcome)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.id_shortListOutcome;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.id_taxonomyContractNoticeMapping)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.id_taxonomyContractNoticeMapping;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.idCurrency)
            {
                // The id-prefixed members without an underscore begin here; as with every branch,
                // renaming or removing a member on either enum stops this code compiling instead
                // of letting a value map silently to another member.
                return ContractNoticeIndexedSearchOrderParamEnum.idCurrency;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.idNoticeState)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.idNoticeState;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.idPublicationChannel)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.idPublicationChannel;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.idPublicationChannelDispatchType)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.idPublicationChannelDispatchType;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.idPublicationChannelDispatchVersion)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.idPublicationChannelDispatchVersion;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.idPublicationChannelType)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.idPublicationChannelType;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.idTotalValueCursBNR)
            {
                // The idTotalValueCurs members differ only in their suffix, so when editing this
                // group check that each branch returns the member with the same suffix it tested;
                // returning a neighbour's suffix would still compile and would map the value to
                // the wrong member.
                return ContractNoticeIndexedSearchOrderParamEnum.idTotalValueCursBNR;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.idTotalValueCursInformationType)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.idTotalValueCursInformationType;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.idTotalValueCursTE)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.idTotalValueCursTE;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.idTotalValueCursUE)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.idTotalValueCursUE;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.stateTransitionDate)
            {
                // stateTransitionDate starts with a lower-case letter on both sides and is matched
                // exactly as spelled; it has no ASC or DESC partner in this chain.
                return ContractNoticeIndexedSearchOrderParamEnum.stateTransitionDate;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.BusinessOperationNameASC)
            {
                // From here the members come in ASC and DESC pairs; each member of a pair has its
                // own branch and nothing in this method derives one direction from the other, so a
                // new pair on the enums needs two new branches here.
                return ContractNoticeIndexedSearchOrderParamEnum.BusinessOperationNameASC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.BusinessOperationNameDESC)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.BusinessOperationNameDESC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.BusinessOperationName_CZ_ASC)
            {
                // The _CZ_ members are separate from the plain BusinessOperationName pair above
                // and are mapped one to one in the same way; leaving either out would send that
                // value to the NotSupportedException at the end.
                return ContractNoticeIndexedSearchOrderParamEnum.BusinessOperationName_CZ_ASC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.BusinessOperationName_CZ_DESC)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.BusinessOperationName_CZ_DESC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.CountryTenderCodeASC)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.CountryTenderCodeASC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.CountryTenderCodeDESC)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.CountryTenderCodeDESC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.DueDateForReceivingRepliesASC)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.DueDateForReceivingRepliesASC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.DueDateForReceivingRepliesDESC)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.DueDateForReceivingRepliesDESC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.NameASC)
            {
                // NameASC and Name_CZ_ASC are tested in separate branches, and because each test
                // is an exact equality the shared Name prefix has no bearing on which branch
                // matches.
                return ContractNoticeIndexedSearchOrderParamEnum.NameASC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.NameDESC)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.NameDESC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.Name_CZ_ASC)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.Name_CZ_ASC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.Name_CZ_DESC)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.Name_CZ_DESC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.ProcedureCountryCodeASC)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.ProcedureCountryCodeASC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.ProcedureCountryCodeDESC)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.ProcedureCountryCodeDESC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.RequestOnlinePublishingDateASC)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.RequestOnlinePublishingDateASC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.RequestOnlinePublishingDateDESC)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.RequestOnlinePublishingDateDESC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.UniqueIdentifierASC)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.UniqueIdentifierASC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.UniqueIdentifierDESC)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.UniqueIdentifierDESC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.VersionDateASC)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.VersionDateASC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.VersionDateDESC)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.VersionDateDESC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.requestReferenceASC)
            {
                // requestReference and requestname begin in lower case and requestname keeps a
                // lower-case n; both sides use those exact spellings, so a member spelled
                // differently on one enum would not compile here.
                return ContractNoticeIndexedSearchOrderParamEnum.requestReferenceASC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.requestReferenceDESC)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.requestReferenceDESC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.requestnameASC)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.requestnameASC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.requestnameDESC)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.requestnameDESC;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.AllowDelayedReceptionDateTime)
            {
                // From AllowDelayedReceptionDateTime on, the members have no ASC or DESC suffix;
                // the order of branches only changes how many comparisons a value costs, not which
                // member it maps to, as long as no two members share a value.
                return ContractNoticeIndexedSearchOrderParamEnum.AllowDelayedReceptionDateTime;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.AllowSubContracting)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.AllowSubContracting;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.AllowVariants)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.AllowVariants;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.AllowsSinglePreAnnounce)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.AllowsSinglePreAnnounce;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.AwardCriteria)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.AwardCriteria;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.AwardRight)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.AwardRight;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.BaseCPV)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.BaseCPV;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.BidValidityDays)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.BidValidityDays;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.ClarificationsResponseDate)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.ClarificationsResponseDate;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.CodeAD)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.CodeAD;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.Company)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.Company;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.CreatedOn)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.CreatedOn;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.EntityNIFs)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.EntityNIFs;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.FlowStatus)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.FlowStatus;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.HasAdvancePayment)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.HasAdvancePayment;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.IsETool)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.IsETool;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.IsUrgent)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.IsUrgent;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.KeepsOpenAfterYear)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.KeepsOpenAfterYear;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.KeepsOpenUntil)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.KeepsOpenUntil;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.LangID)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.LangID;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.LocalCode)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.LocalCode;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.None)
            {
                // None is an ordinary named member here and maps to the entity None like any
                // other; it is not read as absence, and this overload has no null case at all.
                return ContractNoticeIndexedSearchOrderParamEnum.None;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.ObjectDescription)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.ObjectDescription;
            }
            else if (enumDcValue == ContractNoticeIndexedSearchOrderParamDataContract.ProcedureType)
            {
                return ContractNoticeIndexedSearchOrderParamEnum.ProcedureType;
            }
            else
            {
                // Reached only when no branch matched, which for a value of this enum type means
                // an integer naming none of the 72 members; the exception is created without a
                // message of its own, so the caller has to inspect the input to find the value
                // that failed.
                throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable form of the contract-to-entity conversion: a null input returns null, and a
        /// non-null input goes through the same 72 name-matched branches, throwing
        /// NotSupportedException when none match. The branches are written out again here instead
        /// of calling the non-nullable overload, so a member added to or removed from the enums has
        /// to be changed in both chains, or the two overloads will treat the same value
        /// differently, one mapping it and the other throwing.
        /// </summary>
        public static ContractNoticeIndexedSearchOrderParamEnum? Transform(ContractNoticeIndexedSearchOrderParamDataContract? enumDcValue)
        {
            // HasValue separates absence from a real value, and only the true branch reads Value,
            // so Value is never read on a null, which would throw InvalidOperationException.
            if (enumDcValue.HasValue)
            {
                // Each test reads enumDcValue.Value, and each return wraps the entity member in a
                // nullable by implicit conversion, so a matched input never comes back as null.
                // Example: CodeCPV returns a nullable holding CodeCPV after one comparison.
                if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.CodeCPV)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.CodeCPV;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.id_amendmentNotice)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.id_amendmentNotice;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.id_contractNotice)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.id_contractNotice;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.id_contractNoticeIndexedSearch)
                {
                    // Compare this group against the non-nullable chain when editing; the two must
                    // list the same members with the same pairings for both overloads to give
                    // equal results.
                    return ContractNoticeIndexedSearchOrderParamEnum.id_contractNoticeIndexedSearch;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.id_integration)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.id_integration;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.id_integrationFieldMapping)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.id_integrationFieldMapping;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.id_integrationFieldMappingEnumValue)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.id_integrationFieldMappingEnumValue;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.id_preliminaryMarketConsultation)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.id_preliminaryMarketConsultation;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.id_receptionFieldMapping)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.id_receptionFieldMapping;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.id_receptionFieldMappingEnumValue)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.id_receptionFieldMappingEnumValue;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.id_reservedDataIntegration)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.id_reservedDataIntegration;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.id_shortListOutcome)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.id_shortListOutcome;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.id_taxonomyContractNoticeMapping)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.id_taxonomyContractNoticeMapping;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.idCurrency)
                {
                    // idCurrency through idTotalValueCursUE are the underscore-free id members,
                    // matched by exact name as in the chain above; a member missing only here
                    // would make non-null input of that value throw from this overload alone.
                    return ContractNoticeIndexedSearchOrderParamEnum.idCurrency;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.idNoticeState)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.idNoticeState;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.idPublicationChannel)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.idPublicationChannel;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.idPublicationChannelDispatchType)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.idPublicationChannelDispatchType;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.idPublicationChannelDispatchVersion)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.idPublicationChannelDispatchVersion;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.idPublicationChannelType)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.idPublicationChannelType;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.idTotalValueCursBNR)
                {
                    // As above, the four idTotalValueCurs branches differ only in their suffix, so
                    // each returned member must carry the same suffix as the one it tested.
                    return ContractNoticeIndexedSearchOrderParamEnum.idTotalValueCursBNR;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.idTotalValueCursInformationType)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.idTotalValueCursInformationType;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.idTotalValueCursTE)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.idTotalValueCursTE;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.idTotalValueCursUE)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.idTotalValueCursUE;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.stateTransitionDate)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.stateTransitionDate;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.BusinessOperationNameASC)
                {
                    // The ASC and DESC pairs start here; each direction is its own branch, and a
                    // value returned from this overload carries the direction exactly as the
                    // caller chose it.
                    return ContractNoticeIndexedSearchOrderParamEnum.BusinessOperationNameASC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.BusinessOperationNameDESC)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.BusinessOperationNameDESC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.BusinessOperationName_CZ_ASC)
                {
                    // The _CZ_ members keep their own branches separate from the plain names in
                    // this overload too; dropping one would turn that value into a
                    // NotSupportedException only for nullable callers.
                    return ContractNoticeIndexedSearchOrderParamEnum.BusinessOperationName_CZ_ASC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.BusinessOperationName_CZ_DESC)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.BusinessOperationName_CZ_DESC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.CountryTenderCodeASC)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.CountryTenderCodeASC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.CountryTenderCodeDESC)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.CountryTenderCodeDESC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.DueDateForReceivingRepliesASC)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.DueDateForReceivingRepliesASC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.DueDateForReceivingRepliesDESC)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.DueDateForReceivingRepliesDESC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.NameASC)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.NameASC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.NameDESC)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.NameDESC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.Name_CZ_ASC)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.Name_CZ_ASC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.Name_CZ_DESC)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.Name_CZ_DESC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.ProcedureCountryCodeASC)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.ProcedureCountryCodeASC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.ProcedureCountryCodeDESC)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.ProcedureCountryCodeDESC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.RequestOnlinePublishingDateASC)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.RequestOnlinePublishingDateASC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.RequestOnlinePublishingDateDESC)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.RequestOnlinePublishingDateDESC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.UniqueIdentifierASC)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.UniqueIdentifierASC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.UniqueIdentifierDESC)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.UniqueIdentifierDESC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.VersionDateASC)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.VersionDateASC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.VersionDateDESC)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.VersionDateDESC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.requestReferenceASC)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.requestReferenceASC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.requestReferenceDESC)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.requestReferenceDESC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.requestnameASC)
                {
                    // requestname with its lower-case n and requestReference are matched with
                    // exact casing here, the same as in the non-nullable chain.
                    return ContractNoticeIndexedSearchOrderParamEnum.requestnameASC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.requestnameDESC)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.requestnameDESC;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.AllowDelayedReceptionDateTime)
                {
                    // The unsuffixed members resume here and run to ProcedureType; their order
                    // affects only the number of comparisons, so ProcedureType still costs all 72
                    // tests when it is the input.
                    return ContractNoticeIndexedSearchOrderParamEnum.AllowDelayedReceptionDateTime;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.AllowSubContracting)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.AllowSubContracting;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.AllowVariants)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.AllowVariants;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.AllowsSinglePreAnnounce)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.AllowsSinglePreAnnounce;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.AwardCriteria)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.AwardCriteria;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.AwardRight)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.AwardRight;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.BaseCPV)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.BaseCPV;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.BidValidityDays)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.BidValidityDays;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.ClarificationsResponseDate)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.ClarificationsResponseDate;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.CodeAD)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.CodeAD;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.Company)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.Company;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.CreatedOn)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.CreatedOn;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.EntityNIFs)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.EntityNIFs;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.FlowStatus)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.FlowStatus;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.HasAdvancePayment)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.HasAdvancePayment;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.IsETool)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.IsETool;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.IsUrgent)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.IsUrgent;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.KeepsOpenAfterYear)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.KeepsOpenAfterYear;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.KeepsOpenUntil)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.KeepsOpenUntil;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.LangID)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.LangID;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.LocalCode)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.LocalCode;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.None)
                {
                    // A non-null None maps to the entity None, so the caller receives a value, not
                    // null; only an absent input gives null from this overload.
                    return ContractNoticeIndexedSearchOrderParamEnum.None;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.ObjectDescription)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.ObjectDescription;
                }
                else if (enumDcValue.Value == ContractNoticeIndexedSearchOrderParamDataContract.ProcedureType)
                {
                    return ContractNoticeIndexedSearchOrderParamEnum.ProcedureType;
                }
                else
                {
                    // A non-null value that matches no branch throws rather than returning null,
                    // and every branch returns a named member, so null from this method always
                    // means the input itself was null.
                    throw new NotSupportedException();
                }
            }
            else
            {
                // Absence passes through as absence: no exception is thrown and no default member
                // such as None is put in its place.
                return null;
            }
        }
        /// <summary>
        /// Converts a contract list of order parameters into an entity CustomList, one element at a
        /// time, through the non-nullable contract-to-entity overload. It returns null for a null
        /// or empty input and, unlike the amendment-notice converter, builds the CustomList
        /// directly instead of wrapping it in Items. Example: a contract with Count 3 whose Items
        /// hold NameASC, NameASC and CreatedOn, with HasMoreEntities false, gives a three-element
        /// list NameASC, NameASC, CreatedOn with HasMoreEntities false; duplicates are kept.
        /// </summary>
        public static CustomList<ContractNoticeIndexedSearchOrderParamEnum> Transform(CustomListDataContract<ContractNoticeIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            // Stays null for missing or empty input, so callers must treat null as the empty case.
            CustomList<ContractNoticeIndexedSearchOrderParamEnum> retVal = null;

            // null is checked first so that Count is never read on a null reference; a contract
            // whose Count is 0 returns null without Items being read.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // A new list is allocated on each call, so the result is a separate object from
                // the contract passed in.
                retVal = new CustomList<ContractNoticeIndexedSearchOrderParamEnum>();
                // The flag is set before any element is converted; if a later element throws, the
                // partly built list is discarded with the exception, so a caller never receives a
                // list with the flag set but elements missing.
                retVal.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Enumerates the contract's Items in order, producing one entity value per
                // contract value.
                foreach (var enumValue in enumDcListValue.Items)
                {
                    // enumValue has the non-nullable contract enum type, so overload resolution
                    // picks the plain contract-to-entity Transform, not the nullable one; an
                    // unmapped element throws NotSupportedException out of this method and no list
                    // is returned.
                    retVal.Add(Transform(enumValue));
                }
            }

            // Returns null or a list with one entry for each item enumerated, in the same order.
            return retVal;
        }
        
        /// <summary>
        /// Reverse of the contract-to-entity conversion: maps an entity order parameter to the
        /// data-contract member with the same name, over the same 72 members, and throws
        /// NotSupportedException for anything else. Both directions match by name and list the same
        /// members, so converting any named member out and back gives the member it started from.
        /// Example: the contract value VersionDateDESC becomes the entity VersionDateDESC and then
        /// the contract VersionDateDESC again.
        /// </summary>
        public static ContractNoticeIndexedSearchOrderParamDataContract Transform(ContractNoticeIndexedSearchOrderParamEnum enumValue)
        {
            // Tested top to bottom like the other chains; the first equal comparison returns, so
            // CodeCPV costs one comparison and ProcedureType all 72.
            if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.CodeCPV)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.CodeCPV;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.id_amendmentNotice)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.id_amendmentNotice;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.id_contractNotice)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.id_contractNotice;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.id_contractNoticeIndexedSearch)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.id_contractNoticeIndexedSearch;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.id_integration)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.id_integration;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.id_integrationFieldMapping)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.id_integrationFieldMapping;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.id_integrationFieldMappingEnumValue)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.id_integrationFieldMappingEnumValue;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.id_preliminaryMarketConsultation)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.id_preliminaryMarketConsultation;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.id_receptionFieldMapping)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.id_receptionFieldMapping;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.id_receptionFieldMappingEnumValue)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.id_receptionFieldMappingEnumValue;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.id_reservedDataIntegration)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.id_reservedDataIntegration;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.id_shortListOutcome)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.id_shortListOutcome;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.id_taxonomyContractNoticeMapping)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.id_taxonomyContractNoticeMapping;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.idCurrency)
            {
                // The underscore-free id members start here; any member present in the
                // contract-to-entity chains but absent from this one would convert inbound and
                // then throw on the way back.
                return ContractNoticeIndexedSearchOrderParamDataContract.idCurrency;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.idNoticeState)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.idNoticeState;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.idPublicationChannel)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.idPublicationChannel;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.idPublicationChannelDispatchType)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.idPublicationChannelDispatchType;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.idPublicationChannelDispatchVersion)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.idPublicationChannelDispatchVersion;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.idPublicationChannelType)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.idPublicationChannelType;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.idTotalValueCursBNR)
            {
                // The idTotalValueCurs branches differ only in their suffix; each must return the
                // contract member with the same suffix it tested, or a value would come back as a
                // different member after a round trip.
                return ContractNoticeIndexedSearchOrderParamDataContract.idTotalValueCursBNR;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.idTotalValueCursInformationType)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.idTotalValueCursInformationType;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.idTotalValueCursTE)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.idTotalValueCursTE;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.idTotalValueCursUE)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.idTotalValueCursUE;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.stateTransitionDate)
            {
                // stateTransitionDate keeps its lower-case first letter on both enums and is
                // matched exactly as spelled.
                return ContractNoticeIndexedSearchOrderParamDataContract.stateTransitionDate;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.BusinessOperationNameASC)
            {
                // Each ASC and DESC member has its own branch here as well, so the direction
                // chosen on the entity side reaches the contract unchanged.
                return ContractNoticeIndexedSearchOrderParamDataContract.BusinessOperationNameASC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.BusinessOperationNameDESC)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.BusinessOperationNameDESC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.BusinessOperationName_CZ_ASC)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.BusinessOperationName_CZ_ASC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.BusinessOperationName_CZ_DESC)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.BusinessOperationName_CZ_DESC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.CountryTenderCodeASC)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.CountryTenderCodeASC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.CountryTenderCodeDESC)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.CountryTenderCodeDESC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.DueDateForReceivingRepliesASC)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.DueDateForReceivingRepliesASC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.DueDateForReceivingRepliesDESC)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.DueDateForReceivingRepliesDESC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.NameASC)
            {
                // NameASC and NameDESC are separate from the Name_CZ_ members that follow; exact
                // equality keeps the shared prefix from affecting which branch matches.
                return ContractNoticeIndexedSearchOrderParamDataContract.NameASC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.NameDESC)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.NameDESC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.Name_CZ_ASC)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.Name_CZ_ASC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.Name_CZ_DESC)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.Name_CZ_DESC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.ProcedureCountryCodeASC)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.ProcedureCountryCodeASC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.ProcedureCountryCodeDESC)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.ProcedureCountryCodeDESC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.RequestOnlinePublishingDateASC)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.RequestOnlinePublishingDateASC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.RequestOnlinePublishingDateDESC)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.RequestOnlinePublishingDateDESC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.UniqueIdentifierASC)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.UniqueIdentifierASC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.UniqueIdentifierDESC)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.UniqueIdentifierDESC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.VersionDateASC)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.VersionDateASC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.VersionDateDESC)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.VersionDateDESC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.requestReferenceASC)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.requestReferenceASC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.requestReferenceDESC)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.requestReferenceDESC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.requestnameASC)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.requestnameASC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.requestnameDESC)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.requestnameDESC;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.AllowDelayedReceptionDateTime)
            {
                // The unsuffixed members resume here and continue to ProcedureType, in the same
                // order as the contract-to-entity chains.
                return ContractNoticeIndexedSearchOrderParamDataContract.AllowDelayedReceptionDateTime;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.AllowSubContracting)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.AllowSubContracting;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.AllowVariants)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.AllowVariants;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.AllowsSinglePreAnnounce)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.AllowsSinglePreAnnounce;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.AwardCriteria)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.AwardCriteria;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.AwardRight)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.AwardRight;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.BaseCPV)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.BaseCPV;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.BidValidityDays)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.BidValidityDays;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.ClarificationsResponseDate)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.ClarificationsResponseDate;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.CodeAD)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.CodeAD;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.Company)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.Company;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.CreatedOn)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.CreatedOn;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.EntityNIFs)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.EntityNIFs;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.FlowStatus)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.FlowStatus;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.HasAdvancePayment)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.HasAdvancePayment;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.IsETool)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.IsETool;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.IsUrgent)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.IsUrgent;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.KeepsOpenAfterYear)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.KeepsOpenAfterYear;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.KeepsOpenUntil)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.KeepsOpenUntil;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.LangID)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.LangID;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.LocalCode)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.LocalCode;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.None)
            {
                // The entity None maps to the contract None as an ordinary value; this overload
                // takes no nullable input, so it has no null case.
                return ContractNoticeIndexedSearchOrderParamDataContract.None;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.ObjectDescription)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.ObjectDescription;
            }
            else if (enumValue == ContractNoticeIndexedSearchOrderParamEnum.ProcedureType)
            {
                return ContractNoticeIndexedSearchOrderParamDataContract.ProcedureType;
            }
            else
            {
                // Reached only for an entity value that names none of the 72 members, such as an
                // integer cast to the enum type; the exception has no message of its own, so the
                // caller must inspect the input.
                throw new NotSupportedException();
            }
        }
    }
}
