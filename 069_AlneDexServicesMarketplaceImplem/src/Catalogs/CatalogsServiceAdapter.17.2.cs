/*
 * Converts catalog query result sets between their service data contracts and their entity types,
 * copying each field by hand. For most result set kinds there are three overloads: data contract
 * to entity, entity back to data contract, and a list of entities to a list data contract. The
 * list overload calls the single-item entity-to-contract overload for each element. Every overload
 * is named Transform, so the C# compiler picks one from the argument's static type, and nested
 * fields such as Type, Target or a measure unit are converted the same way. All methods are
 * static, keep no state, build new objects and return null when given null.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    /// <summary>
    /// Provides helper methods and properties used when exposing the CatalogsService service operations.
    /// </summary>
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new TrainingScopeSearchQueryResultSet from its data contract. A null contract
        /// gives back null rather than an empty entity, so callers must check the result before
        /// reading fields.
        /// </summary>
        public static TrainingScopeSearchQueryResultSet Transform(TrainingScopeSearchQueryResultSetDataContract dc)
        {
            TrainingScopeSearchQueryResultSet customResultSet = null;
            
            if (dc != null)
            {
                customResultSet = new TrainingScopeSearchQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.Reference = dc.Reference;
                customResultSet.Name = dc.Name;
                customResultSet.Description = dc.Description;
                // ActivationState is converted through CommonServiceAdapter.Transform, not through
                // an overload of this class. The account company offer search mapping near the end
                // uses the unqualified call instead, so changing one of them does not change the
                // other.
                customResultSet.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            }
            return customResultSet;
        }
    
        /// <summary>
        /// Mirror of the method above: it copies the same five fields from the entity into a new
        /// data contract. When a field is added to one direction, it must be added to the other as
        /// well, or a round trip silently drops it.
        /// </summary>
        public static TrainingScopeSearchQueryResultSetDataContract Transform(TrainingScopeSearchQueryResultSet customResultSet)
        {
            TrainingScopeSearchQueryResultSetDataContract dc = null;
    
            if (customResultSet != null)
            {
                dc = new TrainingScopeSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.Reference = customResultSet.Reference;
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
                dc.ActivationState = CommonServiceAdapter.Transform(customResultSet.ActivationState);
            }
            return dc;
        }
    
        /// <summary>
        /// Wraps a list of training scope entities into a CustomListDataContract for the service
        /// boundary. Each element goes through the single-item overload above.
        /// </summary>
        public static CustomListDataContract<TrainingScopeSearchQueryResultSetDataContract> Transform(CustomList<TrainingScopeSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<TrainingScopeSearchQueryResultSetDataContract> dataContractResultSets = null;
            
            // Both null and empty input return null, not an empty container, so a caller cannot
            // tell "no list" from "no results". For example, a list of three items with
            // HasMoreEntities true gives Items holding three contracts in source order, with
            // HasMoreEntities true. A list of zero items gives null.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContractResultSets = new CustomListDataContract<TrainingScopeSearchQueryResultSetDataContract>();
                // Items is given a fresh list here so that the loop below has somewhere to add to.
                dataContractResultSets.Items = new CustomList<TrainingScopeSearchQueryResultSetDataContract>();
                // HasMoreEntities is carried over unchanged; only the element type differs between
                // source and result.
                dataContractResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
    
                foreach(TrainingScopeSearchQueryResultSet resultSet in customResultSets)
                {
                    // A null element passes through Transform as null and is added as a null
                    // entry, so positions in Items still match the source list.
                    dataContractResultSets.Items.Add(Transform(resultSet));
                }
            }
            return dataContractResultSets;
        }
    
        /// <summary>
        /// Maps the single Code field from the data contract into a new entity, or returns null for
        /// a null contract.
        /// </summary>
        public static GetOfferFamilyCodeQueryResultSet Transform(GetOfferFamilyCodeQueryResultSetDataContract dc)
        {
            GetOfferFamilyCodeQueryResultSet customResultSet = null;
            
            if (dc != null)
            {
                customResultSet = new GetOfferFamilyCodeQueryResultSet();
                customResultSet.Code = dc.Code;
            }
            return customResultSet;
        }
    
        /// <summary>
        /// Reverse of the method above: Code is copied into a new data contract, and null input
        /// gives null.
        /// </summary>
        public static GetOfferFamilyCodeQueryResultSetDataContract Transform(GetOfferFamilyCodeQueryResultSet customResultSet)
        {
            GetOfferFamilyCodeQueryResultSetDataContract dc = null;
    
            if (customResultSet != null)
            {
                dc = new GetOfferFamilyCodeQueryResultSetDataContract();
                dc.Code = customResultSet.Code;
            }
            return dc;
        }
    
        /// <summary>
        /// Same pattern as the training scope list: null or empty input gives null, otherwise every
        /// element is converted in order and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<GetOfferFamilyCodeQueryResultSetDataContract> Transform(CustomList<GetOfferFamilyCodeQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetOfferFamilyCodeQueryResultSetDataContract> dataContractResultSets = null;
            
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContractResultSets = new CustomListDataContract<GetOfferFamilyCodeQueryResultSetDataContract>();
                dataContractResultSets.Items = new CustomList<GetOfferFamilyCodeQueryResultSetDataContract>();
                dataContractResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
    
                foreach(GetOfferFamilyCodeQueryResultSet resultSet in customResultSets)
                {
                    dataContractResultSets.Items.Add(Transform(resultSet));
                }
            }
            return dataContractResultSets;
        }
    
        /// <summary>
        /// Builds a price list item entity from its contract. Seven fields are copied as they are,
        /// and only the measure unit needs a conversion.
        /// </summary>
        public static OfferGetPriceListItemsByVersionIdQueryResultSet Transform(OfferGetPriceListItemsByVersionIdQueryResultSetDataContract dc)
        {
            OfferGetPriceListItemsByVersionIdQueryResultSet customResultSet = null;
            
            if (dc != null)
            {
                customResultSet = new OfferGetPriceListItemsByVersionIdQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.BIId = dc.BIId;
                customResultSet.Name = dc.Name;
                // BillingItemMeasureUnit is handed to whichever Transform overload matches its
                // declared type. Whether a null unit is allowed depends on that overload, not on
                // this method.
                customResultSet.BillingItemMeasureUnit = Transform(dc.BillingItemMeasureUnit);
                customResultSet.CurrencyCode = dc.CurrencyCode;
                customResultSet.Value = dc.Value;
                customResultSet.OfferName = dc.OfferName;
                customResultSet.OfferRef = dc.OfferRef;
            }
            return customResultSet;
        }
    
        /// <summary>
        /// Reverse of the price list item mapping. The fields are set in the same order, and the
        /// measure unit again goes through its own Transform overload.
        /// </summary>
        public static OfferGetPriceListItemsByVersionIdQueryResultSetDataContract Transform(OfferGetPriceListItemsByVersionIdQueryResultSet customResultSet)
        {
            OfferGetPriceListItemsByVersionIdQueryResultSetDataContract dc = null;
    
            if (customResultSet != null)
            {
                dc = new OfferGetPriceListItemsByVersionIdQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.BIId = customResultSet.BIId;
                dc.Name = customResultSet.Name;
                dc.BillingItemMeasureUnit = Transform(customResultSet.BillingItemMeasureUnit);
                dc.CurrencyCode = customResultSet.CurrencyCode;
                dc.Value = customResultSet.Value;
                dc.OfferName = customResultSet.OfferName;
                dc.OfferRef = customResultSet.OfferRef;
            }
            return dc;
        }
    
        /// <summary>
        /// Converts a list of price list items. An empty list returns null, exactly as for the
        /// other list overloads.
        /// </summary>
        public static CustomListDataContract<OfferGetPriceListItemsByVersionIdQueryResultSetDataContract> Transform(CustomList<OfferGetPriceListItemsByVersionIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<OfferGetPriceListItemsByVersionIdQueryResultSetDataContract> dataContractResultSets = null;
            
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContractResultSets = new CustomListDataContract<OfferGetPriceListItemsByVersionIdQueryResultSetDataContract>();
                dataContractResultSets.Items = new CustomList<OfferGetPriceListItemsByVersionIdQueryResultSetDataContract>();
                dataContractResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
    
                foreach(OfferGetPriceListItemsByVersionIdQueryResultSet resultSet in customResultSets)
                {
                    dataContractResultSets.Items.Add(Transform(resultSet));
                }
            }
            return dataContractResultSets;
        }
    
        /// <summary>
        /// Builds an offer version entity from its contract. Type and Target are converted by their
        /// own overloads, while OfferId, Id, Name, Number, Reference and GenerateSerialNumber are
        /// copied directly.
        /// </summary>
        public static OfferVersionGetByCompanyCodeQueryResultSet Transform(OfferVersionGetByCompanyCodeQueryResultSetDataContract dc)
        {
            OfferVersionGetByCompanyCodeQueryResultSet customResultSet = null;
            
            if (dc != null)
            {
                customResultSet = new OfferVersionGetByCompanyCodeQueryResultSet();
                customResultSet.OfferId = dc.OfferId;
                customResultSet.Id = dc.Id;
                customResultSet.Name = dc.Name;
                // Type and Target are both resolved to Transform overloads by their declared
                // types. If either type changes, the compiler picks a different overload or the
                // call stops compiling.
                customResultSet.Type = Transform(dc.Type);
                customResultSet.Number = dc.Number;
                customResultSet.Target = Transform(dc.Target);
                customResultSet.Reference = dc.Reference;
                customResultSet.GenerateSerialNumber = dc.GenerateSerialNumber;
            }
            return customResultSet;
        }
    
        /// <summary>
        /// Reverse of the offer version mapping, with the same two converted fields and six copied
        /// fields.
        /// </summary>
        public static OfferVersionGetByCompanyCodeQueryResultSetDataContract Transform(OfferVersionGetByCompanyCodeQueryResultSet customResultSet)
        {
            OfferVersionGetByCompanyCodeQueryResultSetDataContract dc = null;
    
            if (customResultSet != null)
            {
                dc = new OfferVersionGetByCompanyCodeQueryResultSetDataContract();
                dc.OfferId = customResultSet.OfferId;
                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
                dc.Type = Transform(customResultSet.Type);
                dc.Number = customResultSet.Number;
                dc.Target = Transform(customResultSet.Target);
                dc.Reference = customResultSet.Reference;
                dc.GenerateSerialNumber = customResultSet.GenerateSerialNumber;
            }
            return dc;
        }
    
        /// <summary>
        /// Converts a list of offer versions. Null or empty input gives null, and HasMoreEntities
        /// is preserved.
        /// </summary>
        public static CustomListDataContract<OfferVersionGetByCompanyCodeQueryResultSetDataContract> Transform(CustomList<OfferVersionGetByCompanyCodeQueryResultSet> customResultSets)
        {
            CustomListDataContract<OfferVersionGetByCompanyCodeQueryResultSetDataContract> dataContractResultSets = null;
            
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContractResultSets = new CustomListDataContract<OfferVersionGetByCompanyCodeQueryResultSetDataContract>();
                dataContractResultSets.Items = new CustomList<OfferVersionGetByCompanyCodeQueryResultSetDataContract>();
                dataContractResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
    
                foreach(OfferVersionGetByCompanyCodeQueryResultSet resultSet in customResultSets)
                {
                    dataContractResultSets.Items.Add(Transform(resultSet));
                }
            }
            return dataContractResultSets;
        }
    
        /// <summary>
        /// Copies only Reference and UnitOfMeasurement. UnitOfMeasurement is assigned directly
        /// here, unlike BillingItemMeasureUnit in the price list mapping, which goes through a
        /// conversion.
        /// </summary>
        public static OfferGetByCompanyCodeAndTypeQueryResultSet Transform(OfferGetByCompanyCodeAndTypeQueryResultSetDataContract dc)
        {
            OfferGetByCompanyCodeAndTypeQueryResultSet customResultSet = null;
            
            if (dc != null)
            {
                customResultSet = new OfferGetByCompanyCodeAndTypeQueryResultSet();
                customResultSet.Reference = dc.Reference;
                customResultSet.UnitOfMeasurement = dc.UnitOfMeasurement;
            }
            return customResultSet;
        }
    
        /// <summary>
        /// Reverse of the method above, copying the same two fields into a new data contract.
        /// </summary>
        public static OfferGetByCompanyCodeAndTypeQueryResultSetDataContract Transform(OfferGetByCompanyCodeAndTypeQueryResultSet customResultSet)
        {
            OfferGetByCompanyCodeAndTypeQueryResultSetDataContract dc = null;
    
            if (customResultSet != null)
            {
                dc = new OfferGetByCompanyCodeAndTypeQueryResultSetDataContract();
                dc.Reference = customResultSet.Reference;
                dc.UnitOfMeasurement = customResultSet.UnitOfMeasurement;
            }
            return dc;
        }
    
        /// <summary>
        /// List form for the company code and type query, following the same null-or-empty rule as
        /// the other list overloads.
        /// </summary>
        public static CustomListDataContract<OfferGetByCompanyCodeAndTypeQueryResultSetDataContract> Transform(CustomList<OfferGetByCompanyCodeAndTypeQueryResultSet> customResultSets)
        {
            CustomListDataContract<OfferGetByCompanyCodeAndTypeQueryResultSetDataContract> dataContractResultSets = null;
            
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContractResultSets = new CustomListDataContract<OfferGetByCompanyCodeAndTypeQueryResultSetDataContract>();
                dataContractResultSets.Items = new CustomList<OfferGetByCompanyCodeAndTypeQueryResultSetDataContract>();
                dataContractResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
    
                foreach(OfferGetByCompanyCodeAndTypeQueryResultSet resultSet in customResultSets)
                {
                    dataContractResultSets.Items.Add(Transform(resultSet));
                }
            }
            return dataContractResultSets;
        }
    
        /// <summary>
        /// Maps an account company offer search contract into an entity. Only this
        /// contract-to-entity direction is defined for this result set in this file. Type, Target
        /// and ActivationState are converted, and the two dates are copied as they are.
        /// </summary>
        public static AccountCompanyOfferSearchQueryResultSet Transform(AccountCompanyOfferSearchQueryResultSetDataContract dc)
        {
            AccountCompanyOfferSearchQueryResultSet customResultSet = null;
            
            if (dc != null)
            {
                customResultSet = new AccountCompanyOfferSearchQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.Reference = dc.Reference;
                customResultSet.Name = dc.Name;
                customResultSet.Type = Transform(dc.Type);
                customResultSet.Target = Transform(dc.Target);
                customResultSet.AcquisitionDate = dc.AcquisitionDate;
                customResultSet.ExpirationDate = dc.ExpirationDate;
                // This call is unqualified, so it binds to a Transform overload visible to this
                // class, chosen by the type of ActivationState, rather than to
                // CommonServiceAdapter.
                customResultSet.ActivationState = Transform(dc.ActivationState);
            }
            return customResultSet;
        }
    }
}
