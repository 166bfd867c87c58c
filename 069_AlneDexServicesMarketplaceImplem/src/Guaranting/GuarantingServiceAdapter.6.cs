/*
 * Converts guaranting-service objects between their data-contract form and their internal form, in
 * both directions. It covers company-reference search results, payment-map results, and the query
 * parameters for contract lookups, financial-document lookups, company searches and bulk state
 * updates. Every converter is a static Transform overload, so the compiler picks which one runs
 * from the static type of the argument, and the reverse of each mapping sits beside it. Each
 * converter returns null for a null input; otherwise it builds a new destination object and copies
 * field by field. List converters call the single-item overload for each element, and nested
 * values such as OrderParam and State go to the Transform overload for their own type.
 */
#region Using Directives

using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Guaranting;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Guaranting;
using Fenlalio.CommonLibrary.Core;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

#endregion


namespace AlneDex.Services.Marketplace.Implementation.Guaranting
{
    public partial class GuarantingServiceAdapter : ServiceAdapterBase
    {
        #region Transformation Methods

        /// <summary>
        /// Transforms the specified instance of CompanyRefsSearchActiveGuarantingQueryResultSetDataContract to an instance of CompanyRefsSearchActiveGuarantingQueryResultSet.
        /// </summary>
        /// <param name="dc">Instance of CompanyRefsSearchActiveGuarantingQueryResultSetDataContract type to be transformed.</param>
        /// <returns>Instance of CompanyRefsSearchActiveGuarantingQueryResultSet.</returns>
        public static CompanyRefsSearchActiveGuarantingQueryResultSet Transform(CompanyRefsSearchActiveGuarantingQueryResultSetDataContract dc)
        {
            // Stays null when dc is null, so a missing contract maps to a missing result set
            // rather than an empty one.
            CompanyRefsSearchActiveGuarantingQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new CompanyRefsSearchActiveGuarantingQueryResultSet();
                // All six fields are copied straight across with no conversion, and the reverse
                // overload copies the same six, so a round trip keeps every value.
                customResultSet.Id = dc.Id;
                customResultSet.Name = dc.Name;
                customResultSet.Code = dc.Code;
                customResultSet.VAT = dc.VAT;
                customResultSet.CountryOriginCode = dc.CountryOriginCode;
                customResultSet.SuppliersCanSubmitInvoices = dc.SuppliersCanSubmitInvoices;
            }

            return customResultSet;
        }

	   /// <summary>
        /// Transforms the specified instance of CompanyRefsSearchActiveGuarantingQueryResultSet to an instance of CompanyRefsSearchActiveGuarantingQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSet">Instance of CompanyRefsSearchActiveGuarantingQueryResultSet type to be transformed.</param>
        /// <returns>Instance of CompanyRefsSearchActiveGuarantingQueryResultSetDataContract.</returns>
        public static CompanyRefsSearchActiveGuarantingQueryResultSetDataContract Transform(CompanyRefsSearchActiveGuarantingQueryResultSet customResultSet)
        {
            // Mirror of the previous overload: a null input gives a null result; otherwise the
            // same six fields are copied from the internal result set onto a new data contract.
            CompanyRefsSearchActiveGuarantingQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new CompanyRefsSearchActiveGuarantingQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
                dc.Code = customResultSet.Code;
                dc.VAT = customResultSet.VAT;
                dc.CountryOriginCode = customResultSet.CountryOriginCode;
                dc.SuppliersCanSubmitInvoices = customResultSet.SuppliersCanSubmitInvoices;
            }

