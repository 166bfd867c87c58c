using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region AwardQualificationItemNoteUpdateDataContract

        /// <summary>
        /// Transforms the <see cref="AwardQualificationItemNote"/> entity into a <see cref="AwardQualificationItemNoteUpdateDataContract"/> dataContract,
        /// only the information that relates only to the entity itself, whithout referential integrity based 
        /// information, such as Lists of usage of the entity by other entities, for full information usage 
        /// the correspondent SearchDataContract should always be used instead
        /// </summary>
        /// <param name="ent"><see cref="AwardQualificationItemNote"/> entity to be transformed into a <see cref="AwardQualificationItemNoteUpdateDataContract"/> </param>
        /// <returns>a <see cref="AwardQualificationItemNoteUpdateDataContract"/> with the information of the entity <see cref="AwardQualificationItemNote"/></returns>
        public static AwardQualificationItemNoteUpdateDataContract TransformToUpdateAttributeGroup(AwardQualificationItemNote ent)
        {			            
			// Returns null when ent is null, so callers must check the result before using it.
			AwardQualificationItemNoteUpdateDataContract dc = null;
			if (ent != null)
            {    
				dc = new AwardQualificationItemNoteUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
            	// Audit fields are copied by the shared SOA helper rather than field by field, so
            	// this method never lists them.
            	Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Null-guarded fields are assigned only when the source has a value. On null the
				// data contract keeps whatever default its constructor gave it.
				if (ent.InboxEnvelopeNoteRefId!= null){
					dc.InboxEnvelopeNoteRefId = ent.InboxEnvelopeNoteRefId;
				}
				dc.IsFromAssessment = ent.IsFromAssessment;
				dc.CanBeRemoved = ent.CanBeRemoved;
				if (ent.RoleName != null){
					dc.RoleName = ent.RoleName;
				}
				if (ent.UserCode != null){
					dc.UserCode = ent.UserCode;
				}
				if (ent.UserId!= null){
					dc.UserId = ent.UserId;
				}
				// EffectiveDateTime is nullable; the HasValue check leaves the target's default in
				// place when no date is set.
				if (ent.EffectiveDateTime.HasValue){
					dc.EffectiveDateTime = ent.EffectiveDateTime;
				}
				// Content and the two flags are copied without a null check, so a null Content on
				// the entity arrives as null on the contract.
				dc.Content = ent.Content;
				if (ent.Index != null){
					dc.Index = ent.Index;
				}
				dc.Id = ent.Id;
				if (ent.AwardQualificationItemAwardNotesId != null){
					dc.AwardQualificationItemAwardNotesId = ent.AwardQualificationItemAwardNotesId;
				}
			    // VersionNumber is copied back unchanged so the receiving side can compare it with
			    // the stored version.
			    dc.VersionNumber = ent.VersionNumber;

			}
			return dc;
        }
        /// <summary>
        /// Transforms the <see cref="AwardQualificationItemNoteUpdateDataContract"/> into a <see cref="AwardQualificationItemNote"/> entity,
        /// </summary>
        /// <param name="dc"><see cref="AwardQualificationItemNoteUpdateDataContract"/> dataContract to be transformed into a <see cref="AwardQualificationItemNote"/> </param>
        /// <returns>a <see cref="AwardQualificationItemNote"/> entity, cloned with the information of the <see cref="AwardQualificationItemNoteUpdateDataContract"/></returns>
        public static AwardQualificationItemNote Transform(AwardQualificationItemNoteUpdateDataContract dc)
        {
		    // Returns null for a null data contract; nothing is constructed in that case.
		    AwardQualificationItemNote ent = null;
            if (dc != null)
            {
			    ent = new AwardQualificationItemNote();
                // InternalUID is copied before anything else so the entity built here can be
                // matched to the one that was sent out, even while Id is still 0 for a record not
                // yet stored.
                ent.InternalUID = dc.InternalUID;//do not remove!
                // An Id above 0 means the record already exists, so the entity is marked old. An
                // Id of 0 or below leaves it in its newly constructed state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }      
				// When the data contract leaves a guarded field null, the entity keeps its
				// constructor default instead of being overwritten with null.
				if (dc.InboxEnvelopeNoteRefId!= null){
			    	ent.InboxEnvelopeNoteRefId = dc.InboxEnvelopeNoteRefId;
				}
			    ent.IsFromAssessment = dc.IsFromAssessment;
			    ent.CanBeRemoved = dc.CanBeRemoved;
				if (dc.RoleName != null){
			    	ent.RoleName = dc.RoleName;
				}
				if (dc.UserCode != null){
			    	ent.UserCode = dc.UserCode;
				}
				if (dc.UserId!= null){
			    	ent.UserId = dc.UserId;
				}
				if (dc.EffectiveDateTime.HasValue){
			    	ent.EffectiveDateTime = dc.EffectiveDateTime;
				}
			    ent.Content = dc.Content;
				if (dc.Index != null){
			    	ent.Index = dc.Index;
				}
			    ent.Id = dc.Id;
				if (dc.AwardQualificationItemAwardNotesId != null){
			    	ent.AwardQualificationItemAwardNotesId = dc.AwardQualificationItemAwardNotesId;
				}
			    // VersionNumber goes back onto the entity unchanged so the caller's version
			    // reaches the store.
			    ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
        }
        #endregion AwardQualificationItemNoteUpdateDataContract

        #region SupplierConnectUpdateDataContract

        /// <summary>
        /// Transforms the <see cref="SupplierConnect"/> entity into a <see cref="SupplierConnectUpdateDataContract"/> dataContract,
        /// only the information that relates only to the entity itself, whithout referential integrity based 
        /// information, such as Lists of usage of the entity by other entities, for full information usage 
        /// the correspondent SearchDataContract should always be used instead
        /// </summary>
        /// <param name="ent"><see cref="SupplierConnect"/> entity to be transformed into a <see cref="SupplierConnectUpdateDataContract"/> </param>
        /// <returns>a <see cref="SupplierConnectUpdateDataContract"/> with the information of the entity <see cref="SupplierConnect"/></returns>
        public static SupplierConnectUpdateDataContract TransformToUpdateAttributeGroup(SupplierConnect ent)
        {			            
			SupplierConnectUpdateDataContract dc = null;
			if (ent != null)
            {    
				dc = new SupplierConnectUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
            	Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// NIF and the two names are copied without a null check, so nulls pass through as
				// they are.
				dc.NIF = ent.NIF;
				dc.CommercialName = ent.CommercialName;
				dc.LegalName = ent.LegalName;
				// Contact is converted by the common adapter only when present. A missing contact
				// leaves the data contract's Contact at its default.
				if (ent.Contact != null){
					dc.Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.Contact);
				}
				dc.Id = ent.Id;
			    dc.VersionNumber = ent.VersionNumber;

			}
			return dc;
        }
        /// <summary>
        /// Transforms the <see cref="SupplierConnectUpdateDataContract"/> into a <see cref="SupplierConnect"/> entity,
        /// </summary>
        /// <param name="dc"><see cref="SupplierConnectUpdateDataContract"/> dataContract to be transformed into a <see cref="SupplierConnect"/> </param>
        /// <returns>a <see cref="SupplierConnect"/> entity, cloned with the information of the <see cref="SupplierConnectUpdateDataContract"/></returns>
        public static SupplierConnect Transform(SupplierConnectUpdateDataContract dc)
        {
		    SupplierConnect ent = null;
            if (dc != null)
            {
			    ent = new SupplierConnect();
                // Same rule as for notes: copy InternalUID first, then mark the entity old only
                // when Id is above 0.
                ent.InternalUID = dc.InternalUID;//do not remove!
                // A contact with Id 0 stays new; any positive Id marks it old.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }      
			    ent.NIF = dc.NIF;
			    ent.CommercialName = dc.CommercialName;
			    ent.LegalName = dc.LegalName;
				// A null Contact on the data contract leaves the entity's Contact at its
				// constructor default.
				if (dc.Contact != null){
			    	ent.Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.Contact);
				}
			    ent.Id = dc.Id;
			    ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
        }
        #endregion SupplierConnectUpdateDataContract

        #region SupplierEvaluationQuestUpdateDataContract

        /// <summary>
        /// Transforms the <see cref="SupplierEvaluationQuest"/> entity into a <see cref="SupplierEvaluationQuestUpdateDataContract"/> dataContract,
        /// only the information that relates only to the entity itself, whithout referential integrity based 
        /// information, such as Lists of usage of the entity by other entities, for full information usage 
        /// the correspondent SearchDataContract should always be used instead
        /// </summary>
        /// <param name="ent"><see cref="SupplierEvaluationQuest"/> entity to be transformed into a <see cref="SupplierEvaluationQuestUpdateDataContract"/> </param>
        /// <returns>a <see cref="SupplierEvaluationQuestUpdateDataContract"/> with the information of the entity <see cref="SupplierEvaluationQuest"/></returns>
        public static SupplierEvaluationQuestUpdateDataContract TransformToUpdateAttributeGroup(SupplierEvaluationQuest ent)
        {			            
			SupplierEvaluationQuestUpdateDataContract dc = null;
			if (ent != null)
            {    
				dc = new SupplierEvaluationQuestUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
            	Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Reference != null){
					dc.Reference = ent.Reference;
				}
				if (ent.Description != null){
					dc.Description = ent.Description;
				}
				// EvaluationLocation is nullable and goes through the overloaded Transform only
				// when it holds a value.
				if (ent.EvaluationLocation.HasValue){
					dc.EvaluationLocation = Transform(ent.EvaluationLocation);
				}
				dc.OwnerId = ent.OwnerId;
				dc.Id = ent.Id;
				// ActivationState is always converted through the common library adapter, without
				// a null check, in both directions.
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				dc.UniqueIdentifier = ent.UniqueIdentifier;
			    dc.VersionNumber = ent.VersionNumber;

			}
			return dc;
        }
        /// <summary>
        /// Transforms the <see cref="SupplierEvaluationQuestUpdateDataContract"/> into a <see cref="SupplierEvaluationQuest"/> entity,
        /// </summary>
        /// <param name="dc"><see cref="SupplierEvaluationQuestUpdateDataContract"/> dataContract to be transformed into a <see cref="SupplierEvaluationQuest"/> </param>
        /// <returns>a <see cref="SupplierEvaluationQuest"/> entity, cloned with the information of the <see cref="SupplierEvaluationQuestUpdateDataContract"/></returns>
        public static SupplierEvaluationQuest Transform(SupplierEvaluationQuestUpdateDataContract dc)
        {
		    SupplierEvaluationQuest ent = null;
            if (dc != null)
            {
			    ent = new SupplierEvaluationQuest();
                // InternalUID has to survive the round trip so questionnaires that are not yet
                // stored can still be matched by identity.
                ent.InternalUID = dc.InternalUID;//do not remove!
                // Only a positive Id marks the questionnaire old; 0 or below keeps it new.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }      
				if (dc.Reference != null){
			    	ent.Reference = dc.Reference;
				}
				if (dc.Description != null){
			    	ent.Description = dc.Description;
				}
				// The location is converted only when it has a value; otherwise the entity keeps
				// its default.
				if (dc.EvaluationLocation.HasValue){
			    	ent.EvaluationLocation = Transform(dc.EvaluationLocation);
				}
			    ent.OwnerId = dc.OwnerId;
			    ent.Id = dc.Id;
			    ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
			    ent.UniqueIdentifier = dc.UniqueIdentifier;
			    ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
        }
        #endregion SupplierEvaluationQuestUpdateDataContract
        #region ContractExecutionDocumentExternalIntegrationConnectCreateDataContract

        /// <summary>
        /// Transforms the <see cref="ContractExecutionDocumentExternalIntegrationConnect"/> entity into a <see cref="ContractExecutionDocumentExternalIntegrationConnectCreateDataContract"/> dataContract,
        /// only the information that relates only to the entity itself, whithout referential integrity based 
        /// information, such as Lists of usage of the entity by other entities, for full information usage 
        /// the correspondent SearchDataContract should always be used instead
        /// </summary>
        /// <param name="ent"><see cref="ContractExecutionDocumentExternalIntegrationConnect"/> entity to be transformed into a <see cref="ContractExecutionDocumentExternalIntegrationConnectCreateDataContract"/> </param>
        /// <returns>a <see cref="ContractExecutionDocumentExternalIntegrationConnectCreateDataContract"/> with the information of the entity <see cref="ContractExecutionDocumentExternalIntegrationConnect"/></returns>
        public static ContractExecutionDocumentExternalIntegrationConnectCreateDataContract TransformToCreateAttributeGroup(ContractExecutionDocumentExternalIntegrationConnect ent)
        {			            
			ContractExecutionDocumentExternalIntegrationConnectCreateDataContract dc = null;
			if (ent != null)
            {    
				// This create contract carries no VersionNumber, so none is copied here or on the
				// way back.
				dc = new ContractExecutionDocumentExternalIntegrationConnectCreateDataContract();
				dc.InternalUID = ent.InternalUID;
            	Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Description != null){
					dc.Description = ent.Description;
				}
				// FileName, UploadBy and UniqueIdentifier are copied without a null check; only
				// Description is guarded.
				dc.FileName = ent.FileName;
				dc.UploadBy = ent.UploadBy;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.Id = ent.Id;

			}
			return dc;
        }
        /// <summary>
        /// Transforms the <see cref="ContractExecutionDocumentExternalIntegrationConnectCreateDataContract"/> into a <see cref="ContractExecutionDocumentExternalIntegrationConnect"/> entity,
        /// </summary>
        /// <param name="dc"><see cref="ContractExecutionDocumentExternalIntegrationConnectCreateDataContract"/> dataContract to be transformed into a <see cref="ContractExecutionDocumentExternalIntegrationConnect"/> </param>
        /// <returns>a <see cref="ContractExecutionDocumentExternalIntegrationConnect"/> entity, cloned with the information of the <see cref="ContractExecutionDocumentExternalIntegrationConnectCreateDataContract"/></returns>
        public static ContractExecutionDocumentExternalIntegrationConnect Transform(ContractExecutionDocumentExternalIntegrationConnectCreateDataContract dc)
        {
		    ContractExecutionDocumentExternalIntegrationConnect ent = null;
            if (dc != null)
            {
			    ent = new ContractExecutionDocumentExternalIntegrationConnect();
                // Even on this create contract a positive Id marks the entity old, so a create
                // payload that carries an existing Id is treated as an existing record.
                ent.InternalUID = dc.InternalUID;//do not remove!
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }      
				if (dc.Description != null){
			    	ent.Description = dc.Description;
				}
			    ent.FileName = dc.FileName;
			    ent.UploadBy = dc.UploadBy;
			    ent.UniqueIdentifier = dc.UniqueIdentifier;
			    ent.Id = dc.Id;
			}
			return ent;
        }
		#endregion ContractExecutionDocumentExternalIntegrationConnectCreateDataContract

        /// <summary>
        /// Builds a label view entity from its data contract. A null dc gives null. BaseState is
        /// converted through the overloaded Transform only when it is present.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisDocumentStateLabelView TransformToReplyAnalysisDocumentStateLabelViewAttributeGroup(ReplyAnalysisDocumentStateLabelViewDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisDocumentStateLabelView ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisDocumentStateLabelView();
                // InternalUID is copied first because the Id may still be unassigned. Without it,
                // associations pointing at this label could not be resolved.
                ent.InternalUID = dc.InternalUID;//do not remove (if referenced by an association in the variant Id is alone not enough)!
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                if (dc.BaseState != null)
                {
                    ent.BaseState = Transform(dc.BaseState);
                }                
            }

            return ent;
        }

        /// <summary>
        /// Builds the data contract from a label view entity. Only InternalUID, Id,
        /// UniqueIdentifier, ProfileDocUniqueName and BaseState are set. Audit fields are not
        /// copied here.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisDocumentStateLabelViewDataContract TransformToReplyAnalysisDocumentStateLabelViewAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisDocumentStateLabelView ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisDocumentStateLabelViewDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisDocumentStateLabelViewDataContract();
                dc.InternalUID = ent.InternalUID;
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                // A null BaseState is left unset rather than being passed to Transform.
                if (ent.BaseState != null)
                {
		    	    dc.BaseState = Transform(ent.BaseState);
                }                
            }

            return dc;
        }
	}
}
