/*
 * Converts credit search parameters, credit CUD lists and two credit enums between the service
 * data-contract types and the entity types, in both directions, through a family of static
 * Transform overloads that C# picks by parameter type. The search-parameter converters copy each
 * field and hand enum-typed fields to the Transform overload that matches the field's type. The
 * list converters pass these same overloads as delegates to generic helpers on ServiceAdapterBase.
 * The enum converters share fixed rules: null input gives null output, an empty list gives null
 * rather than an empty list, and any value with no branch throws NotSupportedException.
 */
namespace AlneDex.Services.Marketplace.Implementation.Credits
{
    using System;
    using AlneDex.Entities.Marketplace.Credits;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Services.Marketplace.Contracts.Credits;
    using Fenlalio.CommonLibrary.SOA;
    public partial class CreditsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new search-parameters entity from the data contract, or returns null when dc is
        /// null. CompanyCode is copied without a check. Every other field is copied only when the
        /// source holds a value, so a null or empty source field leaves the freshly constructed
        /// entity's own default in place. For example, a contract with only TransactionStartDate
        /// set gives an entity whose TransactionEndDate and paging indices are still at their
        /// defaults.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryParameters entity = null;

            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryParameters();
                ((AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryParameters)entity).CompanyCode = dc.CompanyCode;


                // The four free-text criteria are copied as they are, with no trimming or
                // splitting, so any word parsing happens wherever the entity is consumed.
                if (dc.AllWords2Search != null)
                {
                    ((AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryParameters)entity).AllWords2Search = dc.AllWords2Search;
                }


                if (dc.ExactPhrase2Search != null)
                {
                    ((AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryParameters)entity).ExactPhrase2Search = dc.ExactPhrase2Search;
                }


                if (dc.OneOrMoreWords2Search != null)
                {
                    ((AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryParameters)entity).OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
                }


                if (dc.WordsToExclude2Search != null)
                {
                    ((AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryParameters)entity).WordsToExclude2Search = dc.WordsToExclude2Search;
                }


                // The date bounds are checked with HasValue and copied independently, so an
                // open-ended range with only a start or only an end date comes through unchanged,
                // and the order of the two dates is not checked.
                if (dc.TransactionStartDate.HasValue)
                {
                    ((AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryParameters)entity).TransactionStartDate = dc.TransactionStartDate;
                }


                if (dc.TransactionEndDate.HasValue)
                {
                    ((AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryParameters)entity).TransactionEndDate = dc.TransactionEndDate;
                }


                if (dc.Events != null)
                {
                    ((AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryParameters)entity).Events = dc.Events;
                }


                if (dc.Reference != null)
                {
                    ((AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryParameters)entity).Reference = dc.Reference;
                }


                // The enum-typed criteria are not assigned directly. Each goes through the
                // nullable Transform overload for its own type, which throws NotSupportedException
                // for a value it has no branch for, so one bad criterion fails the whole
                // conversion.
                if (dc.CreditPackType.HasValue)
                {
                    ((AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryParameters)entity).CreditPackType = Transform(dc.CreditPackType);
                }


                if (dc.Type.HasValue)
                {
                    ((AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryParameters)entity).Type = Transform(dc.Type);
                }


                if (dc.ChargingInfo.HasValue)
                {
                    ((AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryParameters)entity).ChargingInfo = Transform(dc.ChargingInfo);
                }


                // The paging indices are written through the BaseEntity4Search view of the object,
                // so the members declared on that base type receive StartIdx and EndIdx.
                if (dc.StartIdx.HasValue)
                {
                    ((BaseEntity4Search)entity).StartIdx = dc.StartIdx;
                }


                if (dc.EndIdx.HasValue)
                {
                    ((BaseEntity4Search)entity).EndIdx = dc.EndIdx;
                }


