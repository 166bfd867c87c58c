/*
 * Static conversion methods translate marketplace query result sets between entity objects and
 * their service data contracts, plus one query-parameters conversion from contract to entity. Each
 * single-object Transform returns null for null input; otherwise it creates a new target and
 * copies properties one by one. Some nullable properties are copied only when set, so an unset
 * source leaves the target's default. Each list overload wraps its converted items in a
 * CustomListDataContract carrying HasMoreEntities, and calls the single-object overload picked by
 * the element type. All methods are static and share no state, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.App;
using AlneDex.Services.Marketplace.Contracts.App;

namespace AlneDex.Services.Marketplace.Implementation.App
{
    public partial class AppServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Maps an annual purchasing plan search row to its contract. A null input gives a null
        /// result rather than an empty contract, so callers must check for null before reading
        /// fields.
        /// </summary>
        public static AnnualPurchasingPlanSearchQueryResultSetDataContract Transform(AnnualPurchasingPlanSearchQueryResultSet customResultSet)
        {
            AnnualPurchasingPlanSearchQueryResultSetDataContract dc = null;
        
            if (customResultSet != null)
            {
                dc = new AnnualPurchasingPlanSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.Year = customResultSet.Year;
                // When PublishingDate is null the assignment is skipped, and the new contract
                // keeps whatever value its constructor leaves in that property.
                if (customResultSet.PublishingDate != null)
                {
                    dc.PublishingDate = customResultSet.PublishingDate;
                }
                dc.CreateAuthor = customResultSet.CreateAuthor;
                dc.BudgetGlobalValue = customResultSet.BudgetGlobalValue;
                dc.VersionNumber = customResultSet.VersionNumber;
                // VersionDate follows the same rule as PublishingDate: it is copied only when
                // present.
                if (customResultSet.VersionDate != null)
                {
                    dc.VersionDate = customResultSet.VersionDate;
                }
                dc.VersionAuthor = customResultSet.VersionAuthor;
                // BaseState is not assigned directly. It goes through the Transform overload
                // selected by its type, because the contract holds the converted form of the
                // nested state.
                dc.BaseState = Transform(customResultSet.BaseState);
                dc.PublishVersionId = customResultSet.PublishVersionId;
                dc.CurrencyCode = customResultSet.CurrencyCode;
                dc.DecimalPlaces = customResultSet.DecimalPlaces;
                // State is copied as is, separately from the converted BaseState, so the contract
                // carries both values.
                dc.State = customResultSet.State;
            }
            
            return dc;
        }
        
        /// <summary>
        /// Converts a page of annual purchasing plan rows. For example, three rows with
        /// HasMoreEntities true give a contract whose Items holds three converted rows in
        /// enumeration order, with HasMoreEntities true.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSearchQueryResultSetDataContract> Transform(CustomList<AnnualPurchasingPlanSearchQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSearchQueryResultSetDataContract> customResultSetsDataContract = null;
        
            // A null list and an empty list both return null instead of an empty contract. Callers
            // therefore cannot tell the two apart, and HasMoreEntities is not reported for an
            // empty page.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customResultSetsDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSearchQueryResultSetDataContract>();
                customResultSetsDataContract.Items = new CustomList<AnnualPurchasingPlanSearchQueryResultSetDataContract>();
                // The paging flag is copied from the source list itself, not derived from the item
                // count.
                customResultSetsDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AnnualPurchasingPlanSearchQueryResultSet customResultSet in customResultSets)
                {
                    // The loop variable's static type selects the single-row overload. A null
                    // element becomes a null entry in Items rather than being skipped, so the item
                    // count always matches the source.
                    customResultSetsDataContract.Items.Add(Transform(customResultSet));
                }
            }
            
            return customResultSetsDataContract;
        }
        /// <summary>
        /// Converts a newer-version row from contract to entity. It copies the same two fields, Id
        /// and PublishingDate, as the entity-to-contract overload that follows, so a round trip
        /// through both keeps them.
        /// </summary>
        public static GetNewerVersionsAPPQueryResultSet Transform(GetNewerVersionsAPPQueryResultSetDataContract dc)
        {
            GetNewerVersionsAPPQueryResultSet customResultSet = null;
        
            if (dc != null)
            {
                customResultSet = new GetNewerVersionsAPPQueryResultSet();
                customResultSet.Id = dc.Id;
                // PublishingDate is assigned only when the contract has one. Otherwise the entity
                // keeps its constructor default.
                if (dc.PublishingDate != null)
                {
                    customResultSet.PublishingDate = dc.PublishingDate;
                }
            }
            
            return customResultSet;
        }
        
        /// <summary>
        /// Entity-to-contract direction for newer-version rows. A null input returns null.
        /// </summary>
        public static GetNewerVersionsAPPQueryResultSetDataContract Transform(GetNewerVersionsAPPQueryResultSet customResultSet)
        {
            GetNewerVersionsAPPQueryResultSetDataContract dc = null;
        
            if (customResultSet != null)
            {
                dc = new GetNewerVersionsAPPQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                if (customResultSet.PublishingDate != null)
                {
                    dc.PublishingDate = customResultSet.PublishingDate;
                }
            }
            
            return dc;
        }
        
        /// <summary>
        /// Wraps newer-version rows the same way as the plan list. Null or empty input returns
        /// null, and otherwise HasMoreEntities and every converted row are carried over in order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetNewerVersionsAPPQueryResultSetDataContract> Transform(CustomList<GetNewerVersionsAPPQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetNewerVersionsAPPQueryResultSetDataContract> customResultSetsDataContract = null;
        
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customResultSetsDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetNewerVersionsAPPQueryResultSetDataContract>();
                customResultSetsDataContract.Items = new CustomList<GetNewerVersionsAPPQueryResultSetDataContract>();
                customResultSetsDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetNewerVersionsAPPQueryResultSet customResultSet in customResultSets)
                {
                    customResultSetsDataContract.Items.Add(Transform(customResultSet));
                }
            }
            
            return customResultSetsDataContract;
        }
        /// <summary>
        /// Converts a migration-candidate need row from contract to entity. The contact fields and
        /// Description are assigned even when null, unlike the needs-search mapping, which guards
        /// them.
        /// </summary>
        public static GetNeedsMigrationByAPPIdQueryResultSet Transform(GetNeedsMigrationByAPPIdQueryResultSetDataContract dc)
        {
            GetNeedsMigrationByAPPIdQueryResultSet customResultSet = null;
        
            if (dc != null)
            {
                customResultSet = new GetNeedsMigrationByAPPIdQueryResultSet();
                customResultSet.NeedId = dc.NeedId;
                customResultSet.Description = dc.Description;
                customResultSet.ContactName = dc.ContactName;
                customResultSet.ContactPhone = dc.ContactPhone;
                customResultSet.ContactEmail = dc.ContactEmail;
                // Categories is assigned directly from the contract with no conversion step.
                customResultSet.Categories = dc.Categories;
                // Imported is the only guarded field in this mapping. When it is null the entity
                // keeps its default.
                if (dc.Imported != null)
                {
                    customResultSet.Imported = dc.Imported;
                }
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.HasImportErrors = dc.HasImportErrors;
            }
            
            return customResultSet;
        }
        
        /// <summary>
        /// Entity-to-contract counterpart of the previous method. It copies the same eight fields,
        /// with the same guard on Imported, so both directions agree field for field.
        /// </summary>
        public static GetNeedsMigrationByAPPIdQueryResultSetDataContract Transform(GetNeedsMigrationByAPPIdQueryResultSet customResultSet)
        {
            GetNeedsMigrationByAPPIdQueryResultSetDataContract dc = null;
        
            if (customResultSet != null)
            {
                dc = new GetNeedsMigrationByAPPIdQueryResultSetDataContract();
                dc.NeedId = customResultSet.NeedId;
                dc.Description = customResultSet.Description;
                dc.ContactName = customResultSet.ContactName;
                dc.ContactPhone = customResultSet.ContactPhone;
                dc.ContactEmail = customResultSet.ContactEmail;
                dc.Categories = customResultSet.Categories;
                if (customResultSet.Imported != null)
                {
                    dc.Imported = customResultSet.Imported;
                }
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.HasImportErrors = customResultSet.HasImportErrors;
            }
            
            return dc;
        }
        
        /// <summary>
        /// Builds the paged contract for migration-candidate rows. Null or empty input returns
        /// null, and each element is converted by the single-row overload in enumeration order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetNeedsMigrationByAPPIdQueryResultSetDataContract> Transform(CustomList<GetNeedsMigrationByAPPIdQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetNeedsMigrationByAPPIdQueryResultSetDataContract> customResultSetsDataContract = null;
        
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customResultSetsDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetNeedsMigrationByAPPIdQueryResultSetDataContract>();
                customResultSetsDataContract.Items = new CustomList<GetNeedsMigrationByAPPIdQueryResultSetDataContract>();
                customResultSetsDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetNeedsMigrationByAPPIdQueryResultSet customResultSet in customResultSets)
                {
                    customResultSetsDataContract.Items.Add(Transform(customResultSet));
                }
            }
            
            return customResultSetsDataContract;
        }
        /// <summary>
        /// Acquisition-id rows carry only Id, so the contract-to-entity mapping reduces to one
        /// assignment after the null check.
        /// </summary>
        public static GetAcquisitionsIdsByUniqueIdentifiersQueryResultSet Transform(GetAcquisitionsIdsByUniqueIdentifiersQueryResultSetDataContract dc)
        {
            GetAcquisitionsIdsByUniqueIdentifiersQueryResultSet customResultSet = null;
        
            if (dc != null)
            {
                customResultSet = new GetAcquisitionsIdsByUniqueIdentifiersQueryResultSet();
                customResultSet.Id = dc.Id;
            }
            
            return customResultSet;
        }
        
        /// <summary>
        /// Reverse mapping for acquisition-id rows. A null row yields null, and otherwise only Id
        /// is copied.
        /// </summary>
        public static GetAcquisitionsIdsByUniqueIdentifiersQueryResultSetDataContract Transform(GetAcquisitionsIdsByUniqueIdentifiersQueryResultSet customResultSet)
        {
            GetAcquisitionsIdsByUniqueIdentifiersQueryResultSetDataContract dc = null;
        
            if (customResultSet != null)
            {
                dc = new GetAcquisitionsIdsByUniqueIdentifiersQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
            }
            
            return dc;
        }
        
        /// <summary>
        /// Wraps acquisition-id rows. Null or empty input returns null, and otherwise
        /// HasMoreEntities and each converted row are carried over.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAcquisitionsIdsByUniqueIdentifiersQueryResultSetDataContract> Transform(CustomList<GetAcquisitionsIdsByUniqueIdentifiersQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAcquisitionsIdsByUniqueIdentifiersQueryResultSetDataContract> customResultSetsDataContract = null;
        
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customResultSetsDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAcquisitionsIdsByUniqueIdentifiersQueryResultSetDataContract>();
                customResultSetsDataContract.Items = new CustomList<GetAcquisitionsIdsByUniqueIdentifiersQueryResultSetDataContract>();
                customResultSetsDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetAcquisitionsIdsByUniqueIdentifiersQueryResultSet customResultSet in customResultSets)
                {
                    customResultSetsDataContract.Items.Add(Transform(customResultSet));
                }
            }
            
            return customResultSetsDataContract;
        }
        /// <summary>
        /// Converts a needs-search row from contract to entity. Id, HasImportErrors and Categories
        /// are always copied. The four text fields and the four procurement flags are copied only
        /// when non-null.
        /// </summary>
        public static NeedsSearchQueryResultSet Transform(NeedsSearchQueryResultSetDataContract dc)
        {
            NeedsSearchQueryResultSet customResultSet = null;
        
            if (dc != null)
            {
                customResultSet = new NeedsSearchQueryResultSet();
                customResultSet.Id = dc.Id;
                // Each text field is guarded by its own check. For example, a contract with
                // Description set and ContactEmail null gives an entity with that Description and
                // its default ContactEmail.
                if (dc.Description != null)
                    customResultSet.Description = dc.Description;
                if (dc.ContactName != null)
                    customResultSet.ContactName = dc.ContactName;
                if (dc.ContactPhone != null)
                    customResultSet.ContactPhone = dc.ContactPhone;
                if (dc.ContactEmail != null)
                    customResultSet.ContactEmail = dc.ContactEmail;
                customResultSet.HasImportErrors = dc.HasImportErrors;
                customResultSet.Categories = dc.Categories;
                // The flags are copied only when present, so an unset flag in the contract does
                // not overwrite the entity's default.
                if (dc.ComplyWithMinimalPurchaseFromSmallProducers != null)
                {
                    customResultSet.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                }
                if (dc.HasItemsNotRelatedToTheArticle != null)
                {
                    customResultSet.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
                }
                if (dc.TenderAssociatedToSMEs != null)
                {
                    customResultSet.TenderAssociatedToSMEs = dc.TenderAssociatedToSMEs;
                }
                if (dc.LotsAssociatedToSMEs != null)
                {
                    customResultSet.LotsAssociatedToSMEs = dc.LotsAssociatedToSMEs;
                }
            }
            
            return customResultSet;
        }
        
        /// <summary>
        /// Entity-to-contract mapping for needs-search rows, with the same field set and the same
        /// null guards as the opposite direction.
        /// </summary>
        public static NeedsSearchQueryResultSetDataContract Transform(NeedsSearchQueryResultSet customResultSet)
        {
            NeedsSearchQueryResultSetDataContract dc = null;
        
            if (customResultSet != null)
            {
                dc = new NeedsSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                // The guards match the contract-to-entity method, so a value set on either side
                // survives a round trip and an unset one stays at the default.
                if (customResultSet.Description != null)
                    dc.Description = customResultSet.Description;
                if (customResultSet.ContactName != null)
                    dc.ContactName = customResultSet.ContactName;
                if (customResultSet.ContactPhone != null)
                    dc.ContactPhone = customResultSet.ContactPhone;
                if (customResultSet.ContactEmail != null)
                    dc.ContactEmail = customResultSet.ContactEmail;
                dc.HasImportErrors = customResultSet.HasImportErrors;
                dc.Categories = customResultSet.Categories;
                // The same four flags are guarded here as in the opposite direction.
                if (customResultSet.ComplyWithMinimalPurchaseFromSmallProducers != null)
                {
                    dc.ComplyWithMinimalPurchaseFromSmallProducers = customResultSet.ComplyWithMinimalPurchaseFromSmallProducers;
                }
                if (customResultSet.HasItemsNotRelatedToTheArticle != null)
                {
                    dc.HasItemsNotRelatedToTheArticle = customResultSet.HasItemsNotRelatedToTheArticle;
                }
                if (customResultSet.TenderAssociatedToSMEs != null)
                {
                    dc.TenderAssociatedToSMEs = customResultSet.TenderAssociatedToSMEs;
                }
                if (customResultSet.LotsAssociatedToSMEs != null)
                {
                    dc.LotsAssociatedToSMEs = customResultSet.LotsAssociatedToSMEs;
                }
            }
            
            return dc;
        }
        
        /// <summary>
        /// Wraps needs-search rows. Null or empty input returns null; otherwise the list keeps the
        /// source's HasMoreEntities and converts every element in order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<NeedsSearchQueryResultSetDataContract> Transform(CustomList<NeedsSearchQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<NeedsSearchQueryResultSetDataContract> customResultSetsDataContract = null;
        
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customResultSetsDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<NeedsSearchQueryResultSetDataContract>();
                customResultSetsDataContract.Items = new CustomList<NeedsSearchQueryResultSetDataContract>();
                customResultSetsDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (NeedsSearchQueryResultSet customResultSet in customResultSets)
                {
                    customResultSetsDataContract.Items.Add(Transform(customResultSet));
                }
            }
            
            return customResultSetsDataContract;
        }
        /// <summary>
        /// Converts last-version query parameters from contract to entity only. Year and
        /// CompanyCode are the whole filter, and a null contract returns null parameters instead of
        /// an empty filter.
        /// </summary>
        public static GetLastVersionAPPQueryParameters Transform(GetLastVersionAPPQueryParametersDataContract dc)
        {
            GetLastVersionAPPQueryParameters customQueryParameters = null;
            if (dc != null)
            {
                customQueryParameters = new GetLastVersionAPPQueryParameters();
                customQueryParameters.Year = dc.Year;
                customQueryParameters.CompanyCode = dc.CompanyCode;
            }
            return customQueryParameters;
        }
    }
}
