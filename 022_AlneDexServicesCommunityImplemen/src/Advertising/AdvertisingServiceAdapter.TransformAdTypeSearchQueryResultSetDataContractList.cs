/*
 * Converts advertising query result sets between the entity types used inside the service and the
 * data contract types exchanged with callers, in both directions. Most result set kinds have four
 * static Transform overloads: a single contract to an entity, a contract list to an entity list, a
 * single entity to a contract, and an entity list to a contract list. The list overloads build on
 * the single-item ones. Contract lists go through the TransformDataContractListToCustomList
 * helper, which is given the single-item Transform as a method group. Entity lists are walked here
 * with a foreach. Nested values such as activation state, format and target are converted by
 * further Transform overloads picked by their type, and none of the methods keeps any state
 * between calls.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Community.Advertising;
using AlneDex.Services.Community.Contracts.Advertising;

/*
 * You can modify your default code bellow this comment. 
 * Please remember to regenerate your service implementation source, so 
 * that all new contract operations will be correctly implemented to be called by 
 * your portal projects.
 */

namespace AlneDex.Services.Community.Implementation.Advertising
{
    /// <summary>
    /// Service implementation adapter for Fenlalio application framework ServiceAdapter pattern.
    /// </summary>
    public partial class AdvertisingServiceAdapter : ServiceAdapterBase
    {
		 /// <summary>
		 /// Turns a contract list into an entity list by handing the work to
		 /// TransformDataContractListToCustomList. The method group Transform passed in binds to
		 /// the overload that takes one AdTypeSearchQueryResultSetDataContract, because that is the
		 /// parameter type the helper's delegate needs. Null and empty input are handled by that
		 /// helper, not by any check here.
		 /// </summary>
		 public static CustomList<AdTypeSearchQueryResultSet> Transform(CustomListDataContract<AdTypeSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AdTypeSearchQueryResultSet, AdTypeSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds a new contract from an entity by copying its fields one by one; a null entity
        /// gives a null contract rather than an exception.
        /// </summary>
        public static AdTypeSearchQueryResultSetDataContract Transform(AdTypeSearchQueryResultSet customResultSet)
        {
            AdTypeSearchQueryResultSetDataContract dataContractResultSet = null;
            
            // Any field not copied below keeps whatever value a freshly constructed contract
            // starts with.
            if(customResultSet != null)
            {
                dataContractResultSet = new AdTypeSearchQueryResultSetDataContract();
                dataContractResultSet.Id = customResultSet.Id;
                dataContractResultSet.Name = customResultSet.Name;
                // Activation state is converted by the common adapter's overload for its type, not
                // copied as is, because the entity and contract hold it as different types.
                dataContractResultSet.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.ActivationState);
                // Format is converted only when present, so a null Format never reaches the nested
                // Transform and the contract keeps its default Format.
                if(customResultSet.Format != null)
                {
                    dataContractResultSet.Format = AlneDex.Services.Community.Implementation.Advertising.AdvertisingServiceAdapter.Transform(customResultSet.Format);
                }
                // DisplayTextOnly can be null, so it is assigned only when it has a value; when it
                // is null the contract keeps its own default for this field.
                if(customResultSet.DisplayTextOnly != null)
                {
                    dataContractResultSet.DisplayTextOnly = customResultSet.DisplayTextOnly;
                }
            }

            // Returns null exactly when the input was null.
            return dataContractResultSet;
        }

        /// <summary>
        /// Converts an entity list into a contract list. It returns null, not an empty contract
        /// list, when the input is null or has no items. For example, a list of three entities with
        /// HasMoreEntities true gives a contract whose Items hold three contracts in the same order
        /// and whose HasMoreEntities is true, while an empty list gives null.
        /// </summary>
        public static CustomListDataContract<AdTypeSearchQueryResultSetDataContract> Transform(CustomList<AdTypeSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AdTypeSearchQueryResultSetDataContract> dcCustomResultSets = null;
            
            // The null check comes first so that Count is never read on a null list.
            if(customResultSets != null && customResultSets.Count > 0)
            {
                dcCustomResultSets = new CustomListDataContract<AdTypeSearchQueryResultSetDataContract>();
                dcCustomResultSets.Items = new CustomList<AdTypeSearchQueryResultSetDataContract>();
                // The paging flag is copied so the caller can still tell whether more results
                // exist beyond this page.
                dcCustomResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                
                // Items are added in the order they are enumerated, so the output order follows
                // the input order.
                foreach(AdTypeSearchQueryResultSet customResultSet in customResultSets)
                {
                    // A null element is not skipped: Transform returns null for it, so a null
                    // entry is added and the output count equals the input count.
                    dcCustomResultSets.Items.Add(Transform(customResultSet));
                }
            }

            // The result is null for null or empty input, so callers must check for null before
            // reading Items.
            return dcCustomResultSets;
        }
        
