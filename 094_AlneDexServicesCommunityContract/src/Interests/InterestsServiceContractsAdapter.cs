/*
 * Turns full interest data contracts, and their category, procedure-profile and country/region
 * children, into the matching create and update contracts. Each entity type gets a single-item
 * method that makes a new target, copies InternalUID, then copies every listed field one to one.
 * It also gets a list method that loops that single-item method over a CustomList and keeps
 * HasMoreEntities. The create and update mappings differ only in that the update ones also copy
 * VersionNumber. The class holds no fields, so the methods depend on nothing but their argument
 * and can be called in any order.
 */
namespace AlneDex.Services.Community.Contracts.Interests
{
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Overloads share the names TransformToCreateAttributeGroup and
    /// TransformToUpdateAttributeGroup, and the compiler picks one by the static type of the
    /// argument. A bare null literal matches several overloads and will not compile unless it is
    /// cast to the wanted type.
    /// </summary>
    public static class InterestsServiceContractsAdapter
    {
        
        /// <summary>
        /// Builds an InterestCreateDataContract from a full interest. A null input returns null
        /// instead of throwing, so callers must check the result before use.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Interests.InterestCreateDataContract TransformToCreateAttributeGroup(global::AlneDex.Services.Community.Contracts.Interests.InterestDataContract ent)
        {      
            
            // Stays null unless the input is non-null, which makes null the result for a null
            // argument.
            AlneDex.Services.Community.Contracts.Interests.InterestCreateDataContract entContract = null;
 
            if (ent != null)       
            {                 

                entContract = new AlneDex.Services.Community.Contracts.Interests.InterestCreateDataContract();

                if(ent != null)
                {
                    // Copied first so the create contract carries the same InternalUID as the
                    // entity it came from.
                    entContract.InternalUID = ent.InternalUID;
                }
                
                
                
                entContract.OwnerId = ent.OwnerId;
                
                entContract.OwnerCompanyCode = ent.OwnerCompanyCode;
                
                entContract.CreatedById = ent.CreatedById;
                
                entContract.Reference = ent.Reference;
                
                entContract.Title = ent.Title;
                
                entContract.Description = ent.Description;
                
                entContract.StarterUsersGroup = ent.StarterUsersGroup;
                
                entContract.MinPriceValue = ent.MinPriceValue;
                
                entContract.MaxPriceValue = ent.MaxPriceValue;
                
                // Scope and the child list members below are assigned as they are. None of the
                // child transforms in this class is applied to them, so children keep the source's
                // full contract types rather than create contracts.
                entContract.Scope = ent.Scope;
                
                entContract.ByValue = ent.ByValue;
                
                entContract.ByMarket = ent.ByMarket;
                
                entContract.ByBusinessProcess = ent.ByBusinessProcess;
                
                entContract.ByArea = ent.ByArea;
                
                entContract.ByBuyer = ent.ByBuyer;
                
                entContract.AccessedByAllUsers = ent.AccessedByAllUsers;
                
                entContract.TenderMarketId = ent.TenderMarketId;
                
                entContract.TenderProcedureProfiles = ent.TenderProcedureProfiles;
                
                entContract.InterestBuyersIds = ent.InterestBuyersIds;
                
                entContract.ManuallyIntroducedCategories = ent.ManuallyIntroducedCategories;
                
                entContract.TenderCountries = ent.TenderCountries;
                
                entContract.CreationType = ent.CreationType;
                
                // Id is copied into the create contract too, so whatever Id the source holds
                // travels with the create request.
                entContract.Id = ent.Id;
                
                entContract.ActivationState = ent.ActivationState;
                
                // VersionNumber is not copied in the create mapping; the update overload for
                // interests copies it as its last step.
                entContract.PriceCurrencyCode = ent.PriceCurrencyCode;
                
            }             
            
            return entContract;      
        }       
 
