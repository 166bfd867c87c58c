/*
 * Converts search and lookup query parameters between the data contract types and the marketplace
 * entity types, one static Transform overload per direction for each of five query kinds. Every
 * method follows the same path: a null argument yields null, otherwise a new target object is
 * created and filled from the source. Most optional fields are copied only when the source holds a
 * value, and a few key fields are copied without a guard. Nested values such as statuses, targets
 * and ordering go through other Transform overloads picked by the argument's static type, and
 * states go through CommonServiceAdapter.Transform.
 */
namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    using AlneDex.Services.Marketplace.Contracts.Catalogs;
    using AlneDex.Entities.Marketplace.Catalogs;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;

    /// <summary>
    /// Class CatalogsServiceAdapter.
    /// </summary>
    public partial class CatalogsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Transformator


        

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>TrainingSessionSearchQueryParameters.</returns>
        public static TrainingSessionSearchQueryParameters Transform(TrainingSessionSearchQueryParametersDataContract dc)
        {
            // The result stays null unless the input is non-null, so a null contract gives a null
            // entity rather than an empty query, and callers must handle that null.
            TrainingSessionSearchQueryParameters result = null;

            if (dc != null)
            {
                result = new TrainingSessionSearchQueryParameters();
                    // Code is the one field copied without a guard, so it is assigned whenever the
                    // contract exists, even when it holds null or a default.
                    result.Code = dc.Code;
                // Reference fields are copied only when non-null, so a skipped field keeps
                // whatever the new object's constructor gave it; for example, a contract with Name
                // null and Description set leaves result.Name at its initial value and copies only
                // Description.
                if(dc.Name!= null)
                {
                    result.Name = dc.Name;
                }
                if(dc.Description!= null)
                {
                    result.Description = dc.Description;
                }
                if(dc.Status!= null)
                {
                    // Status is not copied as is but converted through the Transform overload that
                    // matches its static type, so the entity receives the entity-side form of the
                    // status.
                    result.Status = Transform(dc.Status);
                }
                if(dc.Country!= null)
                {
                    result.Country = dc.Country;
                }
                if(dc.StateProvince!= null)
                {
                    result.StateProvince = dc.StateProvince;
                }
                if(dc.Address!= null)
                {
                    result.Address = dc.Address;
                }
                if(dc.ZipCode!= null)
                {
                    result.ZipCode = dc.ZipCode;
                }
                if(dc.State!= null)
                {
                    // State is converted by the shared CommonServiceAdapter rather than by an
                    // overload in this class.
                    result.State = CommonServiceAdapter.Transform(dc.State);
                }
                // Nullable fields are tested with HasValue, so a contract with Start null and
                // Finish set copies only Finish; the value assigned is the nullable itself, not
                // its unwrapped Value.
                if(dc.Start.HasValue)
                {
                    result.Start = dc.Start;
                }
                if(dc.Finish.HasValue)
                {
                    result.Finish = dc.Finish;
                }
                if(dc.NrSeats.HasValue)
                {
                    result.NrSeats = dc.NrSeats;
                }
                // The lower and upper seat bounds are copied independently, so a query may carry
                // only one of them, and nothing here checks that the lower bound is at most the
                // upper one.
                if(dc.TotalSeatsFrom.HasValue)
                {
                    result.TotalSeatsFrom = dc.TotalSeatsFrom;
                }
                if(dc.TotalSeatsTo.HasValue)
                {
                    result.TotalSeatsTo = dc.TotalSeatsTo;
                }
                if(dc.FreeSeatsFrom.HasValue)
                {
                    result.FreeSeatsFrom = dc.FreeSeatsFrom;
                }
                if(dc.FreeSeatsTo.HasValue)
                {
                    result.FreeSeatsTo = dc.FreeSeatsTo;
                }
                if(dc.ShowExpired.HasValue)
                {
                    result.ShowExpired = dc.ShowExpired;
                }
                if(dc.ShowFull.HasValue)
                {
                    result.ShowFull = dc.ShowFull;
                }
                if(dc.ShowEmpty.HasValue)
                {
                    result.ShowEmpty = dc.ShowEmpty;
                }
                // ShowActive is tested against null instead of with HasValue; for a nullable value
                // type both tests mean the same thing.
                if(dc.ShowActive!= null)
                {
                    result.ShowActive = dc.ShowActive;
                }
                // The paging indexes are passed through as given, with no check of range or of
                // StartIdx against EndIdx.
                if(dc.StartIdx.HasValue)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if(dc.EndIdx.HasValue)
                {
                    result.EndIdx = dc.EndIdx;
                }
                if(dc.OrderParam.HasValue)
                {
                    // On the contract side OrderParam is tested with HasValue and then converted
                    // by the overload that matches its type.
                    result.OrderParam = Transform(dc.OrderParam);
                }
                if(dc.AllWords2Search!= null)
                {
                    result.AllWords2Search = dc.AllWords2Search;
                }
            }

            return result;
        }

        /// <summary>
        /// Transforms the specified query params.
        /// </summary>
        /// <param name="queryParams">queryParams.</param>
        /// <returns>TrainingSessionSearchQueryParametersDataContract.</returns>
        public static TrainingSessionSearchQueryParametersDataContract Transform(TrainingSessionSearchQueryParameters queryParams)
        {
            // This is the reverse of the method above with the same field list and guards, so a
            // null entity query gives a null contract.
            TrainingSessionSearchQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new TrainingSessionSearchQueryParametersDataContract();
                    // As in the other direction, Code is copied unconditionally while the other
                    // fields depend on their guards.
                    result.Code = queryParams.Code;
                if(queryParams.Name!= null)
                {
                    result.Name = queryParams.Name;
                }
                if(queryParams.Description!= null)
                {
                    result.Description = queryParams.Description;
                }
                if(queryParams.Status!= null)
                {
                    // Status goes back through the overload for the entity-side type, which
                    // mirrors the conversion used when reading the contract.
                    result.Status = Transform(queryParams.Status);
                }
                if(queryParams.Country!= null)
                {
                    result.Country = queryParams.Country;
                }
                if(queryParams.StateProvince!= null)
                {
                    result.StateProvince = queryParams.StateProvince;
                }
                if(queryParams.Address!= null)
                {
                    result.Address = queryParams.Address;
                }
                if(queryParams.ZipCode!= null)
                {
                    result.ZipCode = queryParams.ZipCode;
                }
                if(queryParams.State!= null)
                {
                    // The entity state is turned back into its contract form by the shared
                    // CommonServiceAdapter.
                    result.State = CommonServiceAdapter.Transform(queryParams.State);
                }
                if(queryParams.Start.HasValue)
                {
                    result.Start = queryParams.Start;
                }
                if(queryParams.Finish.HasValue)
                {
                    result.Finish = queryParams.Finish;
                }
                if(queryParams.NrSeats.HasValue)
                {
                    result.NrSeats = queryParams.NrSeats;
                }
                if(queryParams.TotalSeatsFrom.HasValue)
                {
                    result.TotalSeatsFrom = queryParams.TotalSeatsFrom;
                }
                if(queryParams.TotalSeatsTo.HasValue)
                {
                    result.TotalSeatsTo = queryParams.TotalSeatsTo;
                }
                if(queryParams.FreeSeatsFrom.HasValue)
                {
                    result.FreeSeatsFrom = queryParams.FreeSeatsFrom;
                }
                if(queryParams.FreeSeatsTo.HasValue)
                {
                    result.FreeSeatsTo = queryParams.FreeSeatsTo;
                }
                if(queryParams.ShowExpired.HasValue)
                {
                    result.ShowExpired = queryParams.ShowExpired;
                }
                if(queryParams.ShowFull.HasValue)
                {
                    result.ShowFull = queryParams.ShowFull;
                }
                if(queryParams.ShowEmpty.HasValue)
                {
                    result.ShowEmpty = queryParams.ShowEmpty;
                }
                if(queryParams.ShowActive!= null)
                {
                    result.ShowActive = queryParams.ShowActive;
                }
                if(queryParams.StartIdx.HasValue)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if(queryParams.EndIdx.HasValue)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
                // Here OrderParam is tested with != null rather than HasValue; if the entity
                // property is a nullable value type, the two checks agree.
                if(queryParams.OrderParam!= null)
                {
                    result.OrderParam = Transform(queryParams.OrderParam);
                }
                if(queryParams.AllWords2Search!= null)
                {
                    result.AllWords2Search = queryParams.AllWords2Search;
                }
            }

            return result;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>GetOffersBillingItemsAllQueryParameters.</returns>
        public static GetOffersBillingItemsAllQueryParameters Transform(GetOffersBillingItemsAllQueryParametersDataContract dc)
        {
            // This query has only three fields, and each is copied with no guard, so null values
            // in the contract carry over as null.
            GetOffersBillingItemsAllQueryParameters result = null;

            if (dc != null)
            {
                result = new GetOffersBillingItemsAllQueryParameters();
                    // OfferIds is assigned directly rather than converted element by element, so
                    // the entity receives the same collection value the contract holds.
                    result.OfferIds = dc.OfferIds;
                    result.ProviderCompanyCode = dc.ProviderCompanyCode;
                    result.PriceList = dc.PriceList;
            }

            return result;
        }

        /// <summary>
        /// Transforms the specified query params.
        /// </summary>
        /// <param name="queryParams">queryParams.</param>
        /// <returns>GetOffersBillingItemsAllQueryParametersDataContract.</returns>
        public static GetOffersBillingItemsAllQueryParametersDataContract Transform(GetOffersBillingItemsAllQueryParameters queryParams)
        {
            // This mirrors the method above: a null input gives null, and otherwise the three
            // fields are copied unconditionally.
            GetOffersBillingItemsAllQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new GetOffersBillingItemsAllQueryParametersDataContract();
                    result.OfferIds = queryParams.OfferIds;
                    result.ProviderCompanyCode = queryParams.ProviderCompanyCode;
                    result.PriceList = queryParams.PriceList;
            }

            return result;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>GetBuyerByPaymentNoteReferenceQueryParameters.</returns>
        public static GetBuyerByPaymentNoteReferenceQueryParameters Transform(GetBuyerByPaymentNoteReferenceQueryParametersDataContract dc)
        {
            // This is a single-field mapping; the reference value is copied even when it is null,
            // as long as the contract itself exists.
            GetBuyerByPaymentNoteReferenceQueryParameters result = null;

            if (dc != null)
            {
                result = new GetBuyerByPaymentNoteReferenceQueryParameters();
                    result.PaymentNoteReference = dc.PaymentNoteReference;
            }

            return result;
        }

        /// <summary>
        /// Transforms the specified query params.
        /// </summary>
        /// <param name="queryParams">queryParams.</param>
        /// <returns>GetBuyerByPaymentNoteReferenceQueryParametersDataContract.</returns>
        public static GetBuyerByPaymentNoteReferenceQueryParametersDataContract Transform(GetBuyerByPaymentNoteReferenceQueryParameters queryParams)
        {
            // This is the reverse single-field mapping, with the same null-in, null-out rule.
            GetBuyerByPaymentNoteReferenceQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new GetBuyerByPaymentNoteReferenceQueryParametersDataContract();
                    result.PaymentNoteReference = queryParams.PaymentNoteReference;
            }

            return result;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>CatalogSearchQueryParameters.</returns>
        public static CatalogSearchQueryParameters Transform(CatalogSearchQueryParametersDataContract dc)
        {
            // This catalog search mapping follows the same guarded pattern as the training session
            // search, with a different field set.
            CatalogSearchQueryParameters result = null;

            if (dc != null)
            {
                result = new CatalogSearchQueryParameters();
                    // CompanyCode is copied without a guard, so it is set whenever the contract is
                    // non-null.
                    result.CompanyCode = dc.CompanyCode;
                if(dc.Reference!= null)
                {
                    result.Reference = dc.Reference;
                }
                if(dc.Name!= null)
                {
                    result.Name = dc.Name;
                }
                if(dc.Description!= null)
                {
                    result.Description = dc.Description;
                }
                if(dc.Target!= null)
                {
                    // Target and IsPublic are both converted through their matching Transform
                    // overloads instead of being assigned directly.
                    result.Target = Transform(dc.Target);
                }
                if(dc.IsPublic!= null)
                {
                    result.IsPublic = Transform(dc.IsPublic);
                }
                if(dc.State!= null)
                {
                    // The catalog state uses the same shared converter as the training session
                    // state.
                    result.State = CommonServiceAdapter.Transform(dc.State);
                }
                if(dc.OfferName!= null)
                {
                    result.OfferName = dc.OfferName;
                }
                // SystemDate is copied unconditionally, unlike the optional fields around it, so
                // whatever the contract holds, including a default, reaches the entity.
                result.SystemDate = dc.SystemDate;
                if(dc.StartIdx.HasValue)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if(dc.EndIdx.HasValue)
                {
                    result.EndIdx = dc.EndIdx;
                }
                // As in the training session query, the contract OrderParam is checked with
                // HasValue before conversion.
                if(dc.OrderParam.HasValue)
                {
                    result.OrderParam = Transform(dc.OrderParam);
                }
                if(dc.AllWords2Search!= null)
                {
                    result.AllWords2Search = dc.AllWords2Search;
                }
            }

            return result;
        }

        /// <summary>
        /// Transforms the specified query params.
        /// </summary>
        /// <param name="queryParams">queryParams.</param>
        /// <returns>CatalogSearchQueryParametersDataContract.</returns>
        public static CatalogSearchQueryParametersDataContract Transform(CatalogSearchQueryParameters queryParams)
        {
            // This reverses the catalog search mapping with the same fields and guards, apart from
            // the form of the OrderParam test.
            CatalogSearchQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new CatalogSearchQueryParametersDataContract();
                    result.CompanyCode = queryParams.CompanyCode;
                if(queryParams.Reference!= null)
                {
                    result.Reference = queryParams.Reference;
                }
                if(queryParams.Name!= null)
                {
                    result.Name = queryParams.Name;
                }
                if(queryParams.Description!= null)
                {
                    result.Description = queryParams.Description;
                }
                if(queryParams.Target!= null)
                {
                    // Target is converted back through the overload for its entity-side type.
                    result.Target = Transform(queryParams.Target);
                }
                if(queryParams.IsPublic!= null)
                {
                    result.IsPublic = Transform(queryParams.IsPublic);
                }
                if(queryParams.State!= null)
                {
                    result.State = CommonServiceAdapter.Transform(queryParams.State);
                }
                if(queryParams.OfferName!= null)
                {
                    result.OfferName = queryParams.OfferName;
                }
                    // SystemDate is copied unguarded in this direction too, matching the
                    // contract-to-entity mapping.
                    result.SystemDate = queryParams.SystemDate;
                if(queryParams.StartIdx.HasValue)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if(queryParams.EndIdx.HasValue)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
                // The entity-side OrderParam is checked with != null before it is converted.
                if(queryParams.OrderParam!= null)
                {
                    result.OrderParam = Transform(queryParams.OrderParam);
                }
                if(queryParams.AllWords2Search!= null)
                {
                    result.AllWords2Search = queryParams.AllWords2Search;
                }
            }

            return result;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>GetPriceListByCatalogIdsQueryParameters.</returns>
        public static GetPriceListByCatalogIdsQueryParameters Transform(GetPriceListByCatalogIdsQueryParametersDataContract dc)
        {
            // This is a single-field mapping from the contract to the entity, returning null for a
            // null contract.
            GetPriceListByCatalogIdsQueryParameters result = null;

            if (dc != null)
            {
                result = new GetPriceListByCatalogIdsQueryParameters();
                    // CatalogIds is assigned as is, with no per-element conversion and no check
                    // for null or empty.
                    result.CatalogIds = dc.CatalogIds;
            }

            return result;
        }

        /// <summary>
        /// Transforms the specified query params.
        /// </summary>
        /// <param name="queryParams">queryParams.</param>
        /// <returns>GetPriceListByCatalogIdsQueryParametersDataContract.</returns>
        public static GetPriceListByCatalogIdsQueryParametersDataContract Transform(GetPriceListByCatalogIdsQueryParameters queryParams)
        {
            // This is the reverse single-field mapping, again returning null when the entity query
            // is null.
            GetPriceListByCatalogIdsQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new GetPriceListByCatalogIdsQueryParametersDataContract();
                    // The catalog id list is passed through unchanged, so an empty or null list
                    // reaches the contract exactly as it was.
                    result.CatalogIds = queryParams.CatalogIds;
            }

            return result;
        }
        #endregion
    }

}
