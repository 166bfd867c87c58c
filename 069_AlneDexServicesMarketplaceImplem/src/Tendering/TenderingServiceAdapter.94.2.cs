/*
 * Converts tendering data between entities and service data contracts, in both directions. Each
 * Transform overload returns null for null input. Otherwise it builds a new target object and
 * copies the source's members onto it. Conversions into an entity call MarkOld when the contract's
 * Id is positive, and they carry VersionNumber across. Conversions into a contract copy audit
 * fields through SOAAdapter first. Nested objects and collections go through other Transform
 * overloads, chosen by argument type, or through CommonServiceAdapter and
 * TenderingSupportServiceAdapter.
 */
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Authorization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.Translator.Services.Contracts;
using System;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Builds a period document template entity from its contract. No audit fields are read
        /// from the contract in this direction, so only the members listed below reach the entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplate Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplate ent = null;
            if (dc != null) {
                ent = new AlneDex.Entities.Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplate();
                
                ent.InternalUID = dc.InternalUID;
                
                // The decision reads dc.Id, because ent.Id is not assigned until later. For
                // example, dc.Id = 7 calls MarkOld, while 0 or any negative value leaves the
                // entity as the constructor created it.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
                
                ent.DocumentTemplateCode = dc.DocumentTemplateCode;
                ent.DocumentTemplateName = dc.DocumentTemplateName;
                // PeriodList is assigned as it is, while the two attestation period members below
                // each go through their own Transform overload.
                ent.PeriodList = dc.PeriodList;
                
                // When the contract has no AttestationPeriods, the entity keeps whatever value its
                // constructor gave that member; null is not written over it.
                if (dc.AttestationPeriods != null) {
                    ent.AttestationPeriods = Transform(dc.AttestationPeriods);
                }
                
                if (dc.RequestAttestationPeriods != null) {
                    ent.RequestAttestationPeriods = Transform(dc.RequestAttestationPeriods);
                }
                ent.Id = dc.Id;
                // Unlike the guarded members, ActivationState is always passed to
                // CommonServiceAdapter, even when it is null.
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                
                // A null Code in the contract leaves the entity's existing Code untouched instead
                // of clearing it.
                if (dc.Code != null) {
                    ent.Code = dc.Code;
                }
                // VersionNumber is copied in this direction. The two entity-to-contract
                // conversions below never set it directly.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Builds the contract for an award qualification item note. The null checks mean a null
        /// source member leaves the new contract's default value in place.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteDataContract Transform(AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNote ent) {
            AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteDataContract dc = null;
            if (ent != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteDataContract();
                
                dc.InternalUID = ent.InternalUID;
                
                
                // Audit fields are copied before the other members. None of the assignments after
                // this call touch audit fields, so nothing overwrites them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.InboxEnvelopeNoteRefId != null) {
                    dc.InboxEnvelopeNoteRefId = ent.InboxEnvelopeNoteRefId;
                }
                dc.IsFromAssessment = ent.IsFromAssessment;
                dc.CanBeRemoved = ent.CanBeRemoved;
                if (ent.RoleName != null) {
                    dc.RoleName = ent.RoleName;
                }
                if (ent.UserCode != null) {
                    dc.UserCode = ent.UserCode;
                }
                if (ent.UserId != null) {
                    dc.UserId = ent.UserId;
                }
                if (ent.EffectiveDateTime != null) {
                    dc.EffectiveDateTime = ent.EffectiveDateTime;
                }
                // Content is copied without a null check, so a null Content carries straight
                // through to the contract.
                dc.Content = ent.Content;
                if (ent.Index != null) {
                    dc.Index = ent.Index;
                }
                dc.Id = ent.Id;
                if (ent.AwardQualificationItemAwardNotesId != null) {
                    dc.AwardQualificationItemAwardNotesId = ent.AwardQualificationItemAwardNotesId;
                }
            }
            return dc;
        }
        /// <summary>
        /// Reverses the note conversion above. It copies the same business members and
        /// VersionNumber, but it does not copy audit fields back onto the entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNote Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNote ent = null;
            if (dc != null) {
                ent = new AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNote();
                
                ent.InternalUID = dc.InternalUID;
                
                // Same positive-Id rule as the template conversion. A note whose contract Id is 0
                // does not get MarkOld called on it.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
                
                if (dc.InboxEnvelopeNoteRefId != null) {
                    ent.InboxEnvelopeNoteRefId = dc.InboxEnvelopeNoteRefId;
                }
                
                ent.IsFromAssessment = dc.IsFromAssessment;
                ent.CanBeRemoved = dc.CanBeRemoved;
                if (dc.RoleName != null) {
                    ent.RoleName = dc.RoleName;
                }
                if (dc.UserCode != null) {
                    ent.UserCode = dc.UserCode;
                }
                if (dc.UserId != null) {
                    ent.UserId = dc.UserId;
                }
                if (dc.EffectiveDateTime != null) {
                    ent.EffectiveDateTime = dc.EffectiveDateTime;
                }
                
                ent.Content = dc.Content;
                if (dc.Index != null) {
                    ent.Index = dc.Index;
                }
                // Id is assigned after the MarkOld decision, which was based on the contract
                // value, so the order of these steps does not change the outcome.
                ent.Id = dc.Id;
                if (dc.AwardQualificationItemAwardNotesId != null) {
                    ent.AwardQualificationItemAwardNotesId = dc.AwardQualificationItemAwardNotesId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Builds a comparative evaluation contract. It combines scalar copies, audit fields and
        /// three nested conversions: BaseState and QualificationItems through this class's
        /// overloads, and TieBreakingRules through TenderingSupportServiceAdapter.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation ent) {
            AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationDataContract dc = null;
            if (ent != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationDataContract();
                
                dc.InternalUID = ent.InternalUID;
                
                
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.SelectedToAward != null) {
                    dc.SelectedToAward = ent.SelectedToAward;
                }
                if (ent.BuyerDossierUniqueIdentifier != null) {
                    dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                }
                if (ent.RequestUniqueIdentifier != null) {
                    dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                }
                // RequestHasLots, InvalidatedByAmendment and UsesPreviousEvaluation are copied
                // without null checks, unlike most members here.
                dc.RequestHasLots = ent.RequestHasLots;
                if (ent.LotUniqueIdentifier != null) {
                    dc.LotUniqueIdentifier = ent.LotUniqueIdentifier;
                }
                if (ent.DivisionIdentifier != null) {
                    dc.DivisionIdentifier = ent.DivisionIdentifier;
                }
                if (ent.Name != null) {
                    dc.Name = ent.Name;
                }
                
                if (ent.BaseState != null) {
                    // BaseState is converted by the overload matching its type, and only when it
                    // is present, so the contract's BaseState otherwise keeps its default.
                    dc.BaseState = Transform(ent.BaseState);
                }
                
                
                if (ent.EvaluationConfigItemId != null) {
                    dc.EvaluationConfigItemId = ent.EvaluationConfigItemId;
                }
                if (ent.QualificationItems != null) {
                    // QualificationItems goes through a collection overload rather than being
                    // assigned directly, so each item is converted to its contract form.
                    dc.QualificationItems = Transform(ent.QualificationItems);
                }
                if (ent.UseTieBreak != null) {
                    dc.UseTieBreak = ent.UseTieBreak;
                }
                if (ent.TieBreakingRules != null) {
                    // Tie-breaking rules are converted by the tendering support adapter instead of
                    // this class, and only when the entity has them.
                    dc.TieBreakingRules = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.TieBreakingRules);
                }
                dc.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                dc.UsesPreviousEvaluation = ent.UsesPreviousEvaluation;
                dc.Id = ent.Id;
                if (ent.PPI != null) {
                    dc.PPI = ent.PPI;
                }
                if (ent.Reference != null) {
                    dc.Reference = ent.Reference;
                }
                // ProfileDocUniqueName, State and UniqueIdentifier are copied unconditionally.
                // StateLabel and SerialNumber are copied only when non-null.
                dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                dc.State = ent.State;
                if (ent.StateLabel != null) {
                    dc.StateLabel = ent.StateLabel;
                }
                if (ent.SerialNumber != null) {
                    dc.SerialNumber = ent.SerialNumber;
                }
                if (ent.DocumentDateTime != null) {
                    dc.DocumentDateTime = ent.DocumentDateTime;
                }
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.LotId != null) {
                    dc.LotId = ent.LotId;
                }
                if (ent.SheetPhaseId != null) {
                    dc.SheetPhaseId = ent.SheetPhaseId;
                }
                
            }
            // The result is null only when the entity passed in was null; otherwise a fully
            // populated contract is returned.
            return dc;
        }
    }
}
