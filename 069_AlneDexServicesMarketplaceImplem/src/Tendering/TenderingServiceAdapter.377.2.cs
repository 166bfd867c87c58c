/*
 * Converts tendering query result sets between the entity types in the Entities namespace and the
 * data contract types of the marketplace service, in both directions, through static overloads
 * that are all named Transform. The compiler picks the direction from the argument's static type:
 * an entity argument yields a data contract, and a data contract argument yields an entity. The
 * list overloads wrap a CustomList of entities into a CustomListDataContract by passing each
 * element to the matching single-item entity-to-contract overload and carrying over the
 * HasMoreEntities flag. The methods are static and keep no state, and each returns null when given
 * null, so callers must check the result rather than assume an empty object.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
// Required for reference by the generated code ...
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    /// <summary>
    /// Class that centralizes the adaptation of data entities and data contracts.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase {

        #region << Transform >>

        /// <summary>
        /// Builds the service-side list for the opportunity dossier query; the per-item conversion
        /// goes through the Transform overload that takes a single
        /// HasOpportunityDossierByContractNoticeQueryResultSet, so any change to the field mapping
        /// belongs there, not in this loop.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.HasOpportunityDossierByContractNoticeQueryResultSetDataContract> Transform(CustomList<HasOpportunityDossierByContractNoticeQueryResultSet> customResultSets) {
            // Stays null unless the input has at least one element, so a caller that passes an
            // empty page gets null back rather than a list with zero items.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.HasOpportunityDossierByContractNoticeQueryResultSetDataContract> customResultSetDataContracts = null;
            // Null and empty input are handled the same way; for example, an empty CustomList
            // whose HasMoreEntities is true returns null, so the flag is not passed on in that
            // case.
            if (customResultSets != null && customResultSets.Count > 0) {
                customResultSetDataContracts = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.HasOpportunityDossierByContractNoticeQueryResultSetDataContract>();
                customResultSetDataContracts.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.HasOpportunityDossierByContractNoticeQueryResultSetDataContract>();
                // Copies the paging flag so the receiver can tell whether more rows exist beyond
                // this page.
                customResultSetDataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (HasOpportunityDossierByContractNoticeQueryResultSet customResultSet in customResultSets) {
                    // The loop variable's declared entity type makes overload resolution choose
                    // the entity-to-contract Transform. Elements keep their input order, and a
                    // null element becomes a null entry because the single-item overload returns
                    // null for null.
                    customResultSetDataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return customResultSetDataContracts;
        }

        /// <summary>
        /// Transforms the dc.
        /// </summary>
        /// 
        /// <param name="dc">The DataContract instance.</param>
        /// <returns>Instance of type AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersQueryResultSet</returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersQueryResultSetDataContract dc) {
            // The entity is created only when dc is present; a null data contract returns null
            // without allocating anything.
            AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersQueryResultSet resultSet = null;
            if (dc != null) {
                resultSet = new AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersQueryResultSet();
                // The first four fields are copied unconditionally, so a null Name or CompanyCode
                // in the contract becomes null in the entity.
                resultSet.Id = dc.Id;
                resultSet.Name = dc.Name;
                resultSet.IsActive = dc.IsActive;
                resultSet.CompanyCode = dc.CompanyCode;
                // From here on, each optional field is assigned only when the source holds a
                // value. When the source is null, the entity keeps whatever value the new instance
                // started with instead of having it overwritten with null.
                if (dc.CustomPhoneNumber != null) {
                    resultSet.CustomPhoneNumber = dc.CustomPhoneNumber;
                }
                if (dc.CustomMobilePhone != null) {
                    resultSet.CustomMobilePhone = dc.CustomMobilePhone;
                }
                if (dc.CustomEmailAddress != null) {
                    resultSet.CustomEmailAddress = dc.CustomEmailAddress;
                }
                if (dc.CustomFaxNumber != null) {
                    resultSet.CustomFaxNumber = dc.CustomFaxNumber;
                }
                if (dc.FirstViewerUserCode != null) {
                    resultSet.FirstViewerUserCode = dc.FirstViewerUserCode;
                }
                // Nullable dates use HasValue as the guard instead of a null check, so a missing
                // first-view date leaves the entity's property untouched.
                if (dc.FirstViewerDate.HasValue) {
                    resultSet.FirstViewerDate = dc.FirstViewerDate ?? resultSet.FirstViewerDate;
                }
                if (dc.LastViewerUserCode != null) {
                    resultSet.LastViewerUserCode = dc.LastViewerUserCode;
                }
                if (dc.LastViewerDate.HasValue) {
                    resultSet.LastViewerDate = dc.LastViewerDate ?? resultSet.LastViewerDate;
                }
                if (dc.LastAttachedMessage != null) {
                    resultSet.LastAttachedMessage = dc.LastAttachedMessage;
                }
                if (dc.FirstViewerUserName != null) {
                    resultSet.FirstViewerUserName = dc.FirstViewerUserName;
                }
                if (dc.LastViewerUserName != null) {
                    resultSet.LastViewerUserName = dc.LastViewerUserName;
                }
            }
            // The result is either null or an entity that has been through every guard above; the
            // copying has no early exit.
            return resultSet;
        }

        /// <summary>
        /// Transforms the custom result set.
        /// </summary>
        /// 
        /// <param name="customResultSet"></param>
        /// <returns>Instance of type AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersQueryResultSetDataContract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersQueryResultSet customResultSet) {
            // Copies the same fields under the same null and HasValue checks as the
            // contract-to-entity overload above, in the opposite direction. A field added to one
            // of these two methods needs the same treatment in the other, or it will be dropped on
            // one leg of the trip.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersQueryResultSetDataContract dc = null;
            if (customResultSet != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
                dc.IsActive = customResultSet.IsActive;
                dc.CompanyCode = customResultSet.CompanyCode;
                // An absent phone, mobile, email or fax in the entity leaves the contract's
                // matching property at its initial value rather than writing null over it.
                if (customResultSet.CustomPhoneNumber != null) {
                    dc.CustomPhoneNumber = customResultSet.CustomPhoneNumber;
                }
                if (customResultSet.CustomMobilePhone != null) {
                    dc.CustomMobilePhone = customResultSet.CustomMobilePhone;
                }
                if (customResultSet.CustomEmailAddress != null) {
                    dc.CustomEmailAddress = customResultSet.CustomEmailAddress;
                }
                if (customResultSet.CustomFaxNumber != null) {
                    dc.CustomFaxNumber = customResultSet.CustomFaxNumber;
                }
                if (customResultSet.FirstViewerUserCode != null) {
                    dc.FirstViewerUserCode = customResultSet.FirstViewerUserCode;
                }
                // A missing first-view date is never written to the contract, so the property
                // keeps its initial value.
                if (customResultSet.FirstViewerDate.HasValue) {
                    dc.FirstViewerDate = customResultSet.FirstViewerDate ?? dc.FirstViewerDate;
                }
                if (customResultSet.LastViewerUserCode != null) {
                    dc.LastViewerUserCode = customResultSet.LastViewerUserCode;
                }
                // LastViewerDate is assigned straight from the nullable source once HasValue is
                // confirmed, which gives the same value the null-coalescing form used for
                // FirstViewerDate would give.
                if (customResultSet.LastViewerDate.HasValue) {
                    dc.LastViewerDate = customResultSet.LastViewerDate;
                }
                if (customResultSet.LastAttachedMessage != null) {
                    dc.LastAttachedMessage = customResultSet.LastAttachedMessage;
                }
                if (customResultSet.FirstViewerUserName != null) {
                    dc.FirstViewerUserName = customResultSet.FirstViewerUserName;
                }
                if (customResultSet.LastViewerUserName != null) {
                    dc.LastViewerUserName = customResultSet.LastViewerUserName;
                }
            }
            return dc;
        }

        /// <summary>
        /// List wrapper for the interested suppliers query, following the same rules as the dossier
        /// list: null or empty input returns null, HasMoreEntities is carried over, and each
        /// element goes through the entity-to-contract overload just above.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersQueryResultSetDataContract> Transform(CustomList<GetRequestInterestedSuppliersQueryResultSet> customResultSets) {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersQueryResultSetDataContract> customResultSetDataContracts = null;
            if (customResultSets != null && customResultSets.Count > 0) {
                customResultSetDataContracts = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersQueryResultSetDataContract>();
                customResultSetDataContracts.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersQueryResultSetDataContract>();
                // For example, a page of three suppliers with HasMoreEntities true produces three
                // contracts in the same order, and HasMoreEntities stays true.
                customResultSetDataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetRequestInterestedSuppliersQueryResultSet customResultSet in customResultSets) {
                    // The element type GetRequestInterestedSuppliersQueryResultSet binds this call
                    // to the entity-to-contract overload, so the order of the overloads in the
                    // class does not matter.
                    customResultSetDataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return customResultSetDataContracts;
        }

        /// <summary>
        /// Transforms the dc.
        /// </summary>
        /// 
        /// <param name="dc">The DataContract instance.</param>
        /// <returns>Instance of type AlneDex.Entities.Marketplace.Tendering.OrderIndexedSearchQueryResultSet</returns>
        public static AlneDex.Entities.Marketplace.Tendering.OrderIndexedSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OrderIndexedSearchQueryResultSetDataContract dc) {
            // Order search results copy Id, Reference, State, CreationDate, SupplierName and
            // BuyerName as they are, null values included.
            AlneDex.Entities.Marketplace.Tendering.OrderIndexedSearchQueryResultSet resultSet = null;
            if (dc != null) {
                resultSet = new AlneDex.Entities.Marketplace.Tendering.OrderIndexedSearchQueryResultSet();
                resultSet.Id = dc.Id;
                resultSet.Reference = dc.Reference;
                resultSet.State = dc.State;
                resultSet.CreationDate = dc.CreationDate;
                resultSet.SupplierName = dc.SupplierName;
                resultSet.BuyerName = dc.BuyerName;
                // OperationName is the only guarded field of this result set, so a contract
                // without an operation name leaves the entity's initial value in place.
                if (dc.OperationName != null) {
                    resultSet.OperationName = dc.OperationName;
                }
            }
            return resultSet;
        }

        /// <summary>
        /// Transforms the custom result set.
        /// </summary>
        /// 
        /// <param name="customResultSet"></param>
        /// <returns>Instance of type AlneDex.Services.Marketplace.Contracts.Tendering.OrderIndexedSearchQueryResultSetDataContract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OrderIndexedSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.OrderIndexedSearchQueryResultSet customResultSet) {
            // Reverse of the order search mapping above: it copies the same six fields
            // unconditionally and guards only OperationName, so both directions treat missing
            // values alike.
            AlneDex.Services.Marketplace.Contracts.Tendering.OrderIndexedSearchQueryResultSetDataContract dc = null;
            if (customResultSet != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.OrderIndexedSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.Reference = customResultSet.Reference;
                dc.State = customResultSet.State;
                dc.CreationDate = customResultSet.CreationDate;
                dc.SupplierName = customResultSet.SupplierName;
                dc.BuyerName = customResultSet.BuyerName;
                if (customResultSet.OperationName != null) {
                    dc.OperationName = customResultSet.OperationName;
                }
            }
            return dc;
        }

        /// <summary>
        /// Transforms the custom result sets.
        /// </summary>
        /// 
        /// <param name="customResultSets">The custom result sets.</param>
        /// <returns>
        /// A list of type AlneDex.Services.Marketplace.Contracts.Tendering.OrderIndexedSearchQueryResultSetDataContract
        /// </returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OrderIndexedSearchQueryResultSetDataContract> Transform(CustomList<OrderIndexedSearchQueryResultSet> customResultSets) {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OrderIndexedSearchQueryResultSetDataContract> customResultSetDataContracts = null;
            // Same rule as the other list wrappers: an empty page is returned as null, not as an
            // empty Items list, and callers must handle both null input and null output.
            if (customResultSets != null && customResultSets.Count > 0) {
                customResultSetDataContracts = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OrderIndexedSearchQueryResultSetDataContract>();
                customResultSetDataContracts.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.OrderIndexedSearchQueryResultSetDataContract>();
                customResultSetDataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (OrderIndexedSearchQueryResultSet customResultSet in customResultSets) {
                    // The foreach declares OrderIndexedSearchQueryResultSet, which binds the call
                    // to the entity-to-contract overload for order search rows; with three rows,
                    // Items gets three contracts in row order.
                    customResultSetDataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return customResultSetDataContracts;
        }

        /// <summary>
        /// Transforms the dc.
        /// </summary>
        /// 
        /// <param name="dc">The DataContract instance.</param>
        /// <returns>Instance of type AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdQueryResultSet</returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdQueryResultSetDataContract dc) {
            // BusinessItemLineId is the only field of this result set. A contract whose id has no
            // value still yields a non-null entity, with that id left at its initial value.
            AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdQueryResultSet resultSet = null;
            if (dc != null) {
                resultSet = new AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdQueryResultSet();
                if (dc.BusinessItemLineId.HasValue) {
                    resultSet.BusinessItemLineId = dc.BusinessItemLineId;
                }
            }
            return resultSet;
        }

        /// <summary>
        /// Transforms the custom result set.
        /// </summary>
        /// 
        /// <param name="customResultSet"></param>
        /// <returns>Instance of type AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdQueryResultSetDataContract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdQueryResultSet customResultSet) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdQueryResultSetDataContract dc = null;
            if (customResultSet != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdQueryResultSetDataContract();
                // Same HasValue guard in the other direction. A non-null entity without an id
                // gives a non-null contract without one, so a null result cannot be used to detect
                // a missing line id; only a null input produces null.
                if (customResultSet.BusinessItemLineId.HasValue) {
                    dc.BusinessItemLineId = customResultSet.BusinessItemLineId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Transforms the custom result sets.
        /// </summary>
        /// 
        /// <param name="customResultSets">The custom result sets.</param>
        /// <returns>
        /// A list of type AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdQueryResultSetDataContract
        /// </returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdQueryResultSetDataContract> Transform(CustomList<GetBusinessItemLinesBySalesContractIdQueryResultSet> customResultSets) {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdQueryResultSetDataContract> customResultSetDataContracts = null;
            if (customResultSets != null && customResultSets.Count > 0) {
                customResultSetDataContracts = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdQueryResultSetDataContract>();
                customResultSetDataContracts.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdQueryResultSetDataContract>();
                // Carries the paging flag for business item lines; for a page of two lines with
                // HasMoreEntities false, the result holds two contracts and reports no further
                // pages.
                customResultSetDataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetBusinessItemLinesBySalesContractIdQueryResultSet customResultSet in customResultSets) {
                    customResultSetDataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return customResultSetDataContracts;
        }

        /// <summary>
        /// Transforms the dc.
        /// </summary>
        /// 
        /// <param name="dc">The DataContract instance.</param>
        /// <returns>Instance of type AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSet</returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract dc) {
            // The procedure summary fields are copied without guards, so any null Reference, Name,
            // Description or DocUniqueName in the contract is written as null into the entity.
            AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSet resultSet = null;
            if (dc != null) {
                resultSet = new AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSet();
                resultSet.Reference = dc.Reference;
                resultSet.Name = dc.Name;
                resultSet.Description = dc.Description;
                resultSet.DocUniqueName = dc.DocUniqueName;
            }
            return resultSet;
        }

        /// <summary>
        /// Transforms the custom result set.
        /// </summary>
        /// 
        /// <param name="customResultSet"></param>
        /// <returns>Instance of type AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSet customResultSet) {
            // Reverse mapping with the same four unguarded fields. Unlike the supplier mapping,
            // there are no checks here, so the contract ends up with exactly the entity's four
            // values, nulls included.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract dc = null;
            if (customResultSet != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract();
                dc.Reference = customResultSet.Reference;
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
                dc.DocUniqueName = customResultSet.DocUniqueName;
            }
            // Returns null only when customResultSet was null; otherwise it returns a new contract
            // whose four properties mirror the entity.
            return dc;
        }

        #endregion << Transform >>
    }
}
