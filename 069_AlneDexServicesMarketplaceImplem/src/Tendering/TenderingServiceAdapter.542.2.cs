/*
 * Converts values between enum types named with an Enum suffix and their counterparts named with a
 * DataContract suffix, for two enum families: procedure request execution codes and request
 * amendment search order parameters. Each single-value Transform overload compares its input
 * against known members in an if/else chain and returns the member of the same name on the other
 * side, throwing NotSupportedException when nothing matches. Nullable overloads pass null through,
 * and list overloads walk a collection, convert each element through a single-value overload and
 * carry the HasMoreEntities flag across. All methods are static and share no state, so they can be
 * called in any order, and the compiler picks the overload from the argument's static type.
 */
#region Using Directives

using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

#endregion Using Directives



namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	public partial class TenderingServiceAdapter : ServiceAdapterBase {

		#region Enums

		#region Methods



		/// <summary>
		/// Maps an execution code to the data contract member of the same name, so Ok becomes the
		/// contract's Ok. Null input yields null rather than an exception, so callers can forward
		/// optional values without checking them first.
		/// </summary>
		public static ProcedureRequestInfoExecutionCodesDataContract? Transform(ProcedureRequestInfoExecutionCodesEnum? enumValue) {
			// The lifted == comparisons below work on the nullable directly; this guard only
			// separates out the null case, which falls through to the final return.
			if (enumValue.HasValue) {
				if (enumValue == ProcedureRequestInfoExecutionCodesEnum.NoResult) {
					return ProcedureRequestInfoExecutionCodesDataContract.NoResult;
				} else if (enumValue == ProcedureRequestInfoExecutionCodesEnum.Ok) {
					return ProcedureRequestInfoExecutionCodesDataContract.Ok;
				} else if (enumValue == ProcedureRequestInfoExecutionCodesEnum.NotFound) {
					return ProcedureRequestInfoExecutionCodesDataContract.NotFound;
				} else if (enumValue == ProcedureRequestInfoExecutionCodesEnum.BadRequest) {
					return ProcedureRequestInfoExecutionCodesDataContract.BadRequest;
				} else if (enumValue == ProcedureRequestInfoExecutionCodesEnum.ExecutionFailed) {
					return ProcedureRequestInfoExecutionCodesDataContract.ExecutionFailed;
				} else {
					// Reached by a value that no branch above matches, such as an undefined
					// integer cast to the enum. A member added to the enum without a matching
					// branch here also lands here, so its conversion fails at run time.
					throw new NotSupportedException();
				}
			}
			// Only null input gets here, because every non-null path either returns or throws.
			return null;
		}

		/// <summary>
		/// Builds a contract list from an execution code list. The result is null, not an empty
		/// list, both when the input is null and when it has no items, so callers must handle null
		/// even when the input is a valid empty list.
		/// </summary>
		public static CustomListDataContract<ProcedureRequestInfoExecutionCodesDataContract> Transform(CustomList<ProcedureRequestInfoExecutionCodesEnum> enumList) {
			CustomListDataContract<ProcedureRequestInfoExecutionCodesDataContract> cddList = null;
			// Example: input [Ok, NotFound] with HasMoreEntities true yields a contract list whose
			// Items are [Ok, NotFound] and whose HasMoreEntities is true; input [] yields null.
			if (enumList != null && enumList.Count > 0) {
				cddList = new CustomListDataContract<ProcedureRequestInfoExecutionCodesDataContract>();
				cddList.Items = new CustomList<ProcedureRequestInfoExecutionCodesDataContract>();
				// Copying the paging flag makes the result describe the same partial page of a
				// larger set as the input.
				cddList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (ProcedureRequestInfoExecutionCodesEnum e in enumList) {
					// Each element goes through a single-value Transform overload chosen by its
					// type. An unmatched value throws, and the partly built list is lost with the
					// exception because it is never returned.
					cddList.Items.Add(Transform(e));
				}
			}
			// Holds the list built above, or null when the input was null or empty.
			return cddList;
		}



		/// <summary>
		/// Maps a search order parameter from its data contract form to the Enum member of the same
		/// name, so the contract's ProposalClosingDate becomes the Enum's ProposalClosingDate. The
		/// branches cover the same twenty-two members as the reverse overload further down, so a
		/// value converted one way and then back comes out unchanged.
		/// </summary>
		public static RequestAmendmentIndexedSearchOrderParamEnum Transform(RequestAmendmentIndexedSearchOrderParamDataContract enumDcValue) {
			// The chain is tested from top to bottom, so a member near the end such as SubmittedOn
			// is found only after twenty-two comparisons.
			if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.AcceptanceDeadline) {
				return RequestAmendmentIndexedSearchOrderParamEnum.AcceptanceDeadline;
			} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.Code) {
				return RequestAmendmentIndexedSearchOrderParamEnum.Code;
			} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.Comment) {
				return RequestAmendmentIndexedSearchOrderParamEnum.Comment;
			} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ConfirmationAbundantStageGracePeriodEndDate) {
				return RequestAmendmentIndexedSearchOrderParamEnum.ConfirmationAbundantStageGracePeriodEndDate;
			} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ConfirmationPolicyGracePeriodEndDate) {
				return RequestAmendmentIndexedSearchOrderParamEnum.ConfirmationPolicyGracePeriodEndDate;
			} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ConfirmationsSuspensiveDeadline) {
				return RequestAmendmentIndexedSearchOrderParamEnum.ConfirmationsSuspensiveDeadline;
			} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.CreatedOn) {
				return RequestAmendmentIndexedSearchOrderParamEnum.CreatedOn;
			} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.IdAmendment) {
				return RequestAmendmentIndexedSearchOrderParamEnum.IdAmendment;
			} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.IdParentEntity) {
				return RequestAmendmentIndexedSearchOrderParamEnum.IdParentEntity;
			} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.IsAbundantStageGracePeriodActive) {
				return RequestAmendmentIndexedSearchOrderParamEnum.IsAbundantStageGracePeriodActive;
			} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.IsPolicyGracePeriodActive) {
				return RequestAmendmentIndexedSearchOrderParamEnum.IsPolicyGracePeriodActive;
			} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.IsSuspensiveConfirmationActive) {
				return RequestAmendmentIndexedSearchOrderParamEnum.IsSuspensiveConfirmationActive;
			} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.IsVersioned) {
				return RequestAmendmentIndexedSearchOrderParamEnum.IsVersioned;
			} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ModificationDate) {
				return RequestAmendmentIndexedSearchOrderParamEnum.ModificationDate;
			} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.Name) {
				return RequestAmendmentIndexedSearchOrderParamEnum.Name;
			} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ParentEntityTypeIdentifier) {
				return RequestAmendmentIndexedSearchOrderParamEnum.ParentEntityTypeIdentifier;
			} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ProposalClosingDate) {
				return RequestAmendmentIndexedSearchOrderParamEnum.ProposalClosingDate;
			} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ProposalDeliveryDate) {
				return RequestAmendmentIndexedSearchOrderParamEnum.ProposalDeliveryDate;
			} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ProposalOpeningDate) {
				return RequestAmendmentIndexedSearchOrderParamEnum.ProposalOpeningDate;
			} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ShortDescription) {
				return RequestAmendmentIndexedSearchOrderParamEnum.ShortDescription;
			} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.Status) {
				return RequestAmendmentIndexedSearchOrderParamEnum.Status;
			} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.SubmittedOn) {
				return RequestAmendmentIndexedSearchOrderParamEnum.SubmittedOn;
			} else {
				// Any contract value outside the twenty-two handled members, such as an undefined
				// integer cast to the type, ends here with NotSupportedException instead of a
				// default.
				throw new NotSupportedException();
			}
		}
		
		/// <summary>
		/// Nullable form of the overload above, with an identical chain, and null passes through as
		/// null. This copy does not call the other one, so a change to the mapping has to be made
		/// in both places.
		/// </summary>
		public static RequestAmendmentIndexedSearchOrderParamEnum? Transform(RequestAmendmentIndexedSearchOrderParamDataContract? enumDcValue) {
			// Only a non-null value enters the chain; the comparisons are lifted, so no .Value
			// access is needed.
			if (enumDcValue.HasValue) {
				if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.AcceptanceDeadline) {
					return RequestAmendmentIndexedSearchOrderParamEnum.AcceptanceDeadline;
				} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.Code) {
					return RequestAmendmentIndexedSearchOrderParamEnum.Code;
				} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.Comment) {
					return RequestAmendmentIndexedSearchOrderParamEnum.Comment;
				} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ConfirmationAbundantStageGracePeriodEndDate) {
					return RequestAmendmentIndexedSearchOrderParamEnum.ConfirmationAbundantStageGracePeriodEndDate;
				} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ConfirmationPolicyGracePeriodEndDate) {
					return RequestAmendmentIndexedSearchOrderParamEnum.ConfirmationPolicyGracePeriodEndDate;
				} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ConfirmationsSuspensiveDeadline) {
					return RequestAmendmentIndexedSearchOrderParamEnum.ConfirmationsSuspensiveDeadline;
				} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.CreatedOn) {
					return RequestAmendmentIndexedSearchOrderParamEnum.CreatedOn;
				} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.IdAmendment) {
					return RequestAmendmentIndexedSearchOrderParamEnum.IdAmendment;
				} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.IdParentEntity) {
					return RequestAmendmentIndexedSearchOrderParamEnum.IdParentEntity;
				} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.IsAbundantStageGracePeriodActive) {
					return RequestAmendmentIndexedSearchOrderParamEnum.IsAbundantStageGracePeriodActive;
				} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.IsPolicyGracePeriodActive) {
					return RequestAmendmentIndexedSearchOrderParamEnum.IsPolicyGracePeriodActive;
				} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.IsSuspensiveConfirmationActive) {
					return RequestAmendmentIndexedSearchOrderParamEnum.IsSuspensiveConfirmationActive;
				} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.IsVersioned) {
					return RequestAmendmentIndexedSearchOrderParamEnum.IsVersioned;
				} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ModificationDate) {
					return RequestAmendmentIndexedSearchOrderParamEnum.ModificationDate;
				} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.Name) {
					return RequestAmendmentIndexedSearchOrderParamEnum.Name;
				} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ParentEntityTypeIdentifier) {
					return RequestAmendmentIndexedSearchOrderParamEnum.ParentEntityTypeIdentifier;
				} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ProposalClosingDate) {
					return RequestAmendmentIndexedSearchOrderParamEnum.ProposalClosingDate;
				} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ProposalDeliveryDate) {
					return RequestAmendmentIndexedSearchOrderParamEnum.ProposalDeliveryDate;
				} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ProposalOpeningDate) {
					return RequestAmendmentIndexedSearchOrderParamEnum.ProposalOpeningDate;
				} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ShortDescription) {
					return RequestAmendmentIndexedSearchOrderParamEnum.ShortDescription;
				} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.Status) {
					return RequestAmendmentIndexedSearchOrderParamEnum.Status;
				} else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.SubmittedOn) {
					return RequestAmendmentIndexedSearchOrderParamEnum.SubmittedOn;
				} else {
					// A non-null value that matches no member throws instead of returning null, so
					// a null result always means the input was null.
					throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Converts a contract list of order parameters to a CustomList. Null or empty input
		/// returns null, and HasMoreEntities is copied across. Unlike the execution code list
		/// overload, this one reads the source elements through the Items property and adds them
		/// directly to the new list.
		/// </summary>
		public static CustomList<RequestAmendmentIndexedSearchOrderParamEnum> Transform(CustomListDataContract<RequestAmendmentIndexedSearchOrderParamDataContract> enumDcListValue) {
			CustomList<RequestAmendmentIndexedSearchOrderParamEnum> enumList = null;
			// Example: an input whose Items are [Name, CreatedOn] gives the list [Name, CreatedOn]
			// in the same order, while a Count of zero gives null rather than an empty list.
			if (enumDcListValue != null && enumDcListValue.Count > 0) {
				enumList = new CustomList<RequestAmendmentIndexedSearchOrderParamEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (RequestAmendmentIndexedSearchOrderParamDataContract e in enumDcListValue.Items) {
					// e is a non-nullable contract value, so this calls the non-nullable overload
					// above. That overload throws on an unknown member, which aborts the whole
					// conversion.
					enumList.Add(Transform(e));
				}
			}
			// Null when the input was null or empty; otherwise the filled list.
			return enumList;
		}

		/// <summary>
		/// Reverse of the first order parameter overload: maps an Enum member to the contract
		/// member of the same name, so the Enum's Status becomes the contract's Status. Converting
		/// a value to the contract and back with the other overload yields the original value.
		/// </summary>
		public static RequestAmendmentIndexedSearchOrderParamDataContract Transform(RequestAmendmentIndexedSearchOrderParamEnum enumValue) {
			if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.AcceptanceDeadline) {
				return RequestAmendmentIndexedSearchOrderParamDataContract.AcceptanceDeadline;
			} else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.Code) {
				return RequestAmendmentIndexedSearchOrderParamDataContract.Code;
			} else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.Comment) {
				return RequestAmendmentIndexedSearchOrderParamDataContract.Comment;
			} else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.ConfirmationAbundantStageGracePeriodEndDate) {
				return RequestAmendmentIndexedSearchOrderParamDataContract.ConfirmationAbundantStageGracePeriodEndDate;
			} else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.ConfirmationPolicyGracePeriodEndDate) {
				return RequestAmendmentIndexedSearchOrderParamDataContract.ConfirmationPolicyGracePeriodEndDate;
			} else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.ConfirmationsSuspensiveDeadline) {
				return RequestAmendmentIndexedSearchOrderParamDataContract.ConfirmationsSuspensiveDeadline;
			} else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.CreatedOn) {
				return RequestAmendmentIndexedSearchOrderParamDataContract.CreatedOn;
			} else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.IdAmendment) {
				return RequestAmendmentIndexedSearchOrderParamDataContract.IdAmendment;
			} else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.IdParentEntity) {
				return RequestAmendmentIndexedSearchOrderParamDataContract.IdParentEntity;
			} else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.IsAbundantStageGracePeriodActive) {
				return RequestAmendmentIndexedSearchOrderParamDataContract.IsAbundantStageGracePeriodActive;
			} else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.IsPolicyGracePeriodActive) {
				return RequestAmendmentIndexedSearchOrderParamDataContract.IsPolicyGracePeriodActive;
			} else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.IsSuspensiveConfirmationActive) {
				return RequestAmendmentIndexedSearchOrderParamDataContract.IsSuspensiveConfirmationActive;
			} else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.IsVersioned) {
				return RequestAmendmentIndexedSearchOrderParamDataContract.IsVersioned;
			} else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.ModificationDate) {
				return RequestAmendmentIndexedSearchOrderParamDataContract.ModificationDate;
			} else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.Name) {
				return RequestAmendmentIndexedSearchOrderParamDataContract.Name;
			} else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.ParentEntityTypeIdentifier) {
				return RequestAmendmentIndexedSearchOrderParamDataContract.ParentEntityTypeIdentifier;
			} else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.ProposalClosingDate) {
				return RequestAmendmentIndexedSearchOrderParamDataContract.ProposalClosingDate;
			} else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.ProposalDeliveryDate) {
				return RequestAmendmentIndexedSearchOrderParamDataContract.ProposalDeliveryDate;
			} else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.ProposalOpeningDate) {
				return RequestAmendmentIndexedSearchOrderParamDataContract.ProposalOpeningDate;
			} else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.ShortDescription) {
				return RequestAmendmentIndexedSearchOrderParamDataContract.ShortDescription;
			} else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.Status) {
				return RequestAmendmentIndexedSearchOrderParamDataContract.Status;
			} else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.SubmittedOn) {
				return RequestAmendmentIndexedSearchOrderParamDataContract.SubmittedOn;
			} else {
				// An Enum value outside the twenty-two handled members throws
				// NotSupportedException. No fallback contract value is ever returned.
				throw new NotSupportedException();
			}
		}

		#endregion Methods

		#endregion Enums
		   

	}

}