        /// <summary>
        /// Maps a batch of interests into a list contract of create contracts. A null or empty
        /// input returns null, not an empty list. For example, a CustomList with Count 0 gives
        /// null, while one with 3 items and HasMoreEntities true gives Items holding 3 converted
        /// entries and HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCreateDataContract> TransformToCreateAttributeGroup(CustomList<global::AlneDex.Services.Community.Contracts.Interests.InterestDataContract> ents)
        {            
            
            CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCreateDataContract> entsDataContract = null;
            if (ents != null && ents.Count > 0)
            {
                entsDataContract = new CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCreateDataContract>();
                entsDataContract.Items = new CustomList<AlneDex.Services.Community.Contracts.Interests.InterestCreateDataContract>();            
                // Carries HasMoreEntities across unchanged; it is the only list-level value
                // copied.
                entsDataContract.HasMoreEntities = ents.HasMoreEntities; 
                foreach (var ent in ents) 
                {
                    // Entries are added in enumeration order, one per source element. A null
                    // element becomes a null entry, because the single-item overload returns null
                    // for it.
                    entsDataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }            
            }
            
            return entsDataContract;
        }   
   
        
        /// <summary>
        /// Same field-by-field copy as the create overload for interests, but targeting
        /// InterestUpdateDataContract. A null input yields null.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Interests.InterestUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Services.Community.Contracts.Interests.InterestDataContract ent)
        {      
            
            AlneDex.Services.Community.Contracts.Interests.InterestUpdateDataContract entContract = null;
 
            if (ent != null)       
            {                 

                entContract = new AlneDex.Services.Community.Contracts.Interests.InterestUpdateDataContract();

                if(ent != null)
                {
                    entContract.InternalUID = ent.InternalUID;
                }
                
                
                
                entContract.OwnerId = ent.OwnerId;
                
                entContract.OwnerCompanyCode = ent.OwnerCompanyCode;
                
                entContract.CreatedById = ent.CreatedById;
                
                entContract.Reference = ent.Reference;
                
                entContract.Title = ent.Title;
                
                entContract.Description = ent.Description;
                
                entContract.StarterUsersGroup = ent.StarterUsersGroup;
                
                entContract.MinPriceValue = ent.MinPriceValue;
                
                entContract.MaxPriceValue = ent.MaxPriceValue;
                
                entContract.Scope = ent.Scope;
                
                entContract.ByValue = ent.ByValue;
                
                entContract.ByMarket = ent.ByMarket;
                
                entContract.ByBusinessProcess = ent.ByBusinessProcess;
                
                entContract.ByArea = ent.ByArea;
                
                entContract.ByBuyer = ent.ByBuyer;
                
                entContract.AccessedByAllUsers = ent.AccessedByAllUsers;
                
                entContract.TenderMarketId = ent.TenderMarketId;
                
                entContract.TenderProcedureProfiles = ent.TenderProcedureProfiles;
                
                entContract.InterestBuyersIds = ent.InterestBuyersIds;
                
                entContract.ManuallyIntroducedCategories = ent.ManuallyIntroducedCategories;
                
                entContract.TenderCountries = ent.TenderCountries;
                
                entContract.CreationType = ent.CreationType;
                
                entContract.Id = ent.Id;
                
                entContract.ActivationState = ent.ActivationState;
                
                entContract.PriceCurrencyCode = ent.PriceCurrencyCode;
                
                // The one field the update mapping adds over the create mapping. Without it the
                // update contract would go out with VersionNumber 0, the Int32 default of its
                // field.
                entContract.VersionNumber = ent.VersionNumber;
                
            }             
            
            return entContract;      
        }       
 
        /// <summary>
        /// List form of the interest update mapping, with the same rules as the create list method:
        /// null or empty gives null, HasMoreEntities is copied, and there is one entry per source
        /// element.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<global::AlneDex.Services.Community.Contracts.Interests.InterestDataContract> ents)
        {            
            
            CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestUpdateDataContract> entsDataContract = null;
            if (ents != null && ents.Count > 0)
            {
                entsDataContract = new CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestUpdateDataContract>();
                entsDataContract.Items = new CustomList<AlneDex.Services.Community.Contracts.Interests.InterestUpdateDataContract>();            
                entsDataContract.HasMoreEntities = ents.HasMoreEntities; 
                foreach (var ent in ents) 
                {
                    entsDataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }            
            }
            
            return entsDataContract;
        }   
   
        
        /// <summary>
        /// Maps a category reference to its create contract by copying its identification fields
        /// and both parent link ids. A null input returns null.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataCreateDataContract TransformToCreateAttributeGroup(global::AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataDataContract ent)
        {      
            
            AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataCreateDataContract entContract = null;
 
            if (ent != null)       
            {                 

                entContract = new AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataCreateDataContract();

                if(ent != null)
                {
                    entContract.InternalUID = ent.InternalUID;
                }
                
                
                
                entContract.Id = ent.Id;
                
                entContract.InterestCategoryCode = ent.InterestCategoryCode;
                
                entContract.InterestCategoryVersion = ent.InterestCategoryVersion;
                
                entContract.InterestCategoryNorm = ent.InterestCategoryNorm;
                
                entContract.InterestCategoryDefaultCategoryCode = ent.InterestCategoryDefaultCategoryCode;
                
                entContract.InterestCategoryTypeCode = ent.InterestCategoryTypeCode;
                
                // Both parent link ids are copied. Whichever of them the source has set is kept as
                // it is; the mapping does not choose between them.
                entContract.InterestInterestCategoriesId = ent.InterestInterestCategoriesId;
                
                entContract.InterestManuallyIntroducedCategoriesId = ent.InterestManuallyIntroducedCategoriesId;
                
            }             
            
            return entContract;      
        }       
 
