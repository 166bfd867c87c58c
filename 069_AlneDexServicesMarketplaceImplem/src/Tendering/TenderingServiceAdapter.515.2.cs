using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.ReflectionExtensions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {   
        /// <summary>
        /// Transforms the entity <see cref="CustomList{TContractDocumentBooleanChangeTypeEnum}" /> to the data contract <see cref="ContractDocumentBooleanChangeTypeDataContract" />
        /// </summary>
        /// <param name="enumList">The entity instance to be transformed. Can be null.</param>
        /// <returns>
        /// Returns the transformed instance of the type <see cref="CustomListDataContract<ContractDocumentBooleanChangeTypeDataContract>" />,
        /// based on the <paramref name="enumList" /> parameter. If the <paramref name="enumList" /> parameter is null
        /// the returned value will also be null.
        /// </returns>
        public static CustomListDataContract<ContractDocumentBooleanChangeTypeDataContract> Transform(CustomList<ContractDocumentBooleanChangeTypeEnum> enumList)
        {
            CustomListDataContract<ContractDocumentBooleanChangeTypeDataContract> dataContractList= null;
            // A null list and an empty list both give null, not an empty data contract list.
            // Callers therefore cannot tell "no input" from "zero items", and must null-check the
            // result before using Items.
            if ((null != enumList) && (0 < enumList.Count))
            {
                dataContractList = new CustomListDataContract<ContractDocumentBooleanChangeTypeDataContract>();
                // Items has to be created here, because the loop adds to it straight away.
                dataContractList.Items = new CustomList<ContractDocumentBooleanChangeTypeDataContract>();
                // The paging flag is copied even though the items are rebuilt one by one. Without
                // it a caller would lose the sign that the source held more entities than this
                // page.
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ContractDocumentBooleanChangeTypeEnum enumValue in enumList)
                {
                    // Each item goes through the single-value overload, which throws
                    // NotSupportedException on an unknown member. One bad item aborts the whole
                    // list, and nothing built so far is returned.
                    dataContractList.Items.Add(Transform(enumValue));
                }
            }
            return dataContractList;
        }

        /// <summary>
        /// Transforms the specified enum DC value to an enum value.
        /// </summary>
        /// <param name="enumDcValue">A value of type <see cref="GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract" /> to be transformed. Can be null.</param>
        /// <returns>
        /// Returns the transformed instance of the type <see cref="GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum" />
        /// based on the <paramref name="enumDcValue" /> parameter. If the <paramref name="enumDcValue" /> parameter is null, the returned value
        /// will also be null.
        /// </returns>
        public static GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum Transform(GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract enumDcValue)
        {
            // Only the six named orderings are mapped; any other value, including an integer cast
            // to the enum that matches no member, throws NotSupportedException instead of passing
            // through. A member added to the data contract enum without a case here will fail at
            // runtime, not at compile time.
            switch (enumDcValue)
            {
                case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.DossierIdentifierAsc:
                    return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.DossierIdentifierAsc;
                case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.DossierIdentifierDesc:
                    return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.DossierIdentifierDesc;
                case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ProcurementContractIssueDateAsc:
                    return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ProcurementContractIssueDateAsc;
                case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ProcurementContractIssueDateDesc:
                    return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ProcurementContractIssueDateDesc;
                case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ValueWithTaxesAsc:
                    return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ValueWithTaxesAsc;
                case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ValueWithTaxesDesc:
                    return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ValueWithTaxesDesc;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms the data contract nullable <see cref="GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract" /> to the entity nullable <see cref="GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum" />
        /// </summary>
        /// <param name="enumDcValue">The data contract nullable instance to be transformed. Can be null.</param>
        /// <returns>
        /// Returns the transformed instance of the type <see cref="Nullable<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum>" />,
        /// based on the <paramref name="enumDcValue" /> parameter. If the <paramref name="enumDcValue" /> parameter is null
        /// the returned value will also be null.
        /// </returns>
        public static GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum? Transform(GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                // Null goes straight to the null return. A value that is present but not one of
                // the six known members still throws, so callers cannot rely on null for
                // "unknown".
                switch (enumDcValue.Value)
                {
                    case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.DossierIdentifierAsc:
                        return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.DossierIdentifierAsc;
                    case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.DossierIdentifierDesc:
                        return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.DossierIdentifierDesc;
                    case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ProcurementContractIssueDateAsc:
                        return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ProcurementContractIssueDateAsc;
                    case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ProcurementContractIssueDateDesc:
                        return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ProcurementContractIssueDateDesc;
                    case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ValueWithTaxesAsc:
                        return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ValueWithTaxesAsc;
                    case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ValueWithTaxesDesc:
                        return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ValueWithTaxesDesc;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Transforms the data contract list <see cref="CustomListDataContract<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract>" /> to the entity list <see cref="CustomList<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum>" />.
        /// </summary>
        /// <param name="enumDcListValue">The data contract instance to be transformed. Can be null.</param>
        /// <returns>
        /// Returns the transformed instance of the type <see cref="CustomList<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum>" />,
        /// based on the parameter <paramref name="enumDcListValue" />. If the <paramref name="enumDcListValue" /> parameter is null
        /// the returned value will also be null.
        /// </returns>
        public static CustomList<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum> Transform(CustomListDataContract<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum> enumList = null;
            
            // Count is read from the data contract wrapper, while the loop walks Items. An empty
            // list gives null here as well, so a round trip of an empty list ends as null, not as
            // an empty list.
            if ((null != enumDcListValue) && (0 < enumDcListValue.Count))
            {
                enumList = new CustomList<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum>();
                // Keeps the paging flag across the layer boundary so the entity side still knows
                // more results exist.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Each element resolves to the non-nullable overload, so an unknown ordering value
                // throws and ends the conversion of the whole list.
                foreach (GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract enumDcItem in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcItem));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Transforms the specified enum value to an enum DC value.
        /// </summary>
        /// <param name="enumValue">A value of type <see cref="GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum" /> to be transformed. Can be null.</param>
        /// <returns>
        /// Returns the transformed instance of the type <see cref="GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract" />
        /// based on the <paramref name="enumValue" /> parameter. If the <paramref name="enumValue" /> parameter is null, the returned value
        /// will also be null.
        /// </returns>
        public static GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract Transform(GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum enumValue)
        {
            // Mirror of the data-contract-to-entity mapping above. The two switches must list the
            // same members, or a value could go one way and then throw on the way back.
            switch (enumValue)
            {
                case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.DossierIdentifierAsc:
                    return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.DossierIdentifierAsc;
                case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.DossierIdentifierDesc:
                    return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.DossierIdentifierDesc;
                case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ProcurementContractIssueDateAsc:
                    return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ProcurementContractIssueDateAsc;
                case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ProcurementContractIssueDateDesc:
                    return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ProcurementContractIssueDateDesc;
                case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ValueWithTaxesAsc:
                    return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ValueWithTaxesAsc;
                case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ValueWithTaxesDesc:
                    return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ValueWithTaxesDesc;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms the specified nullable enum value to a nullable enum DC value.
        /// </summary>
        /// <param name="enumValue">A nullable value of type <see cref="GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum" /> to be transformed. Can be null.</param>
        /// <returns>
        /// Returns the transformed instance of the type <see cref="Nullable<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract>" />
        /// based on the <paramref name="enumValue" /> parameter. If the <paramref name="enumValue" /> parameter is null, the returned value
        /// will also be null.
        /// </returns>
        public static GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract? Transform(GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                // Only a present value reaches this switch, and an unknown member throws as in the
                // non-nullable overload; null never throws.
                switch (enumValue.Value)
                {
                    case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.DossierIdentifierAsc:
                        return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.DossierIdentifierAsc;
                    case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.DossierIdentifierDesc:
                        return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.DossierIdentifierDesc;
                    case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ProcurementContractIssueDateAsc:
                        return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ProcurementContractIssueDateAsc;
                    case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ProcurementContractIssueDateDesc:
                        return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ProcurementContractIssueDateDesc;
                    case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ValueWithTaxesAsc:
                        return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ValueWithTaxesAsc;
                    case GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum.ValueWithTaxesDesc:
                        return GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract.ValueWithTaxesDesc;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Transform the specified acollection of entities <see cref="CustomList<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum>" /> to a collection of data contracts.
        /// </summary>
        /// <param name="enumList">A collection of values of type <see cref="GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum" /> that should be transformed. Can be null.</param>
        /// <returns>
        /// Returns the transformed instance of the type <see cref="CustomListDataContract<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract>" />,
        /// based on the <paramref name="enumList" /> parameter. If the <paramref name="enumList" /> parameter is null
        /// the returned value will also be null.
        /// </returns>
        public static CustomListDataContract<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract> Transform(CustomList<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum> enumList)
        {
            CustomListDataContract<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract> dataContractList= null;
            // Null or empty input gives null, the same rule as every other list conversion in this
            // class.
            if ((null != enumList) && (0 < enumList.Count))
            {
                dataContractList = new CustomListDataContract<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract>();
                dataContractList.Items = new CustomList<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract>();
                // The paging flag is carried over unchanged for the returned page.
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamEnum enumValue in enumList)
                {
                    // An unmapped entity value throws here, and the partly filled list is
                    // discarded.
                    dataContractList.Items.Add(Transform(enumValue));
                }
            }
            return dataContractList;
        }

        /// <summary>
        /// Transforms the data contract nullable <see cref="TransferOfServicesLovDataContract" /> to the entity nullable <see cref="TransferOfServicesLovEnum" />
        /// </summary>
        /// <param name="enumDcValue">The data contract nullable instance to be transformed. Can be null.</param>
        /// <returns>
        /// Returns the transformed instance of the type <see cref="Nullable<TransferOfServicesLovEnum>" />,
        /// based on the <paramref name="enumDcValue" /> parameter. If the <paramref name="enumDcValue" /> parameter is null
        /// the returned value will also be null.
        /// </returns>
        public static TransferOfServicesLovEnum? Transform(TransferOfServicesLovDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                // TransferOfServices has two mapped members, No and Yes. A null input means "not
                // set" and gives null, while any other numeric value throws.
                switch (enumDcValue.Value)
                {
                    case TransferOfServicesLovDataContract.No:
                        return TransferOfServicesLovEnum.No;
                    case TransferOfServicesLovDataContract.Yes:
                        return TransferOfServicesLovEnum.Yes;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Transforms the data contract list <see cref="CustomListDataContract<TransferOfServicesLovDataContract>" /> to the entity list <see cref="CustomList<TransferOfServicesLovEnum>" />.
        /// </summary>
        /// <param name="enumDcListValue">The data contract instance to be transformed. Can be null.</param>
        /// <returns>
        /// Returns the transformed instance of the type <see cref="CustomList<TransferOfServicesLovEnum>" />,
        /// based on the parameter <paramref name="enumDcListValue" />. If the <paramref name="enumDcListValue" /> parameter is null
        /// the returned value will also be null.
        /// </returns>
        public static CustomList<TransferOfServicesLovEnum> Transform(CustomListDataContract<TransferOfServicesLovDataContract> enumDcListValue)
        {
            CustomList<TransferOfServicesLovEnum> enumList = null;
            
            // Null and empty both give null. The flag and each item are then converted in the same
            // way as the other list overloads.
            if ((null != enumDcListValue) && (0 < enumDcListValue.Count))
            {
                enumList = new CustomList<TransferOfServicesLovEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // The element type is non-nullable, so this call binds to the nullable overload
                // through an implicit conversion. It never returns null here, and an unknown
                // member throws.
                foreach (TransferOfServicesLovDataContract enumDcItem in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcItem));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Transforms the specified nullable enum value to a nullable enum DC value.
        /// </summary>
        /// <param name="enumValue">A nullable value of type <see cref="TransferOfServicesLovEnum" /> to be transformed. Can be null.</param>
        /// <returns>
        /// Returns the transformed instance of the type <see cref="Nullable<TransferOfServicesLovDataContract>" />
        /// based on the <paramref name="enumValue" /> parameter. If the <paramref name="enumValue" /> parameter is null, the returned value
        /// will also be null.
        /// </returns>
        public static TransferOfServicesLovDataContract? Transform(TransferOfServicesLovEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                // Same two-member mapping in the entity-to-contract direction. No and Yes must
                // stay in step with the reverse switch.
                switch (enumValue.Value)
                {
                    case TransferOfServicesLovEnum.No:
                        return TransferOfServicesLovDataContract.No;
                    case TransferOfServicesLovEnum.Yes:
                        return TransferOfServicesLovDataContract.Yes;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Transform the specified acollection of entities <see cref="CustomList<TransferOfServicesLovEnum>" /> to a collection of data contracts.
        /// </summary>
        /// <param name="enumList">A collection of values of type <see cref="TransferOfServicesLovEnum" /> that should be transformed. Can be null.</param>
        /// <returns>
        /// Returns the transformed instance of the type <see cref="CustomListDataContract<TransferOfServicesLovDataContract>" />,
        /// based on the <paramref name="enumList" /> parameter. If the <paramref name="enumList" /> parameter is null
        /// the returned value will also be null.
        /// </returns>
        public static CustomListDataContract<TransferOfServicesLovDataContract> Transform(CustomList<TransferOfServicesLovEnum> enumList)
        {
            CustomListDataContract<TransferOfServicesLovDataContract> dataContractList= null;
            // Null or empty entity lists give null rather than an empty data contract list.
            if ((null != enumList) && (0 < enumList.Count))
            {
                dataContractList = new CustomListDataContract<TransferOfServicesLovDataContract>();
                dataContractList.Items = new CustomList<TransferOfServicesLovDataContract>();
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (TransferOfServicesLovEnum enumValue in enumList)
                {
                    // The element is non-nullable and goes to the nullable overload. Add receives
                    // a nullable value, which the non-nullable Items list only takes if CustomList
                    // allows it. An unknown member throws.
                    dataContractList.Items.Add(Transform(enumValue));
                }
            }
            return dataContractList;
        }

        /// <summary>
        /// Transforms the specified enum DC value to an enum value.
        /// </summary>
        /// <param name="enumDcValue">A value of type <see cref="SupplierEvaluationSearchOrderParamDataContract" /> to be transformed. Can be null.</param>
        /// <returns>
        /// Returns the transformed instance of the type <see cref="SupplierEvaluationSearchOrderParamEnum" />
        /// based on the <paramref name="enumDcValue" /> parameter. If the <paramref name="enumDcValue" /> parameter is null, the returned value
        /// will also be null.
        /// </returns>
        public static SupplierEvaluationSearchOrderParamEnum Transform(SupplierEvaluationSearchOrderParamDataContract enumDcValue)
        {
            // Supplier-evaluation ordering has fourteen members: the six shared with
            // contract-search ordering plus name by language code, CPV code, declaration state and
            // country name, each ascending and descending. Unmatched values throw
            // NotSupportedException.
            switch (enumDcValue)
            {
                case SupplierEvaluationSearchOrderParamDataContract.DossierIdentifierAsc:
                    return SupplierEvaluationSearchOrderParamEnum.DossierIdentifierAsc;
                case SupplierEvaluationSearchOrderParamDataContract.DossierIdentifierDesc:
                    return SupplierEvaluationSearchOrderParamEnum.DossierIdentifierDesc;
                case SupplierEvaluationSearchOrderParamDataContract.ProcurementContractIssueDateAsc:
                    return SupplierEvaluationSearchOrderParamEnum.ProcurementContractIssueDateAsc;
                case SupplierEvaluationSearchOrderParamDataContract.ProcurementContractIssueDateDesc:
                    return SupplierEvaluationSearchOrderParamEnum.ProcurementContractIssueDateDesc;
                case SupplierEvaluationSearchOrderParamDataContract.ValueWithTaxesAsc:
                    return SupplierEvaluationSearchOrderParamEnum.ValueWithTaxesAsc;
                case SupplierEvaluationSearchOrderParamDataContract.ValueWithTaxesDesc:
                    return SupplierEvaluationSearchOrderParamEnum.ValueWithTaxesDesc;
                case SupplierEvaluationSearchOrderParamDataContract.NameByLanguageCodeAsc:
                    return SupplierEvaluationSearchOrderParamEnum.NameByLanguageCodeAsc;
                case SupplierEvaluationSearchOrderParamDataContract.NameByLanguageCodeDesc:
                    return SupplierEvaluationSearchOrderParamEnum.NameByLanguageCodeDesc;
                case SupplierEvaluationSearchOrderParamDataContract.CpvCodeAsc:
                    return SupplierEvaluationSearchOrderParamEnum.CpvCodeAsc;
                case SupplierEvaluationSearchOrderParamDataContract.CpvCodeDesc:
                    return SupplierEvaluationSearchOrderParamEnum.CpvCodeDesc;
                case SupplierEvaluationSearchOrderParamDataContract.DeclarationStateAsc:
                    return SupplierEvaluationSearchOrderParamEnum.DeclarationStateAsc;
                case SupplierEvaluationSearchOrderParamDataContract.DeclarationStateDesc:
                    return SupplierEvaluationSearchOrderParamEnum.DeclarationStateDesc;
                case SupplierEvaluationSearchOrderParamDataContract.CountryNameAsc:
                    return SupplierEvaluationSearchOrderParamEnum.CountryNameAsc;
                case SupplierEvaluationSearchOrderParamDataContract.CountryNameDesc:
                    return SupplierEvaluationSearchOrderParamEnum.CountryNameDesc;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms the data contract nullable <see cref="SupplierEvaluationSearchOrderParamDataContract" /> to the entity nullable <see cref="SupplierEvaluationSearchOrderParamEnum" />
        /// </summary>
        /// <param name="enumDcValue">The data contract nullable instance to be transformed. Can be null.</param>
        /// <returns>
        /// Returns the transformed instance of the type <see cref="Nullable<SupplierEvaluationSearchOrderParamEnum>" />,
        /// based on the <paramref name="enumDcValue" /> parameter. If the <paramref name="enumDcValue" /> parameter is null
        /// the returned value will also be null.
        /// </returns>
        public static SupplierEvaluationSearchOrderParamEnum? Transform(SupplierEvaluationSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                // Repeats the fourteen cases of the non-nullable overload. The two switches have
                // to change together, because neither one calls the other.
                switch (enumDcValue.Value)
                {
                    case SupplierEvaluationSearchOrderParamDataContract.DossierIdentifierAsc:
                        return SupplierEvaluationSearchOrderParamEnum.DossierIdentifierAsc;
                    case SupplierEvaluationSearchOrderParamDataContract.DossierIdentifierDesc:
                        return SupplierEvaluationSearchOrderParamEnum.DossierIdentifierDesc;
                    case SupplierEvaluationSearchOrderParamDataContract.ProcurementContractIssueDateAsc:
                        return SupplierEvaluationSearchOrderParamEnum.ProcurementContractIssueDateAsc;
                    case SupplierEvaluationSearchOrderParamDataContract.ProcurementContractIssueDateDesc:
                        return SupplierEvaluationSearchOrderParamEnum.ProcurementContractIssueDateDesc;
                    case SupplierEvaluationSearchOrderParamDataContract.ValueWithTaxesAsc:
                        return SupplierEvaluationSearchOrderParamEnum.ValueWithTaxesAsc;
                    case SupplierEvaluationSearchOrderParamDataContract.ValueWithTaxesDesc:
                        return SupplierEvaluationSearchOrderParamEnum.ValueWithTaxesDesc;
                    case SupplierEvaluationSearchOrderParamDataContract.NameByLanguageCodeAsc:
                        return SupplierEvaluationSearchOrderParamEnum.NameByLanguageCodeAsc;
                    case SupplierEvaluationSearchOrderParamDataContract.NameByLanguageCodeDesc:
                        return SupplierEvaluationSearchOrderParamEnum.NameByLanguageCodeDesc;
                    case SupplierEvaluationSearchOrderParamDataContract.CpvCodeAsc:
                        return SupplierEvaluationSearchOrderParamEnum.CpvCodeAsc;
                    case SupplierEvaluationSearchOrderParamDataContract.CpvCodeDesc:
                        return SupplierEvaluationSearchOrderParamEnum.CpvCodeDesc;
                    case SupplierEvaluationSearchOrderParamDataContract.DeclarationStateAsc:
                        return SupplierEvaluationSearchOrderParamEnum.DeclarationStateAsc;
                    case SupplierEvaluationSearchOrderParamDataContract.DeclarationStateDesc:
                        return SupplierEvaluationSearchOrderParamEnum.DeclarationStateDesc;
                    case SupplierEvaluationSearchOrderParamDataContract.CountryNameAsc:
                        return SupplierEvaluationSearchOrderParamEnum.CountryNameAsc;
                    case SupplierEvaluationSearchOrderParamDataContract.CountryNameDesc:
                        return SupplierEvaluationSearchOrderParamEnum.CountryNameDesc;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Transforms the data contract list <see cref="CustomListDataContract<SupplierEvaluationSearchOrderParamDataContract>" /> to the entity list <see cref="CustomList<SupplierEvaluationSearchOrderParamEnum>" />.
        /// </summary>
        /// <param name="enumDcListValue">The data contract instance to be transformed. Can be null.</param>
        /// <returns>
        /// Returns the transformed instance of the type <see cref="CustomList<SupplierEvaluationSearchOrderParamEnum>" />,
        /// based on the parameter <paramref name="enumDcListValue" />. If the <paramref name="enumDcListValue" /> parameter is null
        /// the returned value will also be null.
        /// </returns>
        public static CustomList<SupplierEvaluationSearchOrderParamEnum> Transform(CustomListDataContract<SupplierEvaluationSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<SupplierEvaluationSearchOrderParamEnum> enumList = null;
            
            // Null or empty input gives null. Otherwise the paging flag is copied and every item
            // goes through the fourteen-case mapping.
            if ((null != enumDcListValue) && (0 < enumDcListValue.Count))
            {
                enumList = new CustomList<SupplierEvaluationSearchOrderParamEnum>();
                // Keeps HasMoreEntities so paging survives the conversion.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (SupplierEvaluationSearchOrderParamDataContract enumDcItem in enumDcListValue.Items)
                {
                    // A single unknown ordering value throws NotSupportedException and stops the
                    // conversion, so no partial list is returned.
                    enumList.Add(Transform(enumDcItem));
                }
            }

            return enumList;
        }
    }
}
