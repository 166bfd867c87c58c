using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Community.Contracts.App;
using AlneDex.Entities.Community.App;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Implementation.SupportData;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.App
{
    public partial class AppServiceAdapter : ServiceAdapterBase
    {

		#region NeedsSupplierSearchQueryParameters Transformers
		
        /// <summary>
        /// Serves as a transformer from <see cref="NeedsSupplierSearchQueryParameters"/> to <see cref="NeedsSupplierSearchQueryParametersDataContract"/>.
        /// The mapped fields are the following:
        /// 
        /// * APPId
        /// * QuickSearch
        /// * CategoryCodes
        /// </summary>
        /// <param name="queryParams"><see cref="NeedsSupplierSearchQueryParameters"/> to transform.</param>
        /// <returns><see cref="NeedsSupplierSearchQueryParametersDataContract"/> resulting from the transformation.</returns>
        public static NeedsSupplierSearchQueryParametersDataContract Transform(NeedsSupplierSearchQueryParameters queryParams)
        {
            // Starts as null so a null input yields a null contract instead of an empty one;
            // callers must check the result rather than expect an object with defaults.
            NeedsSupplierSearchQueryParametersDataContract dc = null;

            // Null input is passed through as null and never raises, which keeps these
            // transformers safe to chain and to use as list element converters.
            if (queryParams != null)
            {
				dc = new NeedsSupplierSearchQueryParametersDataContract();
                // APPId is copied without a null check, so it is treated as a required field in
                // both directions; optional fields below are copied only when set.
                dc.APPId = queryParams.APPId;

                //Optional Properties
                if (queryParams.QuickSearch != null)
                {
                    // Copied only when present, so a missing value leaves whatever default the new
                    // contract's constructor gives instead of overwriting it with null.
                    dc.QuickSearch = queryParams.QuickSearch;
                }

				// CategoryCodes is assigned directly with no null check, so a null list on the
				// record stays null on the contract.
				dc.CategoryCodes = queryParams.CategoryCodes;

				// Paging bounds are carried only when set; with neither set, the contract keeps
				// its own defaults for the range.
				if (queryParams.StartIdx != null)
				{
					dc.StartIdx = queryParams.StartIdx;
				}
				if (queryParams.EndIdx != null)
				{
					dc.EndIdx = queryParams.EndIdx;
				}
				         
            }

            return dc;
        }
		
		#endregion

		#region AcquisitionsSupplierSearchQueryParameters Transformers
		
        /// <summary>
        /// Serves as a transformer from <see cref="AcquisitionsSupplierSearchQueryParametersDataContract"/> to <see cref="AcquisitionsSupplierSearchQueryParameters"/>.
        /// The mapped fields are the following:
        /// 
        /// * APPId
        /// * QuickSearch
        /// * ProceduresTypes
        /// * CategoryCodes
        /// * AccessType
        /// * OwnerPortalCode
        /// * OwnerCompanyCode
        /// </summary>
        /// <param name="dc"><see cref="AcquisitionsSupplierSearchQueryParametersDataContract"/> to transform from.</param>
        /// <returns><see cref="AcquisitionsSupplierSearchQueryParameters"/> resulting from the transformation.</returns>
        public static AcquisitionsSupplierSearchQueryParameters Transform(AcquisitionsSupplierSearchQueryParametersDataContract dc)
        {

            // Stays null for a null contract, so a missing request body maps to a missing record
            // rather than to a search with defaults.
            AcquisitionsSupplierSearchQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AcquisitionsSupplierSearchQueryParameters();
                queryParams.APPId = dc.APPId;

                //Optional Properties
                if (dc.QuickSearch != null)
                {
                    queryParams.QuickSearch = dc.QuickSearch;
                }

                // ProceduresTypes and CategoryCodes are assigned as they are, including null,
                // unlike the guarded optional fields around them.
                queryParams.ProceduresTypes = dc.ProceduresTypes;
				queryParams.CategoryCodes = dc.CategoryCodes;
                if (dc.AccessType != null)
                {
                    // Access type is a reference-data object of another shape, so it goes through
                    // the support-data adapter rather than a plain assignment; it is only called
                    // with a non-null value.
                    queryParams.AccessType = SupportDataServiceAdapter.Transform(dc.AccessType);
                }
				// Owner filters are independent: either, both or neither may be set, and each is
				// carried only when present.
				if (dc.OwnerPortalCode != null)
                {
                    queryParams.OwnerPortalCode = dc.OwnerPortalCode;
                }
				if (dc.OwnerCompanyCode != null)
                {
                    queryParams.OwnerCompanyCode = dc.OwnerCompanyCode;
                }

				// Paging bounds travel with the search so the service side can return one page;
				// each bound is carried on its own, so one may be set without the other.
				if (dc.StartIdx != null)
				{
					queryParams.StartIdx = dc.StartIdx;
				}
				if (dc.EndIdx != null)
				{
					queryParams.EndIdx = dc.EndIdx;
				}

            }

            return queryParams;
        }
		
		  /// <summary>
        /// Transforms a list of {@link AcquisitionsSupplierSearchQueryParametersDataContract} into a list of <see cref="AcquisitionsSupplierSearchQueryParameters"/>.
        /// </summary>
        /// <param name="dcs">To transform.</param>
        /// <returns>The transformed list.</returns>
        public static CustomList<AcquisitionsSupplierSearchQueryParameters> Transform(CustomListDataContract<AcquisitionsSupplierSearchQueryParametersDataContract> dcs)
        {
            // The method group binds to the single-item overload whose parameter matches the
            // element type, so each element is converted by the transformer above.
            return TransformDataContractListToCustomList<AcquisitionsSupplierSearchQueryParameters, AcquisitionsSupplierSearchQueryParametersDataContract>(dcs, Transform);
        }
		#endregion
		
		#region AcquisitionsSupplierSearchQueryParametersDataContract Transformers
		
        /// <summary>
        /// Serves as a transformer from <see cref="AcquisitionsSupplierSearchQueryParameters"/> to <see cref="AcquisitionsSupplierSearchQueryParametersDataContract"/>.
        /// The mapped fields are the following:
        /// 
        /// * APPId
        /// * QuickSearch
        /// * ProceduresTypes
        /// * CategoryCodes
        /// * AccessType
        /// * OwnerPortalCode
        /// * OwnerCompanyCode
        /// </summary>
        /// <param name="queryParams"><see cref="AcquisitionsSupplierSearchQueryParameters"/> to transform.</param>
        /// <returns><see cref="AcquisitionsSupplierSearchQueryParametersDataContract"/> resulting from the transformation.</returns>
        public static AcquisitionsSupplierSearchQueryParametersDataContract Transform(AcquisitionsSupplierSearchQueryParameters queryParams)
        {
            // Mirror of the contract-to-record transformer; any field added there should be added
            // here too so a round trip keeps it.
            AcquisitionsSupplierSearchQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new AcquisitionsSupplierSearchQueryParametersDataContract();
                
                dc.APPId = queryParams.APPId;

                //Optional Properties
                if (queryParams.QuickSearch != null)
                {
                    dc.QuickSearch = queryParams.QuickSearch;
                }

                dc.ProceduresTypes = queryParams.ProceduresTypes;
				dc.CategoryCodes = queryParams.CategoryCodes;
                // Only a non-null access type is handed to the support-data adapter; with none,
                // the contract's access type stays at its default.
                if (queryParams.AccessType != null)
                {
                    dc.AccessType = SupportDataServiceAdapter.Transform(queryParams.AccessType);
                }
				if (queryParams.OwnerPortalCode != null)
                {
                    dc.OwnerPortalCode = queryParams.OwnerPortalCode;
                }
				if (queryParams.OwnerCompanyCode != null)
                {
                    dc.OwnerCompanyCode = queryParams.OwnerCompanyCode;
                }

				// Paging is carried back to the contract so a forwarded search keeps the same page
				// window.
				if (queryParams.StartIdx != null)
				{
					dc.StartIdx = queryParams.StartIdx;
				}
				if (queryParams.EndIdx != null)
				{
					dc.EndIdx = queryParams.EndIdx;
				}

            }

            return dc;
        }
		
		#endregion

		#region SupplierAcquisitionsSearchTotalRowsQueryParameters Transformers
		
        /// <summary>
        /// Serves as a transformer from <see cref="SupplierAcquisitionsSearchTotalRowsQueryParametersDataContract"/> to <see cref="SupplierAcquisitionsSearchTotalRowsQueryParameters"/>.
        /// The mapped fields are the following:
        /// 
        /// * APPId
        /// * QuickSearch
        /// * ProceduresTypes
        /// * CategoryCodes
        /// </summary>
        /// <param name="dc"><see cref="SupplierAcquisitionsSearchTotalRowsQueryParametersDataContract"/> to transform from.</param>
        /// <returns><see cref="SupplierAcquisitionsSearchTotalRowsQueryParameters"/> resulting from the transformation.</returns>
        public static SupplierAcquisitionsSearchTotalRowsQueryParameters Transform(SupplierAcquisitionsSearchTotalRowsQueryParametersDataContract dc)
        {

            // Result-total searches carry no paging fields, because they count the whole result
            // set rather than one page of it.
            SupplierAcquisitionsSearchTotalRowsQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new SupplierAcquisitionsSearchTotalRowsQueryParameters();
                queryParams.APPId = dc.APPId;

                //Optional Properties
                if (dc.QuickSearch != null)
                {
                    queryParams.QuickSearch = dc.QuickSearch;
                }

                // Assigned without a null check, so a null filter list on the contract stays null
                // on the record.
                queryParams.ProceduresTypes = dc.ProceduresTypes;
				queryParams.CategoryCodes = dc.CategoryCodes;
            }

            return queryParams;
        }
		
		  /// <summary>
        /// Transforms a list of {@link SupplierAcquisitionsSearchTotalRowsQueryParametersDataContract} into a list of <see cref="SupplierAcquisitionsSearchTotalRowsQueryParameters"/>.
        /// </summary>
        /// <param name="dcs">To transform.</param>
        /// <returns>The transformed list.</returns>
        public static CustomList<SupplierAcquisitionsSearchTotalRowsQueryParameters> Transform(CustomListDataContract<SupplierAcquisitionsSearchTotalRowsQueryParametersDataContract> dcs)
        {
            // Element conversion binds by overload to the total-rows transformer that takes a
            // single contract.
            return TransformDataContractListToCustomList<SupplierAcquisitionsSearchTotalRowsQueryParameters, SupplierAcquisitionsSearchTotalRowsQueryParametersDataContract>(dcs, Transform);
        }
		#endregion
		
		#region SupplierAcquisitionsSearchTotalRowsQueryParametersDataContract Transformers
		
        /// <summary>
        /// Serves as a transformer from <see cref="SupplierAcquisitionsSearchTotalRowsQueryParameters"/> to <see cref="SupplierAcquisitionsSearchTotalRowsQueryParametersDataContract"/>.
        /// The mapped fields are the following:
        /// 
        /// * APPId
        /// * QuickSearch
        /// * ProceduresTypes
        /// * CategoryCodes
        /// </summary>
        /// <param name="queryParams"><see cref="SupplierAcquisitionsSearchTotalRowsQueryParameters"/> to transform.</param>
        /// <returns><see cref="SupplierAcquisitionsSearchTotalRowsQueryParametersDataContract"/> resulting from the transformation.</returns>
        public static SupplierAcquisitionsSearchTotalRowsQueryParametersDataContract Transform(SupplierAcquisitionsSearchTotalRowsQueryParameters queryParams)
        {
            // Like the inbound total-rows transformer, this one carries only the filters, never a
            // page window or an ordering.
            SupplierAcquisitionsSearchTotalRowsQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
				dc = new SupplierAcquisitionsSearchTotalRowsQueryParametersDataContract();
                dc.APPId = queryParams.APPId;

                //Optional Properties
                if (queryParams.QuickSearch != null)
                {
                    dc.QuickSearch = queryParams.QuickSearch;
                }

				// ProceduresTypes and CategoryCodes are copied even when null, so the contract
				// mirrors the record exactly for these two.
				dc.ProceduresTypes = queryParams.ProceduresTypes;
				dc.CategoryCodes = queryParams.CategoryCodes;
                         
            }

            return dc;
        }
		
		#endregion

		#region SupplierAnnualPurchasingPlanSearchByAPPQueryParameters Transformers
		
        /// <summary>
        /// Serves as a transformer from <see cref="SupplierAnnualPurchasingPlanSearchByAPPQueryParametersDataContract"/> to <see cref="SupplierAnnualPurchasingPlanSearchByAPPQueryParameters"/>.
        /// The mapped fields are the following:
        /// 
        /// * Year
        /// * Company
        /// * LocationCode
        /// * GlobalValueFrom
        /// * GlobalValueTo
        /// </summary>
        /// <param name="dc"><see cref="SupplierAnnualPurchasingPlanSearchByAPPQueryParametersDataContract"/> to transform from.</param>
        /// <returns><see cref="SupplierAnnualPurchasingPlanSearchByAPPQueryParameters"/> resulting from the transformation.</returns>
        public static SupplierAnnualPurchasingPlanSearchByAPPQueryParameters Transform(SupplierAnnualPurchasingPlanSearchByAPPQueryParametersDataContract dc)
        {

            SupplierAnnualPurchasingPlanSearchByAPPQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new SupplierAnnualPurchasingPlanSearchByAPPQueryParameters();
                // Year is copied without a check, making it the one required filter of a plan
                // search; every other filter below is optional.
                queryParams.Year = dc.Year;

                //Optional Properties
                if (dc.Company != null)
                {
                    queryParams.Company = dc.Company;
                }
				if (dc.LocationCode != null)
                {
                    queryParams.LocationCode = dc.LocationCode;
                }
                // The global value range bounds are independent, so an open-ended range with only
                // a lower or only an upper bound is kept as given.
                if (dc.GlobalValueFrom != null)
                {
                    queryParams.GlobalValueFrom = dc.GlobalValueFrom;
                }
				if (dc.GlobalValueTo != null)
                {
                    queryParams.GlobalValueTo = dc.GlobalValueTo;
                }

				if (dc.StartIdx != null)
				{
					queryParams.StartIdx = dc.StartIdx;
				}
				if (dc.EndIdx != null)
				{
					queryParams.EndIdx = dc.EndIdx;
				}
				// Ordering has its own contract shape; this call binds by overload to the
				// transformer for the ordering type and runs only when an ordering was given.
				if (dc.OrderParam != null)
				{
					queryParams.OrderParam = Transform(dc.OrderParam);
				}

            }

            return queryParams;
        }
		
		  /// <summary>
        /// Transforms a list of {@link SupplierAnnualPurchasingPlanSearchByAPPQueryParametersDataContract} into a list of <see cref="SupplierAnnualPurchasingPlanSearchByAPPQueryParameters"/>.
        /// </summary>
        /// <param name="dcs">To transform.</param>
        /// <returns>The transformed list.</returns>
        public static CustomList<SupplierAnnualPurchasingPlanSearchByAPPQueryParameters> Transform(CustomListDataContract<SupplierAnnualPurchasingPlanSearchByAPPQueryParametersDataContract> dcs)
        {
            // The method group binds to the single-item plan-search transformer above, one call
            // per element.
            return TransformDataContractListToCustomList<SupplierAnnualPurchasingPlanSearchByAPPQueryParameters, SupplierAnnualPurchasingPlanSearchByAPPQueryParametersDataContract>(dcs, Transform);
        }
		#endregion
		
		#region SupplierAnnualPurchasingPlanSearchByAPPQueryParametersDataContract Transformers
		
        /// <summary>
        /// Serves as a transformer from <see cref="SupplierAnnualPurchasingPlanSearchByAPPQueryParameters"/> to <see cref="SupplierAnnualPurchasingPlanSearchByAPPQueryParametersDataContract"/>.
        /// The mapped fields are the following:
        /// 
        /// * Year
        /// * Company
        /// * LocationCode
        /// * GlobalValueFrom
        /// * GlobalValueTo
        /// </summary>
        /// <param name="queryParams"><see cref="SupplierAnnualPurchasingPlanSearchByAPPQueryParameters"/> to transform.</param>
        /// <returns><see cref="SupplierAnnualPurchasingPlanSearchByAPPQueryParametersDataContract"/> resulting from the transformation.</returns>
        public static SupplierAnnualPurchasingPlanSearchByAPPQueryParametersDataContract Transform(SupplierAnnualPurchasingPlanSearchByAPPQueryParameters queryParams)
        {
            SupplierAnnualPurchasingPlanSearchByAPPQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
				dc = new SupplierAnnualPurchasingPlanSearchByAPPQueryParametersDataContract();
                // Year is always copied, matching the inbound direction where it is the required
                // filter.
                dc.Year = queryParams.Year;

                //Optional Properties
                if (queryParams.Company != null)
                {
                    dc.Company = queryParams.Company;
                }
				if (queryParams.LocationCode != null)
                {
                    dc.LocationCode = queryParams.LocationCode;
                }
                if (queryParams.GlobalValueFrom != null)
                {
                    dc.GlobalValueFrom = queryParams.GlobalValueFrom;
                }
				if (queryParams.GlobalValueTo != null)
                {
                    dc.GlobalValueTo = queryParams.GlobalValueTo;
                }

				if (queryParams.StartIdx != null)
				{
					dc.StartIdx = queryParams.StartIdx;
				}
				if (queryParams.EndIdx != null)
				{
					dc.EndIdx = queryParams.EndIdx;
				}
				// Ordering is converted back through its own overload only when set, so an
				// unordered search stays unordered on the contract.
				if (queryParams.OrderParam != null)
				{
					dc.OrderParam = Transform(queryParams.OrderParam);
				}
                         
            }

            return dc;
        }
		
		#endregion

		#region SupplierAnnualPurchasingPlanNASearchQueryParameters Transformers
		
        /// <summary>
        /// Serves as a transformer from <see cref="SupplierAnnualPurchasingPlanNASearchQueryParametersDataContract"/> to <see cref="SupplierAnnualPurchasingPlanNASearchQueryParameters"/>.
        /// The mapped fields are the following:
        /// 
        /// * ANtype
        /// * Year
        /// * CategoryCode
        /// * Company
        /// * LocationCode
        /// * TotalValueFrom
        /// * TotalValueTo
        /// * BeginDateFrom
        /// * BeginDateTo
        /// * AccessType
        /// * OwnerPortalCode
        /// * OwnerCompanyCode
        /// </summary>
        /// <param name="dc"><see cref="SupplierAnnualPurchasingPlanNASearchQueryParametersDataContract"/> to transform from.</param>
        /// <returns><see cref="SupplierAnnualPurchasingPlanNASearchQueryParameters"/> resulting from the transformation.</returns>
        public static SupplierAnnualPurchasingPlanNASearchQueryParameters Transform(SupplierAnnualPurchasingPlanNASearchQueryParametersDataContract dc)
        {

            SupplierAnnualPurchasingPlanNASearchQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new SupplierAnnualPurchasingPlanNASearchQueryParameters();
				// The notice type is converted with no null check, so it is treated as a required
				// filter together with Year and CategoryCode; a null value is passed straight to
				// the common adapter.
				queryParams.ANtype = CommonServiceAdapter.Transform(dc.ANtype);
                queryParams.Year = dc.Year;
				queryParams.CategoryCode = dc.CategoryCode;

                //Optional Properties
                if (dc.Company != null)
                {
                    queryParams.Company = dc.Company;
                }
				if (dc.LocationCode != null)
                {
                    queryParams.LocationCode = dc.LocationCode;
                }
                // The total value bounds are copied one by one, so a range open at either end
                // survives the mapping unchanged.
                if (dc.TotalValueFrom != null)
                {
                    queryParams.TotalValueFrom = dc.TotalValueFrom;
                }
				if (dc.TotalValueTo != null)
                {
                    queryParams.TotalValueTo = dc.TotalValueTo;
                }
				// Dates have a different representation on each side and are converted through the
				// common adapter, which is only called with a non-null value.
				if (dc.BeginDateFrom != null)
                {
                    queryParams.BeginDateFrom = CommonServiceAdapter.Transform(dc.BeginDateFrom);
                }
				if (dc.BeginDateTo != null)
                {
                    queryParams.BeginDateTo = CommonServiceAdapter.Transform(dc.BeginDateTo);
                }
				// Access type needs the support-data adapter to change shape, and is converted
				// only when present.
				if (dc.AccessType != null)
                {
                    queryParams.AccessType = SupportDataServiceAdapter.Transform(dc.AccessType);
                }
				// Owner portal and owner company filters are optional and independent; either may
				// narrow the search alone.
				if (dc.OwnerPortalCode != null)
                {
                    queryParams.OwnerPortalCode = dc.OwnerPortalCode;
                }
				if (dc.OwnerCompanyCode != null)
                {
                    queryParams.OwnerCompanyCode = dc.OwnerCompanyCode;
                }

				// Paging and ordering are optional; with none set, the record keeps its
				// constructor defaults.
				if (dc.StartIdx != null)
				{
					queryParams.StartIdx = dc.StartIdx;
				}
				if (dc.EndIdx != null)
				{
					queryParams.EndIdx = dc.EndIdx;
				}
				if (dc.OrderParam != null)
				{
					// Binds by overload to the ordering transformer, not to this method, because
					// the argument has the ordering contract type.
					queryParams.OrderParam = Transform(dc.OrderParam);
				}

            }

            return queryParams;
        }
		
		  /// <summary>
        /// Transforms a list of {@link SupplierAnnualPurchasingPlanNASearchQueryParametersDataContract} into a list of <see cref="SupplierAnnualPurchasingPlanNASearchQueryParameters"/>.
        /// </summary>
        /// <param name="dcs">To transform.</param>
        /// <returns>The transformed list.</returns>
        public static CustomList<SupplierAnnualPurchasingPlanNASearchQueryParameters> Transform(CustomListDataContract<SupplierAnnualPurchasingPlanNASearchQueryParametersDataContract> dcs)
        {
            // Each element is converted by the single-item notice search transformer, chosen by
            // overload from the element type.
            return TransformDataContractListToCustomList<SupplierAnnualPurchasingPlanNASearchQueryParameters, SupplierAnnualPurchasingPlanNASearchQueryParametersDataContract>(dcs, Transform);
        }
		#endregion
		
		#region SupplierAnnualPurchasingPlanNASearchQueryParametersDataContract Transformers
		
        /// <summary>
        /// Serves as a transformer from <see cref="SupplierAnnualPurchasingPlanNASearchQueryParameters"/> to <see cref="SupplierAnnualPurchasingPlanNASearchQueryParametersDataContract"/>.
        /// The mapped fields are the following:
        /// 
        /// * ANtype
        /// * Year
        /// * CategoryCode
        /// * Company
        /// * LocationCode
        /// * TotalValueFrom
        /// * TotalValueTo
        /// * BeginDateFrom
        /// * BeginDateTo
        /// * AccessType
        /// * OwnerPortalCode
        /// * OwnerCompanyCode
        /// </summary>
        /// <param name="queryParams"><see cref="SupplierAnnualPurchasingPlanNASearchQueryParameters"/> to transform.</param>
        /// <returns><see cref="SupplierAnnualPurchasingPlanNASearchQueryParametersDataContract"/> resulting from the transformation.</returns>
        public static SupplierAnnualPurchasingPlanNASearchQueryParametersDataContract Transform(SupplierAnnualPurchasingPlanNASearchQueryParameters queryParams)
        {
            SupplierAnnualPurchasingPlanNASearchQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
				dc = new SupplierAnnualPurchasingPlanNASearchQueryParametersDataContract();
				// The notice type is converted unconditionally, like Year and CategoryCode, so it
				// must be set on the record before the call.
				dc.ANtype = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.ANtype);
				dc.Year = queryParams.Year;
				dc.CategoryCode = queryParams.CategoryCode;

                //Optional Properties
                if (queryParams.Company != null)
                {
                    dc.Company = queryParams.Company;
                }
				if (queryParams.LocationCode != null)
                {
                    dc.LocationCode = queryParams.LocationCode;
                }
                if (queryParams.TotalValueFrom != null)
                {
                    dc.TotalValueFrom = queryParams.TotalValueFrom;
                }
				if (queryParams.TotalValueTo != null)
                {
                    dc.TotalValueTo = queryParams.TotalValueTo;
                }
				// Begin dates are converted through the common adapter because the two sides use
				// different date types; a missing bound is left at the contract default.
				if (queryParams.BeginDateFrom != null)
                {
                    dc.BeginDateFrom = CommonServiceAdapter.Transform(queryParams.BeginDateFrom);
                }
				if (queryParams.BeginDateTo != null)
                {
                    dc.BeginDateTo = CommonServiceAdapter.Transform(queryParams.BeginDateTo);
                }
				// Access type goes through the support-data adapter only when set.
				if (queryParams.AccessType != null)
                {
                    dc.AccessType = SupportDataServiceAdapter.Transform(queryParams.AccessType);
                }
				if (queryParams.OwnerPortalCode != null)
                {
                    dc.OwnerPortalCode = queryParams.OwnerPortalCode;
                }
				if (queryParams.OwnerCompanyCode != null)
                {
                    dc.OwnerCompanyCode = queryParams.OwnerCompanyCode;
                }

				// Paging bounds are copied separately, so a record with only one bound yields a
				// contract with only that bound.
				if (queryParams.StartIdx != null)
				{
					dc.StartIdx = queryParams.StartIdx;
				}
				if (queryParams.EndIdx != null)
				{
					dc.EndIdx = queryParams.EndIdx;
				}
				// Ordering is converted back through its own overload only when present.
				if (queryParams.OrderParam != null)
				{
					dc.OrderParam = Transform(queryParams.OrderParam);
				}

            }

            return dc;
        }
		
		#endregion
    }
}
