/*
 * Converts BPINItem entities to and from their create and update data contracts, field by field,
 * for the external integration adapter. The two entity-to-contract methods also copy audit fields
 * through SOAAdapter; the two contract-to-entity methods instead call MarkOld when the incoming Id
 * is positive. Only the update pair carries VersionNumber across. The State property is mapped by
 * a separate Transform overload for its own type, and every method returns null when given null.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Entities.Marketplace.ExternalIntegration; 
namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
	public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
	{		        

		#region Transformations
        
        /// <summary>
        /// transform BPINItem to dc BPINItemCreateDataContract
		/// except RevisionEntities
        /// </summary>
        /// <param name="ent">Entity to transform</param>
        /// <returns>BPINItemCreateDataContract</returns>
		public static BPINItemCreateDataContract TransformToCreateAttributeGroup(BPINItem ent) 
		{ 
			// Stays null when ent is null, so callers get null back rather than an empty contract.
			BPINItemCreateDataContract dc = null;
			if(ent != null)
			{
				dc = new BPINItemCreateDataContract(); 
				dc.InternalUID = ent.InternalUID;
                
				// Audit fields are filled in by the shared SOAAdapter helper before the item
				// fields are set, and only on this entity-to-contract path.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Each guarded copy leaves the contract's own default in place when the entity
				// value is null, so null never overwrites it.
				if(ent.BPINCode != null) { dc.BPINCode = ent.BPINCode; }

				// Year is copied without a null check.
				dc.Year = ent.Year;

				// State is not copied directly but passed through the Transform overload for its
				// type.
				dc.State = Transform(ent.State);
				
				if(ent.IsSelected != null) { dc.IsSelected = ent.IsSelected; }
				
				if(ent.Entity != null) { dc.Entity = ent.Entity; }

				if(ent.ProjectName != null) { dc.ProjectName = ent.ProjectName; }

				if(ent.Resources != null) { dc.Resources = ent.Resources; }

				if(ent.Result != null) { dc.Result = ent.Result; }

				if(ent.Term != null) { dc.Term = ent.Term; }

				if(ent.FinalTerm != null) { dc.FinalTerm = ent.FinalTerm; }
									
				
				// Id and UniqueIdentifier are copied without a null check, as are InternalUID and
				// Year.
				dc.Id = ent.Id;
				
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				
				// These parent id fields follow the same rule: each is copied only when it is not
				// null.
				if(ent.ProcedureRequestBPINItemsId != null) {  dc.ProcedureRequestBPINItemsId = ent.ProcedureRequestBPINItemsId;  }
				
				if(ent.ProcurementContractBPINItemsId != null) {  dc.ProcurementContractBPINItemsId = ent.ProcurementContractBPINItemsId;  }
				
				if(ent.RequestAmendmentBPINItemsId != null) {  dc.RequestAmendmentBPINItemsId = ent.RequestAmendmentBPINItemsId;  }
				
				if(ent.ProcurementContractModificationBPINItemsId != null) {  dc.ProcurementContractModificationBPINItemsId = ent.ProcurementContractModificationBPINItemsId;  }
				
				if(ent.SalesContractBPINItemsId != null) {  dc.SalesContractBPINItemsId = ent.SalesContractBPINItemsId;  }
				
			}
			// Returns either null or a contract with every listed field mapped; VersionNumber is
			// not set here.
			return dc;
		} 
        
        /// <summary>
        /// transform BPINItemCreateDataContract to entity BPINItem
		/// except RevisionEntities
        /// </summary>
        /// <param name="dc">Data contract to be transformed</param>
        /// <returns>BPINItem</returns>
		public static BPINItem Transform(BPINItemCreateDataContract dc)
		{
			// Remains null when dc is null, so a missing contract maps to a missing entity.
			BPINItem ent = null;
			if(dc != null)
			{
				ent = new BPINItem(); 
				ent.InternalUID = dc.InternalUID;
				// MarkOld is called only for a positive Id: Id 15 calls it, while Id 0 or any
				// negative Id skips the call. This check runs before Id itself is assigned further
				// down.
				if(dc.Id > 0) { ent.MarkOld(); }
				
				if(dc.BPINCode != null) { ent.BPINCode = dc.BPINCode; }

				ent.Year = dc.Year;

				// State is mapped back through the matching Transform overload.
				ent.State = Transform(dc.State);
				
				// Null contract values are skipped, so the entity keeps whatever a fresh BPINItem
				// holds for that property.
				if(dc.IsSelected != null) { ent.IsSelected = dc.IsSelected; }
				
				if(dc.Entity != null) { ent.Entity = dc.Entity; }

				if(dc.ProjectName != null) { ent.ProjectName = dc.ProjectName; }

				if(dc.Resources != null) { ent.Resources = dc.Resources; }

				if(dc.Result != null) { ent.Result = dc.Result; }

				if(dc.Term != null) { ent.Term = dc.Term; }

				if(dc.FinalTerm != null) { ent.FinalTerm = dc.FinalTerm; }
									
				
				// Id is assigned as is, even when it is 0 and MarkOld was not called.
				ent.Id = dc.Id;
				
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				
				if(dc.ProcedureRequestBPINItemsId != null) {  ent.ProcedureRequestBPINItemsId = dc.ProcedureRequestBPINItemsId;  }
				
				if(dc.ProcurementContractBPINItemsId != null) {  ent.ProcurementContractBPINItemsId = dc.ProcurementContractBPINItemsId;  }
				
				if(dc.RequestAmendmentBPINItemsId != null) {  ent.RequestAmendmentBPINItemsId = dc.RequestAmendmentBPINItemsId;  }
				
				if(dc.ProcurementContractModificationBPINItemsId != null) {  ent.ProcurementContractModificationBPINItemsId = dc.ProcurementContractModificationBPINItemsId;  }
				
				if(dc.SalesContractBPINItemsId != null) {  ent.SalesContractBPINItemsId = dc.SalesContractBPINItemsId;  }
				
			}
			// The returned entity is built from the contract alone; no audit fields are read from
			// it.
			return ent;
		} 
        
        /// <summary>
        /// transform BPINItem to dc BPINItemUpdateDataContract
		/// except RevisionEntities
        /// </summary>
        /// <param name="ent">Entity to transform</param>
        /// <returns>BPINItemUpdateDataContract</returns>
		public static BPINItemUpdateDataContract TransformToUpdateAttributeGroup(BPINItem ent) 
		{ 
			// Same mapping as the create version, plus VersionNumber at the end.
			BPINItemUpdateDataContract dc = null;
			if(ent != null)
			{
				dc = new BPINItemUpdateDataContract(); 
				dc.InternalUID = ent.InternalUID;
                
				// Audit fields are copied through SOAAdapter here too.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				if(ent.BPINCode != null) { dc.BPINCode = ent.BPINCode; }

				dc.Year = ent.Year;

				// State goes through the same Transform overload as on the create path.
				dc.State = Transform(ent.State);
				
				if(ent.IsSelected != null) { dc.IsSelected = ent.IsSelected; }
				
				if(ent.Entity != null) { dc.Entity = ent.Entity; }

				if(ent.ProjectName != null) { dc.ProjectName = ent.ProjectName; }

				if(ent.Resources != null) { dc.Resources = ent.Resources; }

				if(ent.Result != null) { dc.Result = ent.Result; }

				if(ent.Term != null) { dc.Term = ent.Term; }

				if(ent.FinalTerm != null) { dc.FinalTerm = ent.FinalTerm; }
									
				
				dc.Id = ent.Id;
				
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				
				if(ent.ProcedureRequestBPINItemsId != null) {  dc.ProcedureRequestBPINItemsId = ent.ProcedureRequestBPINItemsId;  }
				
				if(ent.ProcurementContractBPINItemsId != null) {  dc.ProcurementContractBPINItemsId = ent.ProcurementContractBPINItemsId;  }
				
				if(ent.RequestAmendmentBPINItemsId != null) {  dc.RequestAmendmentBPINItemsId = ent.RequestAmendmentBPINItemsId;  }
				
				if(ent.ProcurementContractModificationBPINItemsId != null) {  dc.ProcurementContractModificationBPINItemsId = ent.ProcurementContractModificationBPINItemsId;  }
				
				if(ent.SalesContractBPINItemsId != null) {  dc.SalesContractBPINItemsId = ent.SalesContractBPINItemsId;  }
				
				// VersionNumber is copied without a null check; only the update pair maps it.
				dc.VersionNumber = ent.VersionNumber;
			}
			// Returns null for a null entity, otherwise the filled update contract.
			return dc;
		} 
        
        /// <summary>
        /// transform BPINItemUpdateDataContract to entity BPINItem
		/// except RevisionEntities
        /// </summary>
        /// <param name="dc">Data contract to be transformed</param>
        /// <returns>BPINItem</returns>
		public static BPINItem Transform(BPINItemUpdateDataContract dc)
		{
			// Stays null for a null contract.
			BPINItem ent = null;
			if(dc != null)
			{
				ent = new BPINItem(); 
				ent.InternalUID = dc.InternalUID;
				// Same rule as the create path: an Id of 3 calls MarkOld, an Id of 0 does not.
				if(dc.Id > 0) { ent.MarkOld(); }
				
				if(dc.BPINCode != null) { ent.BPINCode = dc.BPINCode; }

				ent.Year = dc.Year;

				// State is mapped back through its Transform overload.
				ent.State = Transform(dc.State);
				
				// Null contract values leave the new entity's defaults untouched.
				if(dc.IsSelected != null) { ent.IsSelected = dc.IsSelected; }
				
				if(dc.Entity != null) { ent.Entity = dc.Entity; }

				if(dc.ProjectName != null) { ent.ProjectName = dc.ProjectName; }

				if(dc.Resources != null) { ent.Resources = dc.Resources; }

				if(dc.Result != null) { ent.Result = dc.Result; }

				if(dc.Term != null) { ent.Term = dc.Term; }

				if(dc.FinalTerm != null) { ent.FinalTerm = dc.FinalTerm; }
									
				
				// Id is assigned after the MarkOld check.
				ent.Id = dc.Id;
				
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				
				if(dc.ProcedureRequestBPINItemsId != null) {  ent.ProcedureRequestBPINItemsId = dc.ProcedureRequestBPINItemsId;  }
				
				if(dc.ProcurementContractBPINItemsId != null) {  ent.ProcurementContractBPINItemsId = dc.ProcurementContractBPINItemsId;  }
				
				if(dc.RequestAmendmentBPINItemsId != null) {  ent.RequestAmendmentBPINItemsId = dc.RequestAmendmentBPINItemsId;  }
				
				if(dc.ProcurementContractModificationBPINItemsId != null) {  ent.ProcurementContractModificationBPINItemsId = dc.ProcurementContractModificationBPINItemsId;  }
				
				if(dc.SalesContractBPINItemsId != null) {  ent.SalesContractBPINItemsId = dc.SalesContractBPINItemsId;  }
				
				// VersionNumber is taken from the contract as is, unlike the create path, which
				// never sets it.
				ent.VersionNumber = dc.VersionNumber;
			}
			// Returns the rebuilt entity, or null when dc was null.
			return ent;
		} 
        
                #endregion
    }
}
