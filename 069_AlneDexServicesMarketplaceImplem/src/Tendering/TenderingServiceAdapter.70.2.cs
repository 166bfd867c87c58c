/*
 * Converts tendering entities into data contracts and back, through static overloaded Transform
 * methods on a partial adapter class. Each pair mirrors the other: the entity-to-contract
 * direction also copies audit fields through SOAAdapter, while the contract-to-entity direction
 * marks the entity old when its Id is positive and assigns VersionNumber explicitly. Nested values
 * are converted by calling another Transform overload, either in this class or on
 * CommunicationsServiceAdapter or CommonServiceAdapter, picked at compile time by the argument's
 * type. Every method returns null for a null input. Optional values are copied only when present;
 * otherwise the new target keeps its constructor default.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    using System;
    using System.Dynamic;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Services.Implementation.Communications;
    using Fenlalio.CommonLibrary.Services.Implementation.Security;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.ReferenceData.Services.Implementation;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.CommonBusiness.Services.Implementation;
    using AlneDex.CommonBusiness.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using AlneDex.Entities.Community;
    using AlneDex.Services.Community.Implementation;
    using Fenlalio.CommonLibrary.Services.Contracts.Security;
    using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        
        /// <summary>
        /// Transforms a BuyerDossierWorkAreaProposalList object into a BuyerDossierWorkAreaProposalListDataContract
        /// </summary>
        /// <param name="ent">ent object to be transformed</param>
        /// <returns>BuyerDossierWorkAreaProposalListDataContract</returns>
        public static BuyerDossierWorkAreaProposalListDataContract Transform(BuyerDossierWorkAreaProposalList ent) {
            // The result starts as null and is only replaced inside the null check, so callers
            // passing null get null back rather than an empty contract.
            BuyerDossierWorkAreaProposalListDataContract dc = null;
            if ((ent != null)) {
                dc = new BuyerDossierWorkAreaProposalListDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by one shared helper rather than field by field; the
                // reverse Transform makes no matching call, so audit values are not carried back
                // into an entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                dc.InEdition = ent.InEdition;
                // The compiler resolves this to the Transform overload whose parameter type
                // matches ProposalListType, so the nested value is converted rather than shared.
                dc.ProposalListType = Transform(ent.ProposalListType);
                dc.ReplyReference = ent.ReplyReference;
                dc.CompanyName = ent.CompanyName;
                dc.CompanyCode = ent.CompanyCode;
                dc.CompanyIsActive = ent.CompanyIsActive;
                dc.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
                // TotalValue is assigned only when it has a value; for a null TotalValue the
                // contract keeps its default, which matches copying null only if that default is
                // null.
                if (ent.TotalValue.HasValue) {
                    dc.TotalValue = ent.TotalValue;
                }
                dc.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                // RoundNumber follows the same rule as TotalValue. For example, a round number of
                // 3 is copied, while a missing one leaves the contract's default untouched.
                if (ent.RoundNumber.HasValue) {
                    dc.RoundNumber = ent.RoundNumber;
                }
                dc.StateLabel = ent.StateLabel;
                // No VersionNumber is assigned here, unlike the reverse method, which copies it
                // explicitly.
                dc.Id = ent.Id;
            }
            return dc;
        }
        
        /// <summary>
        /// Transforms a BuyerDossierWorkAreaProposalListDataContract object into a BuyerDossierWorkAreaProposalList
        /// </summary>
        /// <param name="dc">dc object to be transformed</param>
        /// <returns>BuyerDossierWorkAreaProposalList</returns>
        public static BuyerDossierWorkAreaProposalList Transform(BuyerDossierWorkAreaProposalListDataContract dc) {
            // The result stays null when the contract is null, mirroring the opposite direction.
            BuyerDossierWorkAreaProposalList ent = null;
            if ((dc != null)) {
                ent = new BuyerDossierWorkAreaProposalList();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id. For example, Id 42 marks the entity
                // old, while Id 0 or a negative Id leaves it in the state a new instance starts
                // in.
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                ent.InEdition = dc.InEdition;
                // This converts back through the matching overload for the contract's
                // ProposalListType type.
                ent.ProposalListType = Transform(dc.ProposalListType);
                ent.ReplyReference = dc.ReplyReference;
                ent.CompanyName = dc.CompanyName;
                ent.CompanyCode = dc.CompanyCode;
                ent.CompanyIsActive = dc.CompanyIsActive;
                ent.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                if (dc.TotalValue.HasValue) {
                    ent.TotalValue = dc.TotalValue;
                }
                ent.InvalidatedByAmendment = dc.InvalidatedByAmendment;
                if (dc.RoundNumber.HasValue) {
                    ent.RoundNumber = dc.RoundNumber;
                }
                ent.StateLabel = dc.StateLabel;
                // Id is set after the MarkOld decision, but that decision reads dc.Id directly, so
                // the order of these two steps does not affect it.
                ent.Id = dc.Id;
                // Only the contract-to-entity direction assigns VersionNumber explicitly, so it
                // survives a round trip only if the audit helper carries it the other way.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Transforms a AttestationDocumentHistory object into a AttestationDocumentHistoryDataContract
        /// </summary>
        /// <param name="ent">ent object to be transformed</param>
        /// <returns>AttestationDocumentHistoryDataContract</returns>
        public static AttestationDocumentHistoryDataContract Transform(AttestationDocumentHistory ent) {
            AttestationDocumentHistoryDataContract dc = null;
            if ((ent != null)) {
                dc = new AttestationDocumentHistoryDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Items is converted only when not null, through the collection overload chosen by
                // its type; a null list leaves the contract's default in place.
                if ((ent.Items != null)) {
                    dc.Items = Transform(ent.Items);
                }
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The nullable local is read only for its HasValue test; the value actually
                // assigned is read again from the entity property.
                System.Nullable<long> procurementContractAttestationDocumentHistory = ent.ProcurementContractAttestationDocumentHistoryId;
                if (procurementContractAttestationDocumentHistory.HasValue) {
                    dc.ProcurementContractAttestationDocumentHistoryId = ent.ProcurementContractAttestationDocumentHistoryId;
                }
                System.Nullable<long> procurementContractModificationAttestationDocumentHistory = ent.ProcurementContractModificationAttestationDocumentHistoryId;
                if (procurementContractModificationAttestationDocumentHistory.HasValue) {
                    dc.ProcurementContractModificationAttestationDocumentHistoryId = ent.ProcurementContractModificationAttestationDocumentHistoryId;
                }
                // SalesContractAttestationDocumentHistoryId is checked directly on the property
                // instead of through a local, with the same effect.
                if (ent.SalesContractAttestationDocumentHistoryId.HasValue) {
                    dc.SalesContractAttestationDocumentHistoryId = ent.SalesContractAttestationDocumentHistoryId;
                }
            }
            return dc;
        }
        
        /// <summary>
        /// Transforms a AttestationDocumentHistoryDataContract object into a AttestationDocumentHistory
        /// </summary>
        /// <param name="dc">dc object to be transformed</param>
        /// <returns>AttestationDocumentHistory</returns>
        public static AttestationDocumentHistory Transform(AttestationDocumentHistoryDataContract dc) {
            AttestationDocumentHistory ent = null;
            if ((dc != null)) {
                ent = new AttestationDocumentHistory();
                ent.InternalUID = dc.InternalUID;
                // As in the other reverse methods, only a positive Id marks the entity old.
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                // The contract's Items are converted back only when present, so a null collection
                // leaves the entity's default.
                if ((dc.Items != null)) {
                    ent.Items = Transform(dc.Items);
                }
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                System.Nullable<long> procurementContractAttestationDocumentHistory = dc.ProcurementContractAttestationDocumentHistoryId;
                if (procurementContractAttestationDocumentHistory.HasValue) {
                    ent.ProcurementContractAttestationDocumentHistoryId = dc.ProcurementContractAttestationDocumentHistoryId;
                }
                System.Nullable<long> procurementContractModificationAttestationDocumentHistory = dc.ProcurementContractModificationAttestationDocumentHistoryId;
                if (procurementContractModificationAttestationDocumentHistory.HasValue) {
                    ent.ProcurementContractModificationAttestationDocumentHistoryId = dc.ProcurementContractModificationAttestationDocumentHistoryId;
                }
                if (dc.SalesContractAttestationDocumentHistoryId.HasValue) {
                    ent.SalesContractAttestationDocumentHistoryId = dc.SalesContractAttestationDocumentHistoryId;
                }
                // VersionNumber is copied last and unconditionally, even when Id is 0.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Transforms a OpportunityAccess object into a OpportunityAccessDataContract
        /// </summary>
        /// <param name="ent">ent object to be transformed</param>
        /// <returns>OpportunityAccessDataContract</returns>
        public static OpportunityAccessDataContract Transform(OpportunityAccess ent) {
            OpportunityAccessDataContract dc = null;
            if ((ent != null)) {
                dc = new OpportunityAccessDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // CompanyCode and MatchInterestIdentifier are reference values copied only when
                // non-null, so a null source keeps the contract's default.
                if ((ent.CompanyCode != null)) {
                    dc.CompanyCode = ent.CompanyCode;
                }
                if ((ent.MatchInterestIdentifier != null)) {
                    dc.MatchInterestIdentifier = ent.MatchInterestIdentifier;
                }
                // InterestScope has no null check here; what a null scope becomes is decided by
                // CommunicationsServiceAdapter.Transform.
                dc.InterestScope = CommunicationsServiceAdapter.Transform(ent.InterestScope);
                dc.Id = ent.Id;
                // The optional list Id is copied only when present, so a null keeps the contract's
                // default.
                if (ent.OpportunityDossierCompanyAcccessListId.HasValue) {
                    dc.OpportunityDossierCompanyAcccessListId = ent.OpportunityDossierCompanyAcccessListId;
                }
            }
            return dc;
        }
        
        /// <summary>
        /// Transforms a OpportunityAccessDataContract object into a OpportunityAccess
        /// </summary>
        /// <param name="dc">dc object to be transformed</param>
        /// <returns>OpportunityAccess</returns>
        public static OpportunityAccess Transform(OpportunityAccessDataContract dc) {
            OpportunityAccess ent = null;
            if ((dc != null)) {
                ent = new OpportunityAccess();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity old before any field is copied.
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                if ((dc.CompanyCode != null)) {
                    ent.CompanyCode = dc.CompanyCode;
                }
                if ((dc.MatchInterestIdentifier != null)) {
                    ent.MatchInterestIdentifier = dc.MatchInterestIdentifier;
                }
                // This converts InterestScope back through the communications adapter, again
                // without a null check.
                ent.InterestScope = CommunicationsServiceAdapter.Transform(dc.InterestScope);
                ent.Id = dc.Id;
                if (dc.OpportunityDossierCompanyAcccessListId.HasValue) {
                    ent.OpportunityDossierCompanyAcccessListId = dc.OpportunityDossierCompanyAcccessListId;
                }
                // VersionNumber is copied unconditionally, as in the other reverse methods.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Transforms a RequestDate object into a RequestDateDataContract
        /// </summary>
        /// <param name="ent">ent object to be transformed</param>
        /// <returns>RequestDateDataContract</returns>
        public static RequestDateDataContract Transform(RequestDate ent) {
            RequestDateDataContract dc = null;
            if ((ent != null)) {
                dc = new RequestDateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // A null RequestUniqueName is skipped, so the contract keeps its default name.
                if ((ent.RequestUniqueName != null)) {
                    dc.RequestUniqueName = ent.RequestUniqueName;
                }
                if (ent.SelectedDateTime.HasValue) {
                    dc.SelectedDateTime = ent.SelectedDateTime;
                }
                // Type is converted by CommonServiceAdapter unconditionally, so null handling for
                // it rests with that method.
                dc.Type = CommonServiceAdapter.Transform(ent.Type);
                // Order, Editable, Visible and Required are copied as they are, because they are
                // not wrapped in any presence check.
                dc.Order = ent.Order;
                if (ent.OpeningEnvelopeIndex.HasValue) {
                    dc.OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex;
                }
                if ((ent.Label != null)) {
                    dc.Label = ent.Label;
                }
                dc.Editable = ent.Editable;
                dc.Visible = ent.Visible;
                dc.Required = ent.Required;
                // ValidateGenericRules is a nullable bool. Null leaves the contract's default,
                // while false has a value and is copied as false.
                System.Nullable<bool> validateGenericRules = ent.ValidateGenericRules;
                if (validateGenericRules.HasValue) {
                    dc.ValidateGenericRules = ent.ValidateGenericRules;
                }
                // ShowInContractNotice follows the same presence rule: only a true or false value
                // is copied.
                if (ent.ShowInContractNotice.HasValue) {
                    dc.ShowInContractNotice = ent.ShowInContractNotice;
                }
                if ((ent.Rules != null)) {
                    // Rules is converted by CommonServiceAdapter only when it is not null, unlike
                    // Type above.
                    dc.Rules = CommonServiceAdapter.Transform(ent.Rules);
                }
                dc.Id = ent.Id;
                // The local exists only for the HasValue test; the assignment reads the entity
                // property again.
                System.Nullable<long> procedureRequestSchedule = ent.ProcedureRequestScheduleId;
                if (procedureRequestSchedule.HasValue) {
                    dc.ProcedureRequestScheduleId = ent.ProcedureRequestScheduleId;
                }
                // This Id and ProcedureRequestScheduleId are copied independently, so a source may
                // carry either, both or neither.
                if (ent.RequestAmendmentScheduleId.HasValue) {
                    dc.RequestAmendmentScheduleId = ent.RequestAmendmentScheduleId;
                }
            }
            // The contract is returned with every absent optional value left at its default.
            return dc;
        }
    }
}
