/*
 * Converts the Connect service's list and create data contracts to and from their entities, in
 * both directions. Each CUD list pair hands its work to the generic list helpers inherited from
 * ServiceAdapterBase, which take the per-item conversions as method groups. For opening phases and
 * offer envelopes, the per-item create conversions are written out in full, and each list overload
 * maps every element through its single-item twin. The per-item conversions keep the same rules. A
 * null input gives null. InternalUID is always copied. Other members are copied only when set.
 * Nested lists and states are converted through other Transform overloads of this adapter.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    // CUD list transforms the built pieces call (piece 84, left out, holds some of them too), and the opening phase and
    // offer envelope create transforms of piece 82 (left out), copied from it.
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Turns a Categorization CUD list contract into an entity list. The type arguments name
        /// the list, create and update contract types. The compiler matches the two Transform
        /// method groups to the helper's delegate parameters, so each item is converted by the
        /// Transform overload for its own contract type.
        /// </summary>
        public static EntityList<CategorizationExternalIntegration> Transform(CategorizationExternalIntegrationCUDListDataContract dc) { return TransformCUDDataContractListToEntityExternalIntegrationList<CategorizationExternalIntegrationCUDListDataContract, CategorizationExternalIntegrationCreateDataContract, CategorizationExternalIntegrationUpdateDataContract, CategorizationExternalIntegration>(dc, Transform, Transform); }
        /// <summary>
        /// Goes the other way and passes only TransformToCreateAttributeGroup. Each entity is
        /// therefore converted through its create-contract form, not through an update form.
        /// </summary>
        public static CategorizationExternalIntegrationCUDListDataContract Transform(EntityList<CategorizationExternalIntegration> list) { return TransformEntityExternalIntegrationListToCUDDataContractList<CategorizationExternalIntegrationCUDListDataContract, CategorizationExternalIntegrationCreateDataContract, CategorizationExternalIntegrationUpdateDataContract, CategorizationExternalIntegration>(list, TransformToCreateAttributeGroup); }
        /// <summary>
        /// Each pair below has the same shape as the Categorization pair above; only the entity and
        /// contract types change. A pair must name matching list, create, update and entity types,
        /// or the method groups will not resolve.
        /// </summary>
        public static EntityList<CommercialAgreementExternalIntegration> Transform(CommercialAgreementExternalIntegrationCUDListDataContract dc) { return TransformCUDDataContractListToEntityExternalIntegrationList<CommercialAgreementExternalIntegrationCUDListDataContract, CommercialAgreementExternalIntegrationCreateDataContract, CommercialAgreementExternalIntegrationUpdateDataContract, CommercialAgreementExternalIntegration>(dc, Transform, Transform); }
        public static CommercialAgreementExternalIntegrationCUDListDataContract Transform(EntityList<CommercialAgreementExternalIntegration> list) { return TransformEntityExternalIntegrationListToCUDDataContractList<CommercialAgreementExternalIntegrationCUDListDataContract, CommercialAgreementExternalIntegrationCreateDataContract, CommercialAgreementExternalIntegrationUpdateDataContract, CommercialAgreementExternalIntegration>(list, TransformToCreateAttributeGroup); }
        public static EntityList<GetProcedureStateObject> Transform(GetProcedureStateObjectCUDListDataContract dc) { return TransformCUDDataContractListToEntityExternalIntegrationList<GetProcedureStateObjectCUDListDataContract, GetProcedureStateObjectCreateDataContract, GetProcedureStateObjectUpdateDataContract, GetProcedureStateObject>(dc, Transform, Transform); }
        public static GetProcedureStateObjectCUDListDataContract Transform(EntityList<GetProcedureStateObject> list) { return TransformEntityExternalIntegrationListToCUDDataContractList<GetProcedureStateObjectCUDListDataContract, GetProcedureStateObjectCreateDataContract, GetProcedureStateObjectUpdateDataContract, GetProcedureStateObject>(list, TransformToCreateAttributeGroup); }
        public static EntityList<InboxNonComplianceExternalIntegration> Transform(InboxNonComplianceExternalIntegrationCUDListDataContract dc) { return TransformCUDDataContractListToEntityExternalIntegrationList<InboxNonComplianceExternalIntegrationCUDListDataContract, InboxNonComplianceExternalIntegrationCreateDataContract, InboxNonComplianceExternalIntegrationUpdateDataContract, InboxNonComplianceExternalIntegration>(dc, Transform, Transform); }
        public static InboxNonComplianceExternalIntegrationCUDListDataContract Transform(EntityList<InboxNonComplianceExternalIntegration> list) { return TransformEntityExternalIntegrationListToCUDDataContractList<InboxNonComplianceExternalIntegrationCUDListDataContract, InboxNonComplianceExternalIntegrationCreateDataContract, InboxNonComplianceExternalIntegrationUpdateDataContract, InboxNonComplianceExternalIntegration>(list, TransformToCreateAttributeGroup); }
        public static EntityList<InboxNoteExternalIntegration> Transform(InboxNoteExternalIntegrationCUDListDataContract dc) { return TransformCUDDataContractListToEntityExternalIntegrationList<InboxNoteExternalIntegrationCUDListDataContract, InboxNoteExternalIntegrationCreateDataContract, InboxNoteExternalIntegrationUpdateDataContract, InboxNoteExternalIntegration>(dc, Transform, Transform); }
        public static InboxNoteExternalIntegrationCUDListDataContract Transform(EntityList<InboxNoteExternalIntegration> list) { return TransformEntityExternalIntegrationListToCUDDataContractList<InboxNoteExternalIntegrationCUDListDataContract, InboxNoteExternalIntegrationCreateDataContract, InboxNoteExternalIntegrationUpdateDataContract, InboxNoteExternalIntegration>(list, TransformToCreateAttributeGroup); }
        public static EntityList<InvitedPartyExternalIntegration> Transform(InvitedPartyExternalIntegrationCUDListDataContract dc) { return TransformCUDDataContractListToEntityExternalIntegrationList<InvitedPartyExternalIntegrationCUDListDataContract, InvitedPartyExternalIntegrationCreateDataContract, InvitedPartyExternalIntegrationUpdateDataContract, InvitedPartyExternalIntegration>(dc, Transform, Transform); }
        public static InvitedPartyExternalIntegrationCUDListDataContract Transform(EntityList<InvitedPartyExternalIntegration> list) { return TransformEntityExternalIntegrationListToCUDDataContractList<InvitedPartyExternalIntegrationCUDListDataContract, InvitedPartyExternalIntegrationCreateDataContract, InvitedPartyExternalIntegrationUpdateDataContract, InvitedPartyExternalIntegration>(list, TransformToCreateAttributeGroup); }
        /// <summary>
        /// The jury pair uses the same shape, even though its types carry no ExternalIntegration
        /// suffix.
        /// </summary>
        public static EntityList<JuryObject> Transform(JuryObjectCUDListDataContract dc) { return TransformCUDDataContractListToEntityExternalIntegrationList<JuryObjectCUDListDataContract, JuryObjectCreateDataContract, JuryObjectUpdateDataContract, JuryObject>(dc, Transform, Transform); }
        public static JuryObjectCUDListDataContract Transform(EntityList<JuryObject> list) { return TransformEntityExternalIntegrationListToCUDDataContractList<JuryObjectCUDListDataContract, JuryObjectCreateDataContract, JuryObjectUpdateDataContract, JuryObject>(list, TransformToCreateAttributeGroup); }
        public static EntityList<LineQuestionExternalIntegration> Transform(LineQuestionExternalIntegrationCUDListDataContract dc) { return TransformCUDDataContractListToEntityExternalIntegrationList<LineQuestionExternalIntegrationCUDListDataContract, LineQuestionExternalIntegrationCreateDataContract, LineQuestionExternalIntegrationUpdateDataContract, LineQuestionExternalIntegration>(dc, Transform, Transform); }
        public static LineQuestionExternalIntegrationCUDListDataContract Transform(EntityList<LineQuestionExternalIntegration> list) { return TransformEntityExternalIntegrationListToCUDDataContractList<LineQuestionExternalIntegrationCUDListDataContract, LineQuestionExternalIntegrationCreateDataContract, LineQuestionExternalIntegrationUpdateDataContract, LineQuestionExternalIntegration>(list, TransformToCreateAttributeGroup); }
        public static EntityList<MessageExternalIntegrationObject> Transform(MessageExternalIntegrationObjectCUDListDataContract dc) { return TransformCUDDataContractListToEntityExternalIntegrationList<MessageExternalIntegrationObjectCUDListDataContract, MessageExternalIntegrationObjectCreateDataContract, MessageExternalIntegrationObjectUpdateDataContract, MessageExternalIntegrationObject>(dc, Transform, Transform); }
        public static MessageExternalIntegrationObjectCUDListDataContract Transform(EntityList<MessageExternalIntegrationObject> list) { return TransformEntityExternalIntegrationListToCUDDataContractList<MessageExternalIntegrationObjectCUDListDataContract, MessageExternalIntegrationObjectCreateDataContract, MessageExternalIntegrationObjectUpdateDataContract, MessageExternalIntegrationObject>(list, TransformToCreateAttributeGroup); }
        /// <summary>
        /// Like the rest, this pair relies on Transform and TransformToCreateAttributeGroup
        /// overloads that exist for the item type and its create and update contracts.
        /// </summary>
        public static EntityList<ProcedureQuestionItemConnect> Transform(ProcedureQuestionItemConnectCUDListDataContract dc) { return TransformCUDDataContractListToEntityExternalIntegrationList<ProcedureQuestionItemConnectCUDListDataContract, ProcedureQuestionItemConnectCreateDataContract, ProcedureQuestionItemConnectUpdateDataContract, ProcedureQuestionItemConnect>(dc, Transform, Transform); }
        public static ProcedureQuestionItemConnectCUDListDataContract Transform(EntityList<ProcedureQuestionItemConnect> list) { return TransformEntityExternalIntegrationListToCUDDataContractList<ProcedureQuestionItemConnectCUDListDataContract, ProcedureQuestionItemConnectCreateDataContract, ProcedureQuestionItemConnectUpdateDataContract, ProcedureQuestionItemConnect>(list, TransformToCreateAttributeGroup); }
        public static EntityList<QuestionnaireExternalIntegration> Transform(QuestionnaireExternalIntegrationCUDListDataContract dc) { return TransformCUDDataContractListToEntityExternalIntegrationList<QuestionnaireExternalIntegrationCUDListDataContract, QuestionnaireExternalIntegrationCreateDataContract, QuestionnaireExternalIntegrationUpdateDataContract, QuestionnaireExternalIntegration>(dc, Transform, Transform); }
        public static QuestionnaireExternalIntegrationCUDListDataContract Transform(EntityList<QuestionnaireExternalIntegration> list) { return TransformEntityExternalIntegrationListToCUDDataContractList<QuestionnaireExternalIntegrationCUDListDataContract, QuestionnaireExternalIntegrationCreateDataContract, QuestionnaireExternalIntegrationUpdateDataContract, QuestionnaireExternalIntegration>(list, TransformToCreateAttributeGroup); }
        public static EntityList<RequestAttestationDateExternalIntegration> Transform(RequestAttestationDateExternalIntegrationCUDListDataContract dc) { return TransformCUDDataContractListToEntityExternalIntegrationList<RequestAttestationDateExternalIntegrationCUDListDataContract, RequestAttestationDateExternalIntegrationCreateDataContract, RequestAttestationDateExternalIntegrationUpdateDataContract, RequestAttestationDateExternalIntegration>(dc, Transform, Transform); }
        public static RequestAttestationDateExternalIntegrationCUDListDataContract Transform(EntityList<RequestAttestationDateExternalIntegration> list) { return TransformEntityExternalIntegrationListToCUDDataContractList<RequestAttestationDateExternalIntegrationCUDListDataContract, RequestAttestationDateExternalIntegrationCreateDataContract, RequestAttestationDateExternalIntegrationUpdateDataContract, RequestAttestationDateExternalIntegration>(list, TransformToCreateAttributeGroup); }

        /// <summary>
        /// Builds the create contract of one opening phase. A null entity returns null instead of
        /// throwing, so list helpers and nested callers can pass unset elements through.
        /// </summary>
        public static OpeningPhaseExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(OpeningPhaseExternalIntegration ent)
        {
            OpeningPhaseExternalIntegrationCreateDataContract dcDataContract = null;
            if ((ent != null))
            {
                dcDataContract = new OpeningPhaseExternalIntegrationCreateDataContract();
                // InternalUID is copied without a check, because it identifies the item on both
                // sides even when every other member is empty.
                dcDataContract.InternalUID = ent.InternalUID;
                // Audit fields are set only in this entity-to-contract direction. The reverse
                // Transform below copies none back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dcDataContract);
                // Each member that follows is assigned only when its source is set; otherwise the
                // contract keeps its constructor default. For example, an entity with EnvelopeName
                // "Technical", no EstimatedOpeningDate and an EffectiveOpeningDate produces a
                // contract carrying InternalUID, audit fields, "Technical" and the effective date,
                // with EstimatedOpeningDate left at its default.
                if ((ent.EnvelopeName != null))
                {
                    dcDataContract.EnvelopeName = ent.EnvelopeName;
                }
                if ((ent.EnvelopeType != null))
                {
                    dcDataContract.EnvelopeType = ent.EnvelopeType;
                }
                // EstimatedOpeningDate is compared to null before .Value is read. Reading .Value
                // of an unset nullable would throw InvalidOperationException.
                if ((ent.EstimatedOpeningDate != null))
                {
                    dcDataContract.EstimatedOpeningDate = ent.EstimatedOpeningDate.Value;
                }

                // The same guard, written with HasValue. It is equivalent to the null comparison
                // above for a nullable.
                if ((ent.EffectiveOpeningDate.HasValue == true))
                {
                    dcDataContract.EffectiveOpeningDate = ent.EffectiveOpeningDate.Value;
                }
                // The state is converted by another Transform overload of this adapter rather than
                // assigned, since the entity and the contract declare it with their own types.
                if ((ent.OpeningPhaseState.HasValue == true))
                {
                    dcDataContract.OpeningPhaseState = Transform(ent.OpeningPhaseState);
                }
                // Nested lists are converted by the matching list overloads. A null list is
                // skipped, so the contract's list stays at its default instead of becoming an
                // empty list.
                if ((ent.InboxEnvelopes != null))
                {
                    dcDataContract.InboxEnvelopes = Transform(ent.InboxEnvelopes);
                }
                if ((ent.OpenProtocolReports != null))
                {
                    dcDataContract.OpenProtocolReports = Transform(ent.OpenProtocolReports);
                }
            }
            // The contract is still null here only when the entity was null.
            return dcDataContract;
        }
        
        /// <summary>
        /// Converts a whole list of opening phases. The ServiceAdapterBase helper applies the
        /// single-item TransformToCreateAttributeGroup above to each element, and the result is
        /// wrapped in the external integration contract list type.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<OpeningPhaseExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<OpeningPhaseExternalIntegration> ents)
        {
            return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<OpeningPhaseExternalIntegrationCreateDataContract, OpeningPhaseExternalIntegration>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Rebuilds an opening phase entity from its create contract, using the same null and
        /// member checks as the entity-to-contract method, in the same order.
        /// </summary>
        public static OpeningPhaseExternalIntegration Transform(OpeningPhaseExternalIntegrationCreateDataContract dc)
        {
            OpeningPhaseExternalIntegration entOpeningPhaseExternalIntegration = null;
            if ((dc != null))
            {
                entOpeningPhaseExternalIntegration = new OpeningPhaseExternalIntegration();
                // InternalUID is carried back unchanged, so an entity that goes to a contract and
                // back keeps its identifier.
                entOpeningPhaseExternalIntegration.InternalUID = dc.InternalUID;
                if ((dc.EnvelopeName != null))
                {
                    entOpeningPhaseExternalIntegration.EnvelopeName = dc.EnvelopeName;
                }
                if ((dc.EnvelopeType != null))
                {
                    entOpeningPhaseExternalIntegration.EnvelopeType = dc.EnvelopeType;
                }
                if ((dc.EstimatedOpeningDate != null))
                {
                    entOpeningPhaseExternalIntegration.EstimatedOpeningDate = dc.EstimatedOpeningDate.Value;
                }
                // The effective date is copied only when the contract holds one. A contract
                // without it leaves the new entity's own default in place.
                if ((dc.EffectiveOpeningDate.HasValue == true))
                {
                    entOpeningPhaseExternalIntegration.EffectiveOpeningDate = dc.EffectiveOpeningDate.Value;
                }
                // The state goes through the reverse Transform overload, back into the entity's
                // type.
                if ((dc.OpeningPhaseState.HasValue == true))
                {
                    entOpeningPhaseExternalIntegration.OpeningPhaseState = Transform(dc.OpeningPhaseState);
                }
                if ((dc.InboxEnvelopes != null))
                {
                    // The envelope and report lists are rebuilt through the contract-to-entity
                    // list overloads. Lists left null on the contract stay unset on the entity.
                    entOpeningPhaseExternalIntegration.InboxEnvelopes = Transform(dc.InboxEnvelopes);
                }
                if ((dc.OpenProtocolReports != null))
                {
                    entOpeningPhaseExternalIntegration.OpenProtocolReports = Transform(dc.OpenProtocolReports);
                }
            }
            // Returns null only for a null contract; otherwise it returns a new entity that shares
            // no instance with the contract beyond what the nested transforms return.
            return entOpeningPhaseExternalIntegration;
        }
        
        /// <summary>
        /// Converts a contract list back into an entity list by mapping each element through the
        /// single-item Transform above. The per-element work, including its null handling, is the
        /// same as for one item.
        /// </summary>
        public static EntityList<OpeningPhaseExternalIntegration> Transform(CustomListExternalIntegrationDataContract<OpeningPhaseExternalIntegrationCreateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList<OpeningPhaseExternalIntegration, OpeningPhaseExternalIntegrationCreateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Builds the create contract of one offer envelope. It follows the opening phase rules:
        /// null gives null, InternalUID and audit fields are always set, and the other members are
        /// copied only when set.
        /// </summary>
        public static OfferEnvelopeExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(OfferEnvelopeExternalIntegration ent)
        {
            OfferEnvelopeExternalIntegrationCreateDataContract dcDataContract = null;
            if ((ent != null))
            {
                dcDataContract = new OfferEnvelopeExternalIntegrationCreateDataContract();
                dcDataContract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dcDataContract);
                // EnvelopeId is copied only when set. An envelope without an id produces a
                // contract whose EnvelopeId stays at its default.
                if ((ent.EnvelopeId != null))
                {
                    dcDataContract.EnvelopeId = ent.EnvelopeId;
                }
                if ((ent.EnvelopeName != null))
                {
                    dcDataContract.EnvelopeName = ent.EnvelopeName;
                }
                // Attachments go through the list Transform overload for their type. A null list
                // leaves the contract's attachments unassigned rather than empty.
                if ((ent.Attachments != null))
                {
                    dcDataContract.Attachments = Transform(ent.Attachments);
                }
            }
            return dcDataContract;
        }
        
        /// <summary>
        /// Maps every offer envelope in the list through the single-item create conversion above,
        /// using the same ServiceAdapterBase helper as the opening phase list.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<OfferEnvelopeExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<OfferEnvelopeExternalIntegration> ents)
        {
            return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<OfferEnvelopeExternalIntegrationCreateDataContract, OfferEnvelopeExternalIntegration>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Reverse of TransformToCreateAttributeGroup for one offer envelope. As with opening
        /// phases, it copies no audit fields onto the entity.
        /// </summary>
        public static OfferEnvelopeExternalIntegration Transform(OfferEnvelopeExternalIntegrationCreateDataContract dc)
        {
            OfferEnvelopeExternalIntegration entOfferEnvelopeExternalIntegration = null;
            if ((dc != null))
            {
                entOfferEnvelopeExternalIntegration = new OfferEnvelopeExternalIntegration();
                // The identifier is taken over without a check, so it survives the round trip even
                // when nothing else is set.
                entOfferEnvelopeExternalIntegration.InternalUID = dc.InternalUID;
                if ((dc.EnvelopeId != null))
                {
                    entOfferEnvelopeExternalIntegration.EnvelopeId = dc.EnvelopeId;
                }
                if ((dc.EnvelopeName != null))
                {
                    entOfferEnvelopeExternalIntegration.EnvelopeName = dc.EnvelopeName;
                }
                // Attachments are rebuilt through the contract-to-entity list overload, only when
                // the contract carries them.
                if ((dc.Attachments != null))
                {
                    entOfferEnvelopeExternalIntegration.Attachments = Transform(dc.Attachments);
                }
            }
            return entOfferEnvelopeExternalIntegration;
        }
        
        /// <summary>
        /// Rebuilds an entity list of offer envelopes by applying the single-item Transform above
        /// to each contract element.
        /// </summary>
        public static EntityList<OfferEnvelopeExternalIntegration> Transform(CustomListExternalIntegrationDataContract<OfferEnvelopeExternalIntegrationCreateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList<OfferEnvelopeExternalIntegration, OfferEnvelopeExternalIntegrationCreateDataContract>(dcs, Transform);
        }
    }
}
