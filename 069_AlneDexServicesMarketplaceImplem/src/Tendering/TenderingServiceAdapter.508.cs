/*
 * Converts values of three enumerations between their ...Enum form and their ...DataContract form:
 * the procedure reply indexed search order, the reply envelope encrypt state and the negotiation
 * order type. Each single-value conversion compares the input with each named member in turn and
 * returns the member of the same name on the other side, so the mapping depends on names and not
 * on numeric values. Any value that matches no branch throws NotSupportedException. Nullable
 * overloads return null for null, and list overloads convert each element through the single-value
 * overload and copy the HasMoreEntities flag. Here the search order enumeration is converted only
 * from its ...Enum form to its ...DataContract form, while the other two are converted in both
 * directions.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	public partial class TenderingServiceAdapter : ServiceAdapterBase {
		/// <summary>
		/// Returns null when the input has no value, and otherwise the data contract member of the
		/// same name, for example DateCreated_desc becomes
		/// ProcedureReplyIndexedSearchOrderParamDataContract.DateCreated_desc. The chain has one
		/// branch per asc/desc pair for each sortable field, so a member added to either
		/// enumeration needs a matching branch here or it falls through to the exception.
		/// </summary>
		public static ProcedureReplyIndexedSearchOrderParamDataContract? Transform(ProcedureReplyIndexedSearchOrderParamEnum? enumValue) {
			// This local is left unassigned on purpose, because every branch below either assigns
			// it or throws, which satisfies C# definite assignment before the return.
			ProcedureReplyIndexedSearchOrderParamDataContract resultEnum;

			if (enumValue.HasValue) {
				if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.DateCreated_asc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.DateCreated_asc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.DateCreated_desc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.DateCreated_desc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.DateModified_asc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.DateModified_asc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.DateModified_desc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.DateModified_desc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.ModifiedBy_asc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.ModifiedBy_asc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.ModifiedBy_desc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.ModifiedBy_desc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.Guid_asc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.Guid_asc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.Guid_desc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.Guid_desc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.Id_asc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.Id_asc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.Id_desc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.Id_desc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.Status_asc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.Status_asc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.Status_desc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.Status_desc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.SubmissionDate_asc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.SubmissionDate_asc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.SubmissionDate_desc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.SubmissionDate_desc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.Version_asc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.Version_asc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.Version_desc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.Version_desc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.ApplicationContext_asc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.ApplicationContext_asc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.ApplicationContext_desc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.ApplicationContext_desc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.CreatedBy_asc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.CreatedBy_asc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.CreatedBy_desc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.CreatedBy_desc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.Description_asc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.Description_asc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.Description_desc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.Description_desc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.EnvelopCount_asc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.EnvelopCount_asc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.EnvelopCount_desc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.EnvelopCount_desc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.FormItems_asc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.FormItems_asc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.FormItems_desc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.FormItems_desc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.FormReply_asc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.FormReply_asc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.FormReply_desc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.FormReply_desc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.Identifier_asc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.Identifier_asc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.Identifier_desc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.Identifier_desc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.Negotiation_asc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.Negotiation_asc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.Negotiation_desc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.Negotiation_desc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.Notification_asc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.Notification_asc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.Notification_desc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.Notification_desc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.Procedure_asc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.Procedure_asc;
				} else if (enumValue.Value == ProcedureReplyIndexedSearchOrderParamEnum.Procedure_desc) {
					resultEnum = ProcedureReplyIndexedSearchOrderParamDataContract.Procedure_desc;
				} else {
					// Reached by any value that matches no listed member, such as an integer cast
					// to the enum outside its declared members, or a member present in the enum
					// but not mapped here.
					throw new NotSupportedException();
				}
				// This return is reached only after one of the branches above has assigned a
				// value, so the result is never null here. Null comes only from the missing-value
				// path below.
				return resultEnum;
			}
			return null;
		}

		/// <summary>
		/// A null or empty input list yields null, not an empty container, so callers must check
		/// for null. A non-empty list yields a container whose Items holds one converted value per
		/// input element, in the same order.
		/// </summary>
		public static CustomListDataContract<ProcedureReplyIndexedSearchOrderParamDataContract> Transform(CustomList<ProcedureReplyIndexedSearchOrderParamEnum> enumList) {
			CustomListDataContract<ProcedureReplyIndexedSearchOrderParamDataContract> transformedList = null;
			if (enumList != null && enumList.Count > 0) {
				// The data contract container and its Items list are built separately, so Items is
				// given a fresh list before anything is added to it.
				transformedList = new CustomListDataContract<ProcedureReplyIndexedSearchOrderParamDataContract>();
				transformedList.Items = new CustomList<ProcedureReplyIndexedSearchOrderParamDataContract>();
				// Copies the paging flag so a caller can still see that more entities exist beyond
				// the ones converted.
				transformedList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (ProcedureReplyIndexedSearchOrderParamEnum enumValue in enumList) {
					// Each element goes through the single-value Transform, so an unmapped element
					// throws NotSupportedException and no partial list is returned.
					transformedList.Items.Add(Transform(enumValue));
				}
			}
			return transformedList;
		}

		/// <summary>
		/// Maps each of All, Decrypted and Encrypted to the ...Enum member of the same name. Any
		/// other value, for example an out-of-range cast, throws instead of getting a default.
		/// </summary>
		public static ReplyEnvelopeEncryptStateEnum Transform(ReplyEnvelopeEncryptStateDataContract enumDcValue) {
			if (enumDcValue == ReplyEnvelopeEncryptStateDataContract.All) {
				return ReplyEnvelopeEncryptStateEnum.All;
			} else if (enumDcValue == ReplyEnvelopeEncryptStateDataContract.Decrypted) {
				return ReplyEnvelopeEncryptStateEnum.Decrypted;
			} else if (enumDcValue == ReplyEnvelopeEncryptStateDataContract.Encrypted) {
				return ReplyEnvelopeEncryptStateEnum.Encrypted;
			} else {
				// Unmatched data contract values throw here. A member added to
				// ReplyEnvelopeEncryptStateDataContract needs a branch above.
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// The nullable counterpart of the overload above. It repeats the same three comparisons on
		/// enumDcValue.Value and returns null only when no value is supplied.
		/// </summary>
		public static ReplyEnvelopeEncryptStateEnum? Transform(ReplyEnvelopeEncryptStateDataContract? enumDcValue) {
			if (enumDcValue.HasValue) {
				if (enumDcValue.Value == ReplyEnvelopeEncryptStateDataContract.All) {
					return ReplyEnvelopeEncryptStateEnum.All;
				} else if (enumDcValue.Value == ReplyEnvelopeEncryptStateDataContract.Decrypted) {
					return ReplyEnvelopeEncryptStateEnum.Decrypted;
				} else if (enumDcValue.Value == ReplyEnvelopeEncryptStateDataContract.Encrypted) {
					return ReplyEnvelopeEncryptStateEnum.Encrypted;
				} else {
					throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Converts a data contract list into a plain CustomList of ...Enum values. Emptiness is
		/// checked through the container's Count while the elements are read from its Items. Null
		/// or empty input returns null.
		/// </summary>
		public static CustomList<ReplyEnvelopeEncryptStateEnum> Transform(CustomListDataContract<ReplyEnvelopeEncryptStateDataContract> enumDcListValue) {
			CustomList<ReplyEnvelopeEncryptStateEnum> resultList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0) {
				resultList = new CustomList<ReplyEnvelopeEncryptStateEnum>();
				// Carries the HasMoreEntities flag across so paging information is kept in the
				// converted list.
				resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (ReplyEnvelopeEncryptStateDataContract enumDcValue in enumDcListValue.Items) {
					// enumDcValue is non-nullable here, so this resolves to the non-nullable
					// overload, which throws for unmapped values and never adds null.
					resultList.Add(Transform(enumDcValue));
				}
			}
			return resultList;
		}

		/// <summary>
		/// The reverse of the data contract to ...Enum mapping above, member by member. For example
		/// ReplyEnvelopeEncryptStateEnum.Encrypted yields
		/// ReplyEnvelopeEncryptStateDataContract.Encrypted, and values outside the three named
		/// members throw.
		/// </summary>
		public static ReplyEnvelopeEncryptStateDataContract Transform(ReplyEnvelopeEncryptStateEnum enumValue) {
			if (enumValue == ReplyEnvelopeEncryptStateEnum.All) {
				return ReplyEnvelopeEncryptStateDataContract.All;
			} else if (enumValue == ReplyEnvelopeEncryptStateEnum.Decrypted) {
				return ReplyEnvelopeEncryptStateDataContract.Decrypted;
			} else if (enumValue == ReplyEnvelopeEncryptStateEnum.Encrypted) {
				return ReplyEnvelopeEncryptStateDataContract.Encrypted;
			} else {
				throw new NotSupportedException();
			}
		}
				
		/// <summary>
		/// Returns null for a missing value. Otherwise it applies the same three-way mapping as the
		/// non-nullable overload, so the two must be kept in step when members change.
		/// </summary>
		public static ReplyEnvelopeEncryptStateDataContract? Transform(ReplyEnvelopeEncryptStateEnum? enumValue) {
			if (enumValue.HasValue) {
				if (enumValue.Value == ReplyEnvelopeEncryptStateEnum.All) {
					return ReplyEnvelopeEncryptStateDataContract.All;
				} else if (enumValue.Value == ReplyEnvelopeEncryptStateEnum.Decrypted) {
					return ReplyEnvelopeEncryptStateDataContract.Decrypted;
				} else if (enumValue.Value == ReplyEnvelopeEncryptStateEnum.Encrypted) {
					return ReplyEnvelopeEncryptStateDataContract.Encrypted;
				} else {
					throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Wraps the converted values in a CustomListDataContract with a newly created Items list.
		/// A null or zero-count input returns null rather than an empty container.
		/// </summary>
		public static CustomListDataContract<ReplyEnvelopeEncryptStateDataContract> Transform(CustomList<ReplyEnvelopeEncryptStateEnum> enumList) {
			CustomListDataContract<ReplyEnvelopeEncryptStateDataContract> transformedList = null;
			if (enumList != null && enumList.Count > 0) {
				transformedList = new CustomListDataContract<ReplyEnvelopeEncryptStateDataContract>();
				transformedList.Items = new CustomList<ReplyEnvelopeEncryptStateDataContract>();
				transformedList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (ReplyEnvelopeEncryptStateEnum enumValue in enumList) {
					// Resolves to the non-nullable ...Enum to ...DataContract overload, so each
					// Items entry is a concrete value and an unmapped element throws.
					transformedList.Items.Add(Transform(enumValue));
				}
			}
			return transformedList;
		}

		/// <summary>
		/// Maps the four negotiation order types, Broadcast, Confidential, Verbal and Written, from
		/// data contract to ...Enum by name. Any other value throws NotSupportedException.
		/// </summary>
		public static NegotiationOrderTypeEnum Transform(NegotiationOrderTypeDataContract enumDcValue) {
			if (enumDcValue == NegotiationOrderTypeDataContract.Broadcast) {
				return NegotiationOrderTypeEnum.Broadcast;
			} else if (enumDcValue == NegotiationOrderTypeDataContract.Confidential) {
				return NegotiationOrderTypeEnum.Confidential;
			} else if (enumDcValue == NegotiationOrderTypeDataContract.Verbal) {
				return NegotiationOrderTypeEnum.Verbal;
			} else if (enumDcValue == NegotiationOrderTypeDataContract.Written) {
				return NegotiationOrderTypeEnum.Written;
			} else {
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Gives null for a missing value, and otherwise performs the same four comparisons as the
		/// non-nullable overload on enumDcValue.Value.
		/// </summary>
		public static NegotiationOrderTypeEnum? Transform(NegotiationOrderTypeDataContract? enumDcValue) {
			if (enumDcValue.HasValue) {
				if (enumDcValue.Value == NegotiationOrderTypeDataContract.Broadcast) {
					return NegotiationOrderTypeEnum.Broadcast;
				} else if (enumDcValue.Value == NegotiationOrderTypeDataContract.Confidential) {
					return NegotiationOrderTypeEnum.Confidential;
				} else if (enumDcValue.Value == NegotiationOrderTypeDataContract.Verbal) {
					return NegotiationOrderTypeEnum.Verbal;
				} else if (enumDcValue.Value == NegotiationOrderTypeDataContract.Written) {
					return NegotiationOrderTypeEnum.Written;
				} else {
					throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Builds a CustomList of ...Enum values from the contract's Items, keeping HasMoreEntities
		/// and the element order. Null or empty input returns null.
		/// </summary>
		public static CustomList<NegotiationOrderTypeEnum> Transform(CustomListDataContract<NegotiationOrderTypeDataContract> enumDcListValue) {
			CustomList<NegotiationOrderTypeEnum> resultList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0) {
				resultList = new CustomList<NegotiationOrderTypeEnum>();
				resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (NegotiationOrderTypeDataContract enumDcValue in enumDcListValue.Items) {
					// Calls the non-nullable overload, so a list holding an unmapped value throws
					// part-way and returns nothing.
					resultList.Add(Transform(enumDcValue));
				}
			}
			return resultList;
		}

		/// <summary>
		/// The reverse mapping of the data contract to ...Enum overload. For example
		/// NegotiationOrderTypeEnum.Verbal becomes NegotiationOrderTypeDataContract.Verbal.
		/// </summary>
		public static NegotiationOrderTypeDataContract Transform(NegotiationOrderTypeEnum enumValue) {
			if (enumValue == NegotiationOrderTypeEnum.Broadcast) {
				return NegotiationOrderTypeDataContract.Broadcast;
			} else if (enumValue == NegotiationOrderTypeEnum.Confidential) {
				return NegotiationOrderTypeDataContract.Confidential;
			} else if (enumValue == NegotiationOrderTypeEnum.Verbal) {
				return NegotiationOrderTypeDataContract.Verbal;
			} else if (enumValue == NegotiationOrderTypeEnum.Written) {
				return NegotiationOrderTypeDataContract.Written;
			} else {
				throw new NotSupportedException();
			}
		}
				
		/// <summary>
		/// Null in gives null out. A present value goes through the same four branches as the
		/// non-nullable overload and throws if none matches.
		/// </summary>
		public static NegotiationOrderTypeDataContract? Transform(NegotiationOrderTypeEnum? enumValue) {
			if (enumValue.HasValue) {
				if (enumValue.Value == NegotiationOrderTypeEnum.Broadcast) {
					return NegotiationOrderTypeDataContract.Broadcast;
				} else if (enumValue.Value == NegotiationOrderTypeEnum.Confidential) {
					return NegotiationOrderTypeDataContract.Confidential;
				} else if (enumValue.Value == NegotiationOrderTypeEnum.Verbal) {
					return NegotiationOrderTypeDataContract.Verbal;
				} else if (enumValue.Value == NegotiationOrderTypeEnum.Written) {
					return NegotiationOrderTypeDataContract.Written;
				} else {
					throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Produces a data contract container for transport. Items is created before elements are
		/// added, and HasMoreEntities is copied from the source list. Null or empty input returns
		/// null.
		/// </summary>
		public static CustomListDataContract<NegotiationOrderTypeDataContract> Transform(CustomList<NegotiationOrderTypeEnum> enumList) {
			CustomListDataContract<NegotiationOrderTypeDataContract> transformedList = null;
			if (enumList != null && enumList.Count > 0) {
				transformedList = new CustomListDataContract<NegotiationOrderTypeDataContract>();
				transformedList.Items = new CustomList<NegotiationOrderTypeDataContract>();
				transformedList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (NegotiationOrderTypeEnum enumValue in enumList) {
					// Each element is converted through the non-nullable overload, so the output
					// list has the same count and order as the input list.
					transformedList.Items.Add(Transform(enumValue));
				}
			}
			return transformedList;
		}
	}
}
