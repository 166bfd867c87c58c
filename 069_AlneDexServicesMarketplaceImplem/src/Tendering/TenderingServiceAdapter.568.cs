/*
 * Maps four tendering enumerations between their entity enums and their service data-contract
 * enums, one region per enumeration, using one family of overloaded static Transform methods. The
 * single-value overloads test the input against each known member in turn and return the
 * same-named member of the other type, throwing NotSupportedException for anything unmatched.
 * Nullable overloads return null for null and otherwise delegate to the single-value overload.
 * List overloads build a new list entry by entry through that same overload and copy the
 * HasMoreEntities paging flag. The compiler picks the direction from the argument's static type;
 * no state is shared and no call order is required.
 */
using System;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.LOVs;

    using AlneDex.Entities.Community.Catalog;
    using AlneDex.Services.Community.Contracts.Catalog.DataContracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region ReplyAnalysisType

        /// <summary>
        /// Nullable contract-to-entity overload: a null input yields null instead of an exception,
        /// so an optional contract field can be mapped without a null check at the call site. A set
        /// value goes to the single-value overload taking ReplyAnalysisTypeDataContract, so an
        /// unknown member can still throw.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                // Value is read only after the null test, so reading it here cannot fail on an
                // empty Nullable.
                return Transform(enumDcValue.Value);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Converts a contract list to an entity list. A null input and an empty one (Count 0) both
        /// return null rather than an empty list, so callers must null-check the result. For
        /// example, an input with Count 0 and HasMoreEntities true still returns null, and the flag
        /// is not carried over.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisTypeEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisTypeDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisTypeEnum> resulList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resulList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisTypeEnum>();
                // Copies the paging flag so a caller can still tell that more entities exist
                // beyond this page.
                resulList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The guard above checks the contract's own Count, but the entries are read from
                // its Items. Input order is kept, and each entry produces exactly one output
                // entry, duplicates included.
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisTypeDataContract entry in enumDcListValue.Items)
                {
                    // An entry with no mapping throws out of the loop, so the caller never
                    // receives a partly filled list.
                    resulList.Add(Transform(entry));
                }
            }

            return resulList;
        }
        /// <summary>
        /// Maps the entity value to the contract value by explicit comparison rather than a numeric
        /// cast, so the result does not depend on the two enums sharing underlying numbers. For
        /// example, Pt returns the contract's Pt, while a value outside the five tested members,
        /// such as an integer cast to the enum, falls through to the throw.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisTypeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisTypeEnum enumValue)
        {
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisTypeEnum.Clsdd)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisTypeDataContract.Clsdd;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisTypeEnum.Vow)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisTypeDataContract.Vow;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisTypeEnum.Pt)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisTypeDataContract.Pt;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisTypeEnum.Rouf)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisTypeDataContract.Rouf;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisTypeEnum.Msp)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisTypeDataContract.Msp;
            }
    
            // Reached only when none of the five comparisons matched. The exception carries no
            // message naming the value.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable entity-to-contract counterpart: null passes through as null, and a set value is
        /// mapped by the overload above with the same throwing behaviour.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisTypeDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                return Transform(enumValue.Value);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Converts an entity list to a contract list. Null or empty input returns null. Otherwise
        /// the result wraps its entries in an Items list alongside the HasMoreEntities flag.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisTypeEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisTypeDataContract> returnEnumList = null;

            if (enumList != null && enumList.Count > 0)
            {
                returnEnumList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisTypeDataContract>();
                // Items is assigned a new list before the loop, because the loop adds through
                // Items. Moving this line below the loop would leave the adds with no target list
                // to write to.
                returnEnumList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisTypeDataContract>();
                returnEnumList.HasMoreEntities = enumList.HasMoreEntities;

                // Enumerates the entity CustomList directly. On the contract side, by contrast,
                // the entries sit under Items.
                foreach (AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisTypeEnum entry in enumList)
                {
                    returnEnumList.Items.Add(Transform(entry));
                }
            }

            return returnEnumList;
        }
		#endregion

	#region RequestAmendmentState

        /// <summary>
        /// Contract-to-entity mapping for the four amendment states. The tests run in order and the
        /// first match returns, e.g. ACCEPTED yields the entity ACCEPTED after the DRAFT and
        /// SUBMITTED tests fail.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.RequestAmendmentStateEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentStateDataContract enumDcValue)
        {
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentStateDataContract.DRAFT)
            {
                return AlneDex.Entities.Marketplace.Tendering.RequestAmendmentStateEnum.DRAFT;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentStateDataContract.SUBMITTED)
            {
                return AlneDex.Entities.Marketplace.Tendering.RequestAmendmentStateEnum.SUBMITTED;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentStateDataContract.ACCEPTED)
            {
                return AlneDex.Entities.Marketplace.Tendering.RequestAmendmentStateEnum.ACCEPTED;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentStateDataContract.DECLINED)
            {
                return AlneDex.Entities.Marketplace.Tendering.RequestAmendmentStateEnum.DECLINED;
            }
    
            // Any contract value other than DRAFT, SUBMITTED, ACCEPTED or DECLINED ends here,
            // including integers cast to the contract enum.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Lets optional amendment-state fields cross from the contract to the entity layer,
        /// preserving null as null instead of choosing a default state.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.RequestAmendmentStateEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentStateDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                return Transform(enumDcValue.Value);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Same list rules as the other contract-to-entity list overloads. For example, a contract
        /// list holding [DRAFT, DECLINED] with HasMoreEntities false gives an entity list [DRAFT,
        /// DECLINED] with the flag false. An empty contract list gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentStateEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentStateDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentStateEnum> resulList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resulList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentStateEnum>();
                resulList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentStateDataContract entry in enumDcListValue.Items)
                {
                    resulList.Add(Transform(entry));
                }
            }

            return resulList;
        }
        /// <summary>
        /// Reverse of the contract-to-entity overload. Because each of the four states maps to its
        /// same-named counterpart both ways, converting a state to the contract and back returns
        /// the original state.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentStateDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentStateEnum enumValue)
        {
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentStateEnum.DRAFT)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentStateDataContract.DRAFT;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentStateEnum.SUBMITTED)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentStateDataContract.SUBMITTED;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentStateEnum.ACCEPTED)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentStateDataContract.ACCEPTED;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentStateEnum.DECLINED)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentStateDataContract.DECLINED;
            }
    
            // Reached only for values outside the four tested states.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Null in gives null out. A set value is converted by the single-value overload above.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentStateDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentStateEnum? enumValue)
        {
            if (enumValue != null)
            {
                return Transform(enumValue.Value);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Builds a contract list from an entity list. A null or empty input returns null, so the
        /// contract side never receives an empty wrapper from this method.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentStateDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentStateEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentStateDataContract> returnEnumList = null;

            if (enumList != null && enumList.Count > 0)
            {
                returnEnumList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentStateDataContract>();
                // Creates the Items list that the loop below appends to. It must come before the
                // loop.
                returnEnumList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentStateDataContract>();
                returnEnumList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.RequestAmendmentStateEnum entry in enumList)
                {
                    returnEnumList.Items.Add(Transform(entry));
                }
            }

            return returnEnumList;
        }
		#endregion

	#region BuyerCatalogCategoryMappingOrderParam

        /// <summary>
        /// Contract-to-entity mapping for the six ordering options. NONE is an ordinary member and
        /// is mapped like the others. It is distinct from a null nullable value, which is handled
        /// by the overload below and never reaches this method.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract.NONE)
            {
                return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingOrderParamEnum.NONE;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract.ROW_ORDER)
            {
                return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingOrderParamEnum.ROW_ORDER;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract.NAME)
            {
                return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingOrderParamEnum.NAME;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract.IN_USE)
            {
                return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingOrderParamEnum.IN_USE;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract.CODE)
            {
                return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingOrderParamEnum.CODE;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract.CATEGORY)
            {
                return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingOrderParamEnum.CATEGORY;
            }
    
            // Any contract value other than the six tested members ends here.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Keeps "no ordering given" (null) separate from an explicit NONE. Null returns null,
        /// while NONE maps to the entity NONE.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                return Transform(enumDcValue.Value);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Each entry is mapped in sequence, so the order of the requested options is kept. For
        /// example, [NAME, CODE] becomes [NAME, CODE] in the entity list. Null or empty input
        /// returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingOrderParamEnum> resulList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resulList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingOrderParamEnum>();
                // Copies the paging flag from the contract wrapper onto the new entity list.
                resulList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract entry in enumDcListValue.Items)
                {
                    resulList.Add(Transform(entry));
                }
            }

            return resulList;
        }
        /// <summary>
        /// Entity-to-contract mapping for the ordering options. Each test compares against one
        /// member, and the first match returns its same-named contract member, e.g. IN_USE returns
        /// the contract IN_USE.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingOrderParamEnum enumValue)
        {
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingOrderParamEnum.NONE)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract.NONE;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingOrderParamEnum.ROW_ORDER)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract.ROW_ORDER;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingOrderParamEnum.NAME)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract.NAME;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingOrderParamEnum.IN_USE)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract.IN_USE;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingOrderParamEnum.CODE)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract.CODE;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingOrderParamEnum.CATEGORY)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract.CATEGORY;
            }
    
            // Reached when the value matches none of the six tested members.
            throw new NotSupportedException();
        }
        /// <summary>
        /// A null ordering stays null on the contract side. A set value is mapped by the overload
        /// above and may throw if unmatched.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                return Transform(enumValue.Value);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Entity-to-contract list conversion. Null or empty input returns null. Otherwise a
        /// wrapper is created holding a fresh Items list and the copied HasMoreEntities flag.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingOrderParamEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract> returnEnumList = null;

            if (enumList != null && enumList.Count > 0)
            {
                returnEnumList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract>();
                // The loop below adds through Items, so Items must be assigned here first.
                returnEnumList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract>();
                returnEnumList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingOrderParamEnum entry in enumList)
                {
                    returnEnumList.Items.Add(Transform(entry));
                }
            }

            return returnEnumList;
        }
		#endregion

	#region NIntermPartServicesLov

        /// <summary>
        /// Contract-to-entity mapping for a two-member enumeration. NIP_PROVIDERS and
        /// NIP_PARTICIPANTS each map to their same-named entity member.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.NIntermPartServicesLovEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NIntermPartServicesLovDataContract enumDcValue)
        {
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.NIntermPartServicesLovDataContract.NIP_PROVIDERS)
            {
                return AlneDex.Entities.Marketplace.Tendering.NIntermPartServicesLovEnum.NIP_PROVIDERS;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.NIntermPartServicesLovDataContract.NIP_PARTICIPANTS)
            {
                return AlneDex.Entities.Marketplace.Tendering.NIntermPartServicesLovEnum.NIP_PARTICIPANTS;
            }
    
            // Any contract value other than the two tested members ends here.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Null input returns null. Otherwise the value is mapped by the single-value overload
        /// above and may throw for an unknown member.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.NIntermPartServicesLovEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NIntermPartServicesLovDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                return Transform(enumDcValue.Value);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Converts a contract list to an entity list. Null or empty input returns null. Otherwise
        /// each entry is mapped in order and HasMoreEntities is copied, e.g. [NIP_PARTICIPANTS]
        /// becomes [NIP_PARTICIPANTS].
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NIntermPartServicesLovEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NIntermPartServicesLovDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NIntermPartServicesLovEnum> resulList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resulList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NIntermPartServicesLovEnum>();
                resulList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.NIntermPartServicesLovDataContract entry in enumDcListValue.Items)
                {
                    resulList.Add(Transform(entry));
                }
            }

            return resulList;
        }
        /// <summary>
        /// Entity-to-contract mapping for the same two members. Together with the
        /// contract-to-entity overload, it converts either member back to itself.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.NIntermPartServicesLovDataContract Transform(AlneDex.Entities.Marketplace.Tendering.NIntermPartServicesLovEnum enumValue)
        {
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.NIntermPartServicesLovEnum.NIP_PROVIDERS)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.NIntermPartServicesLovDataContract.NIP_PROVIDERS;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.NIntermPartServicesLovEnum.NIP_PARTICIPANTS)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.NIntermPartServicesLovDataContract.NIP_PARTICIPANTS;
            }
    
            // Reached for any entity value other than NIP_PROVIDERS and NIP_PARTICIPANTS.
            throw new NotSupportedException();
        }
		#endregion
    }
}
