/*
 * Converts query result sets of the tendering service between their service data contract types
 * and their entity types, in both directions. It covers five result sets: contract documents,
 * inbox envelope reply counts, procedure cancelation reasons, financial settings and request
 * dates. Each section pairs a single-item mapping in each direction with list mappings built on
 * top of the single-item ones. A null item maps to null in every overload shown. In the list
 * overloads that go from entity to contract, an empty list also yields null, and the
 * HasMoreEntities paging flag is carried across.
 */
using System;
using System.Linq;
using System.Web;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// This class is the virtual service's implementation (it will handle the input logic).
	/// </summary>
    public partial class TenderingServiceAdapter:ServiceAdapterBase
    {
        #region Entities region

		#region Entity GetRequestContractDocumentsDocumentModelQueryResultSet

        /// <summary>
		/// This method performs an entity transformation from a contract to an entity.
		/// </summary>
		/// <param name="dc">GetRequestContractDocumentsDocumentModelQueryResultSetDataContract</param>
		/// <returns>GetRequestContractDocumentsDocumentModelQueryResultSet</returns>
		public static AlneDex.Entities.Marketplace.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSetDataContract dc)
        {
        	// Starts as null and stays null unless an input exists, so callers must handle a null
        	// return for a null contract instead of expecting an empty entity.
        	AlneDex.Entities.Marketplace.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSet customResultSet = null;
        	
            // The null check is the only guard: a null contract gives a null entity and no
            // exception, and the properties of a non-null contract are read without further
            // checks.
            if (dc != null)
            {
                // A new entity is built on each call, so the result shares no object identity with
                // the contract, and callers can change it without touching the incoming message
                // object.
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSet();
                // The six document fields are matched one to one by name. A field added to either
                // type needs a line here and in the reverse mapping further down, or it keeps
                // whatever value the entity constructor gives it.
                customResultSet.Id = dc.Id;
                customResultSet.Name = dc.Name;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.FileId = dc.FileId;
                customResultSet.KeyLocation = dc.KeyLocation;
                customResultSet.ContractDocumentUID = dc.ContractDocumentUID;
            }
			
			return customResultSet;
            
        }
        
        /// <summary>
        /// Maps a whole contract list to entities by handing the single-item overload above, as a
        /// method group, to the helper from the base adapter; the compiler picks the Transform
        /// overload whose parameter is this contract element type.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSetDataContract> dcs)
        {
        	// How nulls, empty lists and the paging flag are treated in this direction is decided
        	// by the helper, not here, so it can differ from the hand-written entity-to-contract
        	// list overload below.
        	return TransformDataContractListToCustomList(dcs, Transform);
        }        

       /// <summary>
		/// This method performs an entity transformation from a entity to a contract
		/// </summary>
		/// <param name="customResultSet">GetRequestContractDocumentsDocumentModelQueryResultSet</param>
		/// <returns>GetRequestContractDocumentsDocumentModelQueryResultSetDataContract</returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSet customResultSet)
		{
			// Mirrors the contract-to-entity mapping: a null entity gives a null contract, which
			// is what a null element in a list becomes in the list overload below.
			AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSetDataContract dc = null;
        	
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSetDataContract();
                // Copies the same six fields in the same order as the forward mapping. Keeping
                // both lists identical is what makes a round trip return equal field values.
                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.FileId = customResultSet.FileId;
                dc.KeyLocation = customResultSet.KeyLocation;
                dc.ContractDocumentUID = customResultSet.ContractDocumentUID;
            }
            
            return dc;
		}
        
        /// <summary>
        /// Builds a contract list by calling the single-item overload for each entity. Because the
        /// loop variable is typed as the entity, overload resolution selects the entity-to-contract
        /// Transform.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSet> customResultSets)
        {
            // Left null unless there is at least one entity, so the caller receives null rather
            // than an empty contract list.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSetDataContract> dcs = null;
        	
            // Both a null list and a list with Count 0 return null; for example, an empty list
            // whose HasMoreEntities is true still gives null, and the paging flag is lost in that
            // case.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                // The wrapper and its Items list are created separately, and Items must exist
                // before the loop adds to it; without the second line, Add would be called on
                // whatever the wrapper's Items holds after construction.
                dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSetDataContract>();
                dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelQueryResultSetDataContract>();
                // Carries the paging flag across so a client can tell that the page was cut short;
                // for example, three entities with HasMoreEntities true become a contract of three
                // items with HasMoreEntities true.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (var customResultSet in customResultSets)
                {
                    // Items are added in enumeration order, one for one, and a null entity adds a
                    // null contract instead of being skipped, so indexes in the input and output
                    // lists match.
                    dcs.Items.Add(Transform(customResultSet));
                }           
            }
            
            // Either null or a wrapper holding exactly as many items as the input list had.
            return dcs;

        }
		#endregion
		
		#region Entity CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSet

        /// <summary>
		/// This method performs an entity transformation from a contract to an entity.
		/// </summary>
		/// <param name="dc">CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContract</param>
		/// <returns>CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSet</returns>
		public static AlneDex.Entities.Marketplace.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContract dc)
        {
        	// The reply-count result set holds a single field, so its mapping differs from the
        	// document mapping only in what it copies.
        	AlneDex.Entities.Marketplace.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSet customResultSet = null;
        	
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSet();
                // RepliesCount is the only value transferred; any field added to this result set
                // later must be added here and at the matching line in the reverse method.
                customResultSet.RepliesCount = dc.RepliesCount;
            }
			
			return customResultSet;
            
        }
        
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContract> dcs)
        {
        	// Same helper-based list conversion as for documents; the element type selects the
        	// count overload of Transform.
        	return TransformDataContractListToCustomList(dcs, Transform);
        }        

       /// <summary>
		/// This method performs an entity transformation from a entity to a contract
		/// </summary>
		/// <param name="customResultSet">CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSet</param>
		/// <returns>CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContract</returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContract dc = null;
        	
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContract();
                // Reverse of the forward copy, so a reply count passes from entity to contract
                // unchanged.
                dc.RepliesCount = customResultSet.RepliesCount;
            }
            
            return dc;
		}
        
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContract> dcs = null;
        	
            // As in every entity-to-contract list overload here, a null or empty list returns null
            // instead of an empty wrapper.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
                dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
                // The paging flag is copied before the items are added; this order has no effect
                // on the result because the flag and the items are independent.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (var customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }           
            }
            
            return dcs;

        }
		#endregion
		
		#region Entity GetProcedureRequestCancelationReasonQueryResultSet

        /// <summary>
		/// This method performs an entity transformation from a contract to an entity.
		/// </summary>
		/// <param name="dc">GetProcedureRequestCancelationReasonQueryResultSetDataContract</param>
		/// <returns>GetProcedureRequestCancelationReasonQueryResultSet</returns>
		public static AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestCancelationReasonQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryResultSetDataContract dc)
        {
        	// The cancelation mapping copies two of its fields only when they hold a value,
        	// instead of assigning them unconditionally.
        	AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestCancelationReasonQueryResultSet customResultSet = null;
        	
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestCancelationReasonQueryResultSet();
                // CancelDate, CancelUserName and AfterPublish are assigned unconditionally; only
                // InternalComments and CancelReceiptId are guarded.
                customResultSet.CancelDate = dc.CancelDate;
                customResultSet.CancelUserName = dc.CancelUserName;
                // When the contract has null comments, the entity's InternalComments keeps the
                // value set by its constructor instead of being overwritten with null.
                if (dc.InternalComments != null)
                {
                	customResultSet.InternalComments = dc.InternalComments;
                }
                customResultSet.AfterPublish = dc.AfterPublish;
                // CancelReceiptId is nullable; when it has no value, nothing is assigned, so the
                // entity keeps its constructed default for that property.
                if (dc.CancelReceiptId.HasValue)
                {
                	customResultSet.CancelReceiptId = dc.CancelReceiptId;
            	}
            }
			
			return customResultSet;
            
        }
        
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestCancelationReasonQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryResultSetDataContract> dcs)
        {
        	// Delegates the list conversion to the base helper with the cancelation overload
        	// chosen by element type.
        	return TransformDataContractListToCustomList(dcs, Transform);
        }        

       /// <summary>
		/// This method performs an entity transformation from a entity to a contract
		/// </summary>
		/// <param name="customResultSet">GetProcedureRequestCancelationReasonQueryResultSet</param>
		/// <returns>GetProcedureRequestCancelationReasonQueryResultSetDataContract</returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestCancelationReasonQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryResultSetDataContract dc = null;
        	
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryResultSetDataContract();
                dc.CancelDate = customResultSet.CancelDate;
                dc.CancelUserName = customResultSet.CancelUserName;
                // Same guard in the reverse direction: a null comment on the entity leaves the
                // contract's InternalComments at its constructed value.
                if (customResultSet.InternalComments != null)
                {
                	dc.InternalComments = customResultSet.InternalComments;
                }
                dc.AfterPublish = customResultSet.AfterPublish;
                // Assigns the nullable receipt id only when present, matching the forward mapping
                // so both directions treat a missing receipt the same way.
                if (customResultSet.CancelReceiptId.HasValue)
                {
                	dc.CancelReceiptId = customResultSet.CancelReceiptId;                
                }
            }
            
            return dc;
		}
        
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestCancelationReasonQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryResultSetDataContract> dcs = null;
        	
            // Null or empty input yields null; otherwise there is one contract per cancelation
            // entity, including null entries for null entities.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryResultSetDataContract>();
                dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryResultSetDataContract>();
                // Keeps the paging flag of the entity list on the outgoing wrapper.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (var customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }           
            }
            
            return dcs;

        }
		#endregion
		
		#region Entity GetFinancialSettingsByRequestIdQueryResultSet

        /// <summary>
		/// This method performs an entity transformation from a contract to an entity.
		/// </summary>
		/// <param name="dc">GetFinancialSettingsByRequestIdQueryResultSetDataContract</param>
		/// <returns>GetFinancialSettingsByRequestIdQueryResultSet</returns>
		public static AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByRequestIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByRequestIdQueryResultSetDataContract dc)
        {
        	// The financial settings mapping has no conditional steps: all nine fields are copied
        	// as they stand.
        	AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByRequestIdQueryResultSet customResultSet = null;
        	
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByRequestIdQueryResultSet();
                // The settings fields are copied in pairs of flag-like names and percentage or
                // value names; each must stay listed in both directions, or a round trip silently
                // drops it.
                customResultSet.Id = dc.Id;
                customResultSet.Warranties = dc.Warranties;
                customResultSet.Seriousness = dc.Seriousness;
                customResultSet.Compliance = dc.Compliance;
                customResultSet.CivilLiability = dc.CivilLiability;
                customResultSet.SeriousnessPercentage = dc.SeriousnessPercentage;
                customResultSet.ComplianceContractPercentage = dc.ComplianceContractPercentage;
                customResultSet.CivilLiabilityPercentage = dc.CivilLiabilityPercentage;
                customResultSet.CivilLiabilityValue = dc.CivilLiabilityValue;
            }
			
			return customResultSet;
            
        }
        
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByRequestIdQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByRequestIdQueryResultSetDataContract> dcs)
        {
        	// List conversion through the base helper, with the financial settings overload picked
        	// by the contract element type.
        	return TransformDataContractListToCustomList(dcs, Transform);
        }        

       /// <summary>
		/// This method performs an entity transformation from a entity to a contract
		/// </summary>
		/// <param name="customResultSet">GetFinancialSettingsByRequestIdQueryResultSet</param>
		/// <returns>GetFinancialSettingsByRequestIdQueryResultSetDataContract</returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByRequestIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByRequestIdQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByRequestIdQueryResultSetDataContract dc = null;
        	
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByRequestIdQueryResultSetDataContract();
                // Copies the same nine fields as the forward mapping, so entity and contract stay
                // field-for-field equal after conversion.
                dc.Id = customResultSet.Id;
                dc.Warranties = customResultSet.Warranties;
                dc.Seriousness = customResultSet.Seriousness;
                dc.Compliance = customResultSet.Compliance;
                dc.CivilLiability = customResultSet.CivilLiability;
                dc.SeriousnessPercentage = customResultSet.SeriousnessPercentage;
                dc.ComplianceContractPercentage = customResultSet.ComplianceContractPercentage;
                dc.CivilLiabilityPercentage = customResultSet.CivilLiabilityPercentage;
                dc.CivilLiabilityValue = customResultSet.CivilLiabilityValue;
            }
            
            return dc;
		}
        
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByRequestIdQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetFinancialSettingsByRequestIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByRequestIdQueryResultSetDataContract> dcs = null;
        	
            // A null or empty settings list returns null instead of an empty wrapper.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByRequestIdQueryResultSetDataContract>();
                dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByRequestIdQueryResultSetDataContract>();
                // Preserves HasMoreEntities so that the paging state of the query reaches the
                // client with the items.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (var customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }           
            }
            
            return dcs;

        }
		#endregion
		
		#region Entity GetRequestDateModelByRequestUniqueIdentifierQueryResultSet

        /// <summary>
		/// This method performs an entity transformation from a contract to an entity.
		/// </summary>
		/// <param name="dc">GetRequestDateModelByRequestUniqueIdentifierQueryResultSetDataContract</param>
		/// <returns>GetRequestDateModelByRequestUniqueIdentifierQueryResultSet</returns>
		public static AlneDex.Entities.Marketplace.Tendering.GetRequestDateModelByRequestUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestDateModelByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
        	// The date model mapping has two fields, and one of them is copied only when it holds
        	// a value.
        	AlneDex.Entities.Marketplace.Tendering.GetRequestDateModelByRequestUniqueIdentifierQueryResultSet customResultSet = null;
        	
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetRequestDateModelByRequestUniqueIdentifierQueryResultSet();
                // SelectedDateTime is nullable; a contract without a date leaves the entity's
                // value as constructed instead of assigning null to it.
                if (dc.SelectedDateTime.HasValue)
                {
                	customResultSet.SelectedDateTime = dc.SelectedDateTime;
                }
                // Type is copied unconditionally, so it is set even when no date was selected.
                customResultSet.Type = dc.Type;
            }
			
			return customResultSet;
            
        }
        
        /// <summary>
        /// List conversion for date models through the base helper, with the date model overload
        /// chosen by the contract element type.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestDateModelByRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestDateModelByRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
        	return TransformDataContractListToCustomList(dcs, Transform);
        }        

       /// <summary>
		/// This method performs an entity transformation from a entity to a contract
		/// </summary>
		/// <param name="customResultSet">GetRequestDateModelByRequestUniqueIdentifierQueryResultSet</param>
		/// <returns>GetRequestDateModelByRequestUniqueIdentifierQueryResultSetDataContract</returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestDateModelByRequestUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetRequestDateModelByRequestUniqueIdentifierQueryResultSet customResultSet)
		{
			// Reverse of the date model mapping: a null entity yields a null contract.
			AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestDateModelByRequestUniqueIdentifierQueryResultSetDataContract dc = null;
        	
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestDateModelByRequestUniqueIdentifierQueryResultSetDataContract();
                // Assigns the date only when present, matching the forward mapping so a missing
                // date is handled the same way in both directions.
                if (customResultSet.SelectedDateTime.HasValue)
                {
                	dc.SelectedDateTime = customResultSet.SelectedDateTime;                
                }
                // Type is copied in every non-null case, independently of whether a date was set.
                dc.Type = customResultSet.Type;
            }
            
            return dc;
		}
        

		#endregion
		
		#endregion



	}
}
