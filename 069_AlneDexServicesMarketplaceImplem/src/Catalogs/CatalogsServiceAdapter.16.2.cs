using System;
using System.ServiceModel;
using System.ServiceModel.Activation;
using Fenlalio.CommonLibrary.DataAccess;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Constants;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using AlneDex.Services.Marketplace.Implementation.Catalogs.Generated;
using Fenlalio.CommonLibrary.Common.Constants.Hosting.System;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Catalog;
using AlneDex.Services.Marketplace.Implementation.PriceLists;
using AlneDex.Services.Marketplace.Contracts.ProductCatalog.PriceLists;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        #region CatalogGetAllCatalogsByNameAndStateQueryResultSet

        /// <summary>
        /// Transforms a data contract based CatalogGetAllCatalogsByNameAndStateQueryResultSet into an entity based CatalogGetAllCatalogsByNameAndStateQueryResultSet
        /// </summary>
        /// <param name="dc">The data contract based CatalogGetAllCatalogsByNameAndStateQueryResultSet</param>
        /// <returns>The entity based CatalogGetAllCatalogsByNameAndStateQueryResultSet</returns>
        public static CatalogGetAllCatalogsByNameAndStateQueryResultSet Transform(CatalogGetAllCatalogsByNameAndStateQueryResultSetDataContract dc)
        {
            CatalogGetAllCatalogsByNameAndStateQueryResultSet customResultSet = null;

            // A null contract gives a null entity rather than an exception, so list and nested
            // callers can pass members through without checking them first.
            if (dc != null)
            {
                customResultSet = new CatalogGetAllCatalogsByNameAndStateQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.CatalogReference = dc.CatalogReference;
                customResultSet.CatalogName = dc.CatalogName;
			}
            
            return customResultSet;
        }

        /// <summary>
        /// Transforms an entity based CatalogGetAllCatalogsByNameAndStateQueryResultSet into a data contract based CatalogGetAllCatalogsByNameAndStateQueryResultSet
        /// </summary>
        /// <param name="customResultSet">The entity based CatalogGetAllCatalogsByNameAndStateQueryResultSet</param>
        /// <returns>The data contract based CatalogGetAllCatalogsByNameAndStateQueryResultSet</returns>
        public static CatalogGetAllCatalogsByNameAndStateQueryResultSetDataContract Transform(CatalogGetAllCatalogsByNameAndStateQueryResultSet customResultSet)
        {
            CatalogGetAllCatalogsByNameAndStateQueryResultSetDataContract dc = null;

            // A null entity maps to a null contract. Only Id, CatalogReference and CatalogName are
            // carried, so any other member of the entity does not cross the service boundary.
            if (customResultSet != null)
            {
                dc = new CatalogGetAllCatalogsByNameAndStateQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.CatalogReference = customResultSet.CatalogReference;
                dc.CatalogName = customResultSet.CatalogName;
			}
            
            return dc;
        }

        /// <summary>
        /// Creates a custom-defined data transfer contract based on a collection of an entity type.
        /// </summary>
        /// <param name="customResultSets">The list of resultant entity objects.</param>
        /// <returns>A list of data transfer objects.</returns>
        public static CustomListDataContract<CatalogGetAllCatalogsByNameAndStateQueryResultSetDataContract> Transform(CustomList<CatalogGetAllCatalogsByNameAndStateQueryResultSet> customResultSets)
        {
            CustomListDataContract<CatalogGetAllCatalogsByNameAndStateQueryResultSetDataContract> dataContract = null;
            // An empty list gives null, the same as a null list, not an empty contract. Callers
            // must test for null before reading Items or HasMoreEntities. A page with no rows
            // whose HasMoreEntities is true also yields null, so that flag is not sent.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<CatalogGetAllCatalogsByNameAndStateQueryResultSetDataContract>();
                dataContract.Items = new CustomList<CatalogGetAllCatalogsByNameAndStateQueryResultSetDataContract>();
                // The paging flag is copied from the source list, not worked out from the count.
                // For example, three rows with HasMoreEntities true give Items.Count 3 and
                // HasMoreEntities true.
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                // Items keep the order of the source list, one output entry per input entry. A
                // null entry in the source becomes a null entry here, because the single-item
                // Transform returns null for null.
                foreach (CatalogGetAllCatalogsByNameAndStateQueryResultSet resultSetItem in customResultSets)
                {
                    dataContract.Items.Add(Transform(resultSetItem));
                }
            }
            return dataContract;
        }

        #endregion
        #region GetOfferPackItemsByOfferReferencesQueryResultSet

        /// <summary>
        /// Transforms a data contract based GetOfferPackItemsByOfferReferencesQueryResultSet into an entity based GetOfferPackItemsByOfferReferencesQueryResultSet
        /// </summary>
        /// <param name="dc">The data contract based GetOfferPackItemsByOfferReferencesQueryResultSet</param>
        /// <returns>The entity based GetOfferPackItemsByOfferReferencesQueryResultSet</returns>
        public static GetOfferPackItemsByOfferReferencesQueryResultSet Transform(GetOfferPackItemsByOfferReferencesQueryResultSetDataContract dc)
        {
            GetOfferPackItemsByOfferReferencesQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetOfferPackItemsByOfferReferencesQueryResultSet();
                customResultSet.Reference = dc.Reference;
                // FidelizationPeriod goes through the matching Transform overload in this partial
                // class, not a direct assignment, because the entity and the contract declare it
                // with different types. FidelizationPeriodValue is a plain copy.
                customResultSet.FidelizationPeriod = Transform(dc.FidelizationPeriod);
                customResultSet.FidelizationPeriodValue = dc.FidelizationPeriodValue;
			}
            
            return customResultSet;
        }

        /// <summary>
        /// Transforms an entity based GetOfferPackItemsByOfferReferencesQueryResultSet into a data contract based GetOfferPackItemsByOfferReferencesQueryResultSet
        /// </summary>
        /// <param name="customResultSet">The entity based GetOfferPackItemsByOfferReferencesQueryResultSet</param>
        /// <returns>The data contract based GetOfferPackItemsByOfferReferencesQueryResultSet</returns>
        public static GetOfferPackItemsByOfferReferencesQueryResultSetDataContract Transform(GetOfferPackItemsByOfferReferencesQueryResultSet customResultSet)
        {
            GetOfferPackItemsByOfferReferencesQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetOfferPackItemsByOfferReferencesQueryResultSetDataContract();
                dc.Reference = customResultSet.Reference;
                // This is the reverse of the overload used when reading the contract. If either
                // direction gains or loses a member, the round trip stops returning an equal
                // value.
                dc.FidelizationPeriod = Transform(customResultSet.FidelizationPeriod);
                dc.FidelizationPeriodValue = customResultSet.FidelizationPeriodValue;
			}
            
            return dc;
        }

        /// <summary>
        /// Creates a custom-defined data transfer contract based on a collection of an entity type.
        /// </summary>
        /// <param name="customResultSets">The list of resultant entity objects.</param>
        /// <returns>A list of data transfer objects.</returns>
        public static CustomListDataContract<GetOfferPackItemsByOfferReferencesQueryResultSetDataContract> Transform(CustomList<GetOfferPackItemsByOfferReferencesQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetOfferPackItemsByOfferReferencesQueryResultSetDataContract> dataContract = null;
            // This follows the same rule as the catalog list: null or empty input returns null,
            // and HasMoreEntities is only carried when at least one row exists.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<GetOfferPackItemsByOfferReferencesQueryResultSetDataContract>();
                dataContract.Items = new CustomList<GetOfferPackItemsByOfferReferencesQueryResultSetDataContract>();
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetOfferPackItemsByOfferReferencesQueryResultSet resultSetItem in customResultSets)
                {
                    dataContract.Items.Add(Transform(resultSetItem));
                }
            }
            return dataContract;
        }

        #endregion
        #region GetBuyerByPaymentNoteReferenceQueryResultSet

        /// <summary>
        /// Transforms a data contract based GetBuyerByPaymentNoteReferenceQueryResultSet into an entity based GetBuyerByPaymentNoteReferenceQueryResultSet
        /// </summary>
        /// <param name="dc">The data contract based GetBuyerByPaymentNoteReferenceQueryResultSet</param>
        /// <returns>The entity based GetBuyerByPaymentNoteReferenceQueryResultSet</returns>
        public static GetBuyerByPaymentNoteReferenceQueryResultSet Transform(GetBuyerByPaymentNoteReferenceQueryResultSetDataContract dc)
        {
            GetBuyerByPaymentNoteReferenceQueryResultSet customResultSet = null;

            // Only UserCode is carried. A contract that is not null always gives an entity, even
            // when UserCode itself is null.
            if (dc != null)
            {
                customResultSet = new GetBuyerByPaymentNoteReferenceQueryResultSet();
                customResultSet.UserCode = dc.UserCode;
			}
            
            return customResultSet;
        }

        /// <summary>
        /// Transforms an entity based GetBuyerByPaymentNoteReferenceQueryResultSet into a data contract based GetBuyerByPaymentNoteReferenceQueryResultSet
        /// </summary>
        /// <param name="customResultSet">The entity based GetBuyerByPaymentNoteReferenceQueryResultSet</param>
        /// <returns>The data contract based GetBuyerByPaymentNoteReferenceQueryResultSet</returns>
        public static GetBuyerByPaymentNoteReferenceQueryResultSetDataContract Transform(GetBuyerByPaymentNoteReferenceQueryResultSet customResultSet)
        {
            GetBuyerByPaymentNoteReferenceQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetBuyerByPaymentNoteReferenceQueryResultSetDataContract();
                dc.UserCode = customResultSet.UserCode;
			}
            
            return dc;
        }

        /// <summary>
        /// Creates a custom-defined data transfer contract based on a collection of an entity type.
        /// </summary>
        /// <param name="customResultSets">The list of resultant entity objects.</param>
        /// <returns>A list of data transfer objects.</returns>
        public static CustomListDataContract<GetBuyerByPaymentNoteReferenceQueryResultSetDataContract> Transform(CustomList<GetBuyerByPaymentNoteReferenceQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetBuyerByPaymentNoteReferenceQueryResultSetDataContract> dataContract = null;
            // An empty buyer result and a null one both come back as null, so the caller cannot
            // tell them apart.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<GetBuyerByPaymentNoteReferenceQueryResultSetDataContract>();
                dataContract.Items = new CustomList<GetBuyerByPaymentNoteReferenceQueryResultSetDataContract>();
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetBuyerByPaymentNoteReferenceQueryResultSet resultSetItem in customResultSets)
                {
                    dataContract.Items.Add(Transform(resultSetItem));
                }
            }
            return dataContract;
        }

        #endregion
        #region GetOffersBillingItemsQueryResultSet

        /// <summary>
        /// Transforms a data contract based GetOffersBillingItemsQueryResultSet into an entity based GetOffersBillingItemsQueryResultSet
        /// </summary>
        /// <param name="dc">The data contract based GetOffersBillingItemsQueryResultSet</param>
        /// <returns>The entity based GetOffersBillingItemsQueryResultSet</returns>
        public static GetOffersBillingItemsQueryResultSet Transform(GetOffersBillingItemsQueryResultSetDataContract dc)
        {
            GetOffersBillingItemsQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetOffersBillingItemsQueryResultSet();
                customResultSet.BillingItemId = dc.BillingItemId;
                customResultSet.BillingItemName = dc.BillingItemName;
                // The measure unit has a different type on each side, so it goes through its own
                // Transform overload. Whatever that overload returns for its input is stored as it
                // is.
                customResultSet.BillingItemMeasureUnit = Transform(dc.BillingItemMeasureUnit);
                // PriceListItemValue and CurrencyCode are copied separately and not checked
                // against each other. The value is only meaningful together with the CurrencyCode
                // of the same row.
                customResultSet.PriceListItemValue = dc.PriceListItemValue;
                customResultSet.PriceListItemId = dc.PriceListItemId;
                customResultSet.OfferId = dc.OfferId;
                customResultSet.CurrencyCode = dc.CurrencyCode;
			}
            
            return customResultSet;
        }

        /// <summary>
        /// Transforms an entity based GetOffersBillingItemsQueryResultSet into a data contract based GetOffersBillingItemsQueryResultSet
        /// </summary>
        /// <param name="customResultSet">The entity based GetOffersBillingItemsQueryResultSet</param>
        /// <returns>The data contract based GetOffersBillingItemsQueryResultSet</returns>
        public static GetOffersBillingItemsQueryResultSetDataContract Transform(GetOffersBillingItemsQueryResultSet customResultSet)
        {
            GetOffersBillingItemsQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetOffersBillingItemsQueryResultSetDataContract();
                dc.BillingItemId = customResultSet.BillingItemId;
                dc.BillingItemName = customResultSet.BillingItemName;
                // The measure unit is converted back through the matching overload. The other
                // members are copied one to one, so the contract mirrors the entity member by
                // member.
                dc.BillingItemMeasureUnit = Transform(customResultSet.BillingItemMeasureUnit);
                dc.PriceListItemValue = customResultSet.PriceListItemValue;
                dc.PriceListItemId = customResultSet.PriceListItemId;
                dc.OfferId = customResultSet.OfferId;
                dc.CurrencyCode = customResultSet.CurrencyCode;
			}
            
            return dc;
        }

        /// <summary>
        /// Creates a custom-defined data transfer contract based on a collection of an entity type.
        /// </summary>
        /// <param name="customResultSets">The list of resultant entity objects.</param>
        /// <returns>A list of data transfer objects.</returns>
        public static CustomListDataContract<GetOffersBillingItemsQueryResultSetDataContract> Transform(CustomList<GetOffersBillingItemsQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetOffersBillingItemsQueryResultSetDataContract> dataContract = null;
            // Null is returned for an empty page of billing items. HasMoreEntities is then not
            // sent.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<GetOffersBillingItemsQueryResultSetDataContract>();
                dataContract.Items = new CustomList<GetOffersBillingItemsQueryResultSetDataContract>();
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetOffersBillingItemsQueryResultSet resultSetItem in customResultSets)
                {
                    dataContract.Items.Add(Transform(resultSetItem));
                }
            }
            return dataContract;
        }

        #endregion
        #region PriceListSearchQueryResultSet

        /// <summary>
        /// Transforms a data contract based PriceListSearchQueryResultSet into an entity based PriceListSearchQueryResultSet
        /// </summary>
        /// <param name="dc">The data contract based PriceListSearchQueryResultSet</param>
        /// <returns>The entity based PriceListSearchQueryResultSet</returns>
        public static PriceListSearchQueryResultSet Transform(PriceListSearchQueryResultSetDataContract dc)
        {
            PriceListSearchQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new PriceListSearchQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.CatalogId = dc.CatalogId;
                customResultSet.Reference = dc.Reference;
                customResultSet.Name = dc.Name;
                // Type and ActivationState each go through their own Transform overload because
                // their types differ between the entity and the contract. The other members,
                // CreateDate and VersionNumber included, are copied unchanged.
                customResultSet.Type = Transform(dc.Type);
                customResultSet.CatalogName = dc.CatalogName;
                customResultSet.ActivationState = Transform(dc.ActivationState);
                customResultSet.CreateDate = dc.CreateDate;
                customResultSet.VersionNumber = dc.VersionNumber;
			}
            
            return customResultSet;
        }

        /// <summary>
        /// Transforms an entity based PriceListSearchQueryResultSet into a data contract based PriceListSearchQueryResultSet
        /// </summary>
        /// <param name="customResultSet">The entity based PriceListSearchQueryResultSet</param>
        /// <returns>The data contract based PriceListSearchQueryResultSet</returns>
        public static PriceListSearchQueryResultSetDataContract Transform(PriceListSearchQueryResultSet customResultSet)
        {
            PriceListSearchQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new PriceListSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.CatalogId = customResultSet.CatalogId;
                dc.Reference = customResultSet.Reference;
                dc.Name = customResultSet.Name;
                // VersionNumber is copied as it is in both directions. Keep it unchanged so a
                // record sent back in can still be matched to the version it was read with.
                dc.Type = Transform(customResultSet.Type);
                dc.CatalogName = customResultSet.CatalogName;
                dc.ActivationState = Transform(customResultSet.ActivationState);
                dc.CreateDate = customResultSet.CreateDate;
                dc.VersionNumber = customResultSet.VersionNumber;
			}
            
            return dc;
        }

        /// <summary>
        /// Creates a custom-defined data transfer contract based on a collection of an entity type.
        /// </summary>
        /// <param name="customResultSets">The list of resultant entity objects.</param>
        /// <returns>A list of data transfer objects.</returns>
        public static CustomListDataContract<PriceListSearchQueryResultSetDataContract> Transform(CustomList<PriceListSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<PriceListSearchQueryResultSetDataContract> dataContract = null;
            // A price-list search with no hits returns null rather than an empty list.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<PriceListSearchQueryResultSetDataContract>();
                dataContract.Items = new CustomList<PriceListSearchQueryResultSetDataContract>();
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (PriceListSearchQueryResultSet resultSetItem in customResultSets)
                {
                    dataContract.Items.Add(Transform(resultSetItem));
                }
            }
            return dataContract;
        }

        #endregion
        #region GetOffersBillingItemsAllQueryResultSet

        /// <summary>
        /// Transforms a data contract based GetOffersBillingItemsAllQueryResultSet into an entity based GetOffersBillingItemsAllQueryResultSet
        /// </summary>
        /// <param name="dc">The data contract based GetOffersBillingItemsAllQueryResultSet</param>
        /// <returns>The entity based GetOffersBillingItemsAllQueryResultSet</returns>
        public static GetOffersBillingItemsAllQueryResultSet Transform(GetOffersBillingItemsAllQueryResultSetDataContract dc)
        {
            GetOffersBillingItemsAllQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetOffersBillingItemsAllQueryResultSet();
                // This mapping copies the same members as the GetOffersBillingItems mapping. A
                // change to one of them will usually be needed in the other as well.
                customResultSet.BillingItemId = dc.BillingItemId;
                customResultSet.BillingItemName = dc.BillingItemName;
                customResultSet.BillingItemMeasureUnit = Transform(dc.BillingItemMeasureUnit);
                customResultSet.PriceListItemValue = dc.PriceListItemValue;
                customResultSet.PriceListItemId = dc.PriceListItemId;
                customResultSet.OfferId = dc.OfferId;
                customResultSet.CurrencyCode = dc.CurrencyCode;
			}
            
            return customResultSet;
        }

        /// <summary>
        /// Transforms an entity based GetOffersBillingItemsAllQueryResultSet into a data contract based GetOffersBillingItemsAllQueryResultSet
        /// </summary>
        /// <param name="customResultSet">The entity based GetOffersBillingItemsAllQueryResultSet</param>
        /// <returns>The data contract based GetOffersBillingItemsAllQueryResultSet</returns>
        public static GetOffersBillingItemsAllQueryResultSetDataContract Transform(GetOffersBillingItemsAllQueryResultSet customResultSet)
        {
            GetOffersBillingItemsAllQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                // The members mirror the entity one to one, and the measure unit uses the same
                // overload as for GetOffersBillingItems.
                dc = new GetOffersBillingItemsAllQueryResultSetDataContract();
                dc.BillingItemId = customResultSet.BillingItemId;
                dc.BillingItemName = customResultSet.BillingItemName;
                dc.BillingItemMeasureUnit = Transform(customResultSet.BillingItemMeasureUnit);
                dc.PriceListItemValue = customResultSet.PriceListItemValue;
                dc.PriceListItemId = customResultSet.PriceListItemId;
                dc.OfferId = customResultSet.OfferId;
                dc.CurrencyCode = customResultSet.CurrencyCode;
			}
            
            return dc;
        }

        /// <summary>
        /// Creates a custom-defined data transfer contract based on a collection of an entity type.
        /// </summary>
        /// <param name="customResultSets">The list of resultant entity objects.</param>
        /// <returns>A list of data transfer objects.</returns>
        public static CustomListDataContract<GetOffersBillingItemsAllQueryResultSetDataContract> Transform(CustomList<GetOffersBillingItemsAllQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetOffersBillingItemsAllQueryResultSetDataContract> dataContract = null;
            // Null or empty input returns null. Rows keep their source order, and HasMoreEntities
            // is taken from the source list.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<GetOffersBillingItemsAllQueryResultSetDataContract>();
                dataContract.Items = new CustomList<GetOffersBillingItemsAllQueryResultSetDataContract>();
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetOffersBillingItemsAllQueryResultSet resultSetItem in customResultSets)
                {
                    dataContract.Items.Add(Transform(resultSetItem));
                }
            }
            return dataContract;
        }

        #endregion
    }
}
