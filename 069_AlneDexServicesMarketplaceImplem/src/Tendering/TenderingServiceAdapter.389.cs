/*
 * Converts tendering query result rows in both directions between the entity types used inside the
 * service and the data contract types used at the service interface. Each single-object Transform
 * creates a new target object, copies properties one by one, and returns null when its input is
 * null. Nested values such as base state, type and integration state go through further Transform
 * overloads, either on this adapter or on CommonServiceAdapter. List overloads that go from
 * entities to contracts loop over the rows themselves and call the matching single-row overload.
 * List overloads that go from contracts to entities pass a Transform method group to
 * TransformDataContractListToCustomList. Every method shown is static and touches no fields, so
 * calls need no particular order.
 */
using System;
using System.Linq.Expressions;

using Fenlalio.CommonLibrary.Framework;
using Fenlalio.CommonLibrary.Log;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Root;

using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Common.Schema;
using AlneDex.Entities.Community.Security;
using AlneDex.Entities.Community.Security.Schema;

using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Common.Schema;

using ServiceContracts = AlneDex.Services.Marketplace.Contracts;

using AlneDex.Services.Marketplace.Contracts.Explorer;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using Fenlalio.ReferenceData.UserSession;
using Fenlalio.CommonLibrary.Entities.Common.ExecutionParameter.Interface;
using AlneDex.Entities.Marketplace.Tendering.Schema;
using AlneDex.Entities.Marketplace.Tendering.Generated.Schema;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transform
        /// <summary>
        /// Transforms the Entities.Tendering.ProcurementContractSearchQueryResultSet object to a Contracts.Tendering.ProcurementContractSearchQueryResultSetDataContract object
        /// </summary>
        /// <param name="customResultSet">The entity object</param>
        /// <returns>Returns the Services.Tendering.ProcurementContractSearchQueryResultSetDataContract</returns>
        public static ServiceContracts.Tendering.ProcurementContractSearchQueryResultSetDataContract Transform(Entities.Marketplace.Tendering.ProcurementContractSearchQueryResultSet customResultSet)
        {
            // The result stays null unless an entity is supplied, so a null entity gives a null
            // contract rather than an empty one, and callers must check for null.
            ServiceContracts.Tendering.ProcurementContractSearchQueryResultSetDataContract returnDataContract = null;
            if (customResultSet != null)
            {
                // A new contract is created on each call and filled field by field below, so later
                // changes to the returned object do not replace any property object of the entity.
                returnDataContract = new ServiceContracts.Tendering.ProcurementContractSearchQueryResultSetDataContract();
                returnDataContract.Id = customResultSet.Id;
                returnDataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                returnDataContract.Reference = customResultSet.Reference;
                // BaseState is converted by CommonServiceAdapter, not by this adapter, and it is
                // passed on with no null check, so that overload's handling of a null state
                // decides the value here.
                returnDataContract.BaseState = CommonServiceAdapter.Transform(customResultSet.BaseState);
                returnDataContract.State = customResultSet.State;
                // Type is converted only when present; when it is null the assignment is skipped,
                // so the nested Transform is never called with null and the contract keeps the
                // value it had after construction.
                if (customResultSet.Type != null)
                {
                    // The call is qualified with the class name but still resolves by parameter
                    // type to the overload that takes the entity's Type value.
                    returnDataContract.Type = TenderingServiceAdapter.Transform(customResultSet.Type);
                }
                returnDataContract.StateDate = customResultSet.StateDate;
                returnDataContract.Value = customResultSet.Value;
                // SupplierName and OperationName skip the assignment instead of copying null,
                // which leaves the freshly constructed contract's own value in place; removing
                // these checks changes the result only if that constructor sets a non-null
                // default.
                if (customResultSet.SupplierName != null)
                {
                    returnDataContract.SupplierName = customResultSet.SupplierName;
                }
                if (customResultSet.OperationName != null)
                {
                    returnDataContract.OperationName = customResultSet.OperationName;
                }
                // The dossier reference, decimal places and currency code are copied as they are,
                // with no conversion or check.
                returnDataContract.BuyerDossierReference = customResultSet.BuyerDossierReference;
                returnDataContract.TotalDecimalPlaces = customResultSet.TotalDecimalPlaces;
                returnDataContract.ProcurementContractCurrencyCode = customResultSet.ProcurementContractCurrencyCode;
                // IntegrationState follows the same rule as Type: it is converted through the
                // matching overload of this adapter when set, and left untouched otherwise.
                if (customResultSet.IntegrationState != null)
                {
                    returnDataContract.IntegrationState = TenderingServiceAdapter.Transform(customResultSet.IntegrationState);
                }
                // ProfileDocUniqueName and CatalogName are assigned even when null, unlike the
                // guarded names above.
                returnDataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                returnDataContract.CatalogName = customResultSet.CatalogName;
                // WasCeded is nullable and is copied only when it has a value, so an entity with
                // WasCeded = true gives a contract with true, while an entity with no value leaves
                // the contract's initial value in place.
                if (customResultSet.WasCeded.HasValue)
                {
                    returnDataContract.WasCeded = customResultSet.WasCeded;
                }
            }
            return returnDataContract;
        }

        /// <summary>
        /// Transforms a CustomList of Entities.Tendering.ProcurementContractSearchQueryResultSet objects into a page of Contracts.Tendering.ProcurementContractSearchQueryResultSetDataContract objects
        /// </summary>
        /// <param name="customResultSets">The list of entities</param>
        /// <returns>Returns a CustomListDataContract&lt;Services.Tendering.ProcurementContractSearchQueryResultSetDataContract&gt;</returns>
        public static CustomListDataContract<ServiceContracts.Tendering.ProcurementContractSearchQueryResultSetDataContract> Transform(CustomList<Entities.Marketplace.Tendering.ProcurementContractSearchQueryResultSet> customResultSets)
        {
            // The page result also starts as null, and it stays null for an empty list as well as
            // for a null one.
            CustomListDataContract<ServiceContracts.Tendering.ProcurementContractSearchQueryResultSetDataContract> customListDataContract = null;

            // For example, a list of three rows with HasMoreEntities true gives a contract with
            // three Items in the same order and HasMoreEntities true. A list of zero rows gives
            // null, not a contract with empty Items, so a caller cannot read HasMoreEntities from
            // an empty page.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customListDataContract = new CustomListDataContract<ServiceContracts.Tendering.ProcurementContractSearchQueryResultSetDataContract>();
                // Items gets its own new list before rows are added, so the returned contract
                // never shares a list with the entity collection.
                customListDataContract.Items = new CustomList<ServiceContracts.Tendering.ProcurementContractSearchQueryResultSetDataContract>();
                // HasMoreEntities is carried over from the source list so that the receiver can
                // tell whether further pages exist; it is not derived from the item count.
                customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.Marketplace.Tendering.ProcurementContractSearchQueryResultSet entity in customResultSets)
                {
                    // Overload resolution picks the single-row Transform for this element type. A
                    // null row becomes a null item because that overload returns null for null
                    // input, so Items keeps the same count and positions as the source.
                    customListDataContract.Items.Add(Transform(entity));
                }
            }
            return customListDataContract;
        }
                    /// <summary>
        /// Transforms the Contracts.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract object to an Entities.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSet object
        /// </summary>
        /// <param name="dc">The data contract object</param>
        /// <returns>Returns the Entities.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSet</returns>
        public static Entities.Marketplace.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSet Transform(ServiceContracts.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract dc)
        {
            // A null contract gives a null entity. Otherwise PPI is the only field carried across,
            // and it is copied with no conversion.
            Entities.Marketplace.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSet returnEntity = null;
            if (dc != null)
            {
                returnEntity = new Entities.Marketplace.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSet();
                returnEntity.PPI = dc.PPI;
            }
            return returnEntity;
        }

        /// <summary>
        /// Transforms a page of Contracts.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract objects into a CustomList of Entities.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSet objects
        /// </summary>
        /// <param name="dcs">The list of data contracts</param>
        /// <returns>Returns a CustomList&lt;Entities.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSet&gt;</returns>
        public static CustomList<Entities.Marketplace.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSet> Transform(CustomListDataContract<ServiceContracts.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract> dcs)
        {
            // Passes the method group Transform to TransformDataContractListToCustomList. The
            // compiler binds it to the overload whose parameter and return types match the generic
            // arguments, here the single contract-to-entity conversion above. That helper, not
            // this method, decides how a null or empty page is handled.
            return TransformDataContractListToCustomList<Entities.Marketplace.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSet, ServiceContracts.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms the Entities.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSet object to a Contracts.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract object
        /// </summary>
        /// <param name="customResultSet">The entity object</param>
        /// <returns>Returns the Services.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract</returns>
        public static ServiceContracts.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract Transform(Entities.Marketplace.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSet customResultSet)
        {
            // Mirrors the conversion above: a new contract holding only PPI, or null when the
            // entity is null.
            ServiceContracts.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract returnDataContract = null;
            if (customResultSet != null)
            {
                returnDataContract = new ServiceContracts.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract();
                returnDataContract.PPI = customResultSet.PPI;
            }
            return returnDataContract;
        }

        /// <summary>
        /// Transforms a CustomList of Entities.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSet objects into a page of Contracts.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract objects
        /// </summary>
        /// <param name="customResultSets">The list of entities</param>
        /// <returns>Returns a CustomListDataContract&lt;Services.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract&gt;</returns>
        public static CustomListDataContract<ServiceContracts.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract> Transform(CustomList<Entities.Marketplace.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSet> customResultSets)
        {
            CustomListDataContract<ServiceContracts.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract> customListDataContract = null;

            // Same shape as the procurement contract page conversion: null or empty input returns
            // null, and otherwise HasMoreEntities and every converted row are copied.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customListDataContract = new CustomListDataContract<ServiceContracts.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract>();
                customListDataContract.Items = new CustomList<ServiceContracts.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract>();
                // The flag is copied before the rows, but neither step depends on the other, so
                // their order does not affect the result.
                customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.Marketplace.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSet entity in customResultSets)
                {
                    // Resolves to the buyer dossier PPI row overload because of the loop
                    // variable's type; a null row is added as a null item.
                    customListDataContract.Items.Add(Transform(entity));
                }
            }
            return customListDataContract;
        }
                    /// <summary>
        /// Transforms the Contracts.Tendering.GetPPIByLastUpdateDateQueryResultSetDataContract object to an Entities.Tendering.GetPPIByLastUpdateDateQueryResultSet object
        /// </summary>
        /// <param name="dc">The data contract object</param>
        /// <returns>Returns the Entities.Tendering.GetPPIByLastUpdateDateQueryResultSet</returns>
        public static Entities.Marketplace.Tendering.GetPPIByLastUpdateDateQueryResultSet Transform(ServiceContracts.Tendering.GetPPIByLastUpdateDateQueryResultSetDataContract dc)
        {
            // Performs the same PPI-only copy as the buyer dossier variant, for the result set
            // type without the buyer dossier in its name; the two overloads are told apart only by
            // their parameter types.
            Entities.Marketplace.Tendering.GetPPIByLastUpdateDateQueryResultSet returnEntity = null;
            if (dc != null)
            {
                returnEntity = new Entities.Marketplace.Tendering.GetPPIByLastUpdateDateQueryResultSet();
                returnEntity.PPI = dc.PPI;
            }
            return returnEntity;
        }

        /// <summary>
        /// Transforms a page of Contracts.Tendering.GetPPIByLastUpdateDateQueryResultSetDataContract objects into a CustomList of Entities.Tendering.GetPPIByLastUpdateDateQueryResultSet objects
        /// </summary>
        /// <param name="dcs">The list of data contracts</param>
        /// <returns>Returns a CustomList&lt;Entities.Tendering.GetPPIByLastUpdateDateQueryResultSet&gt;</returns>
        public static CustomList<Entities.Marketplace.Tendering.GetPPIByLastUpdateDateQueryResultSet> Transform(CustomListDataContract<ServiceContracts.Tendering.GetPPIByLastUpdateDateQueryResultSetDataContract> dcs)
        {
            // The method group binds to the GetPPIByLastUpdateDateQueryResultSet contract
            // overload, matched against the element types given as generic arguments; page-level
            // null and empty handling belongs to the helper.
            return TransformDataContractListToCustomList<Entities.Marketplace.Tendering.GetPPIByLastUpdateDateQueryResultSet, ServiceContracts.Tendering.GetPPIByLastUpdateDateQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms the Entities.Tendering.GetPPIByLastUpdateDateQueryResultSet object to a Contracts.Tendering.GetPPIByLastUpdateDateQueryResultSetDataContract object
        /// </summary>
        /// <param name="customResultSet">The entity object</param>
        /// <returns>Returns the Services.Tendering.GetPPIByLastUpdateDateQueryResultSetDataContract</returns>
        public static ServiceContracts.Tendering.GetPPIByLastUpdateDateQueryResultSetDataContract Transform(Entities.Marketplace.Tendering.GetPPIByLastUpdateDateQueryResultSet customResultSet)
        {
            // Returns null for a null entity, and otherwise a new contract carrying only PPI.
            ServiceContracts.Tendering.GetPPIByLastUpdateDateQueryResultSetDataContract returnDataContract = null;
            if (customResultSet != null)
            {
                returnDataContract = new ServiceContracts.Tendering.GetPPIByLastUpdateDateQueryResultSetDataContract();
                returnDataContract.PPI = customResultSet.PPI;
            }
            return returnDataContract;
        }

        /// <summary>
        /// Transforms a CustomList of Entities.Tendering.GetPPIByLastUpdateDateQueryResultSet objects into a page of Contracts.Tendering.GetPPIByLastUpdateDateQueryResultSetDataContract objects
        /// </summary>
        /// <param name="customResultSets">The list of entities</param>
        /// <returns>Returns a CustomListDataContract&lt;Services.Tendering.GetPPIByLastUpdateDateQueryResultSetDataContract&gt;</returns>
        public static CustomListDataContract<ServiceContracts.Tendering.GetPPIByLastUpdateDateQueryResultSetDataContract> Transform(CustomList<Entities.Marketplace.Tendering.GetPPIByLastUpdateDateQueryResultSet> customResultSets)
        {
            CustomListDataContract<ServiceContracts.Tendering.GetPPIByLastUpdateDateQueryResultSetDataContract> customListDataContract = null;

            // An empty or null list returns null here too, so both PPI page conversions into
            // contracts treat an empty page the same way.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customListDataContract = new CustomListDataContract<ServiceContracts.Tendering.GetPPIByLastUpdateDateQueryResultSetDataContract>();
                customListDataContract.Items = new CustomList<ServiceContracts.Tendering.GetPPIByLastUpdateDateQueryResultSetDataContract>();
                customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.Marketplace.Tendering.GetPPIByLastUpdateDateQueryResultSet entity in customResultSets)
                {
                    // Each row goes through the single-row overload above, keeping the source
                    // order.
                    customListDataContract.Items.Add(Transform(entity));
                }
            }
            return customListDataContract;
        }
                    /// <summary>
        /// Transforms the Contracts.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract object to an Entities.Tendering.ReplyAnalysisIndexedSearchQueryResultSet object
        /// </summary>
        /// <param name="dc">The data contract object</param>
        /// <returns>Returns the Entities.Tendering.ReplyAnalysisIndexedSearchQueryResultSet</returns>
        public static Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryResultSet Transform(ServiceContracts.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract dc)
        {
            // A null contract gives a null entity. Otherwise every field below is copied; only
            // BaseState is converted, and only StateLabel is guarded.
            Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryResultSet returnEntity = null;
            if (dc != null)
            {
                returnEntity = new Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryResultSet();
                returnEntity.OriginatorPartyCode = dc.OriginatorPartyCode;
                returnEntity.OriginatorPartyName = dc.OriginatorPartyName;
                returnEntity.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                returnEntity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                returnEntity.UniqueIdentifier = dc.UniqueIdentifier;
                // BaseState is converted by an overload on this adapter, unlike the procurement
                // contract conversion, which uses CommonServiceAdapter. It is called even when the
                // state is null, so that overload's handling of null decides the entity's value.
                returnEntity.BaseState = TenderingServiceAdapter.Transform(dc.BaseState);
                returnEntity.State = dc.State;
                // StateLabel is the only field here that is skipped when null, which leaves the
                // entity's constructed value in place; State itself is always assigned.
                if (dc.StateLabel != null)
                {
                    returnEntity.StateLabel = dc.StateLabel;
                }
                // The remaining fields, from PPI through ProcedureCurrencyCode, are assigned
                // directly with no conversion or null check.
                returnEntity.PPI = dc.PPI;
                returnEntity.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                returnEntity.TotalValue = dc.TotalValue;
                returnEntity.Reference = dc.Reference;
                returnEntity.ProcedureCurrencyCode = dc.ProcedureCurrencyCode;
            }
            return returnEntity;
        }

        /// <summary>
        /// Transforms a page of Contracts.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract objects into a CustomList of Entities.Tendering.ReplyAnalysisIndexedSearchQueryResultSet objects
        /// </summary>
        /// <param name="dcs">The list of data contracts</param>
        /// <returns>Returns a CustomList&lt;Entities.Tendering.ReplyAnalysisIndexedSearchQueryResultSet&gt;</returns>
        public static CustomList<Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryResultSet> Transform(CustomListDataContract<ServiceContracts.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract> dcs)
        {
            // The method group binds to the reply analysis contract-to-entity overload, so any row
            // the helper converts goes through the BaseState conversion and StateLabel rule above.
            return TransformDataContractListToCustomList<Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryResultSet, ServiceContracts.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms the Entities.Tendering.ReplyAnalysisIndexedSearchQueryResultSet object to a Contracts.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract object
        /// </summary>
        /// <param name="customResultSet">The entity object</param>
        /// <returns>Returns the Services.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract</returns>
        public static ServiceContracts.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract Transform(Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryResultSet customResultSet)
        {
            // Reverses the conversion above field for field, and also returns null for a null
            // entity.
            ServiceContracts.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract returnDataContract = null;
            if (customResultSet != null)
            {
                returnDataContract = new ServiceContracts.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract();
                returnDataContract.OriginatorPartyCode = customResultSet.OriginatorPartyCode;
                returnDataContract.OriginatorPartyName = customResultSet.OriginatorPartyName;
                returnDataContract.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
                returnDataContract.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                returnDataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                // BaseState again goes through this adapter's own overload, here in the
                // entity-to-contract direction, and is called without a null check.
                returnDataContract.BaseState = TenderingServiceAdapter.Transform(customResultSet.BaseState);
                returnDataContract.State = customResultSet.State;
                // As in the other direction, a null StateLabel is not copied, so the contract
                // keeps its constructed value.
                if (customResultSet.StateLabel != null)
                {
                    returnDataContract.StateLabel = customResultSet.StateLabel;
                }
                // PPI, the profile document name, total value, reference and currency code are
                // copied as they are.
                returnDataContract.PPI = customResultSet.PPI;
                returnDataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                returnDataContract.TotalValue = customResultSet.TotalValue;
                returnDataContract.Reference = customResultSet.Reference;
                returnDataContract.ProcedureCurrencyCode = customResultSet.ProcedureCurrencyCode;
            }
            return returnDataContract;
        }

        /// <summary>
        /// Transforms a CustomList of Entities.Tendering.ReplyAnalysisIndexedSearchQueryResultSet objects into a page of Contracts.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract objects
        /// </summary>
        /// <param name="customResultSets">The list of entities</param>
        /// <returns>Returns a CustomListDataContract&lt;Services.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract&gt;</returns>
        public static CustomListDataContract<ServiceContracts.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract> Transform(CustomList<Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<ServiceContracts.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract> customListDataContract = null;

            // Null or empty input returns null. Otherwise the rows are converted in order and
            // HasMoreEntities is carried across.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customListDataContract = new CustomListDataContract<ServiceContracts.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract>();
                customListDataContract.Items = new CustomList<ServiceContracts.Tendering.ReplyAnalysisIndexedSearchQueryResultSetDataContract>();
                customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryResultSet entity in customResultSets)
                {
                    // Each row goes through the single-row reply analysis overload, so a null row
                    // yields a null item and the positions stay aligned with the source.
                    customListDataContract.Items.Add(Transform(entity));
                }
            }
            return customListDataContract;
        }
                    /// <summary>
        /// Transforms the Contracts.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSetDataContract object to an Entities.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSet object
        /// </summary>
        /// <param name="dc">The data contract object</param>
        /// <returns>Returns the Entities.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSet</returns>
        public static Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSet Transform(ServiceContracts.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSetDataContract dc)
        {
            // A null contract gives a null entity. Otherwise the five fields are assigned directly
            // with no null checks, so a null SupplierName is assigned as null, unlike the guarded
            // SupplierName in the procurement contract conversion.
            Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSet returnEntity = null;
            if (dc != null)
            {
                returnEntity = new Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSet();
                returnEntity.ReplyId = dc.ReplyId;
                returnEntity.UniqueIdentifier = dc.UniqueIdentifier;
                returnEntity.RideUniqueIdentifier = dc.RideUniqueIdentifier;
                // ReplyDeliveryDateTime is assigned as it is, with no time zone or format
                // conversion in this method.
                returnEntity.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                returnEntity.SupplierName = dc.SupplierName;
            }
            return returnEntity;
        }

        /// <summary>
        /// Transforms a page of Contracts.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSetDataContract objects into a CustomList of Entities.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSet objects
        /// </summary>
        /// <param name="dcs">The list of data contracts</param>
        /// <returns>Returns a CustomList&lt;Entities.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSet&gt;</returns>
        public static CustomList<Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<ServiceContracts.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            // Binds the method group to the GetRidesByBudgetUniqueIdentifier contract overload,
            // matched by the generic arguments; the helper decides how a null or empty page is
            // handled.
            return TransformDataContractListToCustomList<Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSet, ServiceContracts.Tendering.GetRidesByBudgetUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }
             #endregion Transform
    }
}
