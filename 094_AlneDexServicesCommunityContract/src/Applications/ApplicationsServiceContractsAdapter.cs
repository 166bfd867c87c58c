using AlneDex.Services.Community.Contracts.Applications;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Applications
{
    /// <summary>
    /// Contains the methods to transform "ApplicationBaseAddressDataContract" entities into other data contracts (used in create and update methods).
    /// </summary>
    public static class ApplicationsServiceContractsAdapter
    {
        //----------------------------------------------------------------------
        // Create Entities
        //----------------------------------------------------------------------

        #region Create Entities
        #region Single Entity

        /// <summary>
        /// Transforms an instance of "ApplicationBaseAddressDataContract" into an instance of "ApplicationBaseAddressCreateDataContract".
        /// </summary>
        /// <param name="ent"></param>
        /// <returns>Instance of "ApplicationBaseAddressCreateDataContract" with the same property values as "ApplicationBaseAddressDataContract".</returns>
        public static ApplicationBaseAddressCreateDataContract TransformToCreateAttributeGroup(ApplicationBaseAddressDataContract ent)
        {
            // A null input yields null rather than an empty contract.
            ApplicationBaseAddressCreateDataContract obj = null;
            if (ent != null)
            {
                obj = new ApplicationBaseAddressCreateDataContract();
                if(ent != null)
                    obj.InternalUID = ent.InternalUID;
                
                // Only these fields are copied. The create contract takes no VersionNumber because
                // the record does not exist yet.
                obj.MarketplaceConfigurationId = ent.MarketplaceConfigurationId;
                
                
                
                
                obj.ApplicationName = ent.ApplicationName;
                
                
                
                
                obj.BaseAddress = ent.BaseAddress;
                
                
                
                
                // Id is copied as is, so the caller decides whether it is meaningful for a create.
                obj.Id = ent.Id;
                
                
            }
            return obj;
        }

        #endregion


        #region Collections of Entities
        

        /// <summary>
        /// Transforms a collection of "ApplicationBaseAddressDataContract" instances into a
        /// collection of "ApplicationBaseAddressCreateDataContract" instances.
        /// </summary>
        /// <param name="ents"></param>
        /// <returns>Collection of "ApplicationBaseAddressCreateDataContract" instances filled with values from the collection of "ApplicationBaseAddressDataContract" instances.</returns>
        public static CustomListDataContract<ApplicationBaseAddressCreateDataContract> TransformToCreateAttributeGroup(CustomList<ApplicationBaseAddressDataContract> ents)
        {
            // Null or empty input yields null, not an empty list, so callers must test for null.
            CustomListDataContract<ApplicationBaseAddressCreateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ApplicationBaseAddressCreateDataContract>();
                ret.Items = new CustomList<ApplicationBaseAddressCreateDataContract>();
                // The paging flag is carried over so the result reflects the same page of the
                // source.
                ret.HasMoreEntities  = ents.HasMoreEntities;
                
                foreach (ApplicationBaseAddressDataContract singleEnt in ents)
                {
                    // Order follows the source. Null elements become null items.
                    ret.Items.Add(TransformToCreateAttributeGroup(singleEnt));
                }            
            }
            return ret;
        }
        
        #endregion

        #endregion

        //----------------------------------------------------------------------
        // Update Entities
        //----------------------------------------------------------------------

        #region Update Entities
        #region Single Entity

        /// <summary>
        /// Transforms an instance of "ApplicationBaseAddressDataContract" into an instance of "ApplicationBaseAddressUpdateDataContract".
        /// </summary>
        /// <param name="ent"></param>
        /// <returns>Instance of "ApplicationBaseAddressUpdateDataContract" with the same property values as "ApplicationBaseAddressDataContract".</returns>
        public static ApplicationBaseAddressUpdateDataContract TransformToUpdateAttributeGroup(ApplicationBaseAddressDataContract ent)
        {
            // A null input yields null rather than an empty contract.
            ApplicationBaseAddressUpdateDataContract obj = null;
            if (ent != null)
            {
                obj = new ApplicationBaseAddressUpdateDataContract();
                if(ent != null)
                    obj.InternalUID = ent.InternalUID;
                
                obj.MarketplaceConfigurationId = ent.MarketplaceConfigurationId;
                
                
                
                
                obj.ApplicationName = ent.ApplicationName;
                
                
                
                
                obj.BaseAddress = ent.BaseAddress;
                
                
                
                
                obj.Id = ent.Id;
                
                
                // Unlike the create form, VersionNumber is carried over so the update can be
                // checked against the stored version.
                obj.VersionNumber = ent.VersionNumber;
                
                
            }
            return obj;
        }

        #endregion


        #region Collections of Entities
        

        /// <summary>
        /// Transforms a collection of "ApplicationBaseAddressDataContract" instances into a
        /// collection of "ApplicationBaseAddressUpdateDataContract" instances.
        /// </summary>
        /// <param name="ents"></param>
        /// <returns>Collection of "ApplicationBaseAddressUpdateDataContract" instances filled with values from the collection of "ApplicationBaseAddressDataContract" instances.</returns>
        public static CustomListDataContract<ApplicationBaseAddressUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ApplicationBaseAddressDataContract> ents)
        {
            // Null or empty input yields null, not an empty list, so callers must test for null.
            CustomListDataContract<ApplicationBaseAddressUpdateDataContract> ret = null;
            if (ents != null && ents.Count > 0)
            {
                ret = new CustomListDataContract<ApplicationBaseAddressUpdateDataContract>();
                ret.Items = new CustomList<ApplicationBaseAddressUpdateDataContract>();
                // The paging flag is carried over so the result reflects the same page of the
                // source.
                ret.HasMoreEntities  = ents.HasMoreEntities;
                
                foreach (ApplicationBaseAddressDataContract singleEnt in ents)
                {
                    // Order follows the source. Null elements become null items.
                    ret.Items.Add(TransformToUpdateAttributeGroup(singleEnt));
                }            
            }
            return ret;
        }
        
        #endregion

        #endregion
    }
}
