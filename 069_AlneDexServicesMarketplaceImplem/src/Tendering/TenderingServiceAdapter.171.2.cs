/*
 * Converts tendering entities to and from their create and update data contracts, with one static
 * method per type and direction. Entity-to-contract methods copy InternalUID, let
 * SOAAdapter.SetAuditFieldsInDataContract fill the audit fields, then copy each property.
 * Contract-to-entity methods build a new entity, call MarkOld when Id is positive, then copy the
 * same properties back. Nullable and reference properties are copied only when they hold a value,
 * so an empty source leaves the target's default in place. A null input always gives a null
 * result.
 */
using System;

using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.InnerEntities;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common.BusinessLogic;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Builds a create contract from an AwardQualificationItemNote, or returns null when the
        /// entity is null. For example, an entity with UserId null and Index 3 gives a contract
        /// whose UserId keeps its default and whose Index is 3.
        /// </summary>
        public static AwardQualificationItemNoteCreateDataContract TransformToCreateAttributeGroup(AwardQualificationItemNote ent) {
			AwardQualificationItemNoteCreateDataContract dc = null;

			if (ent != null) {
				dc = new AwardQualificationItemNoteCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                 SOAAdapter.SetAuditFieldsInDataContract( ent, dc );
				// Each guarded copy like this writes only a present value, so a null never
				// overwrites what the new contract holds by default.
				if (ent.InboxEnvelopeNoteRefId.HasValue) {
                    dc.InboxEnvelopeNoteRefId = ent.InboxEnvelopeNoteRefId;
               	}
                // IsFromAssessment, CanBeRemoved and Content are copied without a check, so a null
                // Content passes straight through.
                dc.IsFromAssessment = ent.IsFromAssessment;
                dc.CanBeRemoved = ent.CanBeRemoved;
				if (ent.RoleName != null) {
                dc.RoleName = ent.RoleName;
                }
				if (ent.UserCode != null) {
                dc.UserCode = ent.UserCode;
                }
				if (ent.UserId.HasValue) {
                    dc.UserId = ent.UserId;
               	}
				if (ent.EffectiveDateTime.HasValue) {
                    dc.EffectiveDateTime = ent.EffectiveDateTime;
               	}
                dc.Content = ent.Content;
				if (ent.Index.HasValue) {
                    dc.Index = ent.Index;
               	}
                // Id is copied even when it is 0, so the contract keeps the entity's identity
                // whatever its value.
                dc.Id = ent.Id;
				if (ent.AwardQualificationItemAwardNotesId.HasValue) {
                    dc.AwardQualificationItemAwardNotesId = ent.AwardQualificationItemAwardNotesId;
               	}
			}

			return dc;
		}

        /// <summary>
        /// Rebuilds an AwardQualificationItemNote from its create contract; audit fields are not
        /// carried back here.
        /// </summary>
        public static AwardQualificationItemNote Transform(AwardQualificationItemNoteCreateDataContract dc) {
			AwardQualificationItemNote ent = null;

			if (dc != null) {
				ent = new AwardQualificationItemNote();
                ent.InternalUID = dc.InternalUID;
				// A positive Id triggers MarkOld; an Id of 0 or below leaves the entity as
				// constructed. For example, Id 42 calls MarkOld and Id 0 does not.
				if (dc.Id > 0) {
                    ent.MarkOld();
                }
				if (dc.InboxEnvelopeNoteRefId.HasValue) {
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
				if (dc.UserId.HasValue) {
                    ent.UserId = dc.UserId;
               	}
				if (dc.EffectiveDateTime.HasValue) {
                    ent.EffectiveDateTime = dc.EffectiveDateTime;
               	}
                ent.Content = dc.Content;
				if (dc.Index.HasValue) {
                    ent.Index = dc.Index;
               	}
                // The MarkOld check above reads dc.Id, so assigning ent.Id only here does not
                // change that decision.
                ent.Id = dc.Id;
				if (dc.AwardQualificationItemAwardNotesId.HasValue) {
                    ent.AwardQualificationItemAwardNotesId = dc.AwardQualificationItemAwardNotesId;
               	}
			}

			return ent;
		}

        /// <summary>
        /// Builds an update contract from QuestionItems, including VersionNumber, which the create
        /// contract above does not carry.
        /// </summary>
        public static QuestionItemsUpdateDataContract TransformToUpdateAttributeGroup(QuestionItems ent) {
			QuestionItemsUpdateDataContract dc = null;

			if (ent != null) {
				dc = new QuestionItemsUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                 SOAAdapter.SetAuditFieldsInDataContract( ent, dc );
				if (ent.Description != null) {
                dc.Description = ent.Description;
                }
				// The nested QuestionItemConnect is converted through the Transform overload that
				// matches its type; when it is null the contract's field is left unset.
				if (ent.QuestionItemConnect != null) {
                    dc.QuestionItemConnect = Transform( ent.QuestionItemConnect );
                }
                dc.Id = ent.Id;
                // VersionNumber is copied unconditionally so the update contract carries the
                // entity's version as it stands.
                dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

        /// <summary>
        /// Rebuilds QuestionItems from its update contract, applying the same positive-Id rule for
        /// MarkOld as the note conversion.
        /// </summary>
        public static QuestionItems Transform(QuestionItemsUpdateDataContract dc) {
			QuestionItems ent = null;

			if (dc != null) {
				ent = new QuestionItems();
                ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) {
                    ent.MarkOld();
                }
				if (dc.Description != null) {
                ent.Description = dc.Description;
                }
				// The nested contract is turned back into an entity by the matching Transform
				// overload; a null one leaves the property at the entity's default.
				if (dc.QuestionItemConnect != null) {
                    ent.QuestionItemConnect = Transform( dc.QuestionItemConnect );
                }
                ent.Id = dc.Id;
                // VersionNumber returns to the entity as received, without any check against a
                // stored version.
                ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

        /// <summary>
        /// Builds an update contract from a PaymentsBalance. Each value and its percentage are
        /// copied independently; nothing is computed or checked between them, so a value may arrive
        /// without its percentage.
        /// </summary>
        public static PaymentsBalanceUpdateDataContract TransformToUpdateAttributeGroup(PaymentsBalance ent) {
			PaymentsBalanceUpdateDataContract dc = null;

			if (ent != null) {
				dc = new PaymentsBalanceUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                 SOAAdapter.SetAuditFieldsInDataContract( ent, dc );
				// The amounts are copied in a fixed order, but no step depends on another, so the
				// order carries no meaning.
				if (ent.ContractValue.HasValue) {
                    dc.ContractValue = ent.ContractValue;
               	}
				if (ent.AdvancedPaymentValue.HasValue) {
                    dc.AdvancedPaymentValue = ent.AdvancedPaymentValue;
               	}
				if (ent.AdvancedPaymentContractPercentage.HasValue) {
                    dc.AdvancedPaymentContractPercentage = ent.AdvancedPaymentContractPercentage;
               	}
				if (ent.DeliveredValue.HasValue) {
                    dc.DeliveredValue = ent.DeliveredValue;
               	}
				if (ent.DeliveredContractPercentage.HasValue) {
                    dc.DeliveredContractPercentage = ent.DeliveredContractPercentage;
               	}
				if (ent.InvoicedValue.HasValue) {
                    dc.InvoicedValue = ent.InvoicedValue;
               	}
				if (ent.InvoicedContractPercentage.HasValue) {
                    dc.InvoicedContractPercentage = ent.InvoicedContractPercentage;
               	}
				if (ent.AcceptedValue.HasValue) {
                    dc.AcceptedValue = ent.AcceptedValue;
               	}
				if (ent.AcceptedContractPercentage.HasValue) {
                    dc.AcceptedContractPercentage = ent.AcceptedContractPercentage;
               	}
				if (ent.PaidValue.HasValue) {
                    dc.PaidValue = ent.PaidValue;
               	}
				if (ent.PaidContractPercentage.HasValue) {
                    dc.PaidContractPercentage = ent.PaidContractPercentage;
               	}
				if (ent.AmortizedValue.HasValue) {
                    dc.AmortizedValue = ent.AmortizedValue;
               	}
				if (ent.AmortizedContractPercentage.HasValue) {
                    dc.AmortizedContractPercentage = ent.AmortizedContractPercentage;
               	}
				if (ent.AmortizedAdvancedPercentage.HasValue) {
                    dc.AmortizedAdvancedPercentage = ent.AmortizedAdvancedPercentage;
               	}
				if (ent.PendingAmortizationValue.HasValue) {
                    dc.PendingAmortizationValue = ent.PendingAmortizationValue;
               	}
				if (ent.PendingAmortizationContractPercentage.HasValue) {
                    dc.PendingAmortizationContractPercentage = ent.PendingAmortizationContractPercentage;
               	}
				if (ent.PendingAmortizationAdvancedPercentage.HasValue) {
                    dc.PendingAmortizationAdvancedPercentage = ent.PendingAmortizationAdvancedPercentage;
               	}
				if (ent.PendingPaymentValue.HasValue) {
                    dc.PendingPaymentValue = ent.PendingPaymentValue;
               	}
				if (ent.PendingPaymentContractPercentage.HasValue) {
                    dc.PendingPaymentContractPercentage = ent.PendingPaymentContractPercentage;
               	}
				if (ent.PendingExecutionValue.HasValue) {
                    dc.PendingExecutionValue = ent.PendingExecutionValue;
               	}
				if (ent.PendingExecutionContractPercentage.HasValue) {
                    dc.PendingExecutionContractPercentage = ent.PendingExecutionContractPercentage;
               	}
                // Id is copied unconditionally, while the parent link
                // ProcurementContractPaymentsBalanceId is copied only when present.
                dc.Id = ent.Id;
				if (ent.ProcurementContractPaymentsBalanceId.HasValue) {
                    dc.ProcurementContractPaymentsBalanceId = ent.ProcurementContractPaymentsBalanceId;
               	}
                // VersionNumber is copied last and unconditionally.
                dc.VersionNumber = ent.VersionNumber;
			}

			// The result is null only when the entity passed in was null.
			return dc;
		}
    }
}
