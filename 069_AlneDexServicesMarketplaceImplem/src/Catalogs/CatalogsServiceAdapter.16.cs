/*
 * Converts five kinds of catalog query result rows between the entity types used inside the
 * service and the data contract types sent over the service boundary, in both directions. Each row
 * type gets four static Transform overloads: one contract to one entity, one entity to one
 * contract, a contract list to an entity list, and an entity list to a contract list. The list
 * overloads reuse the single-item overloads, so a field added to a row type only needs copying in
 * its two single-item methods. Nested values such as status, fidelization period, measure unit and
 * activation state are handed to other Transform overloads, which C# picks by the argument's type.
 */
namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Patterns;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Entities = AlneDex.Entities.Marketplace.Catalogs;
    using DataContracts = AlneDex.Services.Marketplace.Contracts.Catalogs;

    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a training session search entity from its contract by copying each scalar field
        /// one to one; a null contract yields null rather than an empty entity, so callers must
        /// check the result.
        /// </summary>
        public static Entities.TrainingSessionSearchQueryResultSet Transform(DataContracts.TrainingSessionSearchQueryResultSetDataContract dc)
        {
            Entities.TrainingSessionSearchQueryResultSet customEntity = null;

            // Every single-item converter in this class follows this guard: no object is created
            // unless there is input, so null passes straight through.
            if (dc != null)
            {
                customEntity = new Entities.TrainingSessionSearchQueryResultSet();
                customEntity.Id = dc.Id;
                customEntity.Name = dc.Name;
                customEntity.Description = dc.Description;
                customEntity.Start = dc.Start;
                customEntity.Finish = dc.Finish;
                customEntity.TotalSeats = dc.TotalSeats;
                customEntity.FreeSeats = dc.FreeSeats;
                customEntity.StateProvince = dc.StateProvince;
                customEntity.CountryCode = dc.CountryCode;
                // Status is not copied as is; C# overload resolution sends it to the Transform
                // overload of this class that takes the contract's status type and returns the
                // entity's.
                customEntity.Status = Transform(dc.Status);
                // Activation state is converted by the shared common adapter rather than this
                // class, so its mapping is kept in one place for all result sets that carry it.
                customEntity.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            }

            return customEntity;
        }

        /// <summary>
        /// Turns a contract list of training session rows into an entity list by delegating to the
        /// base class helper with the method group Transform as the per-item converter.
        /// </summary>
        public static CustomList<Entities.TrainingSessionSearchQueryResultSet> Transform(CustomListDataContract<DataContracts.TrainingSessionSearchQueryResultSetDataContract> dcs)
        {
            // The compiler binds the Transform method group to the overload whose parameter and
            // return types match the helper's delegate, which here is the single-item
            // contract-to-entity overload above.
            return TransformDataContractListToCustomList<Entities.TrainingSessionSearchQueryResultSet, DataContracts.TrainingSessionSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirror of the contract-to-entity converter for the outbound direction; it copies the
        /// same fields, so both methods must change together when a field is added or removed.
        /// </summary>
        public static DataContracts.TrainingSessionSearchQueryResultSetDataContract Transform(Entities.TrainingSessionSearchQueryResultSet customResultSet)
        {
            DataContracts.TrainingSessionSearchQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new DataContracts.TrainingSessionSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
                dc.Start = customResultSet.Start;
                dc.Finish = customResultSet.Finish;
                dc.TotalSeats = customResultSet.TotalSeats;
                dc.FreeSeats = customResultSet.FreeSeats;
                dc.StateProvince = customResultSet.StateProvince;
                dc.CountryCode = customResultSet.CountryCode;
                // The reverse status conversion, again chosen by the type of the entity's Status
                // property.
                dc.Status = Transform(customResultSet.Status);
                dc.ActivationState = CommonServiceAdapter.Transform(customResultSet.ActivationState);
            }

            return dc;
        }

        /// <summary>
        /// Wraps training session entities in a list contract; a null list and an empty list both
        /// return null, so callers cannot tell the two apart and get no HasMoreEntities flag for an
        /// empty page.
        /// </summary>
        public static CustomListDataContract<DataContracts.TrainingSessionSearchQueryResultSetDataContract> Transform(CustomList<Entities.TrainingSessionSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<DataContracts.TrainingSessionSearchQueryResultSetDataContract> customEntities = null;

            // The Count check is why an empty list gives null: with zero items this block is
            // skipped and the variable keeps its initial null.
            if (customResultSets != null && (customResultSets.Count > 0))
            {
                customEntities = new CustomListDataContract<DataContracts.TrainingSessionSearchQueryResultSetDataContract>();
                customEntities.Items = new CustomList<DataContracts.TrainingSessionSearchQueryResultSetDataContract>();
                // The paging flag is copied as is, so a list of 3 rows with HasMoreEntities set to
                // true becomes a contract whose Items holds 3 entries and whose HasMoreEntities is
                // still true.
                customEntities.HasMoreEntities = customResultSets.HasMoreEntities;

                // Items are appended in the order the list enumerates them, so row order is kept;
                // a null element goes through the single-item overload and is stored as a null
                // entry rather than skipped.
                foreach (Entities.TrainingSessionSearchQueryResultSet customResultSet in customResultSets)
                {
                    customEntities.Items.Add(Transform(customResultSet));
                }
            }

            return customEntities;
        }

        /// <summary>
        /// Copies the three catalog lookup fields (identifier, reference and name) from the
        /// contract; unlike the training session row, nothing here needs a nested conversion.
        /// </summary>
        public static Entities.CatalogGetAllCatalogsByNameAndStateQueryResultSet Transform(DataContracts.CatalogGetAllCatalogsByNameAndStateQueryResultSetDataContract dc)
        {
            Entities.CatalogGetAllCatalogsByNameAndStateQueryResultSet customEntity = null;

            if (dc != null)
            {
                customEntity = new Entities.CatalogGetAllCatalogsByNameAndStateQueryResultSet();
                customEntity.Id = dc.Id;
                customEntity.CatalogReference = dc.CatalogReference;
                customEntity.CatalogName = dc.CatalogName;
            }

            return customEntity;
        }

        /// <summary>
        /// Same delegation to the base helper as the other contract-list converters, with Transform
        /// bound to the catalog row overload.
        /// </summary>
        public static CustomList<Entities.CatalogGetAllCatalogsByNameAndStateQueryResultSet> Transform(CustomListDataContract<DataContracts.CatalogGetAllCatalogsByNameAndStateQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.CatalogGetAllCatalogsByNameAndStateQueryResultSet, DataContracts.CatalogGetAllCatalogsByNameAndStateQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Outbound counterpart of the catalog row converter; the field list must stay in step with
        /// the inbound method.
        /// </summary>
        public static DataContracts.CatalogGetAllCatalogsByNameAndStateQueryResultSetDataContract Transform(Entities.CatalogGetAllCatalogsByNameAndStateQueryResultSet customResultSet)
        {
            DataContracts.CatalogGetAllCatalogsByNameAndStateQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new DataContracts.CatalogGetAllCatalogsByNameAndStateQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.CatalogReference = customResultSet.CatalogReference;
                dc.CatalogName = customResultSet.CatalogName;
            }

            return dc;
        }

        /// <summary>
        /// Catalog rows follow the same list rules as training sessions: a null or empty input
        /// returns null, and otherwise the items and the paging flag are carried over.
        /// </summary>
        public static CustomListDataContract<DataContracts.CatalogGetAllCatalogsByNameAndStateQueryResultSetDataContract> Transform(CustomList<Entities.CatalogGetAllCatalogsByNameAndStateQueryResultSet> customResultSets)
        {
            CustomListDataContract<DataContracts.CatalogGetAllCatalogsByNameAndStateQueryResultSetDataContract> customEntities = null;

            // With zero rows this guard is false and the method returns null.
            if (customResultSets != null && (customResultSets.Count > 0))
            {
                customEntities = new CustomListDataContract<DataContracts.CatalogGetAllCatalogsByNameAndStateQueryResultSetDataContract>();
                customEntities.Items = new CustomList<DataContracts.CatalogGetAllCatalogsByNameAndStateQueryResultSetDataContract>();
                customEntities.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (Entities.CatalogGetAllCatalogsByNameAndStateQueryResultSet customResultSet in customResultSets)
                {
                    customEntities.Items.Add(Transform(customResultSet));
                }
            }

            return customEntities;
        }

        /// <summary>
        /// Offer pack item rows carry a reference plus a fidelization period and its numeric value;
        /// only the period goes through a nested Transform, and the value is copied unchanged.
        /// </summary>
        public static Entities.GetOfferPackItemsByOfferReferencesQueryResultSet Transform(DataContracts.GetOfferPackItemsByOfferReferencesQueryResultSetDataContract dc)
        {
            Entities.GetOfferPackItemsByOfferReferencesQueryResultSet customEntity = null;

            if (dc != null)
            {
                customEntity = new Entities.GetOfferPackItemsByOfferReferencesQueryResultSet();
                customEntity.Reference = dc.Reference;
                // The period's type selects which Transform overload runs, so the period and its
                // value are converted separately and are not checked against each other here.
                customEntity.FidelizationPeriod = Transform(dc.FidelizationPeriod);
                customEntity.FidelizationPeriodValue = dc.FidelizationPeriodValue;
            }

            return customEntity;
        }

        /// <summary>
        /// Per-item conversion for offer pack items is again left to the base helper.
        /// </summary>
        public static CustomList<Entities.GetOfferPackItemsByOfferReferencesQueryResultSet> Transform(CustomListDataContract<DataContracts.GetOfferPackItemsByOfferReferencesQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.GetOfferPackItemsByOfferReferencesQueryResultSet, DataContracts.GetOfferPackItemsByOfferReferencesQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Outbound offer pack item converter; it keeps the same split between the converted period
        /// and the raw period value.
        /// </summary>
        public static DataContracts.GetOfferPackItemsByOfferReferencesQueryResultSetDataContract Transform(Entities.GetOfferPackItemsByOfferReferencesQueryResultSet customResultSet)
        {
            DataContracts.GetOfferPackItemsByOfferReferencesQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new DataContracts.GetOfferPackItemsByOfferReferencesQueryResultSetDataContract();
                dc.Reference = customResultSet.Reference;
                // Reverse period conversion, chosen by the entity period's type.
                dc.FidelizationPeriod = Transform(customResultSet.FidelizationPeriod);
                dc.FidelizationPeriodValue = customResultSet.FidelizationPeriodValue;
            }

            return dc;
        }

        /// <summary>
        /// Wraps offer pack item entities; empty or null input yields null, and otherwise order and
        /// HasMoreEntities are kept.
        /// </summary>
        public static CustomListDataContract<DataContracts.GetOfferPackItemsByOfferReferencesQueryResultSetDataContract> Transform(CustomList<Entities.GetOfferPackItemsByOfferReferencesQueryResultSet> customResultSets)
        {
            CustomListDataContract<DataContracts.GetOfferPackItemsByOfferReferencesQueryResultSetDataContract> customEntities = null;

            // The same zero-count guard as the other entity-list converters, so an empty page
            // gives null.
            if (customResultSets != null && (customResultSets.Count > 0))
            {
                customEntities = new CustomListDataContract<DataContracts.GetOfferPackItemsByOfferReferencesQueryResultSetDataContract>();
                customEntities.Items = new CustomList<DataContracts.GetOfferPackItemsByOfferReferencesQueryResultSetDataContract>();
                customEntities.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (Entities.GetOfferPackItemsByOfferReferencesQueryResultSet customResultSet in customResultSets)
                {
                    customEntities.Items.Add(Transform(customResultSet));
                }
            }

            return customEntities;
        }

        /// <summary>
        /// The buyer lookup row holds only a user code, so the conversion is a single copy behind
        /// the null guard.
        /// </summary>
        public static Entities.GetBuyerByPaymentNoteReferenceQueryResultSet Transform(DataContracts.GetBuyerByPaymentNoteReferenceQueryResultSetDataContract dc)
        {
            Entities.GetBuyerByPaymentNoteReferenceQueryResultSet customEntity = null;

            if (dc != null)
            {
                customEntity = new Entities.GetBuyerByPaymentNoteReferenceQueryResultSet();
                customEntity.UserCode = dc.UserCode;
            }

            return customEntity;
        }

        /// <summary>
        /// Inbound list conversion for buyer rows, done by the base helper with the single-item
        /// overload.
        /// </summary>
        public static CustomList<Entities.GetBuyerByPaymentNoteReferenceQueryResultSet> Transform(CustomListDataContract<DataContracts.GetBuyerByPaymentNoteReferenceQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.GetBuyerByPaymentNoteReferenceQueryResultSet, DataContracts.GetBuyerByPaymentNoteReferenceQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Outbound buyer row converter; null in, null out.
        /// </summary>
        public static DataContracts.GetBuyerByPaymentNoteReferenceQueryResultSetDataContract Transform(Entities.GetBuyerByPaymentNoteReferenceQueryResultSet customResultSet)
        {
            DataContracts.GetBuyerByPaymentNoteReferenceQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new DataContracts.GetBuyerByPaymentNoteReferenceQueryResultSetDataContract();
                dc.UserCode = customResultSet.UserCode;
            }

            return dc;
        }

        /// <summary>
        /// Wraps buyer row entities in a list contract under the same null-and-empty rule as the
        /// other entity-list converters.
        /// </summary>
        public static CustomListDataContract<DataContracts.GetBuyerByPaymentNoteReferenceQueryResultSetDataContract> Transform(CustomList<Entities.GetBuyerByPaymentNoteReferenceQueryResultSet> customResultSets)
        {
            CustomListDataContract<DataContracts.GetBuyerByPaymentNoteReferenceQueryResultSetDataContract> customEntities = null;

            // A list with zero buyers skips this block, and the method returns null.
            if (customResultSets != null && (customResultSets.Count > 0))
            {
                customEntities = new CustomListDataContract<DataContracts.GetBuyerByPaymentNoteReferenceQueryResultSetDataContract>();
                customEntities.Items = new CustomList<DataContracts.GetBuyerByPaymentNoteReferenceQueryResultSetDataContract>();
                customEntities.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (Entities.GetBuyerByPaymentNoteReferenceQueryResultSet customResultSet in customResultSets)
                {
                    customEntities.Items.Add(Transform(customResultSet));
                }
            }

            return customEntities;
        }

        /// <summary>
        /// Billing item rows combine item, price list and offer identifiers with a name, price,
        /// currency code and measure unit; only the measure unit goes through a nested conversion.
        /// </summary>
        public static Entities.GetOffersBillingItemsQueryResultSet Transform(DataContracts.GetOffersBillingItemsQueryResultSetDataContract dc)
        {
            Entities.GetOffersBillingItemsQueryResultSet customEntity = null;

            if (dc != null)
            {
                customEntity = new Entities.GetOffersBillingItemsQueryResultSet();
                customEntity.BillingItemId = dc.BillingItemId;
                customEntity.BillingItemName = dc.BillingItemName;
                // The measure unit's type selects the Transform overload used, while the price
                // value and currency code are copied as they are, with no currency or unit
                // conversion.
                customEntity.BillingItemMeasureUnit = Transform(dc.BillingItemMeasureUnit);
                customEntity.PriceListItemValue = dc.PriceListItemValue;
                customEntity.PriceListItemId = dc.PriceListItemId;
                customEntity.OfferId = dc.OfferId;
                customEntity.CurrencyCode = dc.CurrencyCode;
            }

            return customEntity;
        }

        /// <summary>
        /// Inbound list conversion for billing item rows, again through the base helper.
        /// </summary>
        public static CustomList<Entities.GetOffersBillingItemsQueryResultSet> Transform(CustomListDataContract<DataContracts.GetOffersBillingItemsQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.GetOffersBillingItemsQueryResultSet, DataContracts.GetOffersBillingItemsQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Outbound billing item converter; its field list must match the inbound one so a round
        /// trip keeps every value.
        /// </summary>
        public static DataContracts.GetOffersBillingItemsQueryResultSetDataContract Transform(Entities.GetOffersBillingItemsQueryResultSet customResultSet)
        {
            DataContracts.GetOffersBillingItemsQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new DataContracts.GetOffersBillingItemsQueryResultSetDataContract();
                dc.BillingItemId = customResultSet.BillingItemId;
                dc.BillingItemName = customResultSet.BillingItemName;
                // Reverse measure unit conversion, picked by the entity property's type.
                dc.BillingItemMeasureUnit = Transform(customResultSet.BillingItemMeasureUnit);
                dc.PriceListItemValue = customResultSet.PriceListItemValue;
                dc.PriceListItemId = customResultSet.PriceListItemId;
                dc.OfferId = customResultSet.OfferId;
                dc.CurrencyCode = customResultSet.CurrencyCode;
            }

            return dc;
        }

        /// <summary>
        /// Wraps billing item entities in a list contract; as with every entity-list converter,
        /// null or empty input returns null.
        /// </summary>
        public static CustomListDataContract<DataContracts.GetOffersBillingItemsQueryResultSetDataContract> Transform(CustomList<Entities.GetOffersBillingItemsQueryResultSet> customResultSets)
        {
            CustomListDataContract<DataContracts.GetOffersBillingItemsQueryResultSetDataContract> customEntities = null;

            if (customResultSets != null && (customResultSets.Count > 0))
            {
                customEntities = new CustomListDataContract<DataContracts.GetOffersBillingItemsQueryResultSetDataContract>();
                customEntities.Items = new CustomList<DataContracts.GetOffersBillingItemsQueryResultSetDataContract>();
                // Carrying the flag over lets callers of a paged query know whether more billing
                // rows remain after this batch.
                customEntities.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (Entities.GetOffersBillingItemsQueryResultSet customResultSet in customResultSets)
                {
                    customEntities.Items.Add(Transform(customResultSet));
                }
            }

            return customEntities;
        }
    }
}
