/*
 * Converts tendering entities to their service data contracts and back, one static Transform
 * overload per direction and type, with the C# compiler choosing the overload from the argument
 * type. Every overload shown returns null for a null argument; otherwise it creates a new target
 * and copies members one at a time. Nested objects and collections are handed to other Transform
 * overloads, so converting a helper also converts what it holds. The entity-to-contract direction
 * copies audit fields through SetAuditFieldsInDataContract, while the contract-to-entity direction
 * calls MarkOld for a positive Id and copies VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	#region Transforms
	public partial class TenderingServiceAdapter : global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        /// <summary>
        /// Builds a ReplyAssessmentChoiceDataContract from the entity, or returns null when the
        /// entity is null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502: Avoid excessive complexity")]
		public static global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceDataContract Transform(global::AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentChoice ent) {
			global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceDataContract dc = null;
			if (ent != null) {
				dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceDataContract();
				dc.InternalUID = ent.InternalUID;
				// The shared library helper copies the audit fields in one call, so they are not
				// listed here property by property.
				global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.PhaseUniqueIdentifier = ent.PhaseUniqueIdentifier;
				dc.PhaseUniqueName = ent.PhaseUniqueName;
				// With this guard, a null ChoiceUniqueName leaves the contract's default in place
				// rather than assigning null to it; the other guarded members below follow the
				// same rule.
				if (ent.ChoiceUniqueName != null) {
					dc.ChoiceUniqueName = ent.ChoiceUniqueName;
				}
				dc.ChoiceUniqueIdentifier = ent.ChoiceUniqueIdentifier;
				if (ent.ReplyPreviousAnalysisMappingState != null) {
					dc.ReplyPreviousAnalysisMappingState = ent.ReplyPreviousAnalysisMappingState;
				}
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.ReplyAssessmentReplyAssessmentChoicesId != null) {
					dc.ReplyAssessmentReplyAssessmentChoicesId = ent.ReplyAssessmentReplyAssessmentChoicesId;
				}
			}
			return dc;
		}
		/// <summary>
		/// Rebuilds a ReplyAssessmentChoice entity from a data contract; it mirrors the method
		/// above but sets persistence state and VersionNumber rather than audit fields.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentChoice Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentChoiceDataContract dc) {
			global::AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentChoice ent = null;
			if (dc != null) {
				ent = new global::AlneDex.Entities.Marketplace.Tendering.ReplyAssessmentChoice();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the new entity as old, for example Id 42, while Id 0 or a
				// negative Id leaves it in its freshly constructed state. The test reads dc.Id, so
				// it does not matter that ent.Id is only assigned further down.
				if (dc.Id > 0) {
					ent.MarkOld();
				}
				ent.PhaseUniqueIdentifier = dc.PhaseUniqueIdentifier;
				ent.PhaseUniqueName = dc.PhaseUniqueName;
				if (dc.ChoiceUniqueName != null) {
					ent.ChoiceUniqueName = dc.ChoiceUniqueName;
				}
				ent.ChoiceUniqueIdentifier = dc.ChoiceUniqueIdentifier;
				if (dc.ReplyPreviousAnalysisMappingState != null) {
					ent.ReplyPreviousAnalysisMappingState = dc.ReplyPreviousAnalysisMappingState;
				}
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.ReplyAssessmentReplyAssessmentChoicesId != null) {
					ent.ReplyAssessmentReplyAssessmentChoicesId = dc.ReplyAssessmentReplyAssessmentChoicesId;
				}
				// Only this direction assigns VersionNumber explicitly; the entity-to-contract
				// method above leaves it to whatever SetAuditFieldsInDataContract copies.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		/// <summary>
		/// Converts an inbox envelope helper, recursing into its BaseState and its InboxEnvelopes
		/// collection.
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentInboxEnvelopeHelperDataContract Transform(global::AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelper ent) {
			global::AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentInboxEnvelopeHelperDataContract dc = null;
			if (ent != null) {
				dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentInboxEnvelopeHelperDataContract();
				dc.InternalUID = ent.InternalUID;
				global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;
				if (ent.BaseState != null) {
					// BaseState is converted through the Transform overload that matches its type,
					// so its own nested members are converted too.
					dc.BaseState = Transform(ent.BaseState);
				}
				if (ent.PhaseIndex != null) {
					dc.PhaseIndex = ent.PhaseIndex;
				}
				if(ent.InboxEnvelopes != null) {
					// The collection goes to the overload for its collection type; a null
					// collection leaves dc.InboxEnvelopes at its default instead of producing an
					// empty one.
					dc.InboxEnvelopes = Transform(ent.InboxEnvelopes);
				}
				dc.Id = ent.Id;
			}
			return dc;
		}
		/// <summary>
		/// Reverse of the method above: it applies the same MarkOld rule, converts the same nested
		/// members back to entities and copies VersionNumber.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelper Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentInboxEnvelopeHelperDataContract dc) {
			global::AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelper ent = null;
			if (dc != null) {
				ent = new global::AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelper();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) {
					ent.MarkOld();
				}
				ent.ShowConfidentialityDisclaimer = dc.ShowConfidentialityDisclaimer;
				if (dc.BaseState != null) {
					ent.BaseState = Transform(dc.BaseState);
				}
				if (dc.PhaseIndex != null) {
					ent.PhaseIndex = dc.PhaseIndex;
				}
				if(dc.InboxEnvelopes != null) {
					ent.InboxEnvelopes = Transform(dc.InboxEnvelopes);
				}
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		/// <summary>
		/// Copies a user task comment into its contract, together with the author's id, display
		/// name and date.
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskCommentDataContract Transform(global::AlneDex.Entities.Marketplace.Tendering.UserTaskComment ent) {
			global::AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskCommentDataContract dc = null;
			if (ent != null) {
				dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskCommentDataContract();
				dc.InternalUID = ent.InternalUID;
				global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Content and AddedById are assigned without a null guard, so their values pass
				// through as they are, unlike AddedByDisplayName and UserTaskCommentsId.
				dc.Content = ent.Content;
				dc.AddedById = ent.AddedById;
				if (ent.AddedByDisplayName != null) {
					dc.AddedByDisplayName = ent.AddedByDisplayName;
				}
				dc.AddedDate = ent.AddedDate;
				dc.Id = ent.Id;
				if (ent.UserTaskCommentsId != null) {
					dc.UserTaskCommentsId = ent.UserTaskCommentsId;
				}
			}
			return dc;
		}
		/// <summary>
		/// Contract-to-entity form of the comment mapping; it applies the same positive-Id MarkOld
		/// rule.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.UserTaskComment Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskCommentDataContract dc) {
			global::AlneDex.Entities.Marketplace.Tendering.UserTaskComment ent = null;
			if (dc != null) {
				ent = new global::AlneDex.Entities.Marketplace.Tendering.UserTaskComment();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) {
					ent.MarkOld();
				}
				ent.Content = dc.Content;
				ent.AddedById = dc.AddedById;
				if (dc.AddedByDisplayName != null) {
					ent.AddedByDisplayName = dc.AddedByDisplayName;
				}
				ent.AddedDate = dc.AddedDate;
				ent.Id = dc.Id;
				if (dc.UserTaskCommentsId != null) {
					ent.UserTaskCommentsId = dc.UserTaskCommentsId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		/// <summary>
		/// Maps a contract document list, including payment data and its ContractDocuments
		/// collection, to its contract.
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocListDataContract Transform(global::AlneDex.Entities.Marketplace.Tendering.ContractDocList ent) {
			global::AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocListDataContract dc = null;
			if (ent != null) {
				dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocListDataContract();
				dc.InternalUID = ent.InternalUID;
				global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Price and PaymentInfo are copied only when present, whereas IsPaid is always
				// copied.
				if (ent.Price != null) {
					dc.Price = ent.Price;
				}
				if (ent.PaymentInfo != null) {
					dc.PaymentInfo = ent.PaymentInfo;
				}
				dc.IsPaid = ent.IsPaid;
				if(ent.ContractDocuments != null) {
					dc.ContractDocuments = Transform(ent.ContractDocuments);
				}
				dc.Id = ent.Id;
				if (ent.ProcedureRequestContractDocumentListId != null) {
					dc.ProcedureRequestContractDocumentListId = ent.ProcedureRequestContractDocumentListId;
				}
			}
			return dc;
		}
		/// <summary>
		/// Rebuilds a ContractDocList entity and converts ContractDocuments back through the
		/// matching collection overload.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.ContractDocList Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocListDataContract dc) {
			global::AlneDex.Entities.Marketplace.Tendering.ContractDocList ent = null;
			if (dc != null) {
				ent = new global::AlneDex.Entities.Marketplace.Tendering.ContractDocList();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) {
					ent.MarkOld();
				}
				if (dc.Price != null) {
					ent.Price = dc.Price;
				}
				if (dc.PaymentInfo != null) {
					ent.PaymentInfo = dc.PaymentInfo;
				}
				ent.IsPaid = dc.IsPaid;
				if(dc.ContractDocuments != null) {
					ent.ContractDocuments = Transform(dc.ContractDocuments);
				}
				ent.Id = dc.Id;
				if (dc.ProcedureRequestContractDocumentListId != null) {
					ent.ProcedureRequestContractDocumentListId = dc.ProcedureRequestContractDocumentListId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		/// <summary>
		/// Builds the contract for one comparative evaluation item. It contains reply, lot and
		/// company identifiers, the selection flags and earlier evaluations.
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationItemHelperDataContract Transform(global::AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationItemHelper ent) {
			global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationItemHelperDataContract dc = null;
			if (ent != null) {
				dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationItemHelperDataContract();
				dc.InternalUID = ent.InternalUID;
				global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.IsSelected = ent.IsSelected;
				if (ent.ReplyAnalysisUniqueIdentifier != null) {
					dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
				}
				if (ent.ReplyUniqueIdentifier != null) {
					dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				}
				if (ent.ProcedureReplyName != null) {
					dc.ProcedureReplyName = ent.ProcedureReplyName;
				}
				if (ent.LotUniqueIdentifier != null) {
					dc.LotUniqueIdentifier = ent.LotUniqueIdentifier;
				}
				if (ent.CompanyCode != null) {
					dc.CompanyCode = ent.CompanyCode;
				}
				dc.UsePreviousEvaluation = ent.UsePreviousEvaluation;
				if (ent.SelectedEvaluation != null) {
					dc.SelectedEvaluation = ent.SelectedEvaluation;
				}
				if(ent.PreviousEvaluations != null) {
					// Earlier evaluations are converted by the common library's
					// CommonServiceAdapter rather than by an overload in this class.
					dc.PreviousEvaluations = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.PreviousEvaluations);
				}
				// QualificationStatus is passed to Transform without a null check, unlike the
				// other nested members, so the contract gets whatever that overload returns for
				// the current value.
				dc.QualificationStatus = Transform(ent.QualificationStatus);
				dc.Id = ent.Id;
			}
			return dc;
		}
	}
	#endregion
}