		 /// <summary>
		 /// Copies Title and TipDescription from the contract into a new entity; a null contract
		 /// gives null.
		 /// </summary>
		 public static GetSmartyTipsQueryResultSet Transform(GetSmartyTipsQueryResultSetDataContract dc)
        {
            GetSmartyTipsQueryResultSet newResultSet = null;
            
            if(dc != null)
            {
                newResultSet = new GetSmartyTipsQueryResultSet();
                newResultSet.Title = dc.Title;
                newResultSet.TipDescription = dc.TipDescription;
            }

            return newResultSet;
        }
        
        /// <summary>
        /// Delegates to the list helper. The Transform method group resolves to the single-contract
        /// overload just above, so each element is converted by it.
        /// </summary>
        public static CustomList<GetSmartyTipsQueryResultSet> Transform(CustomListDataContract<GetSmartyTipsQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetSmartyTipsQueryResultSet, GetSmartyTipsQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirror of the contract-to-entity mapping above, copying the same two fields back into a
        /// new contract.
        /// </summary>
        public static GetSmartyTipsQueryResultSetDataContract Transform(GetSmartyTipsQueryResultSet customResultSet)
        {
            GetSmartyTipsQueryResultSetDataContract dataContractResultSet = null;
            
            if(customResultSet != null)
            {
                dataContractResultSet = new GetSmartyTipsQueryResultSetDataContract();
                dataContractResultSet.Title = customResultSet.Title;
                dataContractResultSet.TipDescription = customResultSet.TipDescription;
            }

            return dataContractResultSet;
        }

        /// <summary>
        /// Works like the entity-list conversion above: null or empty input gives null,
        /// HasMoreEntities is carried over, and each element is converted in order, with null
        /// elements kept as null entries.
        /// </summary>
        public static CustomListDataContract<GetSmartyTipsQueryResultSetDataContract> Transform(CustomList<GetSmartyTipsQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetSmartyTipsQueryResultSetDataContract> dcCustomResultSets = null;
            
            // Count is only read after the list is known to be non-null.
            if(customResultSets != null && customResultSets.Count > 0)
            {
                dcCustomResultSets = new CustomListDataContract<GetSmartyTipsQueryResultSetDataContract>();
                dcCustomResultSets.Items = new CustomList<GetSmartyTipsQueryResultSetDataContract>();
                dcCustomResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach(GetSmartyTipsQueryResultSet customResultSet in customResultSets)
                {
                    dcCustomResultSets.Items.Add(Transform(customResultSet));
                }
            }

            return dcCustomResultSets;
        }
        
		 /// <summary>
		 /// Copies Id, Name, Code and VAT into a new entity; all are assigned directly with no
		 /// conversion, and null input gives null.
		 /// </summary>
		 public static AdInstanceTargetCompaniesSearchQueryResultSet Transform(AdInstanceTargetCompaniesSearchQueryResultSetDataContract dc)
        {
            AdInstanceTargetCompaniesSearchQueryResultSet newResultSet = null;
            
            if(dc != null)
            {
                newResultSet = new AdInstanceTargetCompaniesSearchQueryResultSet();
                newResultSet.Id = dc.Id;
                newResultSet.Name = dc.Name;
                newResultSet.Code = dc.Code;
                newResultSet.VAT = dc.VAT;
            }

            return newResultSet;
        }
        
        /// <summary>
        /// The helper converts each contract through the single-item overload above, which is
        /// chosen by the element type.
        /// </summary>
        public static CustomList<AdInstanceTargetCompaniesSearchQueryResultSet> Transform(CustomListDataContract<AdInstanceTargetCompaniesSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AdInstanceTargetCompaniesSearchQueryResultSet, AdInstanceTargetCompaniesSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the contract-to-entity mapping above. Any field added to one direction needs
        /// adding to the other to keep the round trip complete.
        /// </summary>
        public static AdInstanceTargetCompaniesSearchQueryResultSetDataContract Transform(AdInstanceTargetCompaniesSearchQueryResultSet customResultSet)
        {
            AdInstanceTargetCompaniesSearchQueryResultSetDataContract dataContractResultSet = null;
            
            if(customResultSet != null)
            {
                dataContractResultSet = new AdInstanceTargetCompaniesSearchQueryResultSetDataContract();
                dataContractResultSet.Id = customResultSet.Id;
                dataContractResultSet.Name = customResultSet.Name;
                dataContractResultSet.Code = customResultSet.Code;
                dataContractResultSet.VAT = customResultSet.VAT;
            }

            return dataContractResultSet;
        }

        /// <summary>
        /// Empty input yields null, not an empty list, and each element goes through the
        /// single-entity overload above.
        /// </summary>
        public static CustomListDataContract<AdInstanceTargetCompaniesSearchQueryResultSetDataContract> Transform(CustomList<AdInstanceTargetCompaniesSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AdInstanceTargetCompaniesSearchQueryResultSetDataContract> dcCustomResultSets = null;
            
            if(customResultSets != null && customResultSets.Count > 0)
            {
                dcCustomResultSets = new CustomListDataContract<AdInstanceTargetCompaniesSearchQueryResultSetDataContract>();
                dcCustomResultSets.Items = new CustomList<AdInstanceTargetCompaniesSearchQueryResultSetDataContract>();
                dcCustomResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach(AdInstanceTargetCompaniesSearchQueryResultSet customResultSet in customResultSets)
                {
                    dcCustomResultSets.Items.Add(Transform(customResultSet));
                }
            }

            return dcCustomResultSets;
        }
        
		 /// <summary>
		 /// Most fields are copied directly; only ActivationState is converted, through the common
		 /// adapter, because its contract and entity types differ.
		 /// </summary>
		 public static AdInstanceByCampaignSearchQueryResultSet Transform(AdInstanceByCampaignSearchQueryResultSetDataContract dc)
        {
            AdInstanceByCampaignSearchQueryResultSet newResultSet = null;
            
            if(dc != null)
            {
                newResultSet = new AdInstanceByCampaignSearchQueryResultSet();
                newResultSet.Id = dc.Id;
                newResultSet.Name = dc.Name;
                newResultSet.Content = dc.Content;
                newResultSet.TargetURL = dc.TargetURL;
                newResultSet.TargetCategory = dc.TargetCategory;
                // Uses the same common adapter overload as the other activation state conversions
                // in this direction.
                newResultSet.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                newResultSet.FileToDisplayName = dc.FileToDisplayName;
                newResultSet.TargetCategoryDescription = dc.TargetCategoryDescription;
            }

            return newResultSet;
        }
        
        /// <summary>
        /// Same delegation pattern as the other contract-list conversions; the element overload is
        /// fixed by the contract element type.
        /// </summary>
        public static CustomList<AdInstanceByCampaignSearchQueryResultSet> Transform(CustomListDataContract<AdInstanceByCampaignSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AdInstanceByCampaignSearchQueryResultSet, AdInstanceByCampaignSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Field-for-field reverse of the contract-to-entity mapping above, again converting only
        /// ActivationState.
        /// </summary>
        public static AdInstanceByCampaignSearchQueryResultSetDataContract Transform(AdInstanceByCampaignSearchQueryResultSet customResultSet)
        {
            AdInstanceByCampaignSearchQueryResultSetDataContract dataContractResultSet = null;
            
            if(customResultSet != null)
            {
                dataContractResultSet = new AdInstanceByCampaignSearchQueryResultSetDataContract();
                dataContractResultSet.Id = customResultSet.Id;
                dataContractResultSet.Name = customResultSet.Name;
                dataContractResultSet.Content = customResultSet.Content;
                dataContractResultSet.TargetURL = customResultSet.TargetURL;
                dataContractResultSet.TargetCategory = customResultSet.TargetCategory;
                // Converts back through the common adapter, which keeps it in step with the
                // contract-to-entity direction.
                dataContractResultSet.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.ActivationState);
                dataContractResultSet.FileToDisplayName = customResultSet.FileToDisplayName;
                dataContractResultSet.TargetCategoryDescription = customResultSet.TargetCategoryDescription;
            }

            return dataContractResultSet;
        }

        /// <summary>
        /// Returns null for null or empty input; otherwise it builds Items in input order and
        /// copies HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<AdInstanceByCampaignSearchQueryResultSetDataContract> Transform(CustomList<AdInstanceByCampaignSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AdInstanceByCampaignSearchQueryResultSetDataContract> dcCustomResultSets = null;
            
            if(customResultSets != null && customResultSets.Count > 0)
            {
                dcCustomResultSets = new CustomListDataContract<AdInstanceByCampaignSearchQueryResultSetDataContract>();
                dcCustomResultSets.Items = new CustomList<AdInstanceByCampaignSearchQueryResultSetDataContract>();
                dcCustomResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach(AdInstanceByCampaignSearchQueryResultSet customResultSet in customResultSets)
                {
                    dcCustomResultSets.Items.Add(Transform(customResultSet));
                }
            }

            return dcCustomResultSets;
        }
        
		 /// <summary>
		 /// Target and ActivationState are converted through this class's own Transform overloads
		 /// picked by their types, and the remaining fields are copied directly.
		 /// </summary>
		 public static AdCampaignIndexedSearchQueryResultSet Transform(AdCampaignIndexedSearchQueryResultSetDataContract dc)
        {
            AdCampaignIndexedSearchQueryResultSet newResultSet = null;
            
            if(dc != null)
            {
                newResultSet = new AdCampaignIndexedSearchQueryResultSet();
                newResultSet.Id = dc.Id;
                newResultSet.Name = dc.Name;
                // Target is passed on with no null check, unlike Format in the ad type mapping, so
                // what happens with a null Target depends on the overload it resolves to.
                newResultSet.Target = AlneDex.Services.Community.Implementation.Advertising.AdvertisingServiceAdapter.Transform(dc.Target);
                newResultSet.StartDate = dc.StartDate;
                newResultSet.EndDate = dc.EndDate;
                // This ActivationState goes through an AdvertisingServiceAdapter overload, not the
                // common adapter used for the other result sets, so the overload is chosen by this
                // field's own type.
                newResultSet.ActivationState = AlneDex.Services.Community.Implementation.Advertising.AdvertisingServiceAdapter.Transform(dc.ActivationState);
                newResultSet.OwnerName = dc.OwnerName;
            }

            return newResultSet;
        }
        
        /// <summary>
        /// The helper calls the single-contract overload above for each element.
        /// </summary>
        public static CustomList<AdCampaignIndexedSearchQueryResultSet> Transform(CustomListDataContract<AdCampaignIndexedSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AdCampaignIndexedSearchQueryResultSet, AdCampaignIndexedSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirrors the contract-to-entity mapping above: Target and ActivationState go through this
        /// class's overloads, and the remaining fields are copied directly.
        /// </summary>
        public static AdCampaignIndexedSearchQueryResultSetDataContract Transform(AdCampaignIndexedSearchQueryResultSet customResultSet)
        {
            AdCampaignIndexedSearchQueryResultSetDataContract dataContractResultSet = null;
            
            if(customResultSet != null)
            {
                dataContractResultSet = new AdCampaignIndexedSearchQueryResultSetDataContract();
                dataContractResultSet.Id = customResultSet.Id;
                dataContractResultSet.Name = customResultSet.Name;
                // As in the other direction, Target is converted unconditionally, so a null Target
                // is handed to the nested overload.
                dataContractResultSet.Target = AlneDex.Services.Community.Implementation.Advertising.AdvertisingServiceAdapter.Transform(customResultSet.Target);
                dataContractResultSet.StartDate = customResultSet.StartDate;
                dataContractResultSet.EndDate = customResultSet.EndDate;
                // Uses the same adapter overload family as the contract-to-entity direction, so
                // the two directions stay in step.
                dataContractResultSet.ActivationState = AlneDex.Services.Community.Implementation.Advertising.AdvertisingServiceAdapter.Transform(customResultSet.ActivationState);
                dataContractResultSet.OwnerName = customResultSet.OwnerName;
            }

            return dataContractResultSet;
        }

        /// <summary>
        /// Same rule as the other entity-list conversions: null or empty gives null, order and
        /// HasMoreEntities are kept, and null elements become null entries.
        /// </summary>
        public static CustomListDataContract<AdCampaignIndexedSearchQueryResultSetDataContract> Transform(CustomList<AdCampaignIndexedSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AdCampaignIndexedSearchQueryResultSetDataContract> dcCustomResultSets = null;
            
            // A list whose Count is zero also leaves the result null.
            if(customResultSets != null && customResultSets.Count > 0)
            {
                dcCustomResultSets = new CustomListDataContract<AdCampaignIndexedSearchQueryResultSetDataContract>();
                dcCustomResultSets.Items = new CustomList<AdCampaignIndexedSearchQueryResultSetDataContract>();
                dcCustomResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach(AdCampaignIndexedSearchQueryResultSet customResultSet in customResultSets)
                {
                    dcCustomResultSets.Items.Add(Transform(customResultSet));
                }
            }

            // Non-null only when the input list held at least one element.
            return dcCustomResultSets;
        }
  
    }
}