        /// <summary>
        /// List form for category references. A null or empty list returns null; otherwise each
        /// element goes through the single-item overload above, in order.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<global::AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataDataContract> ents)
        {            
            
            CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataCreateDataContract> entsDataContract = null;
            if (ents != null && ents.Count > 0)
            {
                entsDataContract = new CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataCreateDataContract>();
                entsDataContract.Items = new CustomList<AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataCreateDataContract>();            
                entsDataContract.HasMoreEntities = ents.HasMoreEntities; 
                foreach (var ent in ents) 
                {
                    entsDataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }            
            }
            
            return entsDataContract;
        }   
   
        
        /// <summary>
        /// Update counterpart for category references: the same copies as the create overload, plus
        /// VersionNumber.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataDataContract ent)
        {      
            
            AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataUpdateDataContract entContract = null;
 
            if (ent != null)       
            {                 

                entContract = new AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataUpdateDataContract();

                if(ent != null)
                {
                    entContract.InternalUID = ent.InternalUID;
                }
                
                
                
                entContract.Id = ent.Id;
                
                entContract.InterestCategoryCode = ent.InterestCategoryCode;
                
                entContract.InterestCategoryVersion = ent.InterestCategoryVersion;
                
                entContract.InterestCategoryNorm = ent.InterestCategoryNorm;
                
                entContract.InterestCategoryDefaultCategoryCode = ent.InterestCategoryDefaultCategoryCode;
                
                entContract.InterestCategoryTypeCode = ent.InterestCategoryTypeCode;
                
                entContract.InterestInterestCategoriesId = ent.InterestInterestCategoriesId;
                
                entContract.InterestManuallyIntroducedCategoriesId = ent.InterestManuallyIntroducedCategoriesId;
                
                // Only the update mapping copies VersionNumber for category references.
                entContract.VersionNumber = ent.VersionNumber;
                
            }             
            
            return entContract;      
        }       
 
        /// <summary>
        /// List form of the category update mapping. Null or empty gives null, and HasMoreEntities
        /// is carried over.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<global::AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataDataContract> ents)
        {            
            
            CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataUpdateDataContract> entsDataContract = null;
            if (ents != null && ents.Count > 0)
            {
                entsDataContract = new CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataUpdateDataContract>();
                entsDataContract.Items = new CustomList<AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataUpdateDataContract>();            
                entsDataContract.HasMoreEntities = ents.HasMoreEntities; 
                foreach (var ent in ents) 
                {
                    entsDataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }            
            }
            
            return entsDataContract;
        }   
   
        
        /// <summary>
        /// Maps a procedure profile to its create contract: InternalUID, the code, name and market
        /// code, then Id and the parent link id. A null input returns null.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileCreateDataContract TransformToCreateAttributeGroup(global::AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileDataContract ent)
        {      
            
            AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileCreateDataContract entContract = null;
 
            if (ent != null)       
            {                 

                entContract = new AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileCreateDataContract();

                if(ent != null)
                {
                    entContract.InternalUID = ent.InternalUID;
                }
                
                
                
                entContract.Code = ent.Code;
                
                entContract.Name = ent.Name;
                
                entContract.MarketCode = ent.MarketCode;
                
                entContract.Id = ent.Id;
                
                // The parent link id is copied as it is, so the create contract points at the same
                // owning interest as the source.
                entContract.InterestTenderProcedureProfilesId = ent.InterestTenderProcedureProfilesId;
                
            }             
            
            return entContract;      
        }       
 
        /// <summary>
        /// List form for procedure profiles, with the same null-or-empty rule and HasMoreEntities
        /// copy as the other list methods.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileCreateDataContract> TransformToCreateAttributeGroup(CustomList<global::AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileDataContract> ents)
        {            
            
            CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileCreateDataContract> entsDataContract = null;
            if (ents != null && ents.Count > 0)
            {
                entsDataContract = new CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileCreateDataContract>();
                entsDataContract.Items = new CustomList<AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileCreateDataContract>();            
                entsDataContract.HasMoreEntities = ents.HasMoreEntities; 
                foreach (var ent in ents) 
                {
                    entsDataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }            
            }
            
            return entsDataContract;
        }   
   
        
        /// <summary>
        /// Update counterpart for procedure profiles; it differs from the create overload only by
        /// the VersionNumber copy at the end.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileDataContract ent)
        {      
            
            AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileUpdateDataContract entContract = null;
 
            if (ent != null)       
            {                 

                entContract = new AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileUpdateDataContract();

                if(ent != null)
                {
                    entContract.InternalUID = ent.InternalUID;
                }
                
                
                
                entContract.Code = ent.Code;
                
                entContract.Name = ent.Name;
                
                entContract.MarketCode = ent.MarketCode;
                
                entContract.Id = ent.Id;
                
                entContract.InterestTenderProcedureProfilesId = ent.InterestTenderProcedureProfilesId;
                
                // The VersionNumber copy is what separates this method from the procedure profile
                // create mapping.
                entContract.VersionNumber = ent.VersionNumber;
                
            }             
            
            return entContract;      
        }       
 
