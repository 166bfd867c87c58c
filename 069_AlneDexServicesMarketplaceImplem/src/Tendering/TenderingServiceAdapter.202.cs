/*
 * Converts tendering entities to and from their service data contracts: a list of
 * required-other-document create contracts into entities, dossier phase configurations in both
 * directions through their update contract, and opening phases in both directions through their
 * create contract. Each single-item method returns null for null input; otherwise it builds a new
 * object and copies fields by name. The list overloads hand the matching single-item method, as a
 * method group, to a ServiceAdapterBase helper, which applies it to the list's items. Nested
 * objects and id lists go through further Transform overloads, picked by the compiler from each
 * argument's static type.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Marketplace.Tendering;
    
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        /// <summary>
        /// Overload resolution binds the Transform method group to the overload taking
        /// RequiredOtherDocumentCreateDataContract, so each item goes through that per-item
        /// conversion; what happens on a null or empty list is up to the base helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequiredOtherDocument> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequiredOtherDocumentCreateDataContract> dcs) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.RequiredOtherDocument, AlneDex.Services.Marketplace.Contracts.Tendering.RequiredOtherDocumentCreateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Builds an update contract from a dossier phase configuration; a null entity gives a null
        /// contract. Label and BuyerDossierPhasesId are copied only when non-null, so a null there
        /// leaves whatever the contract's constructor set. UniqueName, Executed, Id and
        /// VersionNumber are copied as they are.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.DossierPhaseConfigurationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.DossierPhaseConfiguration ent) {
            AlneDex.Services.Marketplace.Contracts.Tendering.DossierPhaseConfigurationUpdateDataContract dc = null;
            if ((ent != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.DossierPhaseConfigurationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper rather than field by
                // field; only this entity-to-contract direction does so.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UniqueName = ent.UniqueName;
                if ((ent.Label != null)) {
                    dc.Label = ent.Label;
                }
                dc.Executed = ent.Executed;
                dc.Id = ent.Id;
                if ((ent.BuyerDossierPhasesId != null)) {
                    dc.BuyerDossierPhasesId = ent.BuyerDossierPhasesId;
                }
                // VersionNumber goes across unchanged, so the contract carries the same version
                // the entity was read with.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// Entity-list counterpart of the method above; the method group resolves to the overload
        /// taking a DossierPhaseConfiguration entity, so every item gets the same null guards.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DossierPhaseConfigurationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DossierPhaseConfiguration> ents) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.DossierPhaseConfigurationUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.DossierPhaseConfiguration>(ents, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Rebuilds a dossier phase configuration entity from its update contract; a null contract
        /// gives null. The entity's state is decided by the contract's Id before any other field is
        /// copied.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.DossierPhaseConfiguration Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DossierPhaseConfigurationUpdateDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.DossierPhaseConfiguration ent = null;
            if ((dc != null)) {
                ent = new AlneDex.Entities.Marketplace.Tendering.DossierPhaseConfiguration();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as already existing through MarkOld, e.g. Id 17
                // calls MarkOld while Id 0 or a negative Id leaves the entity as constructed; the
                // test reads dc.Id because ent.Id is only assigned further down.
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                ent.UniqueName = dc.UniqueName;
                if ((dc.Label != null)) {
                    ent.Label = dc.Label;
                }
                ent.Executed = dc.Executed;
                ent.Id = dc.Id;
                if ((dc.BuyerDossierPhasesId != null)) {
                    ent.BuyerDossierPhasesId = dc.BuyerDossierPhasesId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Contract-list counterpart for dossier phase configurations; each item goes through the
        /// update-contract Transform overload above, including its MarkOld check.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.DossierPhaseConfiguration> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DossierPhaseConfigurationUpdateDataContract> dcs) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.DossierPhaseConfiguration, AlneDex.Services.Marketplace.Contracts.Tendering.DossierPhaseConfigurationUpdateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Builds an opening phase create contract from the entity, or null for a null entity.
        /// Nullable fields and nested objects are guarded by null checks, while RequestReference,
        /// RequestName, RequestUniqueIdentifier, the three flags and Id are copied unconditionally.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.OpeningPhase ent) {
            AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseCreateDataContract dc = null;
            if ((ent != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set right after InternalUID through the shared helper; the
                // reverse method below copies none of them back.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if ((ent.Label != null)) {
                    dc.Label = ent.Label;
                }
                if ((ent.TranslatedLabel != null)) {
                    dc.TranslatedLabel = ent.TranslatedLabel;
                }
                if ((ent.TranslatedBaseStateLabel != null)) {
                    dc.TranslatedBaseStateLabel = ent.TranslatedBaseStateLabel;
                }
                if ((ent.ReceivedAllEnvelopes != null)) {
                    dc.ReceivedAllEnvelopes = ent.ReceivedAllEnvelopes;
                }
                if ((ent.NumberOfEnvelopes != null)) {
                    dc.NumberOfEnvelopes = ent.NumberOfEnvelopes;
                }
                if ((ent.Order != null)) {
                    dc.Order = ent.Order;
                }
                dc.RequestReference = ent.RequestReference;
                dc.RequestName = ent.RequestName;
                if ((ent.IsNegotiation != null)) {
                    dc.IsNegotiation = ent.IsNegotiation;
                }
                dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                if ((ent.BaseState != null)) {
                    // BaseState, EffectiveOpeningDetails, InboxEnvelopes and AssessmentState are
                    // each converted by the Transform overload matching their own type, and only
                    // when non-null, so a null nested value is never passed into those
                    // conversions.
                    dc.BaseState = Transform(ent.BaseState);
                }
                if ((ent.EffectiveOpeningDetails != null)) {
                    dc.EffectiveOpeningDetails = Transform(ent.EffectiveOpeningDetails);
                }
                if ((ent.InboxEnvelopes != null)) {
                    dc.InboxEnvelopes = Transform(ent.InboxEnvelopes);
                }
                if ((ent.EstimatedOpeningDateTime != null)) {
                    dc.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime;
                }
                if ((ent.EffectiveOpeningDateTime != null)) {
                    dc.EffectiveOpeningDateTime = ent.EffectiveOpeningDateTime;
                }
                if ((ent.PhaseIndex != null)) {
                    dc.PhaseIndex = ent.PhaseIndex;
                }
                // OpenOnlyAfterPreviousPhases, ShowConfidentialityDisclaimer and
                // DisplayPartiesIdentification have no null guard and are always copied.
                dc.OpenOnlyAfterPreviousPhases = ent.OpenOnlyAfterPreviousPhases;
                dc.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;
                if ((ent.AssessmentState != null)) {
                    dc.AssessmentState = Transform(ent.AssessmentState);
                }
                dc.DisplayPartiesIdentification = ent.DisplayPartiesIdentification;
                if ((ent.IsVisible != null)) {
                    dc.IsVisible = ent.IsVisible;
                }
                if ((ent.OpenProtocolReportsIds != null)) {
                    // Both report-id collections are converted by SOAAdapter.Transform into the
                    // contract's collection form rather than assigned directly; each is converted
                    // only when present.
                    dc.OpenProtocolReportsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.OpenProtocolReportsIds);
                }
                if ((ent.NewOpenProtocolReportsIds != null)) {
                    dc.NewOpenProtocolReportsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.NewOpenProtocolReportsIds);
                }
                // The Id is sent even in a create contract, which lets the reverse conversion tell
                // a stored opening phase from a new one.
                dc.Id = ent.Id;
                if ((ent.ProcedureInboxOpeningPhasesId != null)) {
                    dc.ProcedureInboxOpeningPhasesId = ent.ProcedureInboxOpeningPhasesId;
                }
            }
            return dc;
        }
        
        /// <summary>
        /// Entity-list counterpart; each opening phase goes through TransformToCreateAttributeGroup
        /// above, and the conversion of the whole list is done by the base helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpeningPhase> ents) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseCreateDataContract, AlneDex.Entities.Marketplace.Tendering.OpeningPhase>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Mirrors TransformToCreateAttributeGroup in the other direction, field for field, with
        /// the same null guards, and returns null for a null contract. The one addition is the
        /// entity-state decision taken from the contract Id before copying.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.OpeningPhase Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseCreateDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.OpeningPhase ent = null;
            if ((dc != null)) {
                ent = new AlneDex.Entities.Marketplace.Tendering.OpeningPhase();
                ent.InternalUID = dc.InternalUID;
                // As for dossier phases, an Id above zero such as 5 marks the new entity as
                // existing through MarkOld, while Id 0 leaves it as constructed.
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                if ((dc.Label != null)) {
                    ent.Label = dc.Label;
                }
                if ((dc.TranslatedLabel != null)) {
                    ent.TranslatedLabel = dc.TranslatedLabel;
                }
                if ((dc.TranslatedBaseStateLabel != null)) {
                    ent.TranslatedBaseStateLabel = dc.TranslatedBaseStateLabel;
                }
                if ((dc.ReceivedAllEnvelopes != null)) {
                    ent.ReceivedAllEnvelopes = dc.ReceivedAllEnvelopes;
                }
                if ((dc.NumberOfEnvelopes != null)) {
                    ent.NumberOfEnvelopes = dc.NumberOfEnvelopes;
                }
                if ((dc.Order != null)) {
                    ent.Order = dc.Order;
                }
                ent.RequestReference = dc.RequestReference;
                ent.RequestName = dc.RequestName;
                if ((dc.IsNegotiation != null)) {
                    ent.IsNegotiation = dc.IsNegotiation;
                }
                ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                if ((dc.BaseState != null)) {
                    // Nested contracts are turned back into entities by the Transform overloads
                    // for their types; a contract with a null nested value leaves that entity
                    // property as constructed.
                    ent.BaseState = Transform(dc.BaseState);
                }
                if ((dc.EffectiveOpeningDetails != null)) {
                    ent.EffectiveOpeningDetails = Transform(dc.EffectiveOpeningDetails);
                }
                if ((dc.InboxEnvelopes != null)) {
                    ent.InboxEnvelopes = Transform(dc.InboxEnvelopes);
                }
                if ((dc.EstimatedOpeningDateTime != null)) {
                    ent.EstimatedOpeningDateTime = dc.EstimatedOpeningDateTime;
                }
                if ((dc.EffectiveOpeningDateTime != null)) {
                    ent.EffectiveOpeningDateTime = dc.EffectiveOpeningDateTime;
                }
                if ((dc.PhaseIndex != null)) {
                    ent.PhaseIndex = dc.PhaseIndex;
                }
                ent.OpenOnlyAfterPreviousPhases = dc.OpenOnlyAfterPreviousPhases;
                ent.ShowConfidentialityDisclaimer = dc.ShowConfidentialityDisclaimer;
                if ((dc.AssessmentState != null)) {
                    ent.AssessmentState = Transform(dc.AssessmentState);
                }
                ent.DisplayPartiesIdentification = dc.DisplayPartiesIdentification;
                if ((dc.IsVisible != null)) {
                    ent.IsVisible = dc.IsVisible;
                }
                if ((dc.OpenProtocolReportsIds != null)) {
                    // The contract's id collections are converted back by SOAAdapter.Transform,
                    // overload-resolved on the contract collection type.
                    ent.OpenProtocolReportsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.OpenProtocolReportsIds);
                }
                if ((dc.NewOpenProtocolReportsIds != null)) {
                    ent.NewOpenProtocolReportsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.NewOpenProtocolReportsIds);
                }
                // Id is assigned after MarkOld has already used it, so the state decision and the
                // stored key come from the same contract value.
                ent.Id = dc.Id;
                if ((dc.ProcedureInboxOpeningPhasesId != null)) {
                    ent.ProcedureInboxOpeningPhasesId = dc.ProcedureInboxOpeningPhasesId;
                }
            }
            return ent;
        }
        
        /// <summary>
        /// Contract-list counterpart for opening phases; the Transform method group binds to the
        /// OpeningPhaseCreateDataContract overload, so each item gets the MarkOld check and the
        /// nested conversions.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.OpeningPhase> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseCreateDataContract> dcs) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.OpeningPhase, AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseCreateDataContract>(dcs, Transform);
        }
    }
}
