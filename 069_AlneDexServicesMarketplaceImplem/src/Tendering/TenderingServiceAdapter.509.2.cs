/*
 * Converts tendering enum values between the entity enums used inside the service and the
 * data-contract enums exposed to callers, in single-value and list form. Every conversion is an
 * overload of the static Transform method, so the argument type decides the direction.
 * Single-value overloads map member to member by name, pass null through as null, and throw
 * NotSupportedException for any value they do not match. List overloads hand each element to the
 * single-value overload of the same direction, copy HasMoreEntities, and return null rather than
 * an empty list for null or empty input. No state is shared between calls.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{
		/// <summary>
		/// Converts a reply search order field from entity to contract. Members are compared one by
		/// one instead of cast, so the two enums may number their members differently without
		/// changing the result; UpdatedOn maps to UpdatedOn whatever its underlying integer is.
		/// </summary>
		public static NegotiationReplySearchOrderParamDataContract? Transform(NegotiationReplySearchOrderParamEnum? enumValue)
		{
			// A null input skips all comparisons and reaches return null, so "no order field"
			// survives the conversion.
			if (enumValue.HasValue)
			{
				if (enumValue == NegotiationReplySearchOrderParamEnum.Id) return NegotiationReplySearchOrderParamDataContract.Id;
				if (enumValue == NegotiationReplySearchOrderParamEnum.NotesCriteria) return NegotiationReplySearchOrderParamDataContract.NotesCriteria;
				if (enumValue == NegotiationReplySearchOrderParamEnum.PriceCriteria) return NegotiationReplySearchOrderParamDataContract.PriceCriteria;
				if (enumValue == NegotiationReplySearchOrderParamEnum.NegotiationId) return NegotiationReplySearchOrderParamDataContract.NegotiationId;
				if (enumValue == NegotiationReplySearchOrderParamEnum.RequestId) return NegotiationReplySearchOrderParamDataContract.RequestId;
				if (enumValue == NegotiationReplySearchOrderParamEnum.UserId) return NegotiationReplySearchOrderParamDataContract.UserId;
				if (enumValue == NegotiationReplySearchOrderParamEnum.AttachmentId) return NegotiationReplySearchOrderParamDataContract.AttachmentId;
				if (enumValue == NegotiationReplySearchOrderParamEnum.ResponseId) return NegotiationReplySearchOrderParamDataContract.ResponseId;
				if (enumValue == NegotiationReplySearchOrderParamEnum.CreatedOn) return NegotiationReplySearchOrderParamDataContract.CreatedOn;
				if (enumValue == NegotiationReplySearchOrderParamEnum.UpdatedOn) return NegotiationReplySearchOrderParamDataContract.UpdatedOn;
				if (enumValue == NegotiationReplySearchOrderParamEnum.ValidFromOn) return NegotiationReplySearchOrderParamDataContract.ValidFromOn;
				if (enumValue == NegotiationReplySearchOrderParamEnum.ValidToOn) return NegotiationReplySearchOrderParamDataContract.ValidToOn;
				if (enumValue == NegotiationReplySearchOrderParamEnum.DeletedOn) return NegotiationReplySearchOrderParamDataContract.DeletedOn;
				if (enumValue == NegotiationReplySearchOrderParamEnum.CreatedBy) return NegotiationReplySearchOrderParamDataContract.CreatedBy;
				if (enumValue == NegotiationReplySearchOrderParamEnum.UpdatedBy) return NegotiationReplySearchOrderParamDataContract.UpdatedBy;
				// Every earlier branch returns, so the else after this line is reached by any
				// value that matched none of the sixteen members, such as an integer cast to the
				// enum that names no member.
				if (enumValue == NegotiationReplySearchOrderParamEnum.DeletedBy) return NegotiationReplySearchOrderParamDataContract.DeletedBy;
				else throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Wraps a list of entity order fields in a contract list. Example: an entity list
		/// [CreatedOn, Id] with HasMoreEntities true gives a contract whose Items are [CreatedOn,
		/// Id] in that order and whose HasMoreEntities is true.
		/// </summary>
		public static CustomListDataContract<NegotiationReplySearchOrderParamDataContract> Transform(CustomList<NegotiationReplySearchOrderParamEnum> enumList)
		{
			CustomListDataContract<NegotiationReplySearchOrderParamDataContract> result = null;
			// Null and empty inputs both give null, not an empty contract, so callers must
			// null-check the result even when they passed a list.
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<NegotiationReplySearchOrderParamDataContract>();
				// The wrapper is created first and its Items list is then filled by the loop
				// below.
				result.Items = new CustomList<NegotiationReplySearchOrderParamDataContract>();
				// Copied so that a paged result still tells the caller that more entries exist
				// beyond this page.
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumValue in enumList)
				{
					// Each element is a non-null enum value, so the single-value overload either
					// returns a value or throws, and GetValueOrDefault only unwraps it. An
					// unsupported element throws out of the loop and no partial list is returned.
					result.Items.Add(Transform(enumValue).GetValueOrDefault());
				}
			}
			return result;
		}

		/// <summary>
		/// Converts a comparative analysis decision level from contract to entity. It uses the same
		/// by-name rule and null pass-through, and throws NotSupportedException for anything other
		/// than the three known levels.
		/// </summary>
		public static ComparativeAnalysisDecisionLevelEnum? Transform(ComparativeAnalysisDecisionLevelDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue == ComparativeAnalysisDecisionLevelDataContract.IrrevocableBindingAwardDecision) return ComparativeAnalysisDecisionLevelEnum.IrrevocableBindingAwardDecision;
				if (enumDcValue == ComparativeAnalysisDecisionLevelDataContract.RevocableBindingAwardDecision) return ComparativeAnalysisDecisionLevelEnum.RevocableBindingAwardDecision;
				if (enumDcValue == ComparativeAnalysisDecisionLevelDataContract.NoBindingAwardDecision) return ComparativeAnalysisDecisionLevelEnum.NoBindingAwardDecision;
				else throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Contract-to-entity list direction. It builds a plain entity CustomList directly, with no
		/// wrapper, from the contract's Items.
		/// </summary>
		public static CustomList<ComparativeAnalysisDecisionLevelEnum> Transform(CustomListDataContract<ComparativeAnalysisDecisionLevelDataContract> enumDcListValue)
		{
			CustomList<ComparativeAnalysisDecisionLevelEnum> result = null;
			// The emptiness test reads Count on the contract object while the loop reads its
			// Items. A null or zero-count contract gives null.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<ComparativeAnalysisDecisionLevelEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var enumDcValue in enumDcListValue.Items)
				{
					// The unwrap works as in the entity-to-contract lists: a contract value that
					// the single-value overload rejects throws here.
					result.Add(Transform(enumDcValue).GetValueOrDefault());
				}
			}
			return result;
		}

		/// <summary>
		/// Entity-to-contract counterpart of the decision-level mapping. Paired with the overload
		/// above, a known level converts back to the member it started from.
		/// </summary>
		public static ComparativeAnalysisDecisionLevelDataContract? Transform(ComparativeAnalysisDecisionLevelEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue == ComparativeAnalysisDecisionLevelEnum.IrrevocableBindingAwardDecision) return ComparativeAnalysisDecisionLevelDataContract.IrrevocableBindingAwardDecision;
				if (enumValue == ComparativeAnalysisDecisionLevelEnum.RevocableBindingAwardDecision) return ComparativeAnalysisDecisionLevelDataContract.RevocableBindingAwardDecision;
				if (enumValue == ComparativeAnalysisDecisionLevelEnum.NoBindingAwardDecision) return ComparativeAnalysisDecisionLevelDataContract.NoBindingAwardDecision;
				else throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Builds a contract list of decision levels. As in every list overload here, null or empty
		/// input gives null and HasMoreEntities is copied.
		/// </summary>
		public static CustomListDataContract<ComparativeAnalysisDecisionLevelDataContract> Transform(CustomList<ComparativeAnalysisDecisionLevelEnum> enumList)
		{
			CustomListDataContract<ComparativeAnalysisDecisionLevelDataContract> result = null;
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<ComparativeAnalysisDecisionLevelDataContract>();
				result.Items = new CustomList<ComparativeAnalysisDecisionLevelDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumValue in enumList)
				{
					result.Items.Add(Transform(enumValue).GetValueOrDefault());
				}
			}
			return result;
		}

		/// <summary>
		/// Inbox envelope ordering recognises only Id and SubmittedOn, and any other contract value
		/// throws NotSupportedException.
		/// </summary>
		public static InboxEnvelopeSearchOrderParamEnum? Transform(InboxEnvelopeSearchOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue == InboxEnvelopeSearchOrderParamDataContract.Id) return InboxEnvelopeSearchOrderParamEnum.Id;
				if (enumDcValue == InboxEnvelopeSearchOrderParamDataContract.SubmittedOn) return InboxEnvelopeSearchOrderParamEnum.SubmittedOn;
				else throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Contract-to-entity list for inbox ordering. Example: a contract whose Items are
		/// [SubmittedOn] gives a one-element entity list [SubmittedOn].
		/// </summary>
		public static CustomList<InboxEnvelopeSearchOrderParamEnum> Transform(CustomListDataContract<InboxEnvelopeSearchOrderParamDataContract> enumDcListValue)
		{
			CustomList<InboxEnvelopeSearchOrderParamEnum> result = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<InboxEnvelopeSearchOrderParamEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var enumDcValue in enumDcListValue.Items)
				{
					result.Add(Transform(enumDcValue).GetValueOrDefault());
				}
			}
			return result;
		}

		/// <summary>
		/// Entity-to-contract mapping for the same two inbox ordering members.
		/// </summary>
		public static InboxEnvelopeSearchOrderParamDataContract? Transform(InboxEnvelopeSearchOrderParamEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue == InboxEnvelopeSearchOrderParamEnum.Id) return InboxEnvelopeSearchOrderParamDataContract.Id;
				if (enumValue == InboxEnvelopeSearchOrderParamEnum.SubmittedOn) return InboxEnvelopeSearchOrderParamDataContract.SubmittedOn;
				else throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Wraps entity inbox ordering values in a contract list, element by element, through the
		/// single-value overload above.
		/// </summary>
		public static CustomListDataContract<InboxEnvelopeSearchOrderParamDataContract> Transform(CustomList<InboxEnvelopeSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<InboxEnvelopeSearchOrderParamDataContract> result = null;
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<InboxEnvelopeSearchOrderParamDataContract>();
				result.Items = new CustomList<InboxEnvelopeSearchOrderParamDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumValue in enumList)
				{
					result.Items.Add(Transform(enumValue).GetValueOrDefault());
				}
			}
			return result;
		}

		/// <summary>
		/// Maps the kind of change in a request amendment detail (Addition, Removal or
		/// Modification) from contract to entity.
		/// </summary>
		public static RequestAmendmentDetailChangeTypeEnum? Transform(RequestAmendmentDetailChangeTypeDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue == RequestAmendmentDetailChangeTypeDataContract.Addition) return RequestAmendmentDetailChangeTypeEnum.Addition;
				if (enumDcValue == RequestAmendmentDetailChangeTypeDataContract.Removal) return RequestAmendmentDetailChangeTypeEnum.Removal;
				if (enumDcValue == RequestAmendmentDetailChangeTypeDataContract.Modification) return RequestAmendmentDetailChangeTypeEnum.Modification;
				else throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// List form of the change-type mapping from contract to entity. A rejected element throws
		/// and discards the partial result.
		/// </summary>
		public static CustomList<RequestAmendmentDetailChangeTypeEnum> Transform(CustomListDataContract<RequestAmendmentDetailChangeTypeDataContract> enumDcListValue)
		{
			CustomList<RequestAmendmentDetailChangeTypeEnum> result = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<RequestAmendmentDetailChangeTypeEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var enumDcValue in enumDcListValue.Items)
				{
					result.Add(Transform(enumDcValue).GetValueOrDefault());
				}
			}
			return result;
		}

		/// <summary>
		/// Entity-to-contract change-type mapping, with the three members matched by name.
		/// </summary>
		public static RequestAmendmentDetailChangeTypeDataContract? Transform(RequestAmendmentDetailChangeTypeEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue == RequestAmendmentDetailChangeTypeEnum.Addition) return RequestAmendmentDetailChangeTypeDataContract.Addition;
				if (enumValue == RequestAmendmentDetailChangeTypeEnum.Removal) return RequestAmendmentDetailChangeTypeDataContract.Removal;
				if (enumValue == RequestAmendmentDetailChangeTypeEnum.Modification) return RequestAmendmentDetailChangeTypeDataContract.Modification;
				else throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Builds the contract list of change types and returns null for null or empty input.
		/// </summary>
		public static CustomListDataContract<RequestAmendmentDetailChangeTypeDataContract> Transform(CustomList<RequestAmendmentDetailChangeTypeEnum> enumList)
		{
			CustomListDataContract<RequestAmendmentDetailChangeTypeDataContract> result = null;
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<RequestAmendmentDetailChangeTypeDataContract>();
				result.Items = new CustomList<RequestAmendmentDetailChangeTypeDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumValue in enumList)
				{
					result.Items.Add(Transform(enumValue).GetValueOrDefault());
				}
			}
			return result;
		}

		/// <summary>
		/// Maps the editor type from contract to entity by member name. Three members are
		/// supported, and any other value throws.
		/// </summary>
		public static EditorTypeEnum? Transform(EditorTypeDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue == EditorTypeDataContract.HtmlEditor) return EditorTypeEnum.HtmlEditor;
				if (enumDcValue == EditorTypeDataContract.FroalaEditor) return EditorTypeEnum.FroalaEditor;
				if (enumDcValue == EditorTypeDataContract.TinyMce) return EditorTypeEnum.TinyMce;
				else throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Contract-to-entity list of editor types. Element order and HasMoreEntities carry over
		/// unchanged.
		/// </summary>
		public static CustomList<EditorTypeEnum> Transform(CustomListDataContract<EditorTypeDataContract> enumDcListValue)
		{
			CustomList<EditorTypeEnum> result = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<EditorTypeEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var enumDcValue in enumDcListValue.Items)
				{
					result.Add(Transform(enumDcValue).GetValueOrDefault());
				}
			}
			return result;
		}

		/// <summary>
		/// Entity-to-contract editor type. Example: HtmlEditor gives the contract HtmlEditor, and a
		/// null input gives null.
		/// </summary>
		public static EditorTypeDataContract? Transform(EditorTypeEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue == EditorTypeEnum.HtmlEditor) return EditorTypeDataContract.HtmlEditor;
				if (enumValue == EditorTypeEnum.FroalaEditor) return EditorTypeDataContract.FroalaEditor;
				if (enumValue == EditorTypeEnum.TinyMce) return EditorTypeDataContract.TinyMce;
				else throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Entity-to-contract list of editor types, following the same rule of returning null for
		/// null or empty input.
		/// </summary>
		public static CustomListDataContract<EditorTypeDataContract> Transform(CustomList<EditorTypeEnum> enumList)
		{
			CustomListDataContract<EditorTypeDataContract> result = null;
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<EditorTypeDataContract>();
				result.Items = new CustomList<EditorTypeDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumValue in enumList)
				{
					result.Items.Add(Transform(enumValue).GetValueOrDefault());
				}
			}
			return result;
		}
	}
}