        /// <summary>
        /// List form of the procedure profile update mapping. Output entries follow the input order
        /// one for one.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<global::AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileDataContract> ents)
        {            
            
            CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileUpdateDataContract> entsDataContract = null;
            if (ents != null && ents.Count > 0)
            {
                entsDataContract = new CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileUpdateDataContract>();
                entsDataContract.Items = new CustomList<AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileUpdateDataContract>();            
                entsDataContract.HasMoreEntities = ents.HasMoreEntities; 
                foreach (var ent in ents) 
                {
                    entsDataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }            
            }
            
            return entsDataContract;
        }   
   
        
        /// <summary>
        /// Maps a country/region selection to its create contract. The three level codes, Id, the
        /// selected location code, version and norm, and InterestId are copied one to one. A null
        /// input returns null.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsCreateDataContract TransformToCreateAttributeGroup(global::AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsDataContract ent)
        {      
            
            AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsCreateDataContract entContract = null;
 
            if (ent != null)       
            {                 

                entContract = new AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsCreateDataContract();

                if(ent != null)
                {
                    entContract.InternalUID = ent.InternalUID;
                }
                
                
                
                entContract.SelectedLocationLevel1Code = ent.SelectedLocationLevel1Code;
                
                entContract.SelectedLocationLevel2Code = ent.SelectedLocationLevel2Code;
                
                entContract.SelectedLocationLevel3Code = ent.SelectedLocationLevel3Code;
                
                entContract.Id = ent.Id;
                
                entContract.SelectedLocationCode = ent.SelectedLocationCode;
                
                entContract.SelectedLocationVersion = ent.SelectedLocationVersion;
                
                entContract.SelectedLocationNorm = ent.SelectedLocationNorm;
                
                // InterestId links the selection to its interest and is copied unchanged.
                entContract.InterestId = ent.InterestId;
                
            }             
            
            return entContract;      
        }       
 
        /// <summary>
        /// List form for country/region selections. It returns null for a null or empty list,
        /// otherwise a list contract with HasMoreEntities carried over.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsCreateDataContract> TransformToCreateAttributeGroup(CustomList<global::AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsDataContract> ents)
        {            
            
            CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsCreateDataContract> entsDataContract = null;
            if (ents != null && ents.Count > 0)
            {
                entsDataContract = new CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsCreateDataContract>();
                entsDataContract.Items = new CustomList<AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsCreateDataContract>();            
                entsDataContract.HasMoreEntities = ents.HasMoreEntities; 
                foreach (var ent in ents) 
                {
                    entsDataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }            
            }
            
            return entsDataContract;
        }   
   
        
        /// <summary>
        /// Update counterpart for country/region selections: the same copies as the create
        /// overload, plus VersionNumber.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsDataContract ent)
        {      
            
            AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsUpdateDataContract entContract = null;
 
            if (ent != null)       
            {                 

                entContract = new AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsUpdateDataContract();

                if(ent != null)
                {
                    entContract.InternalUID = ent.InternalUID;
                }
                
                
                
                entContract.SelectedLocationLevel1Code = ent.SelectedLocationLevel1Code;
                
                entContract.SelectedLocationLevel2Code = ent.SelectedLocationLevel2Code;
                
                entContract.SelectedLocationLevel3Code = ent.SelectedLocationLevel3Code;
                
                entContract.Id = ent.Id;
                
                entContract.SelectedLocationCode = ent.SelectedLocationCode;
                
                entContract.SelectedLocationVersion = ent.SelectedLocationVersion;
                
                entContract.SelectedLocationNorm = ent.SelectedLocationNorm;
                
                entContract.InterestId = ent.InterestId;
                
                // VersionNumber is copied last, as in every update mapping in this class.
                entContract.VersionNumber = ent.VersionNumber;
                
            }             
            
            return entContract;      
        }       
 
        /// <summary>
        /// List form of the country/region update mapping, following the same null-or-empty and
        /// ordering rules as the other list methods.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<global::AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsDataContract> ents)
        {            
            
            CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsUpdateDataContract> entsDataContract = null;
            if (ents != null && ents.Count > 0)
            {
                entsDataContract = new CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsUpdateDataContract>();
                entsDataContract.Items = new CustomList<AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsUpdateDataContract>();            
                entsDataContract.HasMoreEntities = ents.HasMoreEntities; 
                foreach (var ent in ents) 
                {
                    entsDataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }            
            }
            
            return entsDataContract;
        }   
   
    }
}
