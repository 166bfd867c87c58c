/*
 * Converts marketplace catalog data between entity types and their data-contract counterparts:
 * offer search rows, offer family rows, and the query parameters for training locations, catalogs,
 * offers, shopping carts and price lists. Every method is a static Transform overload. C# picks
 * the overload from the argument's static type, so one call such as
 * Transform(customResultSet.Type) reaches whichever overload handles that type. A null input
 * always yields null. The list overloads also return null for an empty list. The parameter mappers
 * copy optional members only when they carry a value, so an unset member keeps whatever the newly
 * created object holds by default.
 */
using AlneDex.Entities.CommonBusiness;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.CommonBusiness.Implementation;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Enumerations;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        #region OneToOne Transforms

        /// <summary>
        /// Maps one offer search row to its contract. Id, Reference, Name and the two dates are
        /// copied as they are. Type, Target and ActivationState each go through the Transform
        /// overload that matches their own type, so changing one of those member types changes
        /// which overload handles it.
        /// </summary>
        public static AccountCompanyOfferSearchQueryResultSetDataContract Transform(AccountCompanyOfferSearchQueryResultSet customResultSet)
        {
            AccountCompanyOfferSearchQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new AccountCompanyOfferSearchQueryResultSetDataContract();
                result.Id = customResultSet.Id;
                result.Reference = customResultSet.Reference;
                result.Name = customResultSet.Name;
                result.Type = Transform(customResultSet.Type);
                result.Target = Transform(customResultSet.Target);
                result.AcquisitionDate = customResultSet.AcquisitionDate;
                result.ExpirationDate = customResultSet.ExpirationDate;
                result.ActivationState = Transform(customResultSet.ActivationState);
            }
            return result;
        }

        /// <summary>
        /// Wraps a list of offer search rows for transport. A null list and an empty list both
        /// return null rather than an empty contract, so callers must check for null before reading
        /// Items. HasMoreEntities is carried over so a paging client can tell that more rows exist.
        /// For example, two rows with HasMoreEntities true give a contract with two items in source
        /// order and the flag still true.
        /// </summary>
        public static CustomListDataContract<AccountCompanyOfferSearchQueryResultSetDataContract> Transform(CustomList< AccountCompanyOfferSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AccountCompanyOfferSearchQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<AccountCompanyOfferSearchQueryResultSetDataContract>();
                result.Items = new CustomList< AccountCompanyOfferSearchQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AccountCompanyOfferSearchQueryResultSet resultSet in customResultSets)
                {
                    // Each row goes through the single-row overload above; a null element becomes
                    // a null item instead of being skipped.
                    result.Items.Add(Transform(resultSet));
                }
            }
            return result;
        }

        /// <summary>
        /// Maps in the contract-to-entity direction for an offer family row; Id and Name are the
        /// only members mapped.
        /// </summary>
        public static GetOfferFamilyListQueryResultSet Transform(GetOfferFamilyListQueryResultSetDataContract dc)
        {
            GetOfferFamilyListQueryResultSet result = null;
            if (dc != null)
            {
                result = new GetOfferFamilyListQueryResultSet();
                result.Id = dc.Id;
                result.Name = dc.Name;
            }
            return result;
        }

        /// <summary>
        /// Reverse of the overload above, mapping the same two members from entity to contract.
        /// </summary>
        public static GetOfferFamilyListQueryResultSetDataContract Transform(GetOfferFamilyListQueryResultSet customResultSet)
        {
            GetOfferFamilyListQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new GetOfferFamilyListQueryResultSetDataContract();
                result.Id = customResultSet.Id;
                result.Name = customResultSet.Name;
            }
            return result;
        }

        /// <summary>
        /// Follows the same null-or-empty rule and HasMoreEntities copy as the offer search list,
        /// and delegates each element to the entity-to-contract offer family overload.
        /// </summary>
        public static CustomListDataContract<GetOfferFamilyListQueryResultSetDataContract> Transform(CustomList< GetOfferFamilyListQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetOfferFamilyListQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<GetOfferFamilyListQueryResultSetDataContract>();
                result.Items = new CustomList<GetOfferFamilyListQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetOfferFamilyListQueryResultSet resultSet in customResultSets)
                {
                    result.Items.Add(Transform(resultSet));
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the training location query from the request contract. Code is copied without a
        /// check. Every other member is guarded, so a member the caller left unset never overwrites
        /// the default of the new parameters object.
        /// </summary>
        public static TrainingLocationSearchQueryParameters Transform(TrainingLocationSearchQueryParametersDataContract dc)
        {
            TrainingLocationSearchQueryParameters result = null;
            if (dc != null)
            {
                result = new TrainingLocationSearchQueryParameters();
                result.Code = dc.Code;

                if (dc.Reference != null)
                {
                    result.Reference = dc.Reference;
                }
                if (dc.Description != null)
                {
                    result.Description = dc.Description;
                }
                // The nullable State is converted by CommonServiceAdapter rather than by an
                // overload in this class.
                if (dc.State.HasValue)
                {
                    result.State = CommonServiceAdapter.Transform(dc.State);
                }
                if (dc.CountryCode != null)
                {
                    result.CountryCode = dc.CountryCode;
                }
                if (dc.StateProvince != null)
                {
                    result.StateProvince = dc.StateProvince;
                }
                if (dc.Gps != null)
                {
                    result.Gps = dc.Gps;
                }
                if (dc.PostalCode != null)
                {
                    result.PostalCode = dc.PostalCode;
                }
                // StartIdx and EndIdx set the paging window and pass through unchanged when
                // present; this method does not check that they are in order.
                if (dc.StartIdx.HasValue)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    result.EndIdx = dc.EndIdx;
                }
                // OrderParam goes through the overload matching its nullable enum type, and only
                // when the caller gave one.
                if (dc.OrderParam.HasValue)
                {
                    result.OrderParam = Transform(dc.OrderParam);
                }
                // The free-text search words are copied as they are, with no trimming or splitting
                // here.
                if (dc.AllWords2Search != null)
                {
                    result.AllWords2Search = dc.AllWords2Search;
                }
            }
            return result;
        }

        /// <summary>
        /// Mirrors the contract-to-entity training location mapping member for member, so a field
        /// added to one direction must also be added here to keep the round trip complete.
        /// </summary>
        public static TrainingLocationSearchQueryParametersDataContract Transform(TrainingLocationSearchQueryParameters queryParams)
        {
            TrainingLocationSearchQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new TrainingLocationSearchQueryParametersDataContract();
                result.Code = queryParams.Code;

                if (queryParams.Reference != null)
                {
                    result.Reference = queryParams.Reference;
                }
                if (queryParams.Description != null)
                {
                    result.Description = queryParams.Description;
                }
                if (queryParams.State.HasValue)
                {
                    result.State = CommonServiceAdapter.Transform(queryParams.State);
                }
                if (queryParams.CountryCode != null)
                {
                    result.CountryCode = queryParams.CountryCode;
                }
                if (queryParams.StateProvince != null)
                {
                    result.StateProvince = queryParams.StateProvince;
                }
                if (queryParams.Gps != null)
                {
                    result.Gps = queryParams.Gps;
                }
                if (queryParams.PostalCode != null)
                {
                    result.PostalCode = queryParams.PostalCode;
                }
                if (queryParams.StartIdx.HasValue)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam.HasValue)
                {
                    result.OrderParam = Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null)
                {
                    result.AllWords2Search = queryParams.AllWords2Search;
                }
            }
            return result;
        }

        /// <summary>
        /// Maps the catalog lookup query. CompanyCode is copied without a check; Name, the paging
        /// bounds and OrderParam are optional and guarded.
        /// </summary>
        public static CatalogGetAllCatalogsByNameAndCompanyCodeQueryParameters Transform(CatalogGetAllCatalogsByNameAndCompanyCodeQueryParametersDataContract dc)
        {
            CatalogGetAllCatalogsByNameAndCompanyCodeQueryParameters result = null;
            if (dc != null)
            {
                result = new CatalogGetAllCatalogsByNameAndCompanyCodeQueryParameters();
                result.CompanyCode = dc.CompanyCode;

                if (dc.Name != null)
                {
                    result.Name = dc.Name;
                }
                // These single-line guards behave exactly like the braced ones: the bound is
                // copied only when it has a value.
                if (dc.StartIdx.HasValue) result.StartIdx = dc.StartIdx;
                if (dc.EndIdx.HasValue) result.EndIdx = dc.EndIdx;
                if (dc.OrderParam.HasValue)
                {
                    result.OrderParam = Transform(dc.OrderParam);
                }
            }
            return result;
        }

        /// <summary>
        /// Reverse of the catalog lookup mapping, with the same unconditional CompanyCode and
        /// guarded optional members.
        /// </summary>
        public static CatalogGetAllCatalogsByNameAndCompanyCodeQueryParametersDataContract Transform(CatalogGetAllCatalogsByNameAndCompanyCodeQueryParameters queryParams)
        {
            CatalogGetAllCatalogsByNameAndCompanyCodeQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new CatalogGetAllCatalogsByNameAndCompanyCodeQueryParametersDataContract();
                result.CompanyCode = queryParams.CompanyCode;

                if (queryParams.Name != null)
                {
                    result.Name = queryParams.Name;
                }
                if (queryParams.StartIdx.HasValue) result.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx.HasValue) result.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam.HasValue)
                {
                    result.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            return result;
        }

        /// <summary>
        /// GetAuditFields is the only member mapped. A contract without it still produces a
        /// non-null parameters object, leaving the flag at its default.
        /// </summary>
        public static GetAllOffersWhereCustomerCategoryCodeIsNullQueryParameters Transform(GetAllOffersWhereCustomerCategoryCodeIsNullQueryParametersDataContract dc)
        {
            GetAllOffersWhereCustomerCategoryCodeIsNullQueryParameters result = null;
            if (dc != null)
            {
                result = new GetAllOffersWhereCustomerCategoryCodeIsNullQueryParameters();

                if (dc.GetAuditFields.HasValue)
                {
                    result.GetAuditFields = dc.GetAuditFields;
                }
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract form of the offers query, with the same single guarded flag.
        /// </summary>
        public static GetAllOffersWhereCustomerCategoryCodeIsNullQueryParametersDataContract Transform(GetAllOffersWhereCustomerCategoryCodeIsNullQueryParameters queryParams)
        {
            GetAllOffersWhereCustomerCategoryCodeIsNullQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new GetAllOffersWhereCustomerCategoryCodeIsNullQueryParametersDataContract();

                if (queryParams.GetAuditFields.HasValue)
                {
                    result.GetAuditFields = queryParams.GetAuditFields;
                }
            }
            return result;
        }

        /// <summary>
        /// The three codes identifying the cart are copied without checks, so whatever the contract
        /// holds reaches the query. Only GetAuditFields is optional.
        /// </summary>
        public static GetShoppingCartByUserAndCompanyCodesQueryParameters Transform(GetShoppingCartByUserAndCompanyCodesQueryParametersDataContract dc)
        {
            GetShoppingCartByUserAndCompanyCodesQueryParameters result = null;
            if (dc != null)
            {
                result = new GetShoppingCartByUserAndCompanyCodesQueryParameters();
                result.UserCode = dc.UserCode;
                result.CompanyCode = dc.CompanyCode;
                result.StoreProvider = dc.StoreProvider;

                if (dc.GetAuditFields.HasValue)
                {
                    result.GetAuditFields = dc.GetAuditFields;
                }
            }
            return result;
        }

        /// <summary>
        /// Reverse of the shopping cart mapping, keeping the unconditional codes and the guarded
        /// audit flag.
        /// </summary>
        public static GetShoppingCartByUserAndCompanyCodesQueryParametersDataContract Transform(GetShoppingCartByUserAndCompanyCodesQueryParameters queryParams)
        {
            GetShoppingCartByUserAndCompanyCodesQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new GetShoppingCartByUserAndCompanyCodesQueryParametersDataContract();
                result.UserCode = queryParams.UserCode;
                result.CompanyCode = queryParams.CompanyCode;
                result.StoreProvider = queryParams.StoreProvider;

                if (queryParams.GetAuditFields.HasValue)
                {
                    result.GetAuditFields = queryParams.GetAuditFields;
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the price list search query from the request contract. Each optional filter is
        /// copied only when present, so an unset filter keeps the default of the new parameters
        /// object.
        /// </summary>
        public static PriceListSearchQueryParameters Transform(PriceListSearchQueryParametersDataContract dc)
        {
            PriceListSearchQueryParameters result = null;
            if (dc != null)
            {
                result = new PriceListSearchQueryParameters();
                if (dc.FollowUp.HasValue)
                {
                    result.FollowUp = dc.FollowUp;
                }
                if (dc.Type.HasValue)
                {
                    // Type is converted through the overload matching its nullable enum type.
                    result.Type = Transform(dc.Type);
                }
                if (dc.Reference != null)
                {
                    result.Reference = dc.Reference;
                }
                if (dc.Name != null)
                {
                    result.Name = dc.Name;
                }
                if (dc.CatalogName != null)
                {
                    result.CatalogName = dc.CatalogName;
                }
                if (dc.OffersName != null)
                {
                    result.OffersName = dc.OffersName;
                }
                // CurrentCompanyCode is copied only when the contract supplies one.
                if (dc.CurrentCompanyCode != null)
                {
                    result.CurrentCompanyCode = dc.CurrentCompanyCode;
                }
                if (dc.State.HasValue)
                {
                    // State is delegated to CommonServiceAdapter, the same conversion used by the
                    // training location mapping.
                    result.State = CommonServiceAdapter.Transform(dc.State);
                }
                // Unlike its neighbours, SystemDate is copied with no guard, so the contract's
                // value always replaces the parameters object's own.
                result.SystemDate = dc.SystemDate;
                if (dc.StartIdx.HasValue)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    result.EndIdx = dc.EndIdx;
                }
                // OrderParam and the search words follow the same optional pattern as the training
                // location query.
                if (dc.OrderParam.HasValue)
                {
                    result.OrderParam = Transform(dc.OrderParam);
                }
                if (dc.AllWords2Search != null)
                {
                    result.AllWords2Search = dc.AllWords2Search;
                }
            }
            return result;
        }

        #endregion
    }
}
