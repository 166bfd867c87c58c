/*
 * Converts tendering entities into their service data contracts and, for
 * SelectPeriodAdministrativeDocumentTemplate and AwardQualificationItemNote, back into entities,
 * all through overloaded static Transform methods on the partial adapter class. Each single-object
 * overload returns null for null input, so callers must handle a null result. Otherwise it builds
 * a new target object and copies fields one by one, converting nested members through other
 * Transform overloads. Each list overload hands its single-object counterpart, as a method group,
 * to a ServiceAdapterBase helper that applies it to every element. The compiler picks the overload
 * from the element type.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Params;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.Utilities;
    using AlneDex.Entities.Common;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.PaymentGateway;
    using AlneDex.Entities.Translator;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        
        /// <summary>
        /// Maps an entity to its contract. The audit fields come from SOAAdapter, while
        /// VersionNumber is not copied in this direction.
        /// </summary>
        public static SelectPeriodAdministrativeDocumentTemplateDataContract Transform(SelectPeriodAdministrativeDocumentTemplate ent) {
            SelectPeriodAdministrativeDocumentTemplateDataContract result = null;
            if ((ent != null)) {
                result = new SelectPeriodAdministrativeDocumentTemplateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are copied only on the way out. The reverse Transform below never
                // sets them on the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.DocumentTemplateCode = ent.DocumentTemplateCode;
                result.DocumentTemplateName = ent.DocumentTemplateName;
                result.PeriodList = ent.PeriodList;
                // The nested period collections are converted by other Transform overloads in this
                // partial class, chosen by their declared types. When a collection is null, the
                // contract keeps whatever its constructor left there.
                if ((ent.AttestationPeriods != null)) {
                    result.AttestationPeriods = Transform(ent.AttestationPeriods);
                }
                if ((ent.RequestAttestationPeriods != null)) {
                    result.RequestAttestationPeriods = Transform(ent.RequestAttestationPeriods);
                }
                result.Id = ent.Id;
                // ActivationState is always converted by the common library adapter, with no null
                // check here, whatever the entity holds.
                result.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                // Code is assigned only when non-null, so a null Code never overwrites the
                // contract's default.
                if ((ent.Code != null)) {
                    result.Code = ent.Code;
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entity-list to contract-list conversion. The base helper receives the single-item
        /// Transform above as its per-element converter.
        /// </summary>
        public static CustomListDataContract<SelectPeriodAdministrativeDocumentTemplateDataContract> Transform(CustomList<SelectPeriodAdministrativeDocumentTemplate> ents) {
            return TransformEntityListToDataContractList<SelectPeriodAdministrativeDocumentTemplateDataContract, SelectPeriodAdministrativeDocumentTemplate>(ents, Transform);
        }
        
        /// <summary>
        /// Rebuilds an entity from a contract. Unlike the outbound path, this one sets
        /// VersionNumber and uses Id to decide whether to call MarkOld.
        /// </summary>
        public static SelectPeriodAdministrativeDocumentTemplate Transform(SelectPeriodAdministrativeDocumentTemplateDataContract dc) {
            SelectPeriodAdministrativeDocumentTemplate result = null;
            if ((dc != null)) {
                result = new SelectPeriodAdministrativeDocumentTemplate();
                result.InternalUID = dc.InternalUID;
                // The test is strictly greater than zero. A contract with Id 7 gets MarkOld, while
                // Id 0 or a negative Id leaves the new entity unmarked. The Id value itself is
                // copied later, after the other fields.
                if ((dc.Id > 0)) {
                    result.MarkOld();
                }
                result.DocumentTemplateCode = dc.DocumentTemplateCode;
                result.DocumentTemplateName = dc.DocumentTemplateName;
                result.PeriodList = dc.PeriodList;
                if ((dc.AttestationPeriods != null)) {
                    result.AttestationPeriods = Transform(dc.AttestationPeriods);
                }
                if ((dc.RequestAttestationPeriods != null)) {
                    result.RequestAttestationPeriods = Transform(dc.RequestAttestationPeriods);
                }
                result.Id = dc.Id;
                result.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                if ((dc.Code != null)) {
                    result.Code = dc.Code;
                }
                // VersionNumber travels only from contract to entity and is copied
                // unconditionally.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Contract-list to entity-list conversion. It returns an EntityList rather than the
        /// CustomList type accepted by the outbound list overload.
        /// </summary>
        public static EntityList<SelectPeriodAdministrativeDocumentTemplate> Transform(CustomListDataContract<SelectPeriodAdministrativeDocumentTemplateDataContract> dcs) {
            return TransformDataContractListToEntityList<SelectPeriodAdministrativeDocumentTemplate, SelectPeriodAdministrativeDocumentTemplateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Most reference and nullable fields here are copied only when present. Content,
        /// IsFromAssessment, CanBeRemoved and Id are copied as they are.
        /// </summary>
        public static AwardQualificationItemNoteDataContract Transform(AwardQualificationItemNote ent) {
            AwardQualificationItemNoteDataContract result = null;
            if ((ent != null)) {
                result = new AwardQualificationItemNoteDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                if ((ent.InboxEnvelopeNoteRefId != null)) {
                    result.InboxEnvelopeNoteRefId = ent.InboxEnvelopeNoteRefId;
                }
                result.IsFromAssessment = ent.IsFromAssessment;
                result.CanBeRemoved = ent.CanBeRemoved;
                if ((ent.RoleName != null)) {
                    result.RoleName = ent.RoleName;
                }
                if ((ent.UserCode != null)) {
                    result.UserCode = ent.UserCode;
                }
                if ((ent.UserId != null)) {
                    result.UserId = ent.UserId;
                }
                // The HasValue check on a nullable means an absent EffectiveDateTime leaves the
                // contract's default instead of assigning null explicitly.
                if ((ent.EffectiveDateTime.HasValue == true)) {
                    result.EffectiveDateTime = ent.EffectiveDateTime;
                }
                result.Content = ent.Content;
                if ((ent.Index.HasValue == true)) {
                    result.Index = ent.Index;
                }
                result.Id = ent.Id;
                // The parent link AwardQualificationItemAwardNotesId is carried only when it has a
                // value, following the same rule as the other nullable fields.
                if ((ent.AwardQualificationItemAwardNotesId.HasValue == true)) {
                    result.AwardQualificationItemAwardNotesId = ent.AwardQualificationItemAwardNotesId;
                }
            }
            return result;
        }
        
        public static CustomListDataContract<AwardQualificationItemNoteDataContract> Transform(CustomList<AwardQualificationItemNote> ents) {
            return TransformEntityListToDataContractList<AwardQualificationItemNoteDataContract, AwardQualificationItemNote>(ents, Transform);
        }
        
        /// <summary>
        /// Mirror of the outbound note mapping with the same presence checks. It adds the MarkOld
        /// decision and VersionNumber, but leaves out audit fields.
        /// </summary>
        public static AwardQualificationItemNote Transform(AwardQualificationItemNoteDataContract dc) {
            AwardQualificationItemNote result = null;
            if ((dc != null)) {
                result = new AwardQualificationItemNote();
                result.InternalUID = dc.InternalUID;
                // An Id of 1 or more calls MarkOld before any field is set. An Id of 0 leaves the
                // note unmarked.
                if ((dc.Id > 0)) {
                    result.MarkOld();
                }
                if ((dc.InboxEnvelopeNoteRefId != null)) {
                    result.InboxEnvelopeNoteRefId = dc.InboxEnvelopeNoteRefId;
                }
                result.IsFromAssessment = dc.IsFromAssessment;
                result.CanBeRemoved = dc.CanBeRemoved;
                if ((dc.RoleName != null)) {
                    result.RoleName = dc.RoleName;
                }
                if ((dc.UserCode != null)) {
                    result.UserCode = dc.UserCode;
                }
                if ((dc.UserId != null)) {
                    result.UserId = dc.UserId;
                }
                if ((dc.EffectiveDateTime.HasValue == true)) {
                    result.EffectiveDateTime = dc.EffectiveDateTime;
                }
                result.Content = dc.Content;
                if ((dc.Index.HasValue == true)) {
                    result.Index = dc.Index;
                }
                result.Id = dc.Id;
                if ((dc.AwardQualificationItemAwardNotesId.HasValue == true)) {
                    result.AwardQualificationItemAwardNotesId = dc.AwardQualificationItemAwardNotesId;
                }
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        
        /// <summary>
        /// Converts each note contract in the list through the single-item overload above.
        /// </summary>
        public static EntityList<AwardQualificationItemNote> Transform(CustomListDataContract<AwardQualificationItemNoteDataContract> dcs) {
            return TransformDataContractListToEntityList<AwardQualificationItemNote, AwardQualificationItemNoteDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Maps a comparative evaluation to its contract. The nested members go through three
        /// routes: QualificationItems through this class, TieBreakingRules through the tendering
        /// support adapter, and BaseState through another Transform overload.
        /// </summary>
        public static ComparativeEvaluationDataContract Transform(ComparativeEvaluation ent) {
            ComparativeEvaluationDataContract result = null;
            if ((ent != null)) {
                result = new ComparativeEvaluationDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                if ((ent.SelectedToAward != null)) {
                    result.SelectedToAward = ent.SelectedToAward;
                }
                if ((ent.BuyerDossierUniqueIdentifier != null)) {
                    result.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                }
                if ((ent.RequestUniqueIdentifier != null)) {
                    result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                }
                result.RequestHasLots = ent.RequestHasLots;
                if ((ent.LotUniqueIdentifier != null)) {
                    result.LotUniqueIdentifier = ent.LotUniqueIdentifier;
                }
                if ((ent.DivisionIdentifier != null)) {
                    result.DivisionIdentifier = ent.DivisionIdentifier;
                }
                if ((ent.Name != null)) {
                    result.Name = ent.Name;
                }
                // The nullable BaseState itself is passed to Transform only once HasValue is true,
                // so that overload never receives an empty value from here.
                if ((ent.BaseState.HasValue == true)) {
                    result.BaseState = Transform(ent.BaseState);
                }
                if ((ent.EvaluationConfigItemId.HasValue == true)) {
                    result.EvaluationConfigItemId = ent.EvaluationConfigItemId;
                }
                // QualificationItems is converted as a whole collection by the list overload in
                // this class that matches its declared type.
                if ((ent.QualificationItems != null)) {
                    result.QualificationItems = Transform(ent.QualificationItems);
                }
                if ((ent.UseTieBreak.HasValue == true)) {
                    result.UseTieBreak = ent.UseTieBreak;
                }
                // Tie-break rules belong to the tendering support area, so their conversion goes
                // through that adapter's Transform rather than this class.
                if ((ent.TieBreakingRules != null)) {
                    result.TieBreakingRules = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.TieBreakingRules);
                }
                // InvalidatedByAmendment, UsesPreviousEvaluation, ProfileDocUniqueName, State and
                // UniqueIdentifier are copied with no presence check. StateLabel and SerialNumber
                // are copied only when non-null.
                result.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                result.UsesPreviousEvaluation = ent.UsesPreviousEvaluation;
                result.Id = ent.Id;
                if ((ent.PPI != null)) {
                    result.PPI = ent.PPI;
                }
                if ((ent.Reference != null)) {
                    result.Reference = ent.Reference;
                }
                result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                result.State = ent.State;
                if ((ent.StateLabel != null)) {
                    result.StateLabel = ent.StateLabel;
                }
                if ((ent.SerialNumber != null)) {
                    result.SerialNumber = ent.SerialNumber;
                }
                if ((ent.DocumentDateTime.HasValue == true)) {
                    result.DocumentDateTime = ent.DocumentDateTime;
                }
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // LotId and SheetPhaseId are optional foreign keys and are copied only when set.
                if ((ent.LotId.HasValue == true)) {
                    result.LotId = ent.LotId;
                }
                if ((ent.SheetPhaseId.HasValue == true)) {
                    result.SheetPhaseId = ent.SheetPhaseId;
                }
            }
            return result;
        }
        
        /// <summary>
        /// List version of the evaluation mapping. Each element goes through the single-item
        /// Transform above via the base helper.
        /// </summary>
        public static CustomListDataContract<ComparativeEvaluationDataContract> Transform(CustomList<ComparativeEvaluation> ents) {
            return TransformEntityListToDataContractList<ComparativeEvaluationDataContract, ComparativeEvaluation>(ents, Transform);
        }
    }
}
#pragma warning restore 1591
