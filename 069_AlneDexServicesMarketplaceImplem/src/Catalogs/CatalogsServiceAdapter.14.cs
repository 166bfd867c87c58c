/*
 * Converts the catalog query result rows of the marketplace between entity objects and the data
 * contracts used at the service boundary, in both directions. Each single-object Transform
 * overload returns null for null input; otherwise it creates a new target object and copies the
 * properties across. Type and ActivationState values go through another Transform overload, chosen
 * by the argument's type. The list overloads reuse the single-object overloads for each element.
 * Every method is static and uses only its arguments, so calls need no particular order and share
 * no state.
 */
namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    using Fenlalio.CommonLibrary.SOA;

    using System;
    
    /// <summary>
    /// Adapter that enables both transformation of data objects into data contracts and vice-versa.
    /// </summary>
    /// <remarks>
    /// This class is thread-safe.
    /// </remarks>
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        #region Transformation methods

        #region OfferSearchQueryResultSet

        /// <summary>
        /// Maps an offer search entity to its data contract. A null entity yields null, and a
        /// non-null one always yields a freshly allocated contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Catalogs.OfferSearchQueryResultSet customResultSet)
        {
            // Stays null unless the guard below passes, so null input passes straight through as a
            // null result with no exception.
            AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchQueryResultSetDataContract returnValue = null;

            if (customResultSet != null)
            {
                returnValue = new AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchQueryResultSetDataContract();

                returnValue.Id = customResultSet.Id;
                returnValue.Reference = customResultSet.Reference;
                // Type is not assigned directly. It goes through the Transform overload that
                // matches its declared type, so the contract gets the converted value that
                // overload produces.
                returnValue.Type = Transform(customResultSet.Type);
                returnValue.Name = customResultSet.Name;
                returnValue.VersionDate = customResultSet.VersionDate;
                // ActivationState is converted through its own Transform overload in the same way
                // as Type.
                returnValue.ActivationState = Transform(customResultSet.ActivationState);
                returnValue.Number = customResultSet.Number;
                // VersionCreateDate is copied alongside VersionDate, so the contract carries both
                // dates exactly as they are on the entity.
                returnValue.VersionCreateDate = customResultSet.VersionCreateDate;
            }

            return returnValue;
        }

        /// <summary>
        /// Converts a list of offer search entities into a list contract, preserving element order
        /// and the paging flag.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.OfferSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchQueryResultSetDataContract> returnValue = null;

            // Both a null list and an empty list produce null rather than an empty contract. For
            // example, a list with 0 items and HasMoreEntities set to true still returns null, so
            // that flag is lost. Callers must treat null as "no rows".
            if (customResultSets != null
                && customResultSets.Count > 0)
            {
                returnValue = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchQueryResultSetDataContract>();
                // Items is created here because a new contract is not assumed to have a list
                // ready, and the Add calls below need one.
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchQueryResultSetDataContract>();
                // Copies the paging flag from the source list. For 3 entities with HasMoreEntities
                // true, the result holds 3 items and HasMoreEntities true.
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (var entity in customResultSets)
                {
                    // Each element goes through the single-object overload, so a null element in
                    // the source becomes a null entry at the same position rather than being
                    // skipped.
                    returnValue.Items.Add(Transform(entity));
                }
            }

            return returnValue;
        }

        #endregion

        #region GetPackItemsByPackVersionQueryResultSet

        /// <summary>
        /// Maps a pack item contract back to its entity, the reverse of the overload that takes the
        /// entity. Null input gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Catalogs.GetPackItemsByPackVersionQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.GetPackItemsByPackVersionQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Catalogs.GetPackItemsByPackVersionQueryResultSet returnValue = null;

            if (dc != null)
            {
                returnValue = new AlneDex.Entities.Marketplace.Catalogs.GetPackItemsByPackVersionQueryResultSet();
                returnValue.OfferId = dc.OfferId;
                returnValue.Id = dc.Id;
                returnValue.Name = dc.Name;
                // Type is converted through the matching Transform overload, like the other Type
                // properties in this adapter, and is not copied as is.
                returnValue.Type = Transform(dc.Type);
                returnValue.Number = dc.Number;
                returnValue.Reference = dc.Reference;
                // GenerateSerialNumber is copied without change. Together with OfferId, this sets
                // pack item rows apart from the offer search rows.
                returnValue.GenerateSerialNumber = dc.GenerateSerialNumber;
            }

            return returnValue;
        }

        /// <summary>
        /// Converts a list contract of pack items into an entity list by handing the work to the
        /// shared helper in the base adapter.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.GetPackItemsByPackVersionQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetPackItemsByPackVersionQueryResultSetDataContract> dcs)
        {
            // The Transform method group serves as the per-item converter. The compiler binds it
            // to the single-object overload whose parameter type matches the contract element
            // type, here the one defined just above.
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Maps a pack item entity to its contract, copying the same seven properties in the same
        /// order as the reverse mapping so that a round trip keeps every field.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Catalogs.GetPackItemsByPackVersionQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Catalogs.GetPackItemsByPackVersionQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Catalogs.GetPackItemsByPackVersionQueryResultSetDataContract returnValue = null;

            if (customResultSet != null)
            {
                returnValue = new AlneDex.Services.Marketplace.Contracts.Catalogs.GetPackItemsByPackVersionQueryResultSetDataContract();

                returnValue.OfferId = customResultSet.OfferId;
                returnValue.Id = customResultSet.Id;
                returnValue.Name = customResultSet.Name;
                returnValue.Type = Transform(customResultSet.Type);
                returnValue.Number = customResultSet.Number;
                returnValue.Reference = customResultSet.Reference;
                returnValue.GenerateSerialNumber = customResultSet.GenerateSerialNumber;
            }

            return returnValue;
        }

        /// <summary>
        /// Builds the contract-side list of pack items. It is written out inline instead of using a
        /// base helper, and it follows the same null rules as the offer search list conversion.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetPackItemsByPackVersionQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.GetPackItemsByPackVersionQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetPackItemsByPackVersionQueryResultSetDataContract> returnValue = null;

            // A null or zero-count list returns null. A contract is only allocated when there is
            // at least one row to carry.
            if (customResultSets != null
                && customResultSets.Count > 0)
            {
                returnValue = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetPackItemsByPackVersionQueryResultSetDataContract>();
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.GetPackItemsByPackVersionQueryResultSetDataContract>();
                // Carries over whether the source query reported more rows beyond this page.
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (var entity in customResultSets)
                {
                    // Order follows the enumeration order of the source list, and every element,
                    // including a null one, adds one entry.
                    returnValue.Items.Add(Transform(entity));
                }
            }

            return returnValue;
        }

        #endregion

        #region GetCreditTypesByTrainingSessionQueryResultSet

        /// <summary>
        /// Maps a credit type contract to its entity. None of the five properties go through
        /// another overload; each is assigned as is.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Catalogs.GetCreditTypesByTrainingSessionQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.GetCreditTypesByTrainingSessionQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Catalogs.GetCreditTypesByTrainingSessionQueryResultSet returnValue = null;

            if (dc != null)
            {
                returnValue = new AlneDex.Entities.Marketplace.Catalogs.GetCreditTypesByTrainingSessionQueryResultSet();
                returnValue.Quantity = dc.Quantity;
                returnValue.CreditQueueName = dc.CreditQueueName;
                // CreditQueueState and CreditQueueType are assigned directly, without the
                // Transform step used for Type elsewhere, so the contract and entity must declare
                // the same types for these properties.
                returnValue.CreditQueueState = dc.CreditQueueState;
                returnValue.CreditQueueType = dc.CreditQueueType;
                returnValue.CreditQueueId = dc.CreditQueueId;
            }

            return returnValue;
        }

        /// <summary>
        /// Converts a list contract of credit type rows into an entity list through the base
        /// helper, with the single-object overload above as the per-item converter.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.GetCreditTypesByTrainingSessionQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetCreditTypesByTrainingSessionQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Maps a credit type entity to its contract. The five properties are copied in the same
        /// order as the reverse direction.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Catalogs.GetCreditTypesByTrainingSessionQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Catalogs.GetCreditTypesByTrainingSessionQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Catalogs.GetCreditTypesByTrainingSessionQueryResultSetDataContract returnValue = null;

            if (customResultSet != null)
            {
                returnValue = new AlneDex.Services.Marketplace.Contracts.Catalogs.GetCreditTypesByTrainingSessionQueryResultSetDataContract();

                returnValue.Quantity = customResultSet.Quantity;
                returnValue.CreditQueueName = customResultSet.CreditQueueName;
                returnValue.CreditQueueState = customResultSet.CreditQueueState;
                returnValue.CreditQueueType = customResultSet.CreditQueueType;
                returnValue.CreditQueueId = customResultSet.CreditQueueId;
            }

            return returnValue;
        }

        /// <summary>
        /// Builds the contract list for credit type rows. A null or empty source gives null;
        /// otherwise each row is converted in order and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetCreditTypesByTrainingSessionQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.GetCreditTypesByTrainingSessionQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetCreditTypesByTrainingSessionQueryResultSetDataContract> returnValue = null;

            if (customResultSets != null
                && customResultSets.Count > 0)
            {
                returnValue = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetCreditTypesByTrainingSessionQueryResultSetDataContract>();
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.GetCreditTypesByTrainingSessionQueryResultSetDataContract>();
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (var entity in customResultSets)
                {
                    // Reuses the single-object overload, so any change to the per-row mapping
                    // applies to list results as well.
                    returnValue.Items.Add(Transform(entity));
                }
            }

            return returnValue;
        }

        #endregion

        #region OfferSearchByCompanyCodeQueryResultSet

        /// <summary>
        /// Maps a company-code offer search contract to its entity. Unlike the plain offer search
        /// row, it carries Description and OfferVersionId and has no ActivationState.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Catalogs.OfferSearchByCompanyCodeQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchByCompanyCodeQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Catalogs.OfferSearchByCompanyCodeQueryResultSet returnValue = null;

            if (dc != null)
            {
                returnValue = new AlneDex.Entities.Marketplace.Catalogs.OfferSearchByCompanyCodeQueryResultSet();
                returnValue.Id = dc.Id;
                returnValue.Reference = dc.Reference;
                // Type goes through the matching Transform overload, the same conversion used by
                // the other offer rows.
                returnValue.Type = Transform(dc.Type);
                returnValue.Name = dc.Name;
                returnValue.Description = dc.Description;
                returnValue.VersionDate = dc.VersionDate;
                returnValue.OfferVersionId = dc.OfferVersionId;
                returnValue.Number = dc.Number;
            }

            return returnValue;
        }

        /// <summary>
        /// Converts a list contract of company-code offer rows into an entity list through the base
        /// helper, with per-item binding resolved by the element type.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.OfferSearchByCompanyCodeQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchByCompanyCodeQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Maps a company-code offer entity to its contract with the same eight properties, so the
        /// two directions stay symmetric.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchByCompanyCodeQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Catalogs.OfferSearchByCompanyCodeQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchByCompanyCodeQueryResultSetDataContract returnValue = null;

            if (customResultSet != null)
            {
                returnValue = new AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchByCompanyCodeQueryResultSetDataContract();

                returnValue.Id = customResultSet.Id;
                returnValue.Reference = customResultSet.Reference;
                returnValue.Type = Transform(customResultSet.Type);
                returnValue.Name = customResultSet.Name;
                returnValue.Description = customResultSet.Description;
                returnValue.VersionDate = customResultSet.VersionDate;
                returnValue.OfferVersionId = customResultSet.OfferVersionId;
                returnValue.Number = customResultSet.Number;
            }

            return returnValue;
        }

        /// <summary>
        /// Builds the contract list for company-code offer rows under the same rules as the other
        /// list conversions: null for null or empty input, and element order and the paging flag
        /// kept otherwise.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchByCompanyCodeQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.OfferSearchByCompanyCodeQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchByCompanyCodeQueryResultSetDataContract> returnValue = null;

            // The Count check runs only when the list is not null, because the && operator
            // short-circuits, so a null list does not throw here.
            if (customResultSets != null
                && customResultSets.Count > 0)
            {
                returnValue = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchByCompanyCodeQueryResultSetDataContract>();
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchByCompanyCodeQueryResultSetDataContract>();
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (var entity in customResultSets)
                {
                    returnValue.Items.Add(Transform(entity));
                }
            }

            return returnValue;
        }

        #endregion

        #region BillingItemSearchQueryResultSet

        /// <summary>
        /// Maps a billing item contract to its entity. Only Id and Name are carried, so a null dc
        /// is the only case that returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Catalogs.BillingItemSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.BillingItemSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Catalogs.BillingItemSearchQueryResultSet returnValue = null;

            if (dc != null)
            {
                returnValue = new AlneDex.Entities.Marketplace.Catalogs.BillingItemSearchQueryResultSet();
                returnValue.Id = dc.Id;
                returnValue.Name = dc.Name;
            }

            return returnValue;
        }

        /// <summary>
        /// Converts a list contract of billing items into an entity list through the shared base
        /// helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.BillingItemSearchQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.BillingItemSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Maps a billing item entity to its contract by copying Id and Name.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Catalogs.BillingItemSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Catalogs.BillingItemSearchQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Catalogs.BillingItemSearchQueryResultSetDataContract returnValue = null;

            if (customResultSet != null)
            {
                returnValue = new AlneDex.Services.Marketplace.Contracts.Catalogs.BillingItemSearchQueryResultSetDataContract();

                returnValue.Id = customResultSet.Id;
                returnValue.Name = customResultSet.Name;
            }

            return returnValue;
        }

        /// <summary>
        /// Builds the contract list for billing items. Zero items give null rather than an empty
        /// Items collection, and for two rows the result holds two contracts in the same order.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.BillingItemSearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.BillingItemSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.BillingItemSearchQueryResultSetDataContract> returnValue = null;

            // A list whose Count is 0 is treated the same as a null list, so callers cannot tell
            // "no result" from "empty page".
            if (customResultSets != null
                && customResultSets.Count > 0)
            {
                returnValue = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.BillingItemSearchQueryResultSetDataContract>();
                returnValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.BillingItemSearchQueryResultSetDataContract>();
                returnValue.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (var entity in customResultSets)
                {
                    returnValue.Items.Add(Transform(entity));
                }
            }

            return returnValue;
        }

        #endregion

        #region GetOfferVersionByOfferIdQueryResultSet

        /// <summary>
        /// Maps an offer version lookup contract to its entity. Only OfferVersionId is transferred.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Catalogs.GetOfferVersionByOfferIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.GetOfferVersionByOfferIdQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Catalogs.GetOfferVersionByOfferIdQueryResultSet returnValue = null;

            if (dc != null)
            {
                returnValue = new AlneDex.Entities.Marketplace.Catalogs.GetOfferVersionByOfferIdQueryResultSet();
                // This is the only property the row carries, so the entity holds nothing beyond
                // the identifier.
                returnValue.OfferVersionId = dc.OfferVersionId;
            }

            return returnValue;
        }

        /// <summary>
        /// Converts a list contract of offer version lookups into an entity list through the base
        /// helper, with the per-item overload chosen by the element type.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.GetOfferVersionByOfferIdQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOfferVersionByOfferIdQueryResultSetDataContract> dcs)
        {
            // This conversion runs from contract to entity only. The entity-to-contract list
            // direction used by the other row types is not defined for this row.
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        #endregion

        #endregion
    }
}
