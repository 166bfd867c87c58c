/*
 * Converts guaranting query parameters, create/update/delete lists and enumerations between the
 * entity types and the service data-contract types, in both directions. Every converter is a
 * static Transform overload, and the compiler picks one by argument type. Nested values such as
 * State, OrderParam and each enum list item are therefore handed to whichever overload fits their
 * type. Null objects, null nullable enums and null or empty enum lists all give null. Any enum
 * value not named in a switch throws NotSupportedException. The methods keep no state between
 * calls, so they can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Guaranting
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    public partial class GuarantingServiceAdapter : ServiceAdapterBase
    {
        //PaymentMapBulkUpdateStateQueryParameters   
        public static AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapBulkUpdateStateQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Guaranting.PaymentMapBulkUpdateStateQueryParameters queryParams)
        {
            // The result stays null unless the input is non-null, so a null query gives a null
            // contract and no exception. A non-null input always produces a new contract object.
            AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapBulkUpdateStateQueryParametersDataContract dataContract = null;
            if (queryParams != null)
            {
                dataContract = new AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapBulkUpdateStateQueryParametersDataContract();
                // The ids go across as they are and are not passed through any Transform overload.
                // This differs from State on the next step.
                dataContract.PaymentMapIds = queryParams.PaymentMapIds;

                // State is converted by the Transform overload that matches its declared type. The
                // compiler chooses that overload, and this step relies on one existing for every
                // value State can hold.
                dataContract.State = Transform(queryParams.State);

                // GetAuditFields is copied only when it is non-null. A null source leaves the new
                // contract's own initial value in place instead of overwriting it with null.
                if (queryParams.GetAuditFields != null)
                {
                    dataContract.GetAuditFields = queryParams.GetAuditFields;
                }

                // AuditIsVisible and the VersionAuthor, VersionCompanyCode and VersionDate fields
                // below are copied without any check. A null on the source side therefore becomes
                // null on the contract as well.
                dataContract.AuditIsVisible = queryParams.AuditIsVisible;

                dataContract.VersionAuthor = queryParams.VersionAuthor;

                dataContract.VersionCompanyCode = queryParams.VersionCompanyCode;

                dataContract.VersionDate = queryParams.VersionDate;

                // VersionSubstitute follows the same rule as GetAuditFields: it is assigned only
                // when the source holds a value.
                if (queryParams.VersionSubstitute != null)
                {
                    dataContract.VersionSubstitute = queryParams.VersionSubstitute;
                }

                // The role is cast to int? only so it can be compared with null. The assignment
                // happens only when that cast yields a value; otherwise the contract keeps its
                // initial role.
                if ((((int?)queryParams.VersionSubstituteRole) != null))
                {
                    dataContract.VersionSubstituteRole = queryParams.VersionSubstituteRole;
                }

                // The application name and transaction id are copied unconditionally, as the other
                // version fields are.
                dataContract.VersionAppName = queryParams.VersionAppName;

                dataContract.VersionTransactionId = queryParams.VersionTransactionId;
            }

            return dataContract;
        }

        //CompanyRefsSearchWithoutGuarantingQueryParameters    
        public static AlneDex.Entities.Marketplace.Guaranting.CompanyRefsSearchWithoutGuarantingQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchWithoutGuarantingQueryParametersDataContract dc)
        {
            // This is the contract-to-entity direction of the company search parameters. It
            // returns null for a null contract and a new entity otherwise.
            AlneDex.Entities.Marketplace.Guaranting.CompanyRefsSearchWithoutGuarantingQueryParameters entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Guaranting.CompanyRefsSearchWithoutGuarantingQueryParameters();

                // CompanyName is copied without a check, so null or empty names pass through
                // unchanged.
                entity.CompanyName = dc.CompanyName;

                // StartIdx and EndIdx are each copied only when set. If only StartIdx is supplied,
                // for example 10, the entity gets 10 and keeps its own initial EndIdx.
                if (dc.StartIdx != null) { entity.StartIdx = dc.StartIdx; }

                if (dc.EndIdx != null) { entity.EndIdx = dc.EndIdx; }

                // OrderParam is converted only when present, so the converter is never called with
                // a missing value. A member that the converter does not recognise throws and
                // aborts the whole transform.
                if (dc.OrderParam != null)
                {
                    entity.OrderParam = Transform(dc.OrderParam);
                }
            }

            return entity;
        }

        /// <summary>
        /// This is the entity-to-contract mirror of the converter above, with the same field rules.
        /// A round trip keeps CompanyName, any set indexes and a recognised OrderParam.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchWithoutGuarantingQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Guaranting.CompanyRefsSearchWithoutGuarantingQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchWithoutGuarantingQueryParametersDataContract dataContract = null;
            if (queryParams != null)
            {
                dataContract = new AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchWithoutGuarantingQueryParametersDataContract();

                dataContract.CompanyName = queryParams.CompanyName;

                if (queryParams.StartIdx != null) { dataContract.StartIdx = queryParams.StartIdx; }

                if (queryParams.EndIdx != null) { dataContract.EndIdx = queryParams.EndIdx; }

                if (queryParams.OrderParam != null)
                {
                    dataContract.OrderParam = Transform(queryParams.OrderParam);
                }
            }

            return dataContract;
        }

        /// <summary>
        /// The create/update/delete list for balances is handed to the shared base-class helper.
        /// The two lambdas look the same, but each takes its parameter type from the delegate the
        /// helper declares. The same text can therefore bind to different Transform overloads for
        /// the create and update parts.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Guaranting.GuarantingBalance> Transform(AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingBalanceCUDListDataContract dc)
        {
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingBalanceCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingBalanceCreateDataContract, AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingBalanceUpdateDataContract, AlneDex.Entities.Marketplace.Guaranting.GuarantingBalance>(dc, (dcList) => Transform(dcList), (dcList) => Transform(dcList));
        }

        /// <summary>
        /// This has the same shape as the balance converter, with only the generic arguments
        /// changed. Keep them in the order used throughout: list contract, create contract, update
        /// contract, entity.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Guaranting.BuyerGuarantingContract> Transform(AlneDex.Services.Marketplace.Contracts.Guaranting.BuyerGuarantingContractCUDListDataContract dc)
        {
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Guaranting.BuyerGuarantingContractCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Guaranting.BuyerGuarantingContractCreateDataContract, AlneDex.Services.Marketplace.Contracts.Guaranting.BuyerGuarantingContractUpdateDataContract, AlneDex.Entities.Marketplace.Guaranting.BuyerGuarantingContract>(dc, (dcList) => Transform(dcList), (dcList) => Transform(dcList));
        }

        /// <summary>
        /// Exported payment maps use the same helper. It still needs Transform overloads that
        /// accept its create and update contract lists, or the lambdas will not compile.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Guaranting.PaymentMapExported> Transform(AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapExportedCUDListDataContract dc)
        {
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapExportedCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapExportedCreateDataContract, AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapExportedUpdateDataContract, AlneDex.Entities.Marketplace.Guaranting.PaymentMapExported>(dc, (dcList) => Transform(dcList), (dcList) => Transform(dcList));
        }

        /// <summary>
        /// Supplier contracts follow the buyer contract pattern. The entity type given as the last
        /// generic argument fixes the element type of the returned EntityList.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Guaranting.SupplierGuarantingContract> Transform(AlneDex.Services.Marketplace.Contracts.Guaranting.SupplierGuarantingContractCUDListDataContract dc)
        {
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Guaranting.SupplierGuarantingContractCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Guaranting.SupplierGuarantingContractCreateDataContract, AlneDex.Services.Marketplace.Contracts.Guaranting.SupplierGuarantingContractUpdateDataContract, AlneDex.Entities.Marketplace.Guaranting.SupplierGuarantingContract>(dc, (dcList) => Transform(dcList), (dcList) => Transform(dcList));
        }

        /// <summary>
        /// Payment map lines are converted here separately from the payment map converter below.
        /// Each entity type has its own CUD list converter.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Guaranting.PaymentMapLine> Transform(AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapLineCUDListDataContract dc)
        {
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapLineCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapLineCreateDataContract, AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapLineUpdateDataContract, AlneDex.Entities.Marketplace.Guaranting.PaymentMapLine>(dc, (dcList) => Transform(dcList), (dcList) => Transform(dcList));
        }

        /// <summary>
        /// Payment maps go through the same helper. Whatever the helper does with null or empty
        /// lists applies here unchanged.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Guaranting.PaymentMap> Transform(AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapCUDListDataContract dc)
        {
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapCreateDataContract, AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapUpdateDataContract, AlneDex.Entities.Marketplace.Guaranting.PaymentMap>(dc, (dcList) => Transform(dcList), (dcList) => Transform(dcList));
        }

        /// <summary>
        /// Contract versions have their own CUD list converter. Their create and update contracts
        /// are distinct types from those of the buyer contracts.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Guaranting.BuyerGuarantingContractVersion> Transform(AlneDex.Services.Marketplace.Contracts.Guaranting.BuyerGuarantingContractVersionCUDListDataContract dc)
        {
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Guaranting.BuyerGuarantingContractVersionCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Guaranting.BuyerGuarantingContractVersionCreateDataContract, AlneDex.Services.Marketplace.Contracts.Guaranting.BuyerGuarantingContractVersionUpdateDataContract, AlneDex.Entities.Marketplace.Guaranting.BuyerGuarantingContractVersion>(dc, (dcList) => Transform(dcList), (dcList) => Transform(dcList));
        }

        /// <summary>
        /// Guaranting conditions use the same pattern and the same four-argument generic order.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Guaranting.GuarantingCondition> Transform(AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingConditionCUDListDataContract dc)
        {
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingConditionCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingConditionCreateDataContract, AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingConditionUpdateDataContract, AlneDex.Entities.Marketplace.Guaranting.GuarantingCondition>(dc, (dcList) => Transform(dcList), (dcList) => Transform(dcList));
        }

        /// <summary>
        /// This is the last CUD list converter here, for guaranting records. The record type enum
        /// they may carry has its converters further down.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Guaranting.GuarantingRecord> Transform(AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingRecordCUDListDataContract dc)
        {
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingRecordCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingRecordCreateDataContract, AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingRecordUpdateDataContract, AlneDex.Entities.Marketplace.Guaranting.GuarantingRecord>(dc, (dcList) => Transform(dcList), (dcList) => Transform(dcList));
        }



        //GetBuyerGuarantingContractByExternalReferenceOrderParam
        public static Nullable<AlneDex.Entities.Marketplace.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamDataContract> enumDcValue)
        {
            // The nullable enum is mapped member for member by name. A null input returns null
            // instead of throwing, so optional order parameters can pass through.
            if ((enumDcValue != null))
            {
                // The cast unwraps the nullable. It cannot fail here because null was excluded on
                // the line above.
                AlneDex.Services.Marketplace.Contracts.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamDataContract enumDcValueToEnumConvert = (AlneDex.Services.Marketplace.Contracts.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamDataContract)enumDcValue;
                switch (enumDcValueToEnumConvert)
                {
                    case AlneDex.Services.Marketplace.Contracts.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamDataContract.CreationDateAsc:
                        {
                            return AlneDex.Entities.Marketplace.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamEnum.CreationDateAsc;
                        }
                    case AlneDex.Services.Marketplace.Contracts.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamDataContract.CreationDateDesc:
                        {
                            return AlneDex.Entities.Marketplace.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamEnum.CreationDateDesc;
                        }
                    // Any value without a case throws instead of being passed through by its
                    // number. This includes an integer cast into the enum or a member added to
                    // only one side. Both enums must gain new members together.
                    default:
                        throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        public static CustomList<AlneDex.Entities.Marketplace.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamEnum> customList = null;
            // A null list and an empty list both give null, not an empty list, so callers must be
            // ready for null. HasMoreEntities is copied only when at least one item exists.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                customList = new CustomList<AlneDex.Entities.Marketplace.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamEnum>();
                customList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // The loop walks Items, while the emptiness test above uses the contract's own
                // Count.
                foreach (AlneDex.Services.Marketplace.Contracts.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamDataContract item in enumDcListValue.Items)
                {
                    // The item is implicitly lifted to a nullable value, which selects the
                    // nullable overload. Reading .Value is sound because a non-null input either
                    // maps or throws. A single unsupported item throws and no partial list is
                    // returned.
                    customList.Add(Transform(item).Value);
                }
            }
            return customList;
        }

        /// <summary>
        /// This is the entity-to-contract direction of the order parameter, with the same two
        /// members and the same null and unsupported-value behaviour.
        /// </summary>
        public static Nullable<AlneDex.Services.Marketplace.Contracts.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamEnum> enumValue)
        {
            if ((enumValue != null))
            {
                AlneDex.Entities.Marketplace.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamEnum enumEntityValueToEnumConvert = (AlneDex.Entities.Marketplace.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamEnum)enumValue;
                switch (enumEntityValueToEnumConvert)
                {
                    case AlneDex.Entities.Marketplace.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamEnum.CreationDateAsc:
                        {
                            return AlneDex.Services.Marketplace.Contracts.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamDataContract.CreationDateAsc;
                        }
                    case AlneDex.Entities.Marketplace.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamEnum.CreationDateDesc:
                        {
                            return AlneDex.Services.Marketplace.Contracts.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamDataContract.CreationDateDesc;
                        }
                    default:
                        throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// This reverses the list converter above. A list of CreationDateAsc and CreationDateDesc
        /// with HasMoreEntities true becomes a contract holding both values in the same order, with
        /// the flag still true.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamDataContract> dataContractEnumList = null;
            // As in the other direction, null or empty input returns null rather than a contract
            // with an empty Items collection.
            if (enumList != null && enumList.Count > 0)
            {
                dataContractEnumList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamDataContract>();
                // Items is created here before any Add. The loop therefore never depends on the
                // contract having made its own collection.
                dataContractEnumList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamDataContract>();
                dataContractEnumList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Guaranting.GetBuyerGuarantingContractByExternalReferenceOrderParamEnum item in enumList)
                {
                    // Each entity value goes through the nullable overload. An unsupported value
                    // throws and stops the whole conversion.
                    dataContractEnumList.Items.Add(Transform(item).Value);
                }
            }
            return dataContractEnumList;
        }



        //GuarantingRecordType
        public static Nullable<AlneDex.Entities.Marketplace.Guaranting.GuarantingRecordTypeEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingRecordTypeDataContract> enumDcValue)
        {
            // The record type has three members, Increase, Decrease and Hold, and each maps to the
            // member of the same name. Null maps to null.
            if ((enumDcValue != null))
            {
                AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingRecordTypeDataContract enumDcValueToEnumConvert = (AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingRecordTypeDataContract)enumDcValue;
                switch (enumDcValueToEnumConvert)
                {
                    case AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingRecordTypeDataContract.Increase:
                        {
                            return AlneDex.Entities.Marketplace.Guaranting.GuarantingRecordTypeEnum.Increase;
                        }
                    case AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingRecordTypeDataContract.Decrease:
                        {
                            return AlneDex.Entities.Marketplace.Guaranting.GuarantingRecordTypeEnum.Decrease;
                        }
                    // Hold is the third case. Leaving out any of the three cases would make that
                    // value throw NotSupportedException.
                    case AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingRecordTypeDataContract.Hold:
                        {
                            return AlneDex.Entities.Marketplace.Guaranting.GuarantingRecordTypeEnum.Hold;
                        }
                    default:
                        throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// This applies the record type mapping to each item. For example, Increase and Hold with
        /// HasMoreEntities false come out as the entity values Increase and Hold with the flag
        /// false. A null or empty input gives null.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Guaranting.GuarantingRecordTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingRecordTypeDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Guaranting.GuarantingRecordTypeEnum> customList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                customList = new CustomList<AlneDex.Entities.Marketplace.Guaranting.GuarantingRecordTypeEnum>();
                customList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingRecordTypeDataContract item in enumDcListValue.Items)
                {
                    // The nullable overload is selected through the implicit lift. Its .Value is
                    // always present because non-null inputs never map to null.
                    customList.Add(Transform(item).Value);
                }
            }
            return customList;
        }

        /// <summary>
        /// This is the reverse mapping for record types. The three cases must stay in step with the
        /// contract-to-entity switch above, or a round trip will throw on the missing member.
        /// </summary>
        public static Nullable<AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingRecordTypeDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.Guaranting.GuarantingRecordTypeEnum> enumValue)
        {
            if ((enumValue != null))
            {
                AlneDex.Entities.Marketplace.Guaranting.GuarantingRecordTypeEnum enumEntityValueToEnumConvert = (AlneDex.Entities.Marketplace.Guaranting.GuarantingRecordTypeEnum)enumValue;
                switch (enumEntityValueToEnumConvert)
                {
                    case AlneDex.Entities.Marketplace.Guaranting.GuarantingRecordTypeEnum.Increase:
                        {
                            return AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingRecordTypeDataContract.Increase;
                        }
                    case AlneDex.Entities.Marketplace.Guaranting.GuarantingRecordTypeEnum.Decrease:
                        {
                            return AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingRecordTypeDataContract.Decrease;
                        }
                    case AlneDex.Entities.Marketplace.Guaranting.GuarantingRecordTypeEnum.Hold:
                        {
                            return AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingRecordTypeDataContract.Hold;
                        }
                    default:
                        throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// This builds the contract list from entity record types. The Items collection is created
        /// explicitly, and HasMoreEntities is copied before the items are added.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingRecordTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Guaranting.GuarantingRecordTypeEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingRecordTypeDataContract> dataContractEnumList = null;
            if (enumList != null && enumList.Count > 0)
            {
                dataContractEnumList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingRecordTypeDataContract>();
                dataContractEnumList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingRecordTypeDataContract>();
                dataContractEnumList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Guaranting.GuarantingRecordTypeEnum item in enumList)
                {
                    // Items keep their input order because each one is appended as the loop
                    // reaches it.
                    dataContractEnumList.Items.Add(Transform(item).Value);
                }
            }
            return dataContractEnumList;
        }

        //CompanyRefsSearchWithoutGuarantingOrderParam
        public static AlneDex.Entities.Marketplace.Guaranting.CompanyRefsSearchWithoutGuarantingOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchWithoutGuarantingOrderParamDataContract enumDcValue)
        {
            // This variant takes a non-nullable enum, so there is no null branch and the cast does
            // not change the type. A value outside the four cases still throws. For example,
            // CompanyNameDesc maps to CompanyNameDesc, but an integer such as 99 cast into the
            // enum would throw.
            AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchWithoutGuarantingOrderParamDataContract enumDcValueToEnumConvert = (AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchWithoutGuarantingOrderParamDataContract)enumDcValue;
            switch (enumDcValueToEnumConvert)
            {
                case AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchWithoutGuarantingOrderParamDataContract.CompanyCodeAsc:
                    {
                        return AlneDex.Entities.Marketplace.Guaranting.CompanyRefsSearchWithoutGuarantingOrderParamEnum.CompanyCodeAsc;
                    }
                case AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchWithoutGuarantingOrderParamDataContract.CompanyCodeDesc:
                    {
                        return AlneDex.Entities.Marketplace.Guaranting.CompanyRefsSearchWithoutGuarantingOrderParamEnum.CompanyCodeDesc;
                    }
                case AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchWithoutGuarantingOrderParamDataContract.CompanyNameAsc:
                    {
                        return AlneDex.Entities.Marketplace.Guaranting.CompanyRefsSearchWithoutGuarantingOrderParamEnum.CompanyNameAsc;
                    }
                case AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchWithoutGuarantingOrderParamDataContract.CompanyNameDesc:
                    {
                        return AlneDex.Entities.Marketplace.Guaranting.CompanyRefsSearchWithoutGuarantingOrderParamEnum.CompanyNameDesc;
                    }
                default:
                    // An unmatched order value fails loudly here rather than falling back to a
                    // default sort order.
                    throw new NotSupportedException();
            }
        }
    }
}
