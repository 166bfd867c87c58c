/*
 * Converts objects in both directions between service data contracts and catalog entities for
 * available training sessions, training sessions, product units and price list category reference
 * data. Each single-object method returns null for null input; otherwise it builds a new target
 * object and copies fields one by one. Entity-to-contract methods call
 * SOAAdapter.SetAuditFieldsInDataContract before copying the specific fields. Contract-to-entity
 * methods call MarkOld whenever the incoming Id is positive. Nested values such as credit types,
 * status, credit queues and activation state are converted by other Transform overloads, some of
 * which live in other adapters. Each list overload hands its single-object method to a base-class
 * list helper.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Queries.Generics;
using Fenlalio.CommonLibrary.Queries.Model;
using Fenlalio.CommonLibrary.Queries.Generics.Predicates;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.BLTemplate.Entities.Attachment;
using AlneDex.BLTemplate.Entities.User;
using AlneDex.BLTemplate.Entities.Company;
using AlneDex.BLTemplate.Entities.Capability;
using AlneDex.BLTemplate.Entities.Payment;
using AlneDex.Entities.Community.Credits;
using Fenlalio.CommonLibrary.Entities.Audit;
using AlneDex.Entities.ReferenceData;
using AlneDex.Entities.Community.Course;
using AlneDex.Entities.Community.Rating;
using AlneDex.Entities.Community.Attribution;
using AlneDex.Entities.Community.Certification;
using AlneDex.Entities.Marketplace.CityServices;
using AlneDex.Entities.Marketplace.TrainingRoom;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Event;
using AlneDex.Entities.Community.Product;
using AlneDex.Entities.Community.Authentication;
using AlneDex.Entities.Community.Scope;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs {
 /// <summary>
 /// Service Adapter AlneDex.Marketplace.Catalogs
 /// Static class for data transfer between service layer and DB
 /// </summary>
    public partial class CatalogsServiceAdapter : ServiceAdapterBase {

        #region AvailableTrainingSessionsService


        #region AvailableTrainingSessionsCreateDataContract
		
		  /// <summary>
        /// AlneDex.Marketplace.Catalogs Service Adapter extension
        /// Transform Available Training Sessions CreateDataContract to AlneDex.Marketplace.Catalogs Entity
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AvailableTrainingSessions Transform(AvailableTrainingSessionsCreateDataContract dc)
        {
            // The result stays null when dc is null, so a missing contract yields a null entity
            // instead of an exception.
            AvailableTrainingSessions ent = null;
            if (dc != null) {
                ent = new AvailableTrainingSessions();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive id; for example, Id 42 triggers it, while
                // Id 0 or a negative id leaves the entity as the constructor created it.
                if (dc.Id > 0 )
                {
                    ent.MarkOld ();
                }
                
                // These fields are copied unconditionally, so any value in the contract, default
                // or not, overwrites the new entity's value.
                ent.SessionId = dc.SessionId;
                ent.IsSelected = dc.IsSelected;
                ent.SessionScope = dc.SessionScope;
                ent.ScopeId = dc.ScopeId;
                ent.LocationId = dc.LocationId;
                ent.Start = dc.Start;
                ent.Finish = dc.Finish;
                ent.NrSeats = dc.NrSeats;
                //optional fields
                if (dc.CompanyFreeSeats != null )
                ent.CompanyFreeSeats = dc.CompanyFreeSeats;
                ent.TotalSeats = dc.TotalSeats;
                ent.FreeSeats = dc.FreeSeats;
                ent.ChoosenCreditType = dc.ChoosenCreditType;
                // Credit queues are converted by the AppProfiles adapter only when present; a null
                // list leaves the entity's own initial value in place.
                if (dc.CreditQueues != null )
                ent.CreditQueues = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(dc.CreditQueues);
                // CostPerSit and RequiredCredits are nullable and are copied only when they hold a
                // value, so a null in the contract never overwrites the entity's initial value.
                if(dc.CostPerSit.HasValue)
                {
                    ent.CostPerSit = dc.CostPerSit;
                }
                if(dc.RequiredCredits.HasValue)
                {
                    ent.RequiredCredits = dc.RequiredCredits;
                }
                
                // The Id is assigned after the MarkOld check, and both steps read the same dc.Id,
                // so the id and the MarkOld call always agree.
                ent.Id = dc.Id; //required for upsert
            }

            return ent;
        }
		
		/// <summary>
		/// Each item is converted by the single-contract Transform above, so the null and MarkOld
		/// handling for every element is the same as for a single call.
		/// </summary>
		public static EntityList<AvailableTrainingSessions> Transform(CustomListDataContract<AvailableTrainingSessionsCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

		#endregion
		
		
       #endregion
        

        #region TrainingSessionService


            #region TransformToCreateAttributeGroup

        /// <summary>
        /// Builds a create contract from a TrainingSession and returns null for a null entity.
        /// </summary>
        public static TrainingSessionCreateDataContract TransformToCreateAttributeGroup(TrainingSession ent) {
            TrainingSessionCreateDataContract dc = null;
		    if( ent != null ) {
		    		    	
                dc = new TrainingSessionCreateDataContract();
		    		        dc.InternalUID = ent.InternalUID; //general for any object in multi-platform system	
				// Audit fields are copied first, and the session-specific fields are then set on
				// the same contract.
				SOAAdapter.SetAuditFieldsInDataContract (ent, dc);
	       	    		dc.ScopeId = ent.ScopeId;
	       	    	         // Name, Description and Room are copied only when non-null, so a null
	       	    	         // entity value leaves the contract field at its initial value.
	       	    	         if( ent.Name != null )
            {
        	    	dc.Name = ent.Name;	
            }
	       	         if( ent.Description != null )
            {
        	    	dc.Description = ent.Description;	
            }
	       	    		dc.Start = ent.Start;
	       	    		dc.Finish = ent.Finish;
	       	    		dc.TotalSeats = ent.TotalSeats;
	       	    		dc.FreeSeats = ent.FreeSeats;
	       	    		dc.LocationId = ent.LocationId;
	       	         if( ent.Room != null )
            {
        	    	dc.Room = ent.Room;	
            }
	       	    		dc.DefaultCreditQueueTypeId = ent.DefaultCreditQueueTypeId;
	       	        // CreditTypes and Status are passed to other Transform overloads chosen by
	       	        // their compile-time types; this adapter does no conversion of them itself.
	       	        dc.CreditTypes = Transform(ent.CreditTypes);
		       	        dc.Status = Transform(ent.Status);
                dc.CompanyCode = ent.CompanyCode;	
			         dc.Id = ent.Id;
				// Activation state is converted by the common library adapter, not copied as is.
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform (ent.ActivationState);
				
            }
		    return dc;
        }
        /// <summary>
        /// Converts each entity with the single-entity method above, so a null element is treated
        /// as that method treats a null input.
        /// </summary>
        public static CustomListDataContract<TrainingSessionCreateDataContract> TransformToCreateAttributeGroup(CustomList<TrainingSession> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }	

            #endregion

            #region Transform
		
		  /// <summary>
        /// AlneDex.Marketplace.Catalogs Service Adapter extension
        /// Transform Training Session CreateDataContract to AlneDex.Marketplace.Catalogs Entity
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static TrainingSession Transform(TrainingSessionCreateDataContract dc)
        {
            TrainingSession ent = null;
            if (dc != null) {
                // Mirrors TransformToCreateAttributeGroup in the opposite direction, with one
                // difference: the entity gets no audit fields from the contract.
                ent = new TrainingSession();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0 )
                {
                    // A positive id means the contract refers to an existing session, and MarkOld
                    // is called on the new entity to reflect that.
                    ent.MarkOld ();
                }
                
                ent.ScopeId = dc.ScopeId;
                // As in the reverse direction, the nullable strings Name, Description and Room are
                // guarded, while numeric and date fields are always copied.
                if (dc.Name != null )
                {
                    ent.Name = dc.Name;
                }
                
                if (dc.Description != null )
                {
                    ent.Description = dc.Description;
                }
                
                ent.Start = dc.Start;
                ent.Finish = dc.Finish;
                ent.TotalSeats = dc.TotalSeats;
                ent.FreeSeats = dc.FreeSeats;
                ent.LocationId = dc.LocationId;
                if (dc.Room != null )
                {
                    ent.Room = dc.Room;
                }
                
                ent.DefaultCreditQueueTypeId = dc.DefaultCreditQueueTypeId;
                // The same overload pattern as above converts the nested credit types and status
                // back to their entity forms.
                ent.CreditTypes = Transform(dc.CreditTypes);
                ent.Status = Transform(dc.Status);
                ent.CompanyCode = dc.CompanyCode;
                ent.Id = dc.Id; //required for upsert
                // Activation state is set last, after the id, by the common library adapter.
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform (dc.ActivationState);
            }

            return ent;
        }
		
		/// <summary>
		/// List counterpart of the contract-to-entity conversion, using the same base-class helper
		/// as the other lists.
		/// </summary>
		public static EntityList<TrainingSession> Transform(CustomListDataContract<TrainingSessionCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

		#endregion
		
        #endregion
        

        #region ProductUnitService


            #region TransformToUpdateAttributeGroup

        /// <summary>
        /// Produces the update contract, which differs from the create contracts in this file by
        /// also carrying VersionNumber.
        /// </summary>
        public static ProductUnitUpdateDataContract TransformToUpdateAttributeGroup(ProductUnit ent) {
            ProductUnitUpdateDataContract dc = null;
		    if( ent != null ) {
		    		    	
                dc = new ProductUnitUpdateDataContract();
		    		        dc.InternalUID = ent.InternalUID; //general for any object in multi-platform system	
				SOAAdapter.SetAuditFieldsInDataContract (ent, dc);
	       	    		// Reference and Name are copied even when null; only Description is
	       	    		// guarded.
	       	    		dc.Reference = ent.Reference;
	       	    		dc.Name = ent.Name;
	       	         if( ent.Description != null )
            {
        	    	dc.Description = ent.Description;	
            }
	       	    		dc.CompanyId = ent.CompanyId;
			         dc.Id = ent.Id;
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform (ent.ActivationState);

        	    	// VersionNumber travels with the update contract so that the value read from
        	    	// the entity reaches the caller unchanged.
        	    	dc.VersionNumber = ent.VersionNumber;
            }
		    return dc;
        }
        /// <summary>
        /// Converts each product unit with the single-entity update method.
        /// </summary>
        public static CustomListDataContract<ProductUnitUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProductUnit> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }	

            #endregion

            #region Transform
		
		  /// <summary>
        /// AlneDex.Marketplace.Catalogs Service Adapter extension
        /// Transform Product Unit UpdateDataContract to AlneDex.Marketplace.Catalogs Entity
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static ProductUnit Transform(ProductUnitUpdateDataContract dc)
        {
            ProductUnit ent = null;
            if (dc != null) {
                ent = new ProductUnit();
                ent.InternalUID = dc.InternalUID;
                // A positive id triggers MarkOld, just as in the training session conversions.
                if (dc.Id > 0 )
                {
                    ent.MarkOld ();
                }
                
                // Reference and Name are assigned without null checks, so a null in the contract
                // produces a null on the entity.
                ent.Reference = dc.Reference;
                ent.Name = dc.Name;
                if (dc.Description != null )
                {
                    ent.Description = dc.Description;
                }
                
                ent.CompanyId = dc.CompanyId;
                ent.Id = dc.Id; //required for upsert
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform (dc.ActivationState);
                // VersionNumber is copied back so that the entity keeps the version the client
                // sent with the update.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
		
		/// <summary>
		/// Each element goes through the single update-contract Transform.
		/// </summary>
		public static EntityList<ProductUnit> Transform(CustomListDataContract<ProductUnitUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

		#endregion
		
        #endregion
        

        #region PriceListCategoryRefDataService


            #region TransformToCreateAttributeGroup

        /// <summary>
        /// Reference data has no activation state or nested objects, so after the audit fields this
        /// method only copies the id, the codes and the optional target id.
        /// </summary>
        public static PriceListCategoryRefDataCreateDataContract TransformToCreateAttributeGroup(PriceListCategoryRefData ent) {
            PriceListCategoryRefDataCreateDataContract dc = null;
		    if( ent != null ) {
		    		    	
                dc = new PriceListCategoryRefDataCreateDataContract();
		    		        dc.InternalUID = ent.InternalUID; //general for any object in multi-platform system	
				SOAAdapter.SetAuditFieldsInDataContract (ent, dc);
	        	    // Here the Id is copied directly after the audit fields rather than at the
	        	    // end, as in the other conversions.
	        	    dc.Id = ent.Id;
	     	            	dc.PriceListCategoryCode = ent.PriceListCategoryCode;
	     	            	dc.PriceListCategoryVersion = ent.PriceListCategoryVersion;
	     	            	dc.PriceListCategoryNorm = ent.PriceListCategoryNorm;
	     	            	dc.PriceListCategoryDefaultCategoryCode = ent.PriceListCategoryDefaultCategoryCode;
	     	            	dc.PriceListCategoryTypeCode = ent.PriceListCategoryTypeCode;
	           	           // The target categories id is nullable and is copied only when it has a
	           	           // value.
	           	           if(ent.PriceListTargetCategoriesId.HasValue)
            {
                dc.PriceListTargetCategoriesId = ent.PriceListTargetCategoriesId;
            }
            }
		    return dc;
        }
        /// <summary>
        /// Converts each reference data entity with the single-entity method above.
        /// </summary>
        public static CustomListDataContract<PriceListCategoryRefDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<PriceListCategoryRefData> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }	

            #endregion

            #region Transform
		
		  /// <summary>
        /// AlneDex.Marketplace.Catalogs Service Adapter extension
        /// Transform Price List Category Ref Data CreateDataContract to AlneDex.Marketplace.Catalogs Entity
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static PriceListCategoryRefData Transform(PriceListCategoryRefDataCreateDataContract dc)
        {
            PriceListCategoryRefData ent = null;
            if (dc != null) {
                ent = new PriceListCategoryRefData();
                ent.InternalUID = dc.InternalUID;
                // A positive id triggers MarkOld before any other field is set.
                if (dc.Id > 0 )
                {
                    ent.MarkOld ();
                }
                
                // The Id is assigned right after the MarkOld check, before the code fields.
                ent.Id = dc.Id; //required for upsert
                
                // The category code, version, norm, default code and type code are copied
                // unconditionally.
                ent.PriceListCategoryCode = dc.PriceListCategoryCode;
                ent.PriceListCategoryVersion = dc.PriceListCategoryVersion;
                ent.PriceListCategoryNorm = dc.PriceListCategoryNorm;
                ent.PriceListCategoryDefaultCategoryCode = dc.PriceListCategoryDefaultCategoryCode;
                ent.PriceListCategoryTypeCode = dc.PriceListCategoryTypeCode;
                // Only the nullable target categories id is guarded; a null leaves the entity's
                // initial value.
                if(dc.PriceListTargetCategoriesId.HasValue)
                {
                    ent.PriceListTargetCategoriesId = dc.PriceListTargetCategoriesId;
                }

            }

            return ent;
        }

		#endregion
		
        #endregion

    }	
}
