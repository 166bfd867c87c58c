/*
 * Converts data-sheet template search inputs and results between the service's data contracts and
 * the marketplace entities, in both directions, as part of the static DataSheetServiceAdapter.
 * Each single-item Transform returns null for a null argument; otherwise it creates a new target
 * object and copies fields across. Enum-like and nested fields go through other Transform
 * overloads, and State goes through CommonServiceAdapter. The list overloads pass the single-item
 * Transform as a method group to ServiceAdapterBase helpers, and the compiler picks the overload
 * from each delegate's parameter type. No state is kept between calls, so the overloads can be
 * called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.DataSheet {
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.DataSheet;

    public partial class DataSheetServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {

        #region Transformation methods for DataSheetTemplateIndexedSearchQueryResultSet having complexity NORMAL

        /// <summary>
        /// Maps one indexed-search result row from contract to entity by copying Id, Name, Type,
        /// CreateDate and State without any guards, so null or default values on the contract are
        /// carried over as they are.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryResultSetDataContract dc) {
            AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchQueryResultSet customResultSet = null;
            if (dc != null) {
                customResultSet = new AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.Name = dc.Name;
                // Type is not assigned directly; the compiler resolves this call to the
                // DataSheetServiceAdapter overload that takes the static type of dc.Type.
                customResultSet.Type = DataSheetServiceAdapter.Transform(dc.Type);
                customResultSet.CreateDate = dc.CreateDate;
                // State is converted by the shared CommonServiceAdapter rather than by this class.
                customResultSet.State = CommonServiceAdapter.Transform(dc.State);
            }
            return customResultSet;
        }

        /// <summary>
        /// The helper receives DataSheetServiceAdapter.Transform as its element converter, and the
        /// compiler binds it to the contract-to-entity overload above. Null and empty inputs are
        /// handled by the helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryResultSetDataContract> dcs) {
            return ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchQueryResultSet, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryResultSetDataContract>(dcs, DataSheetServiceAdapter.Transform);
        }

        /// <summary>
        /// Mirror of the contract-to-entity mapping for the same five fields, used when sending
        /// results back out through the service.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchQueryResultSet customResultSet) {
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryResultSetDataContract dc = null;
            if (customResultSet != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
                dc.Type = DataSheetServiceAdapter.Transform(customResultSet.Type);
                dc.CreateDate = customResultSet.CreateDate;
                dc.State = CommonServiceAdapter.Transform(customResultSet.State);
            }
            return dc;
        }

        /// <summary>
        /// Returns null, not an empty list, when the input is null or has zero items, so callers
        /// must check for null. For example, three entities with HasMoreEntities true give a
        /// contract whose Items holds three contracts and whose HasMoreEntities is true.
        /// </summary>
        public static CustomListDataContract<DataSheetTemplateIndexedSearchQueryResultSetDataContract> Transform(CustomList<DataSheetTemplateIndexedSearchQueryResultSet> customResultSets) {
            CustomListDataContract<DataSheetTemplateIndexedSearchQueryResultSetDataContract> dcsList = null;
            if ((customResultSets != null) && (customResultSets.Count > 0)) {
                dcsList = new CustomListDataContract<DataSheetTemplateIndexedSearchQueryResultSetDataContract>();
                dcsList.Items = new CustomList<DataSheetTemplateIndexedSearchQueryResultSetDataContract>();
                // The paging flag is copied before the items so the contract reports the same
                // value as the source list.
                dcsList.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (DataSheetTemplateIndexedSearchQueryResultSet customResultSet in customResultSets) {
                    // Items keep their enumeration order. A null element becomes a null contract
                    // entry, because the single-item overload returns null for null.
                    dcsList.Items.Add(DataSheetServiceAdapter.Transform(customResultSet));
                }
            }
            return dcsList;
        }
        #endregion

        #region Transformation methods for DataSheetTemplateSearchQueryParameters having complexity NORMAL

        /// <summary>
        /// Builds entity search parameters from the contract, copying each optional field only when
        /// it is set. Skipped fields keep whatever the new entity's constructor gives them, so an
        /// unset field is never overwritten with null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryParameters Transform(DataSheetTemplateSearchQueryParametersDataContract dc) {
            AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryParameters queryParams = null;
            if (dc != null) {
                queryParams = new AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryParameters();
                // default(string) is null, so only null is skipped. An empty string "" still
                // passes the check and is copied.
                if (dc.AllWords2Search != default(string)) {
                    queryParams.AllWords2Search = dc.AllWords2Search;
                }
                if (dc.ExactPhrase2Search != default(string)) {
                    queryParams.ExactPhrase2Search = dc.ExactPhrase2Search;
                }
                if (dc.OneOrMoreWords2Search != default(string)) {
                    queryParams.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
                }
                if (dc.WordsToExclude2Search != default(string)) {
                    queryParams.WordsToExclude2Search = dc.WordsToExclude2Search;
                }
                if (dc.Name != default(string)) {
                    queryParams.Name = dc.Name;
                }
                // Type is nullable, so its conversion runs only when a value is present. Without
                // this guard the converter would receive a null.
                if (dc.Type.HasValue) {
                    queryParams.Type = DataSheetServiceAdapter.Transform(dc.Type);
                }
                // CompanyCode is the only field copied without a guard, so its value, including
                // any default, always reaches the entity.
                queryParams.CompanyCode = dc.CompanyCode;
                if (dc.State.HasValue) {
                    queryParams.State = CommonServiceAdapter.Transform(dc.State);
                }
                // Comparing with default(DateTime?) is a null check, the same as HasValue. Any
                // actual date is copied.
                if (dc.CreateDateFrom != default(DateTime?)) {
                    queryParams.CreateDateFrom = dc.CreateDateFrom;
                }
                if (dc.CreateDateTo != default(DateTime?)) {
                    queryParams.CreateDateTo = dc.CreateDateTo;
                }
                // StartIdx 0 is not equal to default(long?), which is null, so 0 is copied. Only a
                // missing index is skipped, and EndIdx follows the same rule.
                if (dc.StartIdx != default(long?)) {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != default(long?)) {
                    queryParams.EndIdx = dc.EndIdx;
                }
                // The sort option is converted through the overload matching OrderParam's static
                // type, but only when it has a value.
                if (dc.OrderParam.HasValue) {
                    queryParams.OrderParam = DataSheetServiceAdapter.Transform(dc.OrderParam);
                }
            }
            return queryParams;
        }

        /// <summary>
        /// Converts a contract list of search parameters by handing the contract-to-entity overload
        /// above to the shared list helper.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryParameters> Transform(CustomListDataContract<DataSheetTemplateSearchQueryParametersDataContract> dcs) {
            return ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSearchQueryParametersDataContract>(dcs, DataSheetServiceAdapter.Transform);
        }

        /// <summary>
        /// Reverse of the contract-to-entity parameter mapping, with the same rules. Null strings
        /// and empty nullables are left unset, and CompanyCode is always copied.
        /// </summary>
        public static DataSheetTemplateSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateSearchQueryParameters queryParams) {
            DataSheetTemplateSearchQueryParametersDataContract dc = null;
            if (queryParams != null) {
                dc = new DataSheetTemplateSearchQueryParametersDataContract();
                if (queryParams.AllWords2Search != default(string)) {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
                if (queryParams.ExactPhrase2Search != default(string)) {
                    dc.ExactPhrase2Search = queryParams.ExactPhrase2Search;
                }
                if (queryParams.OneOrMoreWords2Search != default(string)) {
                    dc.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
                }
                if (queryParams.WordsToExclude2Search != default(string)) {
                    dc.WordsToExclude2Search = queryParams.WordsToExclude2Search;
                }
                if (queryParams.Name != default(string)) {
                    dc.Name = queryParams.Name;
                }
                if (queryParams.Type.HasValue) {
                    dc.Type = DataSheetServiceAdapter.Transform(queryParams.Type);
                }
                // As in the other direction, CompanyCode is copied without a check.
                dc.CompanyCode = queryParams.CompanyCode;
                if (queryParams.State.HasValue) {
                    dc.State = CommonServiceAdapter.Transform(queryParams.State);
                }
                if (queryParams.CreateDateFrom != default(DateTime?)) {
                    dc.CreateDateFrom = queryParams.CreateDateFrom;
                }
                if (queryParams.CreateDateTo != default(DateTime?)) {
                    dc.CreateDateTo = queryParams.CreateDateTo;
                }
                // As before, an index of 0 is kept and only null is skipped.
                if (queryParams.StartIdx != default(long?)) {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != default(long?)) {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam.HasValue) {
                    dc.OrderParam = DataSheetServiceAdapter.Transform(queryParams.OrderParam);
                }
            }
            return dc;
        }
        #endregion

        #region Transformation methods for DataSheetTemplateIndexedSearchQueryParameters having complexity NORMAL

        /// <summary>
        /// The indexed variant uses the same guarded copying. It adds Description and DivisionName,
        /// and the only free-text search field it carries is AllWords2Search; the exact-phrase,
        /// one-or-more and exclude-words fields are not mapped here.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchQueryParameters Transform(DataSheetTemplateIndexedSearchQueryParametersDataContract dc) {
            AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchQueryParameters queryParams = null;
            if (dc != null) {
                queryParams = new AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchQueryParameters();
                if (dc.Name != default(string)) {
                    queryParams.Name = dc.Name;
                }
                if (dc.Type.HasValue) {
                    queryParams.Type = DataSheetServiceAdapter.Transform(dc.Type);
                }
                // CompanyCode is again copied unconditionally, unlike every other field in this
                // method.
                queryParams.CompanyCode = dc.CompanyCode;
                if (dc.State.HasValue) {
                    queryParams.State = CommonServiceAdapter.Transform(dc.State);
                }
                if (dc.CreateDateFrom != default(DateTime?)) {
                    queryParams.CreateDateFrom = dc.CreateDateFrom;
                }
                if (dc.CreateDateTo != default(DateTime?)) {
                    queryParams.CreateDateTo = dc.CreateDateTo;
                }
                // Description and DivisionName are copied only when non-null; an empty string is
                // still copied.
                if (dc.Description != default(string)) {
                    queryParams.Description = dc.Description;
                }
                if (dc.DivisionName != default(string)) {
                    queryParams.DivisionName = dc.DivisionName;
                }
                if (dc.StartIdx != default(long?)) {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != default(long?)) {
                    queryParams.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam.HasValue) {
                    queryParams.OrderParam = DataSheetServiceAdapter.Transform(dc.OrderParam);
                }
                // AllWords2Search is mapped last but uses the same non-null rule as the other
                // strings.
                if (dc.AllWords2Search != default(string)) {
                    queryParams.AllWords2Search = dc.AllWords2Search;
                }
            }
            return queryParams;
        }

        /// <summary>
        /// Converts a contract list of indexed search parameters with the list helper, which is
        /// bound to the overload above.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchQueryParameters> Transform(CustomListDataContract<DataSheetTemplateIndexedSearchQueryParametersDataContract> dcs) {
            return ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryParametersDataContract>(dcs, DataSheetServiceAdapter.Transform);
        }

        /// <summary>
        /// Reverse mapping for the indexed parameters, covering the same fields under the same
        /// guards as the contract-to-entity direction.
        /// </summary>
        public static DataSheetTemplateIndexedSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchQueryParameters queryParams) {
            DataSheetTemplateIndexedSearchQueryParametersDataContract dc = null;
            if (queryParams != null) {
                dc = new DataSheetTemplateIndexedSearchQueryParametersDataContract();
                if (queryParams.Name != default(string)) {
                    dc.Name = queryParams.Name;
                }
                if (queryParams.Type.HasValue) {
                    dc.Type = DataSheetServiceAdapter.Transform(queryParams.Type);
                }
                // CompanyCode has no guard here either.
                dc.CompanyCode = queryParams.CompanyCode;
                if (queryParams.State.HasValue) {
                    dc.State = CommonServiceAdapter.Transform(queryParams.State);
                }
                if (queryParams.CreateDateFrom != default(DateTime?)) {
                    dc.CreateDateFrom = queryParams.CreateDateFrom;
                }
                if (queryParams.CreateDateTo != default(DateTime?)) {
                    dc.CreateDateTo = queryParams.CreateDateTo;
                }
                if (queryParams.Description != default(string)) {
                    dc.Description = queryParams.Description;
                }
                if (queryParams.DivisionName != default(string)) {
                    dc.DivisionName = queryParams.DivisionName;
                }
                if (queryParams.StartIdx != default(long?)) {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != default(long?)) {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam.HasValue) {
                    dc.OrderParam = DataSheetServiceAdapter.Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != default(string)) {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
            }
            return dc;
        }
        #endregion

        /// <summary>
        /// Turns a create/update list contract for item line values into an EntityList. The same
        /// method group is passed twice, and the compiler binds each one to the Transform overload
        /// that matches the corresponding delegate parameter of the helper. How create and update
        /// items are merged is left to ServiceAdapterBase.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues> Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesCUDListDataContract dc) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesCUDListDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesCreateDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesUpdateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues>(dc, DataSheetServiceAdapter.Transform, DataSheetServiceAdapter.Transform);
        }

        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesCUDListDataContract Transform(EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues> list) {
            // The entity-to-contract direction supplies only TransformToUpdateAttributeGroup as
            // the converter, and the helper decides how each entity becomes a create or an update
            // entry.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesCUDListDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesCreateDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesUpdateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues>(list, DataSheetServiceAdapter.TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// The same create/update pattern for division lot information. Both delegate arguments
        /// resolve by signature to this class's Transform overloads.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionLotInformation> Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationCUDListDataContract dc) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationCUDListDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationCreateDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationUpdateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionLotInformation>(dc, DataSheetServiceAdapter.Transform, DataSheetServiceAdapter.Transform);
        }

        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationCUDListDataContract Transform(EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionLotInformation> list) {
            // As with the line values, only TransformToUpdateAttributeGroup is passed, and
            // splitting entities into the contract's lists happens inside the base helper.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationCUDListDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationCreateDataContract, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionLotInformationUpdateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionLotInformation>(list, DataSheetServiceAdapter.TransformToUpdateAttributeGroup);
        }
    }
}
