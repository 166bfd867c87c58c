/*
 * Converts tendering entities to and from their service data contracts, with one overloaded static
 * Transform for each direction and shape. Single-item overloads return null for null input and
 * copy fields one by one. Nullable and reference fields are assigned only when a value is present.
 * Nested data-sheet values go through DataSheetServiceAdapter and event fields through
 * CommonServiceAdapter. List overloads pass each element to the matching single-item overload
 * through a delegate given to the base class helpers. Entity-to-contract methods fill audit fields
 * via SOAAdapter, while contract-to-entity methods call MarkOld for positive ids and carry
 * VersionNumber across.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a contract from an InboxEnvelopeNote; a null note yields null rather than an
        /// empty contract.
        /// </summary>
        public static InboxEnvelopeNoteDataContract Transform(InboxEnvelopeNote ent)
        {
            if (ent == null)
                return null;

            var retVal = new InboxEnvelopeNoteDataContract ();

            retVal.InternalUID = ent.InternalUID;

            // Audit fields are copied by the shared SOAAdapter helper, so they are not repeated
            // field by field below.
            SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
			
        	retVal.CanBeRemoved = ent.CanBeRemoved;
        	
			retVal.RoleName = ent.RoleName;
			
			retVal.UserCode = ent.UserCode;
			
			retVal.UserId = ent.UserId;
			
			// EffectiveDateTime, Index and InboxEnvelopeNotesId are assigned only when they hold a
			// value. A null leaves whatever the new contract started with instead of writing null
			// over it.
			if ( ent.EffectiveDateTime.HasValue ) 
			{
				retVal.EffectiveDateTime = ent.EffectiveDateTime;
			}
			
			retVal.Content = ent.Content;
			
			if ( ent.Index.HasValue ) 
			{
				retVal.Index = ent.Index;
			}
			
			// The id is cast explicitly to Int64 and, unlike the optional fields, is copied with
			// no guard.
			retVal.Id = (Int64) ent.Id;
			
			if ( ent.InboxEnvelopeNotesId.HasValue ) 
			{
				retVal.InboxEnvelopeNotesId = ent.InboxEnvelopeNotesId;
			}
			

            return retVal;
        }
        
        /// <summary>
        /// Converts a whole list by passing each note through the single-item overload above. How a
        /// null list or null elements are handled is left to TransformEntityListToDataContractList.
        /// </summary>
        public static CustomListDataContract<InboxEnvelopeNoteDataContract> Transform(CustomList<InboxEnvelopeNote> ents)
		{
			return TransformEntityListToDataContractList<InboxEnvelopeNoteDataContract,InboxEnvelopeNote>(ents,
																					  delegate (
																					  	InboxEnvelopeNote
																					  		ent)
																						  {
																							return Transform(ent);
																						  });
		}

        /// <summary>
        /// Rebuilds an InboxEnvelopeNote from its contract as a freshly constructed entity. Only
        /// the fields copied here reach it, and no audit fields are set in this direction.
        /// </summary>
        public static InboxEnvelopeNote Transform(InboxEnvelopeNoteDataContract dc)
        {
            if (dc == null)
                return null;

            var retVal = new InboxEnvelopeNote ();

            retVal.InternalUID = dc.InternalUID;
                        
            // MarkOld runs only for a positive id: a contract with Id 42 is marked, while one with
            // Id 0 or a negative id keeps the state the constructor gave the entity.
            if (dc.Id > 0)
            	retVal.MarkOld();
            
            retVal.CanBeRemoved = dc.CanBeRemoved;
            
            
            retVal.RoleName = dc.RoleName;
            
            
            retVal.UserCode = dc.UserCode;
            
            
            retVal.UserId = dc.UserId;
            
            
            if ( dc.EffectiveDateTime.HasValue ) 
			{
				retVal.EffectiveDateTime = dc.EffectiveDateTime;
			}
            
            
            retVal.Content = dc.Content;
            
            
            if ( dc.Index.HasValue ) 
			{
				retVal.Index = dc.Index;
			}
            
            
            retVal.Id = (Int64) dc.Id;
            
            
            if ( dc.InboxEnvelopeNotesId.HasValue )
			{
				retVal.InboxEnvelopeNotesId = dc.InboxEnvelopeNotesId;
			}
            
            
            // VersionNumber is copied only in this contract-to-entity direction within this file,
            // and it is set after every other field.
            retVal.VersionNumber = dc.VersionNumber;

            return retVal;
        }
        
		/// <summary>
		/// Reverse list conversion, turning each contract back into an entity through the
		/// single-item overload and collecting the results in an EntityList.
		/// </summary>
		public static EntityList<InboxEnvelopeNote> Transform(CustomListDataContract<InboxEnvelopeNoteDataContract> dcs)
		{
			return TransformDataContractListToEntityList<InboxEnvelopeNote, InboxEnvelopeNoteDataContract> ( dcs,
                delegate ( InboxEnvelopeNoteDataContract dc )
                {
                	return Transform( dc );
            	}
                );
		}


		/// <summary>
		/// Builds a RequestData contract, including nested data-sheet values converted by
		/// DataSheetServiceAdapter.
		/// </summary>
		public static RequestDataDataContract Transform(RequestData ent)
        {
            if (ent == null)
                return null;

            var retVal = new RequestDataDataContract ();

            retVal.InternalUID = ent.InternalUID;

            SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
			
			if ( ent.ToBeDeleted.HasValue ) 
			{
				retVal.ToBeDeleted = ent.ToBeDeleted;
			}
			
			retVal.Name = ent.Name;
			
			// Description is a reference type, so its guard is a null check rather than HasValue;
			// the effect is the same, and an absent value is not written.
			if ( ent.Description != null ) 
			{
				retVal.Description = ent.Description;
			}
			
			retVal.Id = (Int64) ent.Id;
			
			if ( ent.HasAmendmentIconography.HasValue ) 
			{
				retVal.HasAmendmentIconography = ent.HasAmendmentIconography;
			}
			
			// DataSheetSelection and TotalValues are converted only when present, so
			// DataSheetServiceAdapter.Transform is never called with null from this method.
			if ( ent.DataSheetSelection != null ) 
			{
				retVal.DataSheetSelection = DataSheetServiceAdapter.Transform( ent.DataSheetSelection );
			}
			
        	// The five question counters are copied without any guard, whatever their values.
        	retVal.TotalQuestions = ent.TotalQuestions;
        	
        	retVal.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
        	
        	retVal.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
        	
        	retVal.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
        	
        	retVal.TotalPriceListQuestions = ent.TotalPriceListQuestions;
			
			if ( ent.TotalValues != null ) 
			{
				retVal.TotalValues = DataSheetServiceAdapter.Transform( ent.TotalValues );
			}
			
			retVal.UniqueIdentifier = ent.UniqueIdentifier;
			
			// The four parent-link ids are each optional and copied only when set, so a request
			// can carry any combination of them.
			if ( ent.BuyerCatalogCatalogDataId.HasValue ) 
			{
				retVal.BuyerCatalogCatalogDataId = ent.BuyerCatalogCatalogDataId;
			}
			
			if ( ent.ProcedureRequestDataId.HasValue ) 
			{
				retVal.ProcedureRequestDataId = ent.ProcedureRequestDataId;
			}
			
			if ( ent.SupplierEvaluationQuestDataId.HasValue ) 
			{
				retVal.SupplierEvaluationQuestDataId = ent.SupplierEvaluationQuestDataId;
			}
			
			if ( ent.RequestAmendmentDataId.HasValue ) 
			{
				retVal.RequestAmendmentDataId = ent.RequestAmendmentDataId;
			}

            return retVal;
        }
        
        /// <summary>
        /// List form for requests, delegating each element to the single-item overload above.
        /// </summary>
        public static CustomListDataContract<RequestDataDataContract> Transform(CustomList<RequestData> ents)
		{
			return TransformEntityListToDataContractList<RequestDataDataContract,RequestData>(ents,
																					  delegate (
																					  	RequestData
																					  		ent)
																						  {
																							return Transform(ent);
																						  });
		}

        /// <summary>
        /// Inverse of the RequestData conversion above, with the same guards on optional fields;
        /// nested data-sheet values are converted back through DataSheetServiceAdapter.
        /// </summary>
        public static RequestData Transform(RequestDataDataContract dc)
        {
            if (dc == null)
                return null;

            var retVal = new RequestData ();

            retVal.InternalUID = dc.InternalUID;
                        
            // Same rule as for notes: only a positive id triggers MarkOld.
            if (dc.Id > 0)
            	retVal.MarkOld();
            
            if ( dc.ToBeDeleted.HasValue ) 
			{
				retVal.ToBeDeleted = dc.ToBeDeleted;
			}
            
            
            retVal.Name = dc.Name;
            
            
            if ( dc.Description != null )
			{
				retVal.Description = dc.Description;
			}
            
            
            retVal.Id = (Int64) dc.Id;
            
            
            if ( dc.HasAmendmentIconography.HasValue ) 
			{
				retVal.HasAmendmentIconography = dc.HasAmendmentIconography;
			}
            
            
            if ( dc.DataSheetSelection != null ) 
			{
				retVal.DataSheetSelection = DataSheetServiceAdapter.Transform( dc.DataSheetSelection );
			}
            
            
            retVal.TotalQuestions = dc.TotalQuestions;
            
            
            retVal.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
            
            
            retVal.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
            
            
            retVal.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
            
            
            retVal.TotalPriceListQuestions = dc.TotalPriceListQuestions;
            
            
            if ( dc.TotalValues != null ) 
			{
				retVal.TotalValues = DataSheetServiceAdapter.Transform( dc.TotalValues );
			}
            
            
            retVal.UniqueIdentifier = dc.UniqueIdentifier;
            
            
            if ( dc.BuyerCatalogCatalogDataId.HasValue ) 
			{
				retVal.BuyerCatalogCatalogDataId = dc.BuyerCatalogCatalogDataId;
			}
            
            
            if ( dc.ProcedureRequestDataId.HasValue ) 
			{
				retVal.ProcedureRequestDataId = dc.ProcedureRequestDataId;
			}
            
            
            if ( dc.SupplierEvaluationQuestDataId.HasValue ) 
			{
				retVal.SupplierEvaluationQuestDataId = dc.SupplierEvaluationQuestDataId;
			}
            
            
            if ( dc.RequestAmendmentDataId.HasValue )
			{
				retVal.RequestAmendmentDataId = dc.RequestAmendmentDataId;
			}
            
            
            // VersionNumber comes from the contract, as in the note conversion.
            retVal.VersionNumber = dc.VersionNumber;

            return retVal;
        }
        
		/// <summary>
		/// Reverse list conversion for requests, each contract going through the single-item
		/// overload.
		/// </summary>
		public static EntityList<RequestData> Transform(CustomListDataContract<RequestDataDataContract> dcs)
		{
			return TransformDataContractListToEntityList<RequestData, RequestDataDataContract> ( dcs,
                delegate ( RequestDataDataContract dc )
                {
                	return Transform( dc );
            	}
                );
		}


		/// <summary>
		/// Builds a contract for a sales contract user attribute. Value, Text, EventTarget and the
		/// three assembly fields are copied only when non-null. Name, Key, the type, the flags and
		/// MetaUserAttributeId are copied unconditionally.
		/// </summary>
		public static SalesContractUserAttributeDataContract Transform(SalesContractUserAttribute ent)
        {
            if (ent == null)
                return null;

            var retVal = new SalesContractUserAttributeDataContract ();

            retVal.InternalUID = ent.InternalUID;

            SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
			
			retVal.Id = (Int64) ent.Id;
			
			retVal.Name = ent.Name;
			
			retVal.Key = ent.Key;
			
			if ( ent.Value != null ) 
			{
				retVal.Value = ent.Value;
			}
			
			if ( ent.Text != null ) 
			{
				retVal.Text = ent.Text;
			}
			
        	retVal.MetaUserAttributeId = ent.MetaUserAttributeId;
        	
        	retVal.Type = ent.Type;
        	
        	retVal.IsRequired = ent.IsRequired;
        	
        	retVal.LimitedValues = ent.LimitedValues;
        	
        	retVal.IsMultiSelection = ent.IsMultiSelection;
			
			// EventLevel and Event are nullable and are converted through
			// CommonServiceAdapter.Transform only when they hold a value, so that helper never
			// receives an empty value from here.
			if ( ent.EventLevel.HasValue ) 
			{
				retVal.EventLevel = CommonServiceAdapter.Transform( ent.EventLevel );
			}
			
			if ( ent.Event.HasValue ) 
			{
				retVal.Event = CommonServiceAdapter.Transform( ent.Event );
			}
			
			if ( ent.EventTarget != null ) 
			{
				retVal.EventTarget = ent.EventTarget;
			}
			
			if ( ent.AssemblyLocation != null ) 
			{
				retVal.AssemblyLocation = ent.AssemblyLocation;
			}
			
			if ( ent.AssemblyClass != null ) 
			{
				retVal.AssemblyClass = ent.AssemblyClass;
			}
			
			if ( ent.AssemblyMethod != null ) 
			{
				retVal.AssemblyMethod = ent.AssemblyMethod;
			}
			
			// SalesContractIdId is the only link id on this type and follows the same HasValue
			// guard.
			if ( ent.SalesContractIdId.HasValue ) 
			{
				retVal.SalesContractIdId = ent.SalesContractIdId;
			}

            return retVal;
        }
        
        /// <summary>
        /// List form for user attributes, delegating each element to the single-item overload
        /// above.
        /// </summary>
        public static CustomListDataContract<SalesContractUserAttributeDataContract> Transform(CustomList<SalesContractUserAttribute> ents)
		{
			return TransformEntityListToDataContractList<SalesContractUserAttributeDataContract,SalesContractUserAttribute>(ents,
																					  delegate (
																					  	SalesContractUserAttribute
																					  		ent)
																						  {
																							return Transform(ent);
																						  });
		}
    }
}