            return dc;
        }

	   /// <summary>
        /// Transforms the specified CustomList of CompanyRefsSearchActiveGuarantingQueryResultSet to CustomListDataContract of CompanyRefsSearchActiveGuarantingQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSets">CustomList of CompanyRefsSearchActiveGuarantingQueryResultSet being transformed.</param>
        /// <returns>An instance of the CustomListDataContract.</returns>
        public static CustomListDataContract<CompanyRefsSearchActiveGuarantingQueryResultSetDataContract> Transform(CustomList<CompanyRefsSearchActiveGuarantingQueryResultSet> customResultSets)
        {
            // Stays null for both a null list and an empty one, so callers get null rather than an
            // empty contract when nothing matched. For example, a list with Count 0 skips the
            // block below entirely.
            CustomListDataContract<CompanyRefsSearchActiveGuarantingQueryResultSetDataContract> listDc = null;

            //Transform
            if (customResultSets != null && customResultSets.Count > 0)
            {
                listDc = new CustomListDataContract<CompanyRefsSearchActiveGuarantingQueryResultSetDataContract>();

                // Items is given a fresh list before the loop, because the loop calls Add on it.
                listDc.Items = new CustomList<CompanyRefsSearchActiveGuarantingQueryResultSetDataContract>();
                // HasMoreEntities is carried over so paging state survives the conversion; it is
                // copied only when the list has at least one item.
                listDc.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (CompanyRefsSearchActiveGuarantingQueryResultSet customResultSet in customResultSets)
                {
                    // Resolves to the single-item overload that returns a data contract, so each
                    // element follows that overload's null rule. A null element becomes a null
                    // entry, which keeps the item count and order equal to the source.
                    listDc.Items.Add(Transform(customResultSet));
                }
            }
            return listDc;
        }

	/// <summary>
        /// Transforms the specified instance of GetPaymentMapsByOwnerQueryResultSetDataContract to an instance of GetPaymentMapsByOwnerQueryResultSet.
        /// </summary>
        /// <param name="dc">Instance of GetPaymentMapsByOwnerQueryResultSetDataContract type to be transformed.</param>
        /// <returns>Instance of GetPaymentMapsByOwnerQueryResultSet.</returns>
        public static GetPaymentMapsByOwnerQueryResultSet Transform(GetPaymentMapsByOwnerQueryResultSetDataContract dc)
        {
            // A null dc yields null; otherwise only Id is carried, because this result set copies
            // no other field.
            GetPaymentMapsByOwnerQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new GetPaymentMapsByOwnerQueryResultSet();
                customResultSet.Id = dc.Id;
            }

            return customResultSet;
        }

	   /// <summary>
        /// Transforms the specified instance of GetPaymentMapsByOwnerQueryResultSet to an instance of GetPaymentMapsByOwnerQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSet">Instance of GetPaymentMapsByOwnerQueryResultSet type to be transformed.</param>
        /// <returns>Instance of GetPaymentMapsByOwnerQueryResultSetDataContract.</returns>
        public static GetPaymentMapsByOwnerQueryResultSetDataContract Transform(GetPaymentMapsByOwnerQueryResultSet customResultSet)
        {
            // Reverse of the overload above, copying only Id onto a new data contract.
            GetPaymentMapsByOwnerQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetPaymentMapsByOwnerQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
            }

            return dc;
        }

	   /// <summary>
        /// Transforms the specified CustomList of GetPaymentMapsByOwnerQueryResultSet to CustomListDataContract of GetPaymentMapsByOwnerQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSets">CustomList of GetPaymentMapsByOwnerQueryResultSet being transformed.</param>
        /// <returns>An instance of the CustomListDataContract.</returns>
        public static CustomListDataContract<GetPaymentMapsByOwnerQueryResultSetDataContract> Transform(CustomList<GetPaymentMapsByOwnerQueryResultSet> customResultSets)
        {
            // Same rule as the company list converter: null or empty input gives null. A list of
            // three result sets gives a contract whose Items holds three converted entries in the
            // same order.
            CustomListDataContract<GetPaymentMapsByOwnerQueryResultSetDataContract> listDc = null;

            //Transform
            if (customResultSets != null && customResultSets.Count > 0)
            {
                listDc = new CustomListDataContract<GetPaymentMapsByOwnerQueryResultSetDataContract>();

                listDc.Items = new CustomList<GetPaymentMapsByOwnerQueryResultSetDataContract>();
                // Copied from the source list, so the caller can still tell whether entities exist
                // beyond the ones returned.
                listDc.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetPaymentMapsByOwnerQueryResultSet customResultSet in customResultSets)
                {
                    listDc.Items.Add(Transform(customResultSet));
                }
            }
            return listDc;
        }

	/// <summary>
        /// Transforms the specified instance of GetBuyerGuarantingContractByExternalReferenceQueryParametersDataContract to an instance of GetBuyerGuarantingContractByExternalReferenceQueryParameters.
        /// </summary>
        /// <param name="dc">Instance of GetBuyerGuarantingContractByExternalReferenceQueryParametersDataContract type to be transformed.</param>
        /// <returns>Instance of GetBuyerGuarantingContractByExternalReferenceQueryParameters.</returns>
        public static GetBuyerGuarantingContractByExternalReferenceQueryParameters Transform(GetBuyerGuarantingContractByExternalReferenceQueryParametersDataContract dc)
        {
            // Null when dc is null. Otherwise it is a new parameters object whose optional fields
            // keep their own defaults unless the contract supplies a value.
            GetBuyerGuarantingContractByExternalReferenceQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new GetBuyerGuarantingContractByExternalReferenceQueryParameters();

                // ExternalReference is copied unconditionally, null included, unlike the optional
                // fields below.
                queryParams.ExternalReference = dc.ExternalReference;

                // StartIdx and EndIdx are each assigned only when they have a value. A contract
                // with StartIdx 0 and EndIdx null sets StartIdx to 0 and leaves EndIdx at the
                // value the new object starts with.
                long? tmpStartIdx = dc.StartIdx;
                if (tmpStartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }

                if (dc.EndIdx != null)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }

                // OrderParam is converted by the Transform overload for its type rather than
                // copied as is, and only when present, so that overload is never called with null
                // from here.
                if (dc.OrderParam != null)
                {
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }

                // GetAuditFields follows the same only-when-set rule as the paging indexes.
                if (dc.GetAuditFields != null)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
            }

            return queryParams;
        }

	 /// <summary>
        /// Transforms the specified instance of GetBuyerGuarantingContractByExternalReferenceQueryParameters to an instance of GetBuyerGuarantingContractByExternalReferenceQueryParametersDataContract.
        /// </summary>
        /// <param name="queryParams">Instance of GetBuyerGuarantingContractByExternalReferenceQueryParameters type to be transformed.</param>
        /// <returns>Instance of GetBuyerGuarantingContractByExternalReferenceQueryParametersDataContract.</returns>
        public static GetBuyerGuarantingContractByExternalReferenceQueryParametersDataContract Transform(GetBuyerGuarantingContractByExternalReferenceQueryParameters queryParams)
        {
            // Reverse direction with the same rules: a null input gives null, ExternalReference is
            // always copied, and each optional field is written only when it has a value.
            GetBuyerGuarantingContractByExternalReferenceQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetBuyerGuarantingContractByExternalReferenceQueryParametersDataContract();

                dc.ExternalReference = queryParams.ExternalReference;

                // tmpStartIdx only holds the value for the null test; the assignment reads
                // StartIdx from the source again.
                long? tmpStartIdx = queryParams.StartIdx;
                if (tmpStartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }

                if (queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }

                if (queryParams.OrderParam != null)
                {
                    // OrderParam goes back through the Transform overload for the order type,
                    // mirroring the conversion in the other direction.
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }

                if (queryParams.GetAuditFields != null)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }

            return dc;
        }

	/// <summary>
        /// Transforms the specified instance of BuyerGuarantingContractBulkUpdateStateQueryParametersDataContract to an instance of BuyerGuarantingContractBulkUpdateStateQueryParameters.
        /// </summary>
        /// <param name="dc">Instance of BuyerGuarantingContractBulkUpdateStateQueryParametersDataContract type to be transformed.</param>
        /// <returns>Instance of BuyerGuarantingContractBulkUpdateStateQueryParameters.</returns>
        public static BuyerGuarantingContractBulkUpdateStateQueryParameters Transform(BuyerGuarantingContractBulkUpdateStateQueryParametersDataContract dc)
        {
            // A null dc yields null; otherwise the bulk-update fields are copied, most of them
            // unconditionally and a few only when set.
            BuyerGuarantingContractBulkUpdateStateQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new BuyerGuarantingContractBulkUpdateStateQueryParameters();

                // The ID collection is assigned as a whole, with no per-element conversion and no
                // null check.
                queryParams.BuyerGuarantingContractIds = dc.BuyerGuarantingContractIds;

                // State is converted through the Transform overload for its type on every call,
                // whatever its value; it has no presence check here.
                queryParams.State = Transform(dc.State);

                // GetAuditFields is written only when it has a value, so a null leaves the new
                // object's own default in place.
                bool? tmpGetAuditFields = dc.GetAuditFields;
                if (tmpGetAuditFields != null)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }

                // AuditIsVisible and the version fields from VersionAuthor through VersionDate are
                // copied unconditionally, nulls included.
                queryParams.AuditIsVisible = dc.AuditIsVisible;

                queryParams.VersionAuthor = dc.VersionAuthor;

                queryParams.VersionCompanyCode = dc.VersionCompanyCode;

                queryParams.VersionDate = dc.VersionDate;

                // VersionSubstitute is written only when present, so a null keeps the
                // destination's starting value.
                if (dc.VersionSubstitute != null)
                {
                    queryParams.VersionSubstitute = dc.VersionSubstitute;
                }

                // Casting to int? keeps a missing role as null, so this test only checks whether a
                // role is present. The assignment below uses the original value, not the int.
                int?  tmpVersionSubstituteRole = (int?)dc.VersionSubstituteRole;
                if(tmpVersionSubstituteRole != null)
                {
                    queryParams.VersionSubstituteRole = dc.VersionSubstituteRole;
                }


                // VersionAppName and VersionTransactionId are copied unconditionally, like the
                // other version fields above.
                queryParams.VersionAppName = dc.VersionAppName;

                queryParams.VersionTransactionId = dc.VersionTransactionId;
            }

            return queryParams;
        }

	 /// <summary>
        /// Transforms the specified instance of BuyerGuarantingContractBulkUpdateStateQueryParameters to an instance of BuyerGuarantingContractBulkUpdateStateQueryParametersDataContract.
        /// </summary>
        /// <param name="queryParams">Instance of BuyerGuarantingContractBulkUpdateStateQueryParameters type to be transformed.</param>
        /// <returns>Instance of BuyerGuarantingContractBulkUpdateStateQueryParametersDataContract.</returns>
        public static BuyerGuarantingContractBulkUpdateStateQueryParametersDataContract Transform(BuyerGuarantingContractBulkUpdateStateQueryParameters queryParams)
        {
            // Mirror of the bulk-update converter above, with the same unconditional and
            // conditional fields in the same order.
            BuyerGuarantingContractBulkUpdateStateQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new BuyerGuarantingContractBulkUpdateStateQueryParametersDataContract();

                dc.BuyerGuarantingContractIds = queryParams.BuyerGuarantingContractIds;

                // State goes back through the Transform overload for its type, again with no
                // presence check.
                dc.State = Transform(queryParams.State);

                bool? tmpGetAuditFields = queryParams.GetAuditFields;
                if (tmpGetAuditFields != null)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }

                dc.AuditIsVisible = queryParams.AuditIsVisible;

                dc.VersionAuthor = queryParams.VersionAuthor;

                dc.VersionCompanyCode = queryParams.VersionCompanyCode;

                dc.VersionDate = queryParams.VersionDate;

                if (queryParams.VersionSubstitute != null)
                {
                    dc.VersionSubstitute = queryParams.VersionSubstitute;
                }

                // Same presence test as in the other direction: a null role is skipped, and any
                // set role is copied unchanged.
                int?  tmpVersionSubstituteRole = (int?)queryParams.VersionSubstituteRole;
                if(tmpVersionSubstituteRole != null)
                {
                    dc.VersionSubstituteRole = queryParams.VersionSubstituteRole;
                }


                dc.VersionAppName = queryParams.VersionAppName;

                dc.VersionTransactionId = queryParams.VersionTransactionId;
            }

            return dc;
        }

	/// <summary>
        /// Transforms the specified instance of GetFinancialDocumentsByBuyerGuarantingContractQueryParametersDataContract to an instance of GetFinancialDocumentsByBuyerGuarantingContractQueryParameters.
        /// </summary>
        /// <param name="dc">Instance of GetFinancialDocumentsByBuyerGuarantingContractQueryParametersDataContract type to be transformed.</param>
        /// <returns>Instance of GetFinancialDocumentsByBuyerGuarantingContractQueryParameters.</returns>
        public static GetFinancialDocumentsByBuyerGuarantingContractQueryParameters Transform(GetFinancialDocumentsByBuyerGuarantingContractQueryParametersDataContract dc)
        {
            // A null dc yields null. Otherwise the contract ID is copied, and the paging and
            // ordering fields follow the only-when-set rule; this type carries no GetAuditFields.
            GetFinancialDocumentsByBuyerGuarantingContractQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new GetFinancialDocumentsByBuyerGuarantingContractQueryParameters();

                // BuyerGuarantingContractId is copied unconditionally, null or not.
                queryParams.BuyerGuarantingContractId = dc.BuyerGuarantingContractId;

                long? tmpStartIdx = dc.StartIdx;
                if (tmpStartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }

                if (dc.EndIdx != null)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }

                // OrderParam is converted only when present, through the Transform overload for
                // its type.
                if (dc.OrderParam != null)
                {
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
            }

            return queryParams;
        }

	 /// <summary>
        /// Transforms the specified instance of GetFinancialDocumentsByBuyerGuarantingContractQueryParameters to an instance of GetFinancialDocumentsByBuyerGuarantingContractQueryParametersDataContract.
        /// </summary>
        /// <param name="queryParams">Instance of GetFinancialDocumentsByBuyerGuarantingContractQueryParameters type to be transformed.</param>
        /// <returns>Instance of GetFinancialDocumentsByBuyerGuarantingContractQueryParametersDataContract.</returns>
        public static GetFinancialDocumentsByBuyerGuarantingContractQueryParametersDataContract Transform(GetFinancialDocumentsByBuyerGuarantingContractQueryParameters queryParams)
        {
            // Reverse of the overload above, with the same field rules.
            GetFinancialDocumentsByBuyerGuarantingContractQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetFinancialDocumentsByBuyerGuarantingContractQueryParametersDataContract();

                dc.BuyerGuarantingContractId = queryParams.BuyerGuarantingContractId;

                // As in the other direction, StartIdx is read into a local only for the null test;
                // an unset index leaves the contract's own value.
                long? tmpStartIdx = queryParams.StartIdx;
                if (tmpStartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }

                if (queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }

                if (queryParams.OrderParam != null)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
            }

            return dc;
        }

	/// <summary>
        /// Transforms the specified instance of CompanyRefsSearchHasGuarantingQueryParametersDataContract to an instance of CompanyRefsSearchHasGuarantingQueryParameters.
        /// </summary>
        /// <param name="dc">Instance of CompanyRefsSearchHasGuarantingQueryParametersDataContract type to be transformed.</param>
        /// <returns>Instance of CompanyRefsSearchHasGuarantingQueryParameters.</returns>
        public static CompanyRefsSearchHasGuarantingQueryParameters Transform(CompanyRefsSearchHasGuarantingQueryParametersDataContract dc)
        {
            // A null dc yields null; here even CompanyName is optional and written only when set.
            CompanyRefsSearchHasGuarantingQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new CompanyRefsSearchHasGuarantingQueryParameters();

                // Guarding CompanyName means a null name leaves whatever value the new parameters
                // object starts with, instead of overwriting it with null.
                if (dc.CompanyName != null)
                {
                    queryParams.CompanyName = dc.CompanyName;
                }

                // A contract with StartIdx 10 and EndIdx 19 sets both indexes on the new object;
                // with both null, neither is written.
                long? tmpStartIdx = dc.StartIdx;
                if (tmpStartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }

                if (dc.EndIdx != null)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }

                if (dc.OrderParam != null)
                {
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
            }

            return queryParams;
        }

	 /// <summary>
        /// Transforms the specified instance of CompanyRefsSearchHasGuarantingQueryParameters to an instance of CompanyRefsSearchHasGuarantingQueryParametersDataContract.
        /// </summary>
        /// <param name="queryParams">Instance of CompanyRefsSearchHasGuarantingQueryParameters type to be transformed.</param>
        /// <returns>Instance of CompanyRefsSearchHasGuarantingQueryParametersDataContract.</returns>
        public static CompanyRefsSearchHasGuarantingQueryParametersDataContract Transform(CompanyRefsSearchHasGuarantingQueryParameters queryParams)
        {
            // Reverse conversion with the same guards, CompanyName included.
            CompanyRefsSearchHasGuarantingQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new CompanyRefsSearchHasGuarantingQueryParametersDataContract();

                // A null name is skipped here too, so the contract keeps its starting value for
                // CompanyName.
                if (queryParams.CompanyName != null)
                {
                    dc.CompanyName = queryParams.CompanyName;
                }

                long? tmpStartIdx = queryParams.StartIdx;
                if (tmpStartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }

                if (queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }

                if (queryParams.OrderParam != null)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
            }

            return dc;
        }

	/// <summary>
        /// Transforms the specified instance of CompanyRefsSearchActiveGuarantingQueryParametersDataContract to an instance of CompanyRefsSearchActiveGuarantingQueryParameters.
        /// </summary>
        /// <param name="dc">Instance of CompanyRefsSearchActiveGuarantingQueryParametersDataContract type to be transformed.</param>
        /// <returns>Instance of CompanyRefsSearchActiveGuarantingQueryParameters.</returns>
        public static CompanyRefsSearchActiveGuarantingQueryParameters Transform(CompanyRefsSearchActiveGuarantingQueryParametersDataContract dc)
        {
            // A null dc yields null; otherwise a new parameters object is filled from the
            // contract.
            CompanyRefsSearchActiveGuarantingQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new CompanyRefsSearchActiveGuarantingQueryParameters();

                // Unlike the Has variant above, CompanyName is copied unconditionally here, so a
                // null name is written through as null.
                queryParams.CompanyName = dc.CompanyName;

                // Paging and ordering fields keep the only-when-set rule used by the other query
                // converters in this class.
                long? tmpStartIdx = dc.StartIdx;
                if (tmpStartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }

                if (dc.EndIdx != null)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }

                if (dc.OrderParam != null)
                {
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
            }

            // Null only when dc was null; otherwise a populated object, which may still have unset
            // paging fields.
            return queryParams;
        }
        #endregion
    }
}
