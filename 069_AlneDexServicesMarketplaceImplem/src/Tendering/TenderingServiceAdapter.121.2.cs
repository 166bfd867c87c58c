/*
 * Converts tendering entities to and from their service data contracts, one method per direction
 * per type. Each Transform that takes a contract builds a new entity, copies InternalUID, and
 * calls MarkOld when the contract's Id is positive. It then copies each guarded field only when it
 * is non-null and passes nested objects to other Transform overloads, some of them in other
 * adapters. The TransformTo…AttributeGroup methods go the other way and also copy audit fields
 * through SOAAdapter.SetAuditFieldsInDataContract. Every method returns null for null input.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.Translator.Entities;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts.Generated;
using AlneDex.Entities.Community.Generated;
using ReferenceData = Fenlalio.ReferenceData;
using ReferenceDataContracts = Fenlalio.ReferenceData.Services.Contracts;
using ReferenceDataEntities = Fenlalio.ReferenceData.Entities;
using Communities = AlneDex.CommonBusiness.Entities;
using ReferenceCommonServices = Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Tendering service adapter.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

		/// <summary>
        /// Transforms BuyerCatalogCreateDataContract into core entity
        /// </summary>
        /// <param name="dc">BuyerCatalogCreateDataContract</param>
        /// <returns>BuyerCatalog</returns>        
        public static AlneDex.Entities.Marketplace.Tendering.BuyerCatalog Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCreateDataContract dc)
        { 
  		  // The result stays null when dc is null, so a null contract maps to a null entity
  		  // instead of throwing.
  		  AlneDex.Entities.Marketplace.Tendering.BuyerCatalog ent = null; 
  		 
 		  if (dc != null) 
    	{ 
 		  ent = new AlneDex.Entities.Marketplace.Tendering.BuyerCatalog(); 
 		  ent.InternalUID = dc.InternalUID; 
 		  // The test reads dc.Id, not ent.Id, because ent.Id is only assigned near the end. For
 		  // example, Id 5 triggers MarkOld and Id 0 does not, so the entity keeps its constructed
 		  // state.
 		  if (dc.Id > 0) 
      		{ 
      		  ent.MarkOld(); 
      		} 
 		 // Each guarded copy keeps the entity's default when the contract field is null, so a
 		 // missing value never overwrites it.
 		 if (dc.CatalogTitle != null) 
      		{ 
      		  ent.CatalogTitle = dc.CatalogTitle; 
      		} 
 		 if (dc.Reference != null) 
      		{ 
      		  ent.Reference = dc.Reference; 
      		} 
 		 if (dc.CatalogType != null) 
      		{ 
      		  // The compiler picks this Transform overload from the static type of dc.CatalogType,
      		  // so this is a call to another converter, not recursion into this method.
      		  ent.CatalogType = Transform(dc.CatalogType); 
      		} 
 		 if (dc.StartDate != null) 
      		{ 
      		  ent.StartDate = dc.StartDate; 
      		} 
			 if (dc.EndDate != null) 
      		{ 
      		  ent.EndDate = dc.EndDate; 
      		} 
			 if (dc.DueDateForRenew != null) 
      		{ 
      		  ent.DueDateForRenew = dc.DueDateForRenew; 
      		} 
 		 if (dc.IsEndDateRenewable != null) 
      		{ 
      		  ent.IsEndDateRenewable = dc.IsEndDateRenewable; 
      		} 
 		 if (dc.HasLimitedQuantities != null) 
      		{ 
      		  ent.HasLimitedQuantities = dc.HasLimitedQuantities; 
      		} 
 		 if (dc.BaseState != null) 
      		{ 
      		  ent.BaseState = Transform(dc.BaseState); 
      		} 
 		 if (dc.CreationType != null) 
      		{ 
      		  ent.CreationType = Transform(dc.CreationType); 
      		} 
 		 if (dc.SelectedMainCategory != null) 
      		{ 
      		  ent.SelectedMainCategory = dc.SelectedMainCategory; 
      		} 
			 if (dc.Lots != null) 
      		{ 
      		  // The Lots collection goes through its own overload, which decides how to convert
      		  // the individual items.
      		  ent.Lots = Transform(dc.Lots); 
      		} 
			 if (dc.CatalogSupplierData != null) 
      		{ 
      		  ent.CatalogSupplierData = Transform(dc.CatalogSupplierData); 
      		} 
			 if (dc.QualifiedCntAuth != null) 
      		{ 
      		  ent.QualifiedCntAuth = Transform(dc.QualifiedCntAuth); 
      		} 
			 if (dc.DocumentListIds != null) 
      		{ 
      		  // The document id list is converted by SOAAdapter rather than by this class.
      		  ent.DocumentListIds = SOAAdapter.Transform(dc.DocumentListIds); 
      		} 
			 // Unlike most fields, CompanyCreationCode is copied without a null guard, so whatever
			 // the contract holds replaces the entity's value.
			 ent.CompanyCreationCode = dc.CompanyCreationCode; 
     		 if (dc.CategoryId != null) 
      		{ 
      		  ent.CategoryId = dc.CategoryId; 
      		} 
			 if (dc.VirtualCategory != null) 
      		{ 
      		  // VirtualCategory is converted by the categories adapter in CommonBusiness, a
      		  // different adapter from this one.
      		  ent.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.VirtualCategory); 
      		} 
			 // Id is set only after the MarkOld decision, so the order of these steps does not
			 // affect that decision.
			 ent.Id = dc.Id; 
			 // ActivationState has no null guard, so the CommonServiceAdapter converter always
			 // receives the contract's value, whatever it is.
			 ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState); 
 		 if (dc.DefaultCurrencyCode != null) 
      		{ 
      		  ent.DefaultCurrencyCode = dc.DefaultCurrencyCode; 
      		} 
 		 if (dc.PPI != null) 
      		{ 
      		  ent.PPI = dc.PPI; 
      		} 
			 // ProfileDocUniqueName and State, on the next line, are copied unconditionally like
			 // CompanyCreationCode.
			 ent.ProfileDocUniqueName = dc.ProfileDocUniqueName; 
			 ent.State = dc.State; 
 		 if (dc.StateLabel != null) 
      		{ 
      		  ent.StateLabel = dc.StateLabel; 
      		} 
 		 if (dc.SerialNumber != null) 
      		{ 
      		  ent.SerialNumber = dc.SerialNumber; 
      		} 
     		 if (dc.DocumentDateTime != null) 
      		{ 
      		  ent.DocumentDateTime = dc.DocumentDateTime; 
      		} 
			 // UniqueIdentifier is the last unconditional copy, and it sits inside the null check
			 // on dc.
			 ent.UniqueIdentifier = dc.UniqueIdentifier; 
			} 
 		   // For a non-null dc this is a freshly built entity, and the contract's audit fields are
 		   // not read back into it.
 		   return ent; 
		}
		
		/// <summary>
        /// Transforms ProcedureRequestConnect into attribute group create data contract
        /// </summary>
        /// <param name="ent">ProcedureRequestConnect</param>
        /// <returns>ProcedureRequestConnectCreateDataContract</returns>        
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect ent)
        {
            // The result stays null for a null entity, matching the null-in, null-out rule of the
            // inbound converters.
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields flow only from entity to contract here; the inbound Transform
                // methods in this class never read them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.ConnectProcedure != null)
                {
                    // This call resolves to the ConnectProcedure overload by argument type, and it
                    // is skipped when the entity has no procedure.
                    dc.ConnectProcedure = Transform(ent.ConnectProcedure);
                }
                // Id is copied unconditionally, so the contract carries 0 when the entity has not
                // been saved.
                dc.Id = ent.Id;
            }
            return dc;
        }
        /// <summary>
        /// Transforms ProcedureRequestConnectCreateDataContract into core entity
        /// </summary>
        /// <param name="dc">ProcedureRequestConnectCreateDataContract</param>
        /// <returns>ProcedureRequestConnect</returns>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectCreateDataContract dc)
        { 
  		  // Returns null for a null contract; otherwise it mirrors the outbound method above,
  		  // except that no audit fields are copied.
  		  AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect ent = null; 
  		 
 		  if (dc != null) 
    		{ 
 		  ent = new AlneDex.Entities.Marketplace.Tendering.ProcedureRequestConnect(); 
 		  ent.InternalUID = dc.InternalUID; 
 		  // The same positive-Id rule as the catalog converter applies here: only Id greater than
 		  // 0 calls MarkOld.
 		  if (dc.Id > 0) 
      		{ 
      		  ent.MarkOld(); 
      		} 
 		 if (dc.ConnectProcedure != null) 
      		{ 
      		  ent.ConnectProcedure = Transform(dc.ConnectProcedure); 
      		} 
			 // Id is assigned after the MarkOld check, as in the other inbound converters.
			 ent.Id = dc.Id; 
			} 
 		   return ent; 
	}
		
		/// <summary>
        /// Transforms ProcedureBiddersRepliesListToPublish into attribute group update data contract
        /// </summary>
        /// <param name="ent">ProcedureBiddersRepliesListToPublish</param>
        /// <returns>ProcedureBiddersRepliesListToPublishUpdateDataContract</returns>        
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublish ent)
        {
            // The update contract carries VersionNumber in addition to the fields copied by the
            // create contract above.
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied before the guarded fields and are not touched again
                // later in the method.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.ListVersion != null)
                {
                    dc.ListVersion = ent.ListVersion;
                }
                if (ent.BiddersListDetail != null)
                {
                    // The bidders, replies and combined lists each go to their own Transform
                    // overload, and each is skipped when null.
                    dc.BiddersListDetail = Transform(ent.BiddersListDetail);
                }
                if (ent.RepliesListDetail != null)
                {
                    dc.RepliesListDetail = Transform(ent.RepliesListDetail);
                }
                if (ent.BiddersRepliesList != null)
                {
                    dc.BiddersRepliesList = Transform(ent.BiddersRepliesList);
                }
                dc.Id = ent.Id;
                // The parent list id is guarded, so a null id leaves the contract's default in
                // place.
                if (ent.ProcedureRequestBiddersRepliesListId != null)
                {
                    dc.ProcedureRequestBiddersRepliesListId = ent.ProcedureRequestBiddersRepliesListId;
                }
                // VersionNumber is copied unconditionally, so the contract always reflects the
                // entity's current version value.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        /// <summary>
        /// Transforms ProcedureBiddersRepliesListToPublishUpdateDataContract into core entity
        /// </summary>
        /// <param name="dc">ProcedureBiddersRepliesListToPublishUpdateDataContract</param>
        /// <returns>ProcedureBiddersRepliesListToPublish</returns>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublish Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishUpdateDataContract dc)
        { 
  		  AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublish ent = null; 
  		 
 		  if (dc != null) 
    		{ 
 		  // The entity is created new on every call, so no state is kept between conversions.
 		  ent = new AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublish(); 
 		  ent.InternalUID = dc.InternalUID; 
 		  // A positive Id calls MarkOld before any field is copied.
 		  if (dc.Id > 0) 
      		{ 
      		  ent.MarkOld(); 
      		} 
 		 if (dc.ListVersion != null) 
      		{ 
      		  ent.ListVersion = dc.ListVersion; 
      		} 
			 if (dc.BiddersListDetail != null) 
      		{ 
      		  ent.BiddersListDetail = Transform(dc.BiddersListDetail); 
      		} 
			 if (dc.RepliesListDetail != null) 
      		{ 
      		  ent.RepliesListDetail = Transform(dc.RepliesListDetail); 
      		} 
			 if (dc.BiddersRepliesList != null) 
      		{ 
      		  ent.BiddersRepliesList = Transform(dc.BiddersRepliesList); 
      		} 
			 ent.Id = dc.Id; 
 		 // The guard mirrors the outbound method: a null parent id leaves the entity's default
 		 // unchanged.
 		 if (dc.ProcedureRequestBiddersRepliesListId != null) 
      		{ 
      		  ent.ProcedureRequestBiddersRepliesListId = dc.ProcedureRequestBiddersRepliesListId; 
      		} 
			 // VersionNumber round-trips unconditionally, matching the outbound copy so an entity
			 // converted out and back keeps the same value.
			 ent.VersionNumber = dc.VersionNumber; 
			} 
 		   return ent; 
	}
		
		/// <summary>
        /// Transforms GetAwardConnectLotLineObject into attribute group update data contract
        /// </summary>
        /// <param name="ent">GetAwardConnectLotLineObject</param>
        /// <returns>GetAwardConnectLotLineObjectUpdateDataContract</returns>        
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotLineObjectUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotLineObject ent)
        {
            // Only non-null scalar fields and the nested award result are copied, along with Id
            // and VersionNumber.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotLineObjectUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotLineObjectUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set first, as in the other outbound converters.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Rank, ArrivalOrder, Score and Value are each copied only when non-null, so a
                // missing ranking value does not overwrite the contract's default.
                if (ent.Rank != null)
                {
                    dc.Rank = ent.Rank;
                }
                if (ent.ArrivalOrder != null)
                {
                    dc.ArrivalOrder = ent.ArrivalOrder;
                }
                if (ent.ReplyReference != null)
                {
                    dc.ReplyReference = ent.ReplyReference;
                }
                if (ent.ReplyOperator != null)
                {
                    dc.ReplyOperator = ent.ReplyOperator;
                }
                if (ent.Score != null)
                {
                    dc.Score = ent.Score;
                }
                if (ent.Value != null)
                {
                    dc.Value = ent.Value;
                }
                if (ent.AwardItemResult != null)
                {
                    // AwardItemResult is converted through its own overload rather than assigned
                    // by reference.
                    dc.AwardItemResult = Transform(ent.AwardItemResult);
                }
                // Id and VersionNumber are copied unconditionally after the guarded fields.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        /// <summary>
        /// Transforms GetAwardConnectLotLineObjectUpdateDataContract into core entity
        /// </summary>
        /// <param name="dc">GetAwardConnectLotLineObjectUpdateDataContract</param>
        /// <returns>GetAwardConnectLotLineObject</returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotLineObject Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotLineObjectUpdateDataContract dc)
        { 
  		  // Returns null for a null contract, so callers must check the result before using it.
  		  AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotLineObject ent = null; 
  		 
 		  if (dc != null) 
    		{ 
 		  ent = new AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotLineObject(); 
 		  ent.InternalUID = dc.InternalUID; 
 		  // A positive Id calls MarkOld; Id 0 leaves the entity as newly constructed.
 		  if (dc.Id > 0) 
      		{ 
      		  ent.MarkOld(); 
      		} 
 		 if (dc.Rank != null) 
      		{ 
      		  ent.Rank = dc.Rank; 
      		} 
 		 if (dc.ArrivalOrder != null) 
      		{ 
      		  ent.ArrivalOrder = dc.ArrivalOrder; 
      		} 
 		 if (dc.ReplyReference != null) 
      		{ 
      		  ent.ReplyReference = dc.ReplyReference; 
      		} 
 		 if (dc.ReplyOperator != null) 
      		{ 
      		  ent.ReplyOperator = dc.ReplyOperator; 
      		} 
 		 if (dc.Score != null) 
      		{ 
      		  ent.Score = dc.Score; 
      		} 
 		 if (dc.Value != null) 
      		{ 
      		  ent.Value = dc.Value; 
      		} 
 		 // The nested award result is converted only when present; otherwise the entity keeps its
 		 // default.
 		 if (dc.AwardItemResult != null) 
      		{ 
      		  ent.AwardItemResult = Transform(dc.AwardItemResult); 
      		} 
 		 ent.Id = dc.Id; 
 		 // VersionNumber is copied unconditionally, matching TransformToUpdateAttributeGroup above
 		 // so the value survives a round trip.
 		 ent.VersionNumber = dc.VersionNumber; 
		} 
 		   return ent; 
	}
	}
}