                // OrderParam is converted last, but no step depends on another, so the order of
                // these copies does not affect the result.
                if (dc.OrderParam.HasValue)
                {
                    ((AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryParameters)entity).OrderParam = Transform(dc.OrderParam);
                }

            }

            // Returns null for null input, otherwise the populated entity. Callers must handle the
            // null.
            return entity;
        }
        /// <summary>
        /// Converts a list contract to an entity CustomList by passing the single-item overload
        /// above as the per-element converter to the generic base helper, so null handling for each
        /// element follows that overload.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryParametersDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Mirror of the contract-to-entity converter: builds a data contract from the entity with
        /// the same field-by-field guards, so a round trip keeps every field that was set. Null
        /// input gives a null contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Credits.CreditsTransactionsSearchQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryParametersDataContract();
                // CompanyCode is the only field copied without a null check, exactly as in the
                // reverse direction.
                dc.CompanyCode = queryParams.CompanyCode;


                if (queryParams.AllWords2Search != null)
                {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }


                if (queryParams.ExactPhrase2Search != null)
                {
                    dc.ExactPhrase2Search = queryParams.ExactPhrase2Search;
                }


                if (queryParams.OneOrMoreWords2Search != null)
                {
                    dc.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
                }


                if (queryParams.WordsToExclude2Search != null)
                {
                    dc.WordsToExclude2Search = queryParams.WordsToExclude2Search;
                }


                if (queryParams.TransactionStartDate.HasValue)
                {
                    dc.TransactionStartDate = queryParams.TransactionStartDate;
                }


                if (queryParams.TransactionEndDate.HasValue)
                {
                    dc.TransactionEndDate = queryParams.TransactionEndDate;
                }


                if (queryParams.Events != null)
                {
                    dc.Events = queryParams.Events;
                }


                if (queryParams.Reference != null)
                {
                    dc.Reference = queryParams.Reference;
                }


                if (queryParams.CreditPackType.HasValue)
                {
                    dc.CreditPackType = Transform(queryParams.CreditPackType);
                }


                if (queryParams.Type.HasValue)
                {
                    dc.Type = Transform(queryParams.Type);
                }


                if (queryParams.ChargingInfo.HasValue)
                {
                    dc.ChargingInfo = Transform(queryParams.ChargingInfo);
                }


                // StartIdx and EndIdx are read through the BaseEntity4Search cast, matching the
                // way the reverse converter writes them, so both directions use the same members.
                if (((BaseEntity4Search)queryParams).StartIdx.HasValue)
                {
                    dc.StartIdx = ((BaseEntity4Search)queryParams).StartIdx;
                }


                if (((BaseEntity4Search)queryParams).EndIdx.HasValue)
                {
                    dc.EndIdx = ((BaseEntity4Search)queryParams).EndIdx;
                }


                // The nullable OrderParam goes through its own Transform overload and is assigned
                // only when it has a value, leaving the new contract's default otherwise.
                if (queryParams.OrderParam.HasValue)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }

            }

            return dc;
        }
        /// <summary>
        /// Converts a create/update/delete list contract into an EntityList of CreditsTransactions.
        /// The two Transform method groups resolve to the overloads that accept the create contract
        /// and the update contract, and the generic helper calls them for the matching items.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Credits.CreditsTransactions> Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsCreateDataContract, AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsUpdateDataContract, AlneDex.Entities.Marketplace.Credits.CreditsTransactions>(dc, Transform, Transform);
        }
        /// <summary>
        /// Reverse of the CUD conversion. The helper builds the CUD list contract from the entity
        /// list, using TransformToUpdateAttributeGroup for the update side in place of a plain
        /// Transform.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Credits.CreditsTransactions> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsCreateDataContract, AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsUpdateDataContract, AlneDex.Entities.Marketplace.Credits.CreditsTransactions>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Same CUD pattern as for CreditsTransactions, here for CreditAccount. The create and
        /// update Transform overloads are chosen by their contract parameter types.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Credits.CreditAccount> Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountCreateDataContract, AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountUpdateDataContract, AlneDex.Entities.Marketplace.Credits.CreditAccount>(dc, Transform, Transform);
        }
        /// <summary>
        /// Entity-to-CUD conversion for CreditAccount, again passing
        /// TransformToUpdateAttributeGroup to the shared helper.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Credits.CreditAccount> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountCreateDataContract, AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountUpdateDataContract, AlneDex.Entities.Marketplace.Credits.CreditAccount>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// CUD list to entity list for CreditPackBilling, following the same helper and delegate
        /// pattern.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Credits.CreditPackBilling> Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingCreateDataContract, AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingUpdateDataContract, AlneDex.Entities.Marketplace.Credits.CreditPackBilling>(dc, Transform, Transform);
        }
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Credits.CreditPackBilling> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingCreateDataContract, AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingUpdateDataContract, AlneDex.Entities.Marketplace.Credits.CreditPackBilling>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// CUD list to entity list for CreditPackSubscription, following the same helper and
        /// delegate pattern.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Credits.CreditPackSubscription> Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionCreateDataContract, AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionUpdateDataContract, AlneDex.Entities.Marketplace.Credits.CreditPackSubscription>(dc, Transform, Transform);
        }
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Credits.CreditPackSubscription> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionCreateDataContract, AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionUpdateDataContract, AlneDex.Entities.Marketplace.Credits.CreditPackSubscription>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// CUD list to entity list for CreditAccountLine, following the same helper and delegate
        /// pattern.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Credits.CreditAccountLine> Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineCreateDataContract, AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineUpdateDataContract, AlneDex.Entities.Marketplace.Credits.CreditAccountLine>(dc, Transform, Transform);
        }
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Credits.CreditAccountLine> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineCreateDataContract, AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineUpdateDataContract, AlneDex.Entities.Marketplace.Credits.CreditAccountLine>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Maps a contract credit type to the entity enum by comparing member to member, so the
        /// match depends on member identity and not on the numeric values behind the two enums. For
        /// example, CreditTypeDataContract.Organization gives CreditTypeEnum.Organization.
        /// </summary>
        public static CreditTypeEnum Transform(CreditTypeDataContract enumDcValue)
        {
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Credits.CreditTypeDataContract.Company)
            {
                return CreditTypeEnum.Company;
            }

            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Credits.CreditTypeDataContract.Organization)
            {
                return CreditTypeEnum.Organization;
            }

            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Credits.CreditTypeDataContract.Platform)
            {
                return CreditTypeEnum.Platform;
            }

            // Reached by any value with no branch, such as an integer cast into the contract enum.
            // It throws instead of returning a default, so an unknown credit type cannot pass
            // through unnoticed.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable variant used by the field-level converters. A null input returns null, and a
        /// present value follows the same three branches and throws on anything else.
        /// </summary>
        public static CreditTypeEnum? Transform(CreditTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Credits.CreditTypeDataContract.Company)
                {
                    return CreditTypeEnum.Company;
                }

                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Credits.CreditTypeDataContract.Organization)
                {
                    return CreditTypeEnum.Organization;
                }

                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Credits.CreditTypeDataContract.Platform)
                {
                    return CreditTypeEnum.Platform;
                }

                // This throw applies only to a present but unmapped value. A missing value never
                // reaches it.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list of credit types element by element. A null list or a list with
        /// a count of zero both return null, so callers get null, not an empty list.
        /// </summary>
        public static CustomList<CreditTypeEnum> Transform(CustomListDataContract<CreditTypeDataContract> enumDcListValue)
        {
            CustomList<CreditTypeEnum> enumList = null;

            // Count is read from the contract wrapper itself while the loop walks Items, so the
            // empty check and the iteration use two different members of the wrapper.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<CreditTypeEnum>();
                // The HasMoreEntities paging flag is carried across unchanged. For example,
                // [Company, Platform] with the flag set gives a two-entry CustomList with the flag
                // still set.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Each element goes through the non-nullable overload, so one unmapped element
                // throws and no partial list is returned.
                foreach (CreditTypeDataContract enumValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract direction of the credit type mapping, branch for branch the reverse
        /// of the converter above, with the same throw on an unmapped value.
        /// </summary>
        public static CreditTypeDataContract Transform(CreditTypeEnum enumValue)
        {
            if (enumValue == AlneDex.Entities.Marketplace.Credits.CreditTypeEnum.Company)
            {
                return AlneDex.Services.Marketplace.Contracts.Credits.CreditTypeDataContract.Company;
            }

            if (enumValue == AlneDex.Entities.Marketplace.Credits.CreditTypeEnum.Organization)
            {
                return AlneDex.Services.Marketplace.Contracts.Credits.CreditTypeDataContract.Organization;
            }

            if (enumValue == AlneDex.Entities.Marketplace.Credits.CreditTypeEnum.Platform)
            {
                return AlneDex.Services.Marketplace.Contracts.Credits.CreditTypeDataContract.Platform;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract mapping: null stays null, and a present value maps to the
        /// same-named contract member or throws.
        /// </summary>
        public static CreditTypeDataContract? Transform(CreditTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Credits.CreditTypeEnum.Company)
                {
                    return AlneDex.Services.Marketplace.Contracts.Credits.CreditTypeDataContract.Company;
                }

                if (enumValue.Value == AlneDex.Entities.Marketplace.Credits.CreditTypeEnum.Organization)
                {
                    return AlneDex.Services.Marketplace.Contracts.Credits.CreditTypeDataContract.Organization;
                }

                if (enumValue.Value == AlneDex.Entities.Marketplace.Credits.CreditTypeEnum.Platform)
                {
                    return AlneDex.Services.Marketplace.Contracts.Credits.CreditTypeDataContract.Platform;
                }

                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts an entity list of credit types to a list contract. As with the opposite
        /// direction, a null or empty list returns null instead of an empty contract.
        /// </summary>
        public static CustomListDataContract<CreditTypeDataContract> Transform(CustomList<CreditTypeEnum> enumList)
        {
            CustomListDataContract<CreditTypeDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<CreditTypeDataContract>();
                // A contract wrapper does not get a usable Items list by itself here, so one is
                // created before the loop adds to it.
                enumDcList.Items = new CustomList<CreditTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                // The entity CustomList is enumerated directly, while the contract side is filled
                // through Items. One unmapped value throws before the contract is returned.
                foreach (CreditTypeEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Maps the contract charging-info value to the entity enum. Only ChargingDone and
        /// ChargingError have branches. For example, ChargingError maps to
        /// CreditsTransactionChargingInfoEnum.ChargingError.
        /// </summary>
        public static CreditsTransactionChargingInfoEnum Transform(CreditsTransactionChargingInfoDataContract enumDcValue)
        {
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionChargingInfoDataContract.ChargingDone)
            {
                return CreditsTransactionChargingInfoEnum.ChargingDone;
            }

            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionChargingInfoDataContract.ChargingError)
            {
                return CreditsTransactionChargingInfoEnum.ChargingError;
            }

            // Any other charging-info value throws NotSupportedException, so adding a member to
            // the contract enum without a branch here makes every conversion of that value fail.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable charging-info variant: null returns null, and a present value uses the same two
        /// branches and the same throw.
        /// </summary>
        public static CreditsTransactionChargingInfoEnum? Transform(CreditsTransactionChargingInfoDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionChargingInfoDataContract.ChargingDone)
                {
                    return CreditsTransactionChargingInfoEnum.ChargingDone;
                }

                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionChargingInfoDataContract.ChargingError)
                {
                    return CreditsTransactionChargingInfoEnum.ChargingError;
                }

                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list of charging-info values to an entity CustomList. A null or
        /// empty input gives null, and the HasMoreEntities flag is copied.
        /// </summary>
        public static CustomList<CreditsTransactionChargingInfoEnum> Transform(CustomListDataContract<CreditsTransactionChargingInfoDataContract> enumDcListValue)
        {
            CustomList<CreditsTransactionChargingInfoEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<CreditsTransactionChargingInfoEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Elements are converted one at a time through the non-nullable overload, so the
                // first unmapped value throws and the list being built is discarded.
                foreach (CreditsTransactionChargingInfoDataContract enumValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumValue));
                }
            }
            return enumList;
        }
    }
}
