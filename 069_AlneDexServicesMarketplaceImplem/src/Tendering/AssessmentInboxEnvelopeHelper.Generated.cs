/*
 * Converts tendering objects between service-layer data contracts and business entities through
 * static overloads on the partial TenderingServiceAdapter class. The Transform methods build an
 * entity from a create or update contract, and TransformToUpdateAttributeGroup and
 * TransformToCreateAttributeGroup build a contract from an entity. Every method returns null for
 * null input, copies InternalUID first, and reaches the fields by casting both sides to their
 * Generated base types. Nested objects go to other Transform overloads, here or in the Events,
 * ProcedureProfile, Documents and SOA adapters. The compiler picks each overload from the
 * argument's declared type, so one call can walk a whole object graph.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.PaymentGateway.Services.Contracts.PayMonV3;
using AlneDex.Services.Community.Contracts.Party;
using AlneDex.Services.Community.Implementation.Parties;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Events;
using Fenlalio.CommonLibrary.Services.Contracts.Tags.Tagging;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.Translator.Services.Contracts.Translations;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Builds a PartyReference entity from its create contract. It copies the plain fields as
        /// they are, converts the nested ReferencedParty through another Transform overload, and
        /// copies each nullable id only when it holds a value.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.PartyReference Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PartyReferenceCreateDataContract dc)
        {
            // Stays null when dc is null, so a null contract gives a null entity rather than an
            // empty one.
            AlneDex.Entities.Marketplace.Tendering.PartyReference ent = null;
			
            // Every mapping in this class opens with the same guard, so callers can pass optional
            // nested objects without checking them first.
            if(dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.PartyReference();
                // InternalUID is copied before any other field, in both directions of every
                // mapping here, so an entity and the contract made from it carry the same value.
                ent.InternalUID = dc.InternalUID;
                // A positive Id causes MarkOld to run on the freshly built entity. An Id of 0 or
                // below leaves the entity as constructed. For example, Id 42 calls MarkOld and Id
                // 0 does not. The Id value itself is copied further down in both cases.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }


                ((AlneDex.Entities.Marketplace.Tendering.PartyReferenceGenerated)ent).PartyUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyReferenceCreateDataContractGenerated)dc).PartyUniqueIdentifier;
                ((AlneDex.Entities.Marketplace.Tendering.PartyReferenceGenerated)ent).PartyName = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyReferenceCreateDataContractGenerated)dc).PartyName;
                ((AlneDex.Entities.Marketplace.Tendering.PartyReferenceGenerated)ent).PPI = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyReferenceCreateDataContractGenerated)dc).PPI;


                // Only a non-null ReferencedParty is converted. When it is null, the entity's
                // property is never assigned and keeps the value the constructor gave it.
                if(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyReferenceCreateDataContractGenerated)dc).ReferencedParty != null)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.PartyReferenceGenerated)ent).ReferencedParty = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyReferenceCreateDataContractGenerated)dc).ReferencedParty);
                }

                ((AlneDex.Entities.Marketplace.Tendering.PartyReferenceGenerated)ent).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyReferenceCreateDataContractGenerated)dc).Id;

                // Each nullable id below follows one rule: it is copied only when HasValue is
                // true, so a null on the contract never overwrites the new entity's value. For
                // example, WinnerPartyId 7 is copied, while a null skips the assignment.
                if(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyReferenceCreateDataContractGenerated)dc).WinnerPartyId.HasValue == true)
                {
                   ((AlneDex.Entities.Marketplace.Tendering.PartyReferenceGenerated)ent).WinnerPartyId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyReferenceCreateDataContractGenerated)dc).WinnerPartyId;
                }

                // FinancialDossierBuyerId is guarded by the same HasValue check.
                if(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyReferenceCreateDataContractGenerated)dc).FinancialDossierBuyerId.HasValue == true)
                {
                   ((AlneDex.Entities.Marketplace.Tendering.PartyReferenceGenerated)ent).FinancialDossierBuyerId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyReferenceCreateDataContractGenerated)dc).FinancialDossierBuyerId;
                }

                // FinancialDossierSupplierId is copied only when set, like the buyer id above.
                if(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyReferenceCreateDataContractGenerated)dc).FinancialDossierSupplierId.HasValue == true)
                {
                   ((AlneDex.Entities.Marketplace.Tendering.PartyReferenceGenerated)ent).FinancialDossierSupplierId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyReferenceCreateDataContractGenerated)dc).FinancialDossierSupplierId;
                }

                // AwardParticipantsId is copied only when the contract carries a value.
                if(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyReferenceCreateDataContractGenerated)dc).AwardParticipantsId.HasValue == true)
                {
                   ((AlneDex.Entities.Marketplace.Tendering.PartyReferenceGenerated)ent).AwardParticipantsId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyReferenceCreateDataContractGenerated)dc).AwardParticipantsId;
                }

                // AwardQualificationItemPartyId is the last guarded id, and no field is copied
                // after it.
                if(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyReferenceCreateDataContractGenerated)dc).AwardQualificationItemPartyId.HasValue == true)
                {
                   ((AlneDex.Entities.Marketplace.Tendering.PartyReferenceGenerated)ent).AwardQualificationItemPartyId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyReferenceCreateDataContractGenerated)dc).AwardQualificationItemPartyId;
                }
            }
            // Returns the filled entity, or null when dc was null.
            return ent;
        }

        /// <summary>
        /// Builds the update contract for an InboxEnvelopeNote entity. It is the counterpart of the
        /// Transform overload that follows. Id decides nothing in this direction. The method fills
        /// audit fields, copies the scalar fields, copies the nullable fields when set, and copies
        /// Id and VersionNumber as they are.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNoteUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNote ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNoteUpdateDataContract dc = null;
			
            // A null entity gives a null contract, and SetAuditFieldsInDataContract is then never
            // reached.
            if(ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNoteUpdateDataContract();
                // Copying InternalUID first keeps the contract tied to the same identifier as its
                // source entity.
                dc.InternalUID = ent.InternalUID;

                // SOAAdapter.SetAuditFieldsInDataContract is applied to the pair before the
                // generated fields are copied. Only the entity-to-contract methods call it; the
                // Transform overloads going the other way have no matching step.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).CanBeRemoved = ((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).CanBeRemoved;
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).RoleName = ((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).RoleName;
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).UserCode = ((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).UserCode;
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).UserId = ((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).UserId;


                // EffectiveDateTime is nullable. When it is empty, the contract's property is
                // never assigned and keeps its default.
                if(((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).EffectiveDateTime.HasValue == true)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).EffectiveDateTime = ((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).EffectiveDateTime;
                }
            
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).Content = ((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).Content;

                // Index is copied only when set. Content above and Id below have no guard and are
                // copied even when null or zero.
                if(((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).Index.HasValue == true)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).Index = ((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).Index;
                }
            
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).Id = ((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).Id;

                // InboxEnvelopeNotesId is guarded in the same way. VersionNumber after it is
                // copied unconditionally.
                if(((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).InboxEnvelopeNotesId.HasValue == true)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).InboxEnvelopeNotesId = ((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).InboxEnvelopeNotesId;
                }
            
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).VersionNumber = ((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).VersionNumber;
            }
            // Returns the contract, or null when ent was null.
            return dc;
        }

        /// <summary>
        /// Rebuilds an InboxEnvelopeNote entity from its update contract. It copies the same fields
        /// as TransformToUpdateAttributeGroup above, leaves out the audit fields, and adds the
        /// Id-based MarkOld step.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNote Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNoteUpdateDataContract dc)
        {
            // Stays null for a null contract, matching every other Transform here.
            AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNote ent = null;
			
            if(dc != null)
            {
                // The entity is created fresh on every call, and no existing instance is looked up
                // or reused.
                ent = new AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNote();
                ent.InternalUID = dc.InternalUID;
                // As with PartyReference, a positive Id makes MarkOld run. A contract for a note
                // with Id 5 is therefore handled differently from one with Id 0.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }


                ((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).CanBeRemoved = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).CanBeRemoved;
                ((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).RoleName = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).RoleName;
                ((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).UserCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).UserCode;
                ((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).UserId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).UserId;


                // Skipping a null EffectiveDateTime keeps whatever value the new entity's
                // constructor placed there.
                if(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).EffectiveDateTime.HasValue == true)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).EffectiveDateTime = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).EffectiveDateTime;
                }
            
                ((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).Content = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).Content;

                // Index is copied only when present; Content before it has no guard.
                if(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).Index.HasValue == true)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).Index = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).Index;
                }
            
                ((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).Id;

                // InboxEnvelopeNotesId is copied only when set. Id above and VersionNumber below
                // are always copied.
                if(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).InboxEnvelopeNotesId.HasValue == true)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).InboxEnvelopeNotesId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).InboxEnvelopeNotesId;
                }
            
                ((AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNoteGenerated)ent).VersionNumber = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeNoteUpdateDataContractGenerated)dc).VersionNumber;
            }
            // Returns the entity, or null when dc was null.
            return ent;
        }

        /// <summary>
        /// Builds the update contract for an AssessmentInboxEnvelopeHelper entity.
        /// ShowConfidentialityDisclaimer is copied directly, and BaseState and InboxEnvelopes pass
        /// through other Transform overloads. PhaseIndex is copied only when set, and Id and
        /// VersionNumber are always copied.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentInboxEnvelopeHelperUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelper ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentInboxEnvelopeHelperUpdateDataContract dc = null;
			
            if(ent != null)
            {
                // The contract is always a new instance, and nothing from an earlier contract is
                // carried over.
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentInboxEnvelopeHelperUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are filled from the entity here, before the generated fields are
                // copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentInboxEnvelopeHelperUpdateDataContractGenerated)dc).ShowConfidentialityDisclaimer = ((AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelperGenerated)ent).ShowConfidentialityDisclaimer;


                // The HasValue check means a BaseState with no value is never passed to the
                // converting overload. That overload is chosen from the entity-side type of
                // BaseState, and its result is assigned straight to the contract's BaseState.
                if(((AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelperGenerated)ent).BaseState.HasValue == true)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentInboxEnvelopeHelperUpdateDataContractGenerated)dc).BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelperGenerated)ent).BaseState);
                }
            
                // PhaseIndex is copied only when set; otherwise the contract keeps its default.
                if(((AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelperGenerated)ent).PhaseIndex.HasValue == true)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentInboxEnvelopeHelperUpdateDataContractGenerated)dc).PhaseIndex = ((AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelperGenerated)ent).PhaseIndex;
                }
            
                // InboxEnvelopes is converted as a whole by the Transform overload for its type.
                // When it is null, the contract's property is not assigned at all.
                if(((AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelperGenerated)ent).InboxEnvelopes != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentInboxEnvelopeHelperUpdateDataContractGenerated)dc).InboxEnvelopes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelperGenerated)ent).InboxEnvelopes);
                }
            
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentInboxEnvelopeHelperUpdateDataContractGenerated)dc).Id = ((AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelperGenerated)ent).Id;
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentInboxEnvelopeHelperUpdateDataContractGenerated)dc).VersionNumber = ((AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelperGenerated)ent).VersionNumber;
            }
            // Returns the contract, or null for a null entity.
            return dc;
        }

        /// <summary>
        /// Rebuilds an AssessmentInboxEnvelopeHelper entity from its update contract. It copies the
        /// same fields as the method above in the same order, adds the Id-based MarkOld step, and
        /// does not set audit fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelper Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentInboxEnvelopeHelperUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelper ent = null;
			
            if(dc != null)
            {
                // The entity is constructed before any Id check, so MarkOld always acts on this
                // new instance.
                ent = new AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelper();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld. For example, Id 3 marks the entity and Id 0
                // leaves it as constructed.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }


                ((AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelperGenerated)ent).ShowConfidentialityDisclaimer = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentInboxEnvelopeHelperUpdateDataContractGenerated)dc).ShowConfidentialityDisclaimer;


                // This call picks the overload that takes the contract-side BaseState type, the
                // counterpart of the conversion in TransformToUpdateAttributeGroup above.
                if(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentInboxEnvelopeHelperUpdateDataContractGenerated)dc).BaseState.HasValue == true)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelperGenerated)ent).BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentInboxEnvelopeHelperUpdateDataContractGenerated)dc).BaseState);
                }
            
                // PhaseIndex on the entity is set only when the contract carries a value.
                if(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentInboxEnvelopeHelperUpdateDataContractGenerated)dc).PhaseIndex.HasValue == true)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelperGenerated)ent).PhaseIndex = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentInboxEnvelopeHelperUpdateDataContractGenerated)dc).PhaseIndex;
                }
            
                // InboxEnvelopes is converted only when present, through the overload for the
                // contract-side type.
                if(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentInboxEnvelopeHelperUpdateDataContractGenerated)dc).InboxEnvelopes != null)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelperGenerated)ent).InboxEnvelopes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentInboxEnvelopeHelperUpdateDataContractGenerated)dc).InboxEnvelopes);
                }
            
                ((AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelperGenerated)ent).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentInboxEnvelopeHelperUpdateDataContractGenerated)dc).Id;
                ((AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelperGenerated)ent).VersionNumber = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssessmentInboxEnvelopeHelperUpdateDataContractGenerated)dc).VersionNumber;
            }
            // Returns the entity, or null when dc was null.
            return ent;
        }

        /// <summary>
        /// Builds the update contract for a SaveProcurementContratModificationPreviousScope entity.
        /// Apart from Id and VersionNumber, every member is a nested object. Each one is converted
        /// by an overload in this adapter, EventsServiceAdapter, ProcedureProfileServiceAdapter or
        /// DocumentsServiceAdapter.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeUpdateDataContract dc = null;
			
            if(ent != null)
            {
                // A fresh contract is created, and it receives audit fields before the nested
                // conversions.
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are set from the entity through SOAAdapter, as in the other
                // entity-to-contract methods.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);



                // GetDateEventConfigurationsByDateType is converted by EventsServiceAdapter from
                // the CommonBusiness namespace, not by a tendering overload. It is converted only
                // when it is not null.
                if(((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).GetDateEventConfigurationsByDateType != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).GetDateEventConfigurationsByDateType = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).GetDateEventConfigurationsByDateType);
                }
            
                // AttestationDocs goes through this adapter's own overload, and only when it is
                // present.
                if(((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).AttestationDocs != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).AttestationDocs = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).AttestationDocs);
                }
            
                // Details is converted the same way as AttestationDocs, with a null check first.
                if(((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).Details != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).Details = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).Details);
                }
            
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).ProcurementContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).ProcurementContract);
            
                // PPI is converted only when it is not null, using ProcedureProfileServiceAdapter.
                // ProcurementContract just above and ModificationRound just below have no null
                // check and are handed to their overloads every time.
                if(((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).PPI != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).PPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).PPI);
                }
            
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).ModificationRound = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).ModificationRound);
            
                // ProcurementContractAttachments use the shared DocumentsServiceAdapter from the
                // common library, and are converted only when present.
                if(((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).ProcurementContractAttachments != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).ProcurementContractAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).ProcurementContractAttachments);
                }
            
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).Id = ((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).Id;
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).VersionNumber = ((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).VersionNumber;
            }
            // Returns the contract, or null for a null entity.
            return dc;
        }

        /// <summary>
        /// Rebuilds a SaveProcurementContratModificationPreviousScope entity from its update
        /// contract. It uses the contract-side overloads of the same adapters and the same null
        /// checks as the method above, plus the Id-based MarkOld step.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope ent = null;
			
            if(dc != null)
            {
                // The entity is always new, so nested members that are not assigned below keep the
                // constructor's values.
                ent = new AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope();
                ent.InternalUID = dc.InternalUID;
                // A positive Id makes MarkOld run on the new entity; zero or a negative Id does
                // not.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }



                // The Events conversion runs only for a non-null
                // GetDateEventConfigurationsByDateType.
                if(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).GetDateEventConfigurationsByDateType != null)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).GetDateEventConfigurationsByDateType = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).GetDateEventConfigurationsByDateType);
                }
            
                // AttestationDocs is converted only when present, through the contract-side
                // overload.
                if(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).AttestationDocs != null)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).AttestationDocs = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).AttestationDocs);
                }
            
                // Details is converted only when present. The ProcurementContract assignment that
                // follows has no such check.
                if(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).Details != null)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).Details = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).Details);
                }
            
                ((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).ProcurementContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).ProcurementContract);
            
                // PPI goes back through ProcedureProfileServiceAdapter only when it is set.
                // ModificationRound after it is converted without a guard.
                if(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).PPI != null)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).PPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).PPI);
                }
            
                ((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).ModificationRound = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).ModificationRound);
            
                // Attachments are converted by DocumentsServiceAdapter only when present. Id and
                // VersionNumber follow, copied unconditionally.
                if(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).ProcurementContractAttachments != null)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).ProcurementContractAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).ProcurementContractAttachments);
                }
            
                ((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).Id;
                ((AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScopeGenerated)ent).VersionNumber = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated)dc).VersionNumber;
            }
            // Returns the entity, or null when dc was null.
            return ent;
        }

        /// <summary>
        /// Builds the create contract for an AssociatedBuyerDossierPAA entity. It copies audit
        /// fields, the two id fields, the list of reason ids and Id. Unlike the update mappings, it
        /// copies no VersionNumber.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAACreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAA ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAACreateDataContract dc = null;
			
            if(ent != null)
            {
                // The create contract is a new instance on every call.
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAACreateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are copied even though this is a create contract, in the same way
                // as in the update mappings.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssociatedBuyerDossierPAACreateDataContractGenerated)dc).BuyerDossierId = ((AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAAGenerated)ent).BuyerDossierId;
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssociatedBuyerDossierPAACreateDataContractGenerated)dc).AnnualPurchasingPlanId = ((AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAAGenerated)ent).AnnualPurchasingPlanId;
            
                // The reason ids are converted by SOAAdapter.Transform from the common SOA
                // library. When the list is null, the call is skipped and the contract's property
                // is left unassigned.
                if(((AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAAGenerated)ent).AssociatedBuyerDossierPAAReasonsIds != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssociatedBuyerDossierPAACreateDataContractGenerated)dc).AssociatedBuyerDossierPAAReasonsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAAGenerated)ent).AssociatedBuyerDossierPAAReasonsIds);
                }
            
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AssociatedBuyerDossierPAACreateDataContractGenerated)dc).Id = ((AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAAGenerated)ent).Id;
            }
            // Returns the create contract, or null when ent was null.
            return dc;
        }
    }
}
