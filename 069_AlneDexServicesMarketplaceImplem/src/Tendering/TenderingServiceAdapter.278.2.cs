/*
 * Converts tendering records between domain entities and the "create" data contracts used at the
 * service boundary, covering InvitedParties and EvaluationSheet in both directions and
 * NegotiationRequestData from entity to contract. Every method returns null for null input;
 * otherwise it builds a fresh target object, copies InternalUID first, and then copies the
 * remaining properties one by one. Entity-to-contract methods copy audit fields through
 * SOAAdapter. Contract-to-entity methods call MarkOld when the incoming Id is positive. Nested
 * objects are handed to other Transform overloads, here or in the Common, DataSheet and
 * Businesscards adapters, so the output shares no nested instances with the input.
 */
using System;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Implementation.Common;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
		public partial class TenderingServiceAdapter:ServiceAdapterBase 
	    { 
	
	        	#region InvitedPartiesCreateAttributeGroup 
        /// <summary>
        /// Returns null when ent is null. Otherwise, properties guarded by a null check are left at
        /// the new contract's initial value when the entity holds null, and the remaining
        /// properties are copied as they are.
        /// </summary>
        public static InvitedPartiesCreateDataContract TransformToCreateAttributeGroup(InvitedParties ent) 
        { 
            InvitedPartiesCreateDataContract dc = null;
            if (ent != null) 
            { 
                dc = new InvitedPartiesCreateDataContract();
                dc.InternalUID = ent.InternalUID; 

                // Runs right after InternalUID and before any business field, so audit data is set
                // even if a later conversion throws partway through.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // The null check followed by an (int) cast unwraps the nullable entity value; a
                // null Order leaves dc.Order untouched instead of failing the cast.
                if (ent.Order != null)
                { 
                    dc.Order = (int)ent.Order; 
                    
                } 
                 
                if (ent.InvitedDate != null)
                { 
                    dc.InvitedDate = (DateTime)ent.InvitedDate; 
                    
                } 
                 
                dc.DirectInvitation= ent.DirectInvitation; 
                 
                if (ent.AlowSelection != null)
                { 
                    // Goes through text rather than a direct cast. A value of true becomes "True",
                    // which bool.Parse turns back into true, while text other than true/false in
                    // any letter case makes bool.Parse throw a FormatException.
                    dc.AlowSelection = bool.Parse(ent.AlowSelection.ToString()); 
                    
                } 
                 
                dc.ChosenByCategoryMatching= ent.ChosenByCategoryMatching; 
                 
                dc.IsVisibleToBuyer= ent.IsVisibleToBuyer; 
                 
                if (ent.Removed != null)
                { 
                    dc.Removed = (bool)ent.Removed; 
                    
                } 
                 
                if (ent.RemovedBy != null)
                { 
                     // RemovedBy goes through another Transform overload, picked by the compiler
                     // from the property's type, so it is a converted copy and not the same
                     // instance.
                     dc.RemovedBy = Transform(ent.RemovedBy); 
                
                } 
                 
                dc.CompanyCode= ent.CompanyCode; 
                 
                dc.PPI= ent.PPI; 
                 
                dc.DefineCustomEmail= ent.DefineCustomEmail; 
                 
                dc.DefineCustomFax= ent.DefineCustomFax; 
                 
                dc.DefineCustomMobile= ent.DefineCustomMobile; 
                 
                if (ent.CustomContact != null)
                { 
                    // The contact conversion is delegated to the common adapter; a null contact
                    // leaves the contract's CustomContact unset.
                    dc.CustomContact = Common.CommonServiceAdapter.Transform(ent.CustomContact); 
                } 
 
                
                if (ent.CompanyBusinessCard != null)
                { 
                    // The business card is converted by the shared library's adapter, not by this
                    // class.
                    dc.CompanyBusinessCard = Fenlalio.CommonLibrary.Services.Implementation.Businesscards.BusinesscardsServiceAdapter.Transform(ent.CompanyBusinessCard); 
                } 
 
                // Id is copied without a guard, so 0 or negative ids pass through unchanged; the
                // reverse method relies on this value to decide MarkOld.
                dc.Id = ent.Id; 
                 
                dc.UniqueIdentifier= ent.UniqueIdentifier; 
                 
                if (ent.InvitationConfigInvitedPartiesId != null)
                { 
                    // Unwraps the nullable foreign key to Int64; a null key leaves the contract
                    // field at its initial value.
                    dc.InvitationConfigInvitedPartiesId = (Int64)ent.InvitationConfigInvitedPartiesId; 
                    
                } 
            } 

            return dc; 
        } 

        /// <summary>
        /// The inverse of the method above, returning null for a null contract. Unlike the forward
        /// direction, no audit fields are copied onto the entity.
        /// </summary>
        public static InvitedParties Transform(InvitedPartiesCreateDataContract dc) 
        { 
            InvitedParties ent = null; 
 
            if (dc != null) 
            { 
                ent = new InvitedParties();
                ent.InternalUID = dc.InternalUID; 

                // The entity's state depends only on the contract Id: Id 42 triggers MarkOld,
                // while Id 0 (or negative) leaves the entity as constructed. The call comes before
                // any business field is assigned.
                if (dc.Id > 0) 
                {
                    ent.MarkOld(); 
                }

                if (dc.Order != null)
                { 
                    ent.Order = (int)dc.Order; 
                    
                } 
                 
                if (dc.InvitedDate != null)
                { 
                    ent.InvitedDate = (DateTime)dc.InvitedDate; 
                    
                } 
                 
                ent.DirectInvitation= dc.DirectInvitation; 
                 
                if (dc.AlowSelection != null)
                { 
                    // Same text round-trip as the forward direction; a value whose ToString is not
                    // true/false throws here.
                    ent.AlowSelection = bool.Parse(dc.AlowSelection.ToString()); 
                    
                } 
                 
                ent.ChosenByCategoryMatching= dc.ChosenByCategoryMatching; 
                 
                ent.IsVisibleToBuyer= dc.IsVisibleToBuyer; 
                 
                if (dc.Removed != null)
                { 
                    ent.Removed = (bool)dc.Removed; 
                    
                } 
                 
                if (dc.RemovedBy != null)
                { 
                     // Converted by the matching Transform overload for the RemovedBy contract
                     // type.
                     ent.RemovedBy = Transform(dc.RemovedBy); 
                
                } 
                 
                ent.CompanyCode= dc.CompanyCode; 
                 
                ent.PPI= dc.PPI; 
                 
                ent.DefineCustomEmail= dc.DefineCustomEmail; 
                 
                ent.DefineCustomFax= dc.DefineCustomFax; 
                 
                ent.DefineCustomMobile= dc.DefineCustomMobile; 
                 
                if (dc.CustomContact != null)
                { 
                    // Common adapter handles the contact; null leaves the entity's CustomContact
                    // as constructed.
                    ent.CustomContact = Common.CommonServiceAdapter.Transform(dc.CustomContact); 
                } 
 
                
                if (dc.CompanyBusinessCard != null)
                { 
                    // Business card conversion is delegated to the shared library adapter.
                    ent.CompanyBusinessCard = Fenlalio.CommonLibrary.Services.Implementation.Businesscards.BusinesscardsServiceAdapter.Transform(dc.CompanyBusinessCard); 
                } 
 
                // Assigned after the MarkOld check, so that decision reads dc.Id, never the
                // entity's own Id.
                ent.Id = dc.Id; 
                 
                ent.UniqueIdentifier= dc.UniqueIdentifier; 
                 
                if (dc.InvitationConfigInvitedPartiesId != null)
                { 
                    ent.InvitationConfigInvitedPartiesId = (Int64)dc.InvitationConfigInvitedPartiesId; 
                    
                } 
            } 
 
            return ent; 
        }        
        #endregion InvitedPartiesCreateAttributeGroup 
        #region EvaluationSheetCreateAttributeGroup 
        /// <summary>
        /// Same pattern for evaluation sheets. String properties such as names and identifiers are
        /// only written when non-null, so a null source never overwrites what the new contract
        /// starts with.
        /// </summary>
        public static EvaluationSheetCreateDataContract TransformToCreateAttributeGroup(EvaluationSheet ent) 
        { 
            EvaluationSheetCreateDataContract dc = null;
            if (ent != null) 
            { 
                dc = new EvaluationSheetCreateDataContract();
                dc.InternalUID = ent.InternalUID; 

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.BuyerDossierUniqueIdentifier != null)
                { 
                    dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier; 
                    
                } 
                 
                if (ent.RequestUniqueIdentifier != null)
                { 
                    dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier; 
                    
                } 
                 
                if (ent.Name != null)
                { 
                    dc.Name = ent.Name; 
                    
                } 
                 
                dc.HasMultipleWinners= ent.HasMultipleWinners; 
                 
                if (ent.BaseState != null)
                { 
                     // BaseState is converted through an overload chosen by its type.
                     dc.BaseState = Transform(ent.BaseState); 
                
                } 
                 
                if (ent.Items != null)
                { 
                    // Items is converted as a whole by a Transform overload for its collection
                    // type; a null Items leaves the contract's Items unset.
                    dc.Items = Transform(ent.Items); 
                } 
 
                dc.Id = ent.Id; 
                 
                if (ent.PPI != null)
                { 
                    dc.PPI = ent.PPI; 
                    
                } 
                 
                if (ent.Reference != null)
                { 
                    dc.Reference = ent.Reference; 
                    
                } 
                 
                dc.ProfileDocUniqueName= ent.ProfileDocUniqueName; 
                 
                // State is copied unconditionally, whereas StateLabel below is guarded, so the two
                // can be populated independently.
                dc.State= ent.State; 
                 
                if (ent.StateLabel != null)
                { 
                    dc.StateLabel = ent.StateLabel; 
                    
                } 
                 
                if (ent.SerialNumber != null)
                { 
                    dc.SerialNumber = ent.SerialNumber; 
                    
                } 
                 
                if (ent.DocumentDateTime != null)
                { 
                    // The null check makes the DateTime cast safe from a null unboxing failure.
                    dc.DocumentDateTime = (DateTime)ent.DocumentDateTime; 
                    
                } 
                 
                dc.UniqueIdentifier= ent.UniqueIdentifier; 
            } 

            return dc; 
        } 

        /// <summary>
        /// Reverse conversion for evaluation sheets, returning null for a null contract and copying
        /// no audit fields.
        /// </summary>
        public static EvaluationSheet Transform(EvaluationSheetCreateDataContract dc) 
        { 
            EvaluationSheet ent = null; 
 
            if (dc != null) 
            { 
                ent = new EvaluationSheet();
                ent.InternalUID = dc.InternalUID; 

                // A positive Id such as 7 calls MarkOld; Id 0 leaves the new sheet as constructed.
                if (dc.Id > 0) 
                {
                    ent.MarkOld(); 
                }

                if (dc.BuyerDossierUniqueIdentifier != null)
                { 
                    ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier; 
                    
                } 
                 
                if (dc.RequestUniqueIdentifier != null)
                { 
                    ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier; 
                    
                } 
                 
                if (dc.Name != null)
                { 
                    ent.Name = dc.Name; 
                    
                } 
                 
                ent.HasMultipleWinners= dc.HasMultipleWinners; 
                 
                if (dc.BaseState != null)
                { 
                     ent.BaseState = Transform(dc.BaseState); 
                
                } 
                 
                if (dc.Items != null)
                { 
                    // Items go back through the collection overload of Transform.
                    ent.Items = Transform(dc.Items); 
                } 
 
                // Set after MarkOld has already been decided from dc.Id.
                ent.Id = dc.Id; 
                 
                if (dc.PPI != null)
                { 
                    ent.PPI = dc.PPI; 
                    
                } 
                 
                if (dc.Reference != null)
                { 
                    ent.Reference = dc.Reference; 
                    
                } 
                 
                ent.ProfileDocUniqueName= dc.ProfileDocUniqueName; 
                 
                ent.State= dc.State; 
                 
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
                    ent.DocumentDateTime = (DateTime)dc.DocumentDateTime; 
                    
                } 
                 
                ent.UniqueIdentifier= dc.UniqueIdentifier; 
            } 
 
            return ent; 
        }        
        #endregion EvaluationSheetCreateAttributeGroup 
        #region NegotiationRequestDataCreateAttributeGroup 
        /// <summary>
        /// Entity-to-contract conversion for negotiation request data; returns null for a null
        /// entity.
        /// </summary>
        public static NegotiationRequestDataCreateDataContract TransformToCreateAttributeGroup(NegotiationRequestData ent) 
        { 
            NegotiationRequestDataCreateDataContract dc = null;
            if (ent != null) 
            { 
                dc = new NegotiationRequestDataCreateDataContract();
                dc.InternalUID = ent.InternalUID; 

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Name is copied without a null check here, unlike EvaluationSheet, so a null name
                // passes straight through.
                dc.Name= ent.Name; 
                 
                if (ent.Description != null)
                { 
                    dc.Description = ent.Description; 
                    
                } 
                 
                dc.Id = ent.Id; 
                 
                if (ent.HasAmendmentIconography != null)
                { 
                    // A null value leaves the contract flag at its initial value instead of
                    // throwing on the (bool) cast.
                    dc.HasAmendmentIconography = (bool)ent.HasAmendmentIconography; 
                    
                } 
                 
                // DATA SHEET INFO 
                if (ent.DataSheetSelection != null) 
                { 
                    // The data sheet selection is converted by the DataSheet adapter's overload
                    // for its type.
                    dc.DataSheetSelection = DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection); 
                } 
                // END DATA SHEET INFO 
                 
                dc.TotalQuestions= ent.TotalQuestions; 
                 
                // The question counters are copied as-is, without recomputing or checking them
                // against TotalQuestions.
                dc.TotalReadyToSendQuestions= ent.TotalReadyToSendQuestions; 
                 
                dc.TotalReadyToSubmitQuestions= ent.TotalReadyToSubmitQuestions; 
                 
                dc.TotalIncompleteQuestions= ent.TotalIncompleteQuestions; 
                 
                dc.TotalPriceListQuestions= ent.TotalPriceListQuestions; 
                 
                // DATA SHEET INFO 
                if (ent.TotalValues != null) 
                { 
                    // Same DataSheet adapter method name as the selection above; the compiler
                    // picks the overload from the TotalValues type.
                    dc.TotalValues = DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues); 
                } 
                // END DATA SHEET INFO 
                 
                dc.UniqueIdentifier= ent.UniqueIdentifier; 
                 
                if (ent.NegotiationRequestNegotiationDataId != null)
                { 
                    // Unwraps the nullable parent id; a null parent id leaves the contract field
                    // at its initial value.
                    dc.NegotiationRequestNegotiationDataId = (Int64)ent.NegotiationRequestNegotiationDataId; 
                    
                } 
            } 

            // Null only when ent was null.
            return dc; 
        }        
        #endregion NegotiationRequestDataCreateAttributeGroup 
    }
}
