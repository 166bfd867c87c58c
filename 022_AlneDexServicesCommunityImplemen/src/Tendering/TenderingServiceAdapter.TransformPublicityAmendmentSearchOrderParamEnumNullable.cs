/*
 * Converts enumeration values between the entity types used inside the service and the
 * data-contract types exchanged with clients, for four value sets: publicity amendment search
 * ordering options, warranty types, expected-duration units and delivery terms. Each single-value
 * method compares its input with each known member in turn and returns the member of the same name
 * on the other side, throwing NotSupportedException when nothing matches. Nullable overloads pass
 * null through and otherwise use the same chain of tests. List overloads walk a collection,
 * convert each element with a single-value method and carry the HasMoreEntities flag across. Every
 * method is static and keeps no state, so calls can come in any order.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Services.Community.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;


    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps an optional entity ordering option to the contract member of the same name, which
        /// lets a caller leave the sort order unset. Null returns null without testing any member,
        /// while a present value that matches none of the listed members throws
        /// NotSupportedException. Names that differ only in case or in their direction suffix, such
        /// as NameASC and NameAsc, are separate members, and each maps to its own counterpart
        /// rather than being merged.
        /// </summary>
        public static PublicityAmendmentSearchOrderParamDataContract? Transform(
            PublicityAmendmentSearchOrderParamEnum? enumValue)
        {
            // The nested conditionals read top to bottom and the first equal member wins; because
            // each test is an equality check on a distinct member, their order does not change the
            // result. For example, DateCreated fails the Number test, matches the second test and
            // yields DateCreated. The throw is the innermost else of the HasValue branch, so only
            // a present but unlisted value reaches it. A member added to the entity enum needs its
            // own test here, or every caller passing it gets the exception.
            return enumValue.HasValue
                ? enumValue.Value == PublicityAmendmentSearchOrderParamEnum.Number
                    ? PublicityAmendmentSearchOrderParamDataContract.Number
                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.DateCreated
                        ? PublicityAmendmentSearchOrderParamDataContract.DateCreated
                        : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.DatePublished
                            ? PublicityAmendmentSearchOrderParamDataContract.DatePublished
                            : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.DateValidated
                                ? PublicityAmendmentSearchOrderParamDataContract.DateValidated
                                : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.EntityIdentifier
                                    ? PublicityAmendmentSearchOrderParamDataContract.EntityIdentifier
                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.ExchangeAreasCode
                                        ? PublicityAmendmentSearchOrderParamDataContract.ExchangeAreasCode
                                        : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.ExchangeAreaErp
                                            ? PublicityAmendmentSearchOrderParamDataContract.ExchangeAreaErp
                                        : enumValue.Value ==
                                          PublicityAmendmentSearchOrderParamEnum.PublicityAmendmentStatusCode
                                            ? PublicityAmendmentSearchOrderParamDataContract.PublicityAmendmentStatusCode
                                            : enumValue.Value ==
                                              PublicityAmendmentSearchOrderParamEnum.PublicityAmendmentTypeCode
                                                ? PublicityAmendmentSearchOrderParamDataContract
                                                    .PublicityAmendmentTypeCode
                                                : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.RowIdentifier
                                                    ? PublicityAmendmentSearchOrderParamDataContract.RowIdentifier
                                                    : enumValue.Value ==
                                                      PublicityAmendmentSearchOrderParamEnum.TenderIdentifier
                                                        ? PublicityAmendmentSearchOrderParamDataContract.TenderIdentifier
                                                        : enumValue.Value ==
                                                          PublicityAmendmentSearchOrderParamEnum.TenderTitle
                                                            ? PublicityAmendmentSearchOrderParamDataContract.TenderTitle
                                                            : enumValue.Value ==
                                                              PublicityAmendmentSearchOrderParamEnum
                                                                  .TenderTypeCodeErp
                                                                ? PublicityAmendmentSearchOrderParamDataContract
                                                                    .TenderTypeCodeErp
                                                                : enumValue.Value ==
                                                                  PublicityAmendmentSearchOrderParamEnum.TenderValue
                                                                    ? PublicityAmendmentSearchOrderParamDataContract.TenderValue
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.ActivationDateASC
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.ActivationDateASC
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.ActivationDateDESC
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.ActivationDateDESC
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.ActivationStateASC
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.ActivationStateASC
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.ActivationStateDESC
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.ActivationStateDESC
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.ExpirationDateASC
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.ExpirationDateASC
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.ExpirationDateDESC
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.ExpirationDateDESC
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.IdASC
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.IdASC
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.IdDESC
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.IdDESC
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.NameASC
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.NameASC
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.NameDESC
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.NameDESC
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.Name_CZ_ASC
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.Name_CZ_ASC
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.Name_CZ_DESC
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.Name_CZ_DESC
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.VersionDateASC
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.VersionDateASC
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.VersionDateDESC
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.VersionDateDESC
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.AmendmentContractNameAsc
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.AmendmentContractNameAsc
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.AmendmentContractNameDesc
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.AmendmentContractNameDesc
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.AmendmentContractOrderAsc
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.AmendmentContractOrderAsc
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.AmendmentContractOrderDesc
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.AmendmentContractOrderDesc
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.CodeAsc
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.CodeAsc
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.CodeDesc
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.CodeDesc
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.CreationDateTimeAsc
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.CreationDateTimeAsc
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.CreationDateTimeDesc
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.CreationDateTimeDesc
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.ModificationDateTimeAsc
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.ModificationDateTimeAsc
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.ModificationDateTimeDesc
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.ModificationDateTimeDesc
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.NameAsc
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.NameAsc
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.NameDesc
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.NameDesc
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.PublicationDateAsc
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.PublicationDateAsc
                                                                    : enumValue.Value == PublicityAmendmentSearchOrderParamEnum.PublicationDateDesc
                                                                        ? PublicityAmendmentSearchOrderParamDataContract.PublicationDateDesc
                                                                    : throw new System.NotSupportedException()
                : default(PublicityAmendmentSearchOrderParamDataContract?);
        }

        /// <summary>
        /// Converts a list of entity ordering options into a contract list wrapper, keeping element
        /// order because each converted value is appended in the sequence the foreach yields.
        /// </summary>
        public static CustomListDataContract<PublicityAmendmentSearchOrderParamDataContract> Transform(
            CustomList<PublicityAmendmentSearchOrderParamEnum> enumList)
        {
            // Starting from null means both a null input and an empty input produce null, not an
            // empty wrapper, so callers must handle a null result even when they passed a list.
            CustomListDataContract<PublicityAmendmentSearchOrderParamDataContract> returnValue = null;
            // Null is tested before Count, so Count is only read on an existing list; a list with
            // zero elements is treated the same as no list.
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper and its item list are new objects, so the input list is never
                // changed by this method.
                returnValue = new CustomListDataContract<PublicityAmendmentSearchOrderParamDataContract>();
                // Items is given a fresh list here so the Add calls in the loop have a list to
                // append to.
                returnValue.Items = new CustomList<PublicityAmendmentSearchOrderParamDataContract>();
                // The paging flag is copied unchanged so the client can still tell whether more
                // results exist beyond this page. Example: two options with HasMoreEntities true
                // become a wrapper holding two items with HasMoreEntities true.
                returnValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (PublicityAmendmentSearchOrderParamEnum item in enumList)
                {
                    // Each element goes through the single-value Transform for this enum; if one
                    // element is unknown, the exception leaves this method and the partly filled
                    // wrapper is never returned.
                    returnValue.Items.Add(Transform(item));
                }
            }
            // Result is null for null or empty input, otherwise a wrapper whose Items holds as
            // many elements as the input.
            return returnValue;
        }
        /// <summary>
        /// Converts a contract warranty type received from a client into the entity value. Members
        /// are mapped by name. Anything else, including an undefined integer
        /// cast to the enum that arrived over the wire, throws NotSupportedException instead of
        /// being passed on.
        /// </summary>
        public static WarrantyTypeEnum Transform(WarrantyTypeDataContract enumDcValue)
        {
            // The tests run Bid, Final, Provisional, Bank, IndependentFund, InsuranceContract, and
            // the first equal member returns. For example Bank fails three tests and matches the
            // fourth. Reordering the tests changes nothing, but a member left out of the chain
            // falls through to the throw.
            return enumDcValue == WarrantyTypeDataContract.Bid ? WarrantyTypeEnum.Bid : enumDcValue == WarrantyTypeDataContract.Final ? WarrantyTypeEnum.Final : enumDcValue == WarrantyTypeDataContract.Provisional ? WarrantyTypeEnum.Provisional : enumDcValue == WarrantyTypeDataContract.Bank ? WarrantyTypeEnum.Bank : enumDcValue == WarrantyTypeDataContract.IndependentFund ? WarrantyTypeEnum.IndependentFund : enumDcValue == WarrantyTypeDataContract.InsuranceContract ? WarrantyTypeEnum.InsuranceContract : throw new System.NotSupportedException();
        }
        /// <summary>
        /// This is the nullable form of the mapping above. Null stays null and never throws.
        /// Non-null values follow the same mapping and the same exception.
        /// </summary>
        public static WarrantyTypeEnum? Transform(WarrantyTypeDataContract? enumDcValue)
        {
            // HasValue is checked before any comparison, so Value is only read when present. The
            // inner chain is the same six equality tests as the non-nullable form, and the throw
            // belongs to that inner chain, not to the null branch.
            return enumDcValue.HasValue ? enumDcValue.Value == WarrantyTypeDataContract.Bid ? WarrantyTypeEnum.Bid : enumDcValue.Value == WarrantyTypeDataContract.Final ? WarrantyTypeEnum.Final : enumDcValue.Value == WarrantyTypeDataContract.Provisional ? WarrantyTypeEnum.Provisional : enumDcValue.Value == WarrantyTypeDataContract.Bank ? WarrantyTypeEnum.Bank : enumDcValue.Value == WarrantyTypeDataContract.IndependentFund ? WarrantyTypeEnum.IndependentFund : enumDcValue.Value == WarrantyTypeDataContract.InsuranceContract ? WarrantyTypeEnum.InsuranceContract : throw new System.NotSupportedException() : default(WarrantyTypeEnum?);
        }
        /// <summary>
        /// Converts a contract list of warranty types from a client into an entity list; null or
        /// empty input yields null rather than an empty list.
        /// </summary>
        public static CustomList<WarrantyTypeEnum> Transform(CustomListDataContract<WarrantyTypeDataContract> enumDcListValue)
        {
            // Stays null unless the input has at least one element, which is how the null-or-empty
            // case is returned.
            CustomList<WarrantyTypeEnum> returnValue = null;
            // Null is tested before Count, so a missing wrapper never reaches the property access.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<WarrantyTypeEnum>();
                // The entity list carries HasMoreEntities directly, whereas the contract side
                // keeps it on the wrapper around Items, so the flag moves from wrapper to list
                // here.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The loop reads the wrapper's Items rather than the wrapper itself; elements are
                // appended in the order Items yields them.
                foreach (WarrantyTypeDataContract item in enumDcListValue.Items)
                {
                    // Each element is a non-nullable contract value, so the contract-to-entity
                    // overload runs and an undefined integer value stops the whole conversion with
                    // NotSupportedException.
                    returnValue.Add(Transform(item));
                }
            }
            // The returned list is new and owned by the caller; the input wrapper is not modified.
            return returnValue;
        }
        /// <summary>
        /// Converts an entity warranty type into the contract value sent to clients, matching by
        /// member name; a value outside the six known members throws NotSupportedException.
        /// </summary>
        public static WarrantyTypeDataContract Transform(WarrantyTypeEnum enumValue)
        {
            // For example InsuranceContract fails five tests and matches the sixth. This chain
            // covers the same six members as the contract-to-entity chain, which is what lets a
            // value go out to a client and come back unchanged.
            return enumValue == WarrantyTypeEnum.Bid ? WarrantyTypeDataContract.Bid : enumValue == WarrantyTypeEnum.Final ? WarrantyTypeDataContract.Final : enumValue == WarrantyTypeEnum.Provisional ? WarrantyTypeDataContract.Provisional : enumValue == WarrantyTypeEnum.Bank ? WarrantyTypeDataContract.Bank : enumValue == WarrantyTypeEnum.IndependentFund ? WarrantyTypeDataContract.IndependentFund : enumValue == WarrantyTypeEnum.InsuranceContract ? WarrantyTypeDataContract.InsuranceContract : throw new System.NotSupportedException();
        }
        /// <summary>
        /// Nullable form of the entity-to-contract warranty mapping: null returns null without any
        /// test, and a present value follows the same six tests.
        /// </summary>
        public static WarrantyTypeDataContract? Transform(WarrantyTypeEnum? enumValue)
        {
            // The throw only happens inside the HasValue branch, so an absent warranty type is
            // never an error here.
            return enumValue.HasValue ? enumValue.Value == WarrantyTypeEnum.Bid ? WarrantyTypeDataContract.Bid : enumValue.Value == WarrantyTypeEnum.Final ? WarrantyTypeDataContract.Final : enumValue.Value == WarrantyTypeEnum.Provisional ? WarrantyTypeDataContract.Provisional : enumValue.Value == WarrantyTypeEnum.Bank ? WarrantyTypeDataContract.Bank : enumValue.Value == WarrantyTypeEnum.IndependentFund ? WarrantyTypeDataContract.IndependentFund : enumValue.Value == WarrantyTypeEnum.InsuranceContract ? WarrantyTypeDataContract.InsuranceContract : throw new System.NotSupportedException() : default(WarrantyTypeDataContract?);
        }
        /// <summary>
        /// Converts an entity list of warranty types into a contract wrapper; null or empty input
        /// returns null.
        /// </summary>
        public static CustomListDataContract<WarrantyTypeDataContract> Transform(CustomList<WarrantyTypeEnum> enumList)
        {
            // Stays null unless the input has elements, so callers get null rather than an empty
            // wrapper.
            CustomListDataContract<WarrantyTypeDataContract> returnValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                returnValue = new CustomListDataContract<WarrantyTypeDataContract>();
                // Items is given a new list before any Add so the loop has somewhere to append.
                returnValue.Items = new CustomList<WarrantyTypeDataContract>();
                // The paging flag from the entity list is placed on the wrapper so the client sees
                // whether more results exist.
                returnValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (WarrantyTypeEnum item in enumList)
                {
                    // Each element runs through the entity-to-contract warranty mapping in input
                    // order; an unknown value throws and nothing is returned.
                    returnValue.Items.Add(Transform(item));
                }
            }
            // Returns either null or a wrapper with one item per input element, in the same order.
            return returnValue;
        }
        /// <summary>
        /// Maps each unit by name. The names describe a unit only. The duration
        /// amount is held elsewhere and is not touched here. An unknown unit throws
        /// NotSupportedException.
        /// </summary>
        public static ContractDetailExpectedDurationUnitsEnum Transform(ContractDetailExpectedDurationUnitsDataContract enumDcValue)
        {
            // Singular and plural units such as Day and Days are separate members and stay
            // separate: Days maps to Days, never to Day. The tests run Day, Month, Week, Year,
            // then the four plurals, and the first equal member returns; for example Year matches
            // on the fourth test.
            return enumDcValue == ContractDetailExpectedDurationUnitsDataContract.Day ? ContractDetailExpectedDurationUnitsEnum.Day : enumDcValue == ContractDetailExpectedDurationUnitsDataContract.Month ? ContractDetailExpectedDurationUnitsEnum.Month : enumDcValue == ContractDetailExpectedDurationUnitsDataContract.Week ? ContractDetailExpectedDurationUnitsEnum.Week : enumDcValue == ContractDetailExpectedDurationUnitsDataContract.Year ? ContractDetailExpectedDurationUnitsEnum.Year : enumDcValue == ContractDetailExpectedDurationUnitsDataContract.Days ? ContractDetailExpectedDurationUnitsEnum.Days : enumDcValue == ContractDetailExpectedDurationUnitsDataContract.Months ? ContractDetailExpectedDurationUnitsEnum.Months : enumDcValue == ContractDetailExpectedDurationUnitsDataContract.Weeks ? ContractDetailExpectedDurationUnitsEnum.Weeks : enumDcValue == ContractDetailExpectedDurationUnitsDataContract.Years ? ContractDetailExpectedDurationUnitsEnum.Years : throw new System.NotSupportedException();
        }
        /// <summary>
        /// Nullable form of the contract-to-entity unit mapping: an absent unit returns null, a
        /// present one follows the same eight tests.
        /// </summary>
        public static ContractDetailExpectedDurationUnitsEnum? Transform(ContractDetailExpectedDurationUnitsDataContract? enumDcValue)
        {
            // HasValue guards every read of Value, and the throw sits inside that branch, so only
            // a present value missing from the eight tests fails.
            return enumDcValue.HasValue ? enumDcValue.Value == ContractDetailExpectedDurationUnitsDataContract.Day ? ContractDetailExpectedDurationUnitsEnum.Day : enumDcValue.Value == ContractDetailExpectedDurationUnitsDataContract.Month ? ContractDetailExpectedDurationUnitsEnum.Month : enumDcValue.Value == ContractDetailExpectedDurationUnitsDataContract.Week ? ContractDetailExpectedDurationUnitsEnum.Week : enumDcValue.Value == ContractDetailExpectedDurationUnitsDataContract.Year ? ContractDetailExpectedDurationUnitsEnum.Year : enumDcValue.Value == ContractDetailExpectedDurationUnitsDataContract.Days ? ContractDetailExpectedDurationUnitsEnum.Days : enumDcValue.Value == ContractDetailExpectedDurationUnitsDataContract.Months ? ContractDetailExpectedDurationUnitsEnum.Months : enumDcValue.Value == ContractDetailExpectedDurationUnitsDataContract.Weeks ? ContractDetailExpectedDurationUnitsEnum.Weeks : enumDcValue.Value == ContractDetailExpectedDurationUnitsDataContract.Years ? ContractDetailExpectedDurationUnitsEnum.Years : throw new System.NotSupportedException() : default(ContractDetailExpectedDurationUnitsEnum?);
        }
        /// <summary>
        /// Converts a contract list of duration units into an entity list, returning null when the
        /// wrapper is null or holds no elements.
        /// </summary>
        public static CustomList<ContractDetailExpectedDurationUnitsEnum> Transform(CustomListDataContract<ContractDetailExpectedDurationUnitsDataContract> enumDcListValue)
        {
            CustomList<ContractDetailExpectedDurationUnitsEnum> returnValue = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<ContractDetailExpectedDurationUnitsEnum>();
                // The flag moves from the contract wrapper onto the entity list itself.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Iterates the wrapper's Items and appends in that order, so positions in the
                // result match positions in Items.
                foreach (ContractDetailExpectedDurationUnitsDataContract item in enumDcListValue.Items)
                {
                    // An unknown unit throws from the single-value mapping and abandons the partly
                    // built list.
                    returnValue.Add(Transform(item));
                }
            }
            // Returns null for null or empty input; otherwise a new list the caller owns.
            return returnValue;
        }
        /// <summary>
        /// This is the reverse of the unit mapping. It must list the same members as the
        /// incoming direction so values can make a full round trip.
        /// </summary>
        public static ContractDetailExpectedDurationUnitsDataContract Transform(ContractDetailExpectedDurationUnitsEnum enumValue)
        {
            // Tests run in the same order as the incoming chain: Day, Month, Week, Year, then the
            // plurals. For example Weeks fails six tests, matches the seventh and returns the
            // contract Weeks. Any unlisted value throws NotSupportedException.
            return enumValue == ContractDetailExpectedDurationUnitsEnum.Day ? ContractDetailExpectedDurationUnitsDataContract.Day : enumValue == ContractDetailExpectedDurationUnitsEnum.Month ? ContractDetailExpectedDurationUnitsDataContract.Month : enumValue == ContractDetailExpectedDurationUnitsEnum.Week ? ContractDetailExpectedDurationUnitsDataContract.Week : enumValue == ContractDetailExpectedDurationUnitsEnum.Year ? ContractDetailExpectedDurationUnitsDataContract.Year : enumValue == ContractDetailExpectedDurationUnitsEnum.Days ? ContractDetailExpectedDurationUnitsDataContract.Days : enumValue == ContractDetailExpectedDurationUnitsEnum.Months ? ContractDetailExpectedDurationUnitsDataContract.Months : enumValue == ContractDetailExpectedDurationUnitsEnum.Weeks ? ContractDetailExpectedDurationUnitsDataContract.Weeks : enumValue == ContractDetailExpectedDurationUnitsEnum.Years ? ContractDetailExpectedDurationUnitsDataContract.Years : throw new System.NotSupportedException();
        }
        /// <summary>
        /// Nullable entity-to-contract unit mapping: null passes through as null, and a present
        /// value is tested against the same eight members.
        /// </summary>
        public static ContractDetailExpectedDurationUnitsDataContract? Transform(ContractDetailExpectedDurationUnitsEnum? enumValue)
        {
            // The throw is reachable only for a present value, so an unset duration unit never
            // causes an error here.
            return enumValue.HasValue ? enumValue.Value == ContractDetailExpectedDurationUnitsEnum.Day ? ContractDetailExpectedDurationUnitsDataContract.Day : enumValue.Value == ContractDetailExpectedDurationUnitsEnum.Month ? ContractDetailExpectedDurationUnitsDataContract.Month : enumValue.Value == ContractDetailExpectedDurationUnitsEnum.Week ? ContractDetailExpectedDurationUnitsDataContract.Week : enumValue.Value == ContractDetailExpectedDurationUnitsEnum.Year ? ContractDetailExpectedDurationUnitsDataContract.Year : enumValue.Value == ContractDetailExpectedDurationUnitsEnum.Days ? ContractDetailExpectedDurationUnitsDataContract.Days : enumValue.Value == ContractDetailExpectedDurationUnitsEnum.Months ? ContractDetailExpectedDurationUnitsDataContract.Months : enumValue.Value == ContractDetailExpectedDurationUnitsEnum.Weeks ? ContractDetailExpectedDurationUnitsDataContract.Weeks : enumValue.Value == ContractDetailExpectedDurationUnitsEnum.Years ? ContractDetailExpectedDurationUnitsDataContract.Years : throw new System.NotSupportedException() : default(ContractDetailExpectedDurationUnitsDataContract?);
        }
        /// <summary>
        /// Converts an entity list of duration units into a contract wrapper; null or empty input
        /// yields null, not an empty wrapper.
        /// </summary>
        public static CustomListDataContract<ContractDetailExpectedDurationUnitsDataContract> Transform(CustomList<ContractDetailExpectedDurationUnitsEnum> enumList)
        {
            CustomListDataContract<ContractDetailExpectedDurationUnitsDataContract> returnValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                returnValue = new CustomListDataContract<ContractDetailExpectedDurationUnitsDataContract>();
                // Items must exist before the loop's Add calls, so a new list is assigned here.
                returnValue.Items = new CustomList<ContractDetailExpectedDurationUnitsDataContract>();
                // Copies the paging flag unchanged from the entity list to the wrapper.
                returnValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ContractDetailExpectedDurationUnitsEnum item in enumList)
                {
                    // Each unit is converted in input order; an unknown one throws and no wrapper
                    // is returned.
                    returnValue.Items.Add(Transform(item));
                }
            }
            // Result is null or a wrapper with exactly one item per input element.
            return returnValue;
        }
        /// <summary>
        /// Delivery terms are mapped by member name. Any other
        /// value throws NotSupportedException, so adding a term means changing all six
        /// delivery-term methods.
        /// </summary>
        public static ContractDetailIncotermsEnum Transform(ContractDetailIncotermsDataContract enumDcValue)
        {
            // Fca and FCA differ only in letter case but are separate members, and each maps to
            // its own counterpart, so Fca never becomes FCA. The fourteen tests check the
            // mixed-case members first and the upper-case ones after; the first equal member
            // returns. For example CIF fails eight tests and matches the ninth.
            return enumDcValue == ContractDetailIncotermsDataContract.Camp ? ContractDetailIncotermsEnum.Camp : enumDcValue == ContractDetailIncotermsDataContract.Ciss ? ContractDetailIncotermsEnum.Ciss : enumDcValue == ContractDetailIncotermsDataContract.Corr ? ContractDetailIncotermsEnum.Corr : enumDcValue == ContractDetailIncotermsDataContract.Deq ? ContractDetailIncotermsEnum.Deq : enumDcValue == ContractDetailIncotermsDataContract.Fca ? ContractDetailIncotermsEnum.Fca : enumDcValue == ContractDetailIncotermsDataContract.Rob ? ContractDetailIncotermsEnum.Rob : enumDcValue == ContractDetailIncotermsDataContract.Vav ? ContractDetailIncotermsEnum.Vav : enumDcValue == ContractDetailIncotermsDataContract.CFR ? ContractDetailIncotermsEnum.CFR : enumDcValue == ContractDetailIncotermsDataContract.CIF ? ContractDetailIncotermsEnum.CIF : enumDcValue == ContractDetailIncotermsDataContract.CPT ? ContractDetailIncotermsEnum.CPT : enumDcValue == ContractDetailIncotermsDataContract.EXW ? ContractDetailIncotermsEnum.EXW : enumDcValue == ContractDetailIncotermsDataContract.FAS ? ContractDetailIncotermsEnum.FAS : enumDcValue == ContractDetailIncotermsDataContract.FCA ? ContractDetailIncotermsEnum.FCA : enumDcValue == ContractDetailIncotermsDataContract.FOB ? ContractDetailIncotermsEnum.FOB : throw new System.NotSupportedException();
        }
        /// <summary>
        /// Null stays null. Non-null values use the same mapping and throw on anything
        /// else.
        /// </summary>
        public static ContractDetailIncotermsEnum? Transform(ContractDetailIncotermsDataContract? enumDcValue)
        {
            // HasValue is tested first; the fourteen inner tests and their throw apply only to a
            // present value.
            return enumDcValue.HasValue ? enumDcValue.Value == ContractDetailIncotermsDataContract.Camp ? ContractDetailIncotermsEnum.Camp : enumDcValue.Value == ContractDetailIncotermsDataContract.Ciss ? ContractDetailIncotermsEnum.Ciss : enumDcValue.Value == ContractDetailIncotermsDataContract.Corr ? ContractDetailIncotermsEnum.Corr : enumDcValue.Value == ContractDetailIncotermsDataContract.Deq ? ContractDetailIncotermsEnum.Deq : enumDcValue.Value == ContractDetailIncotermsDataContract.Fca ? ContractDetailIncotermsEnum.Fca : enumDcValue.Value == ContractDetailIncotermsDataContract.Rob ? ContractDetailIncotermsEnum.Rob : enumDcValue.Value == ContractDetailIncotermsDataContract.Vav ? ContractDetailIncotermsEnum.Vav : enumDcValue.Value == ContractDetailIncotermsDataContract.CFR ? ContractDetailIncotermsEnum.CFR : enumDcValue.Value == ContractDetailIncotermsDataContract.CIF ? ContractDetailIncotermsEnum.CIF : enumDcValue.Value == ContractDetailIncotermsDataContract.CPT ? ContractDetailIncotermsEnum.CPT : enumDcValue.Value == ContractDetailIncotermsDataContract.EXW ? ContractDetailIncotermsEnum.EXW : enumDcValue.Value == ContractDetailIncotermsDataContract.FAS ? ContractDetailIncotermsEnum.FAS : enumDcValue.Value == ContractDetailIncotermsDataContract.FCA ? ContractDetailIncotermsEnum.FCA : enumDcValue.Value == ContractDetailIncotermsDataContract.FOB ? ContractDetailIncotermsEnum.FOB : throw new System.NotSupportedException() : default(ContractDetailIncotermsEnum?);
        }
        /// <summary>
        /// Converts a contract list of delivery terms into an entity list; null or empty input
        /// returns null.
        /// </summary>
        public static CustomList<ContractDetailIncotermsEnum> Transform(CustomListDataContract<ContractDetailIncotermsDataContract> enumDcListValue)
        {
            CustomList<ContractDetailIncotermsEnum> returnValue = null;
            // Null is checked before Count so a missing wrapper is never dereferenced; zero
            // elements also leaves the result null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<ContractDetailIncotermsEnum>();
                // The flag is copied from the contract wrapper onto the entity list itself.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Walks the wrapper's Items and appends each converted term in the same order.
                foreach (ContractDetailIncotermsDataContract item in enumDcListValue.Items)
                {
                    // An undefined term throws from the single-value mapping, and the partly built
                    // list is discarded with the exception.
                    returnValue.Add(Transform(item));
                }
            }
            // Returns a new list owned by the caller, or null for null or empty input.
            return returnValue;
        }
        public static ContractDetailIncotermsDataContract Transform(ContractDetailIncotermsEnum enumValue)
        {
            // Uses the same fourteen members in the same order as the incoming chain, so a term
            // converted in one direction and back returns unchanged. For example EXW fails ten
            // tests and matches the eleventh; anything unlisted throws NotSupportedException.
            return enumValue == ContractDetailIncotermsEnum.Camp ? ContractDetailIncotermsDataContract.Camp : enumValue == ContractDetailIncotermsEnum.Ciss ? ContractDetailIncotermsDataContract.Ciss : enumValue == ContractDetailIncotermsEnum.Corr ? ContractDetailIncotermsDataContract.Corr : enumValue == ContractDetailIncotermsEnum.Deq ? ContractDetailIncotermsDataContract.Deq : enumValue == ContractDetailIncotermsEnum.Fca ? ContractDetailIncotermsDataContract.Fca : enumValue == ContractDetailIncotermsEnum.Rob ? ContractDetailIncotermsDataContract.Rob : enumValue == ContractDetailIncotermsEnum.Vav ? ContractDetailIncotermsDataContract.Vav : enumValue == ContractDetailIncotermsEnum.CFR ? ContractDetailIncotermsDataContract.CFR : enumValue == ContractDetailIncotermsEnum.CIF ? ContractDetailIncotermsDataContract.CIF : enumValue == ContractDetailIncotermsEnum.CPT ? ContractDetailIncotermsDataContract.CPT : enumValue == ContractDetailIncotermsEnum.EXW ? ContractDetailIncotermsDataContract.EXW : enumValue == ContractDetailIncotermsEnum.FAS ? ContractDetailIncotermsDataContract.FAS : enumValue == ContractDetailIncotermsEnum.FCA ? ContractDetailIncotermsDataContract.FCA : enumValue == ContractDetailIncotermsEnum.FOB ? ContractDetailIncotermsDataContract.FOB : throw new System.NotSupportedException();
        }
        /// <summary>
        /// Nullable entity-to-contract delivery-term mapping: null returns null, a present value
        /// follows the same fourteen tests.
        /// </summary>
        public static ContractDetailIncotermsDataContract? Transform(ContractDetailIncotermsEnum? enumValue)
        {
            // The throw belongs to the HasValue branch, so an unset term is returned as null
            // rather than raising an error.
            return enumValue.HasValue ? enumValue.Value == ContractDetailIncotermsEnum.Camp ? ContractDetailIncotermsDataContract.Camp : enumValue.Value == ContractDetailIncotermsEnum.Ciss ? ContractDetailIncotermsDataContract.Ciss : enumValue.Value == ContractDetailIncotermsEnum.Corr ? ContractDetailIncotermsDataContract.Corr : enumValue.Value == ContractDetailIncotermsEnum.Deq ? ContractDetailIncotermsDataContract.Deq : enumValue.Value == ContractDetailIncotermsEnum.Fca ? ContractDetailIncotermsDataContract.Fca : enumValue.Value == ContractDetailIncotermsEnum.Rob ? ContractDetailIncotermsDataContract.Rob : enumValue.Value == ContractDetailIncotermsEnum.Vav ? ContractDetailIncotermsDataContract.Vav : enumValue.Value == ContractDetailIncotermsEnum.CFR ? ContractDetailIncotermsDataContract.CFR : enumValue.Value == ContractDetailIncotermsEnum.CIF ? ContractDetailIncotermsDataContract.CIF : enumValue.Value == ContractDetailIncotermsEnum.CPT ? ContractDetailIncotermsDataContract.CPT : enumValue.Value == ContractDetailIncotermsEnum.EXW ? ContractDetailIncotermsDataContract.EXW : enumValue.Value == ContractDetailIncotermsEnum.FAS ? ContractDetailIncotermsDataContract.FAS : enumValue.Value == ContractDetailIncotermsEnum.FCA ? ContractDetailIncotermsDataContract.FCA : enumValue.Value == ContractDetailIncotermsEnum.FOB ? ContractDetailIncotermsDataContract.FOB : throw new System.NotSupportedException() : default(ContractDetailIncotermsDataContract?);
        }
        /// <summary>
        /// Converts an entity list of delivery terms into a contract wrapper; null or empty input
        /// gives null, not an empty wrapper.
        /// </summary>
        public static CustomListDataContract<ContractDetailIncotermsDataContract> Transform(CustomList<ContractDetailIncotermsEnum> enumList)
        {
            CustomListDataContract<ContractDetailIncotermsDataContract> returnValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                returnValue = new CustomListDataContract<ContractDetailIncotermsDataContract>();
                // Items is set to a new list so the Add calls below have a list to append to.
                returnValue.Items = new CustomList<ContractDetailIncotermsDataContract>();
                // The entity list's paging flag is placed on the wrapper unchanged.
                returnValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ContractDetailIncotermsEnum item in enumList)
                {
                    // Each term goes through the entity-to-contract mapping in input order; one
                    // unknown term throws and ends the whole conversion.
                    returnValue.Items.Add(Transform(item));
                }
            }
            // Returns null or a wrapper whose Items has one converted term per input element, in
            // input order.
            return returnValue;
        }
    }
}
