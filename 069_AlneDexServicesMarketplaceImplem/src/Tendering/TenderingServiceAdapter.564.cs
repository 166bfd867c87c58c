/*
 * Converts sorting-parameter and reply-analysis-state values between the domain enums and their
 * service data-contract counterparts, in both directions where shown. Each value is matched by
 * named member in an if/else chain, so the two enum types may hold different underlying numbers.
 * Any member with no branch throws NotSupportedException. The nullable overloads pass null
 * straight through. The list overloads call the single-value overload for each item and carry over
 * the HasMoreEntities paging flag.
 */
using System;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.CBE;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
			
		/// <summary>
		/// Converts a data-contract list into a domain list by sending each item to the
		/// single-value Transform overload for its element type. Null and empty input both return
		/// null rather than an empty list, so callers must null-check the result even when they
		/// passed a list.
		/// </summary>
		public static CustomList<GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum> Transform(CustomListDataContract<GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract> enumDcListValue)
		{
			// Stays null unless the input has at least one item, which is what makes an empty
			// input come back as null.
			CustomList<GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum> enumList = null;
			// The Count check runs on the data-contract wrapper, but the loop below reads its
			// Items collection.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum>();
				// Copies the paging flag unchanged, so a caller still learns that further pages
				// exist even though this method converts only the items given. For example, two
				// items with HasMoreEntities true yield a two-item domain list whose
				// HasMoreEntities is also true.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// Items are added in input order, and a value the per-item overload does not
				// recognise aborts the whole conversion with its exception, so no partial list is
				// returned.
				foreach (var enumValue in enumDcListValue.Items)
				{
					enumList.Add(Transform(enumValue));
				}
			}
			return enumList;
		}

		/// <summary>
		/// Maps the domain sort parameter onto the data-contract member of the same name. For
		/// example, AtributionDate returns the contract's AtributionDate, whatever number each type
		/// gives it.
		/// </summary>
		public static GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract Transform(GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum enumValue)
		{
			if (enumValue == GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum.CreationDate)
			{
				return GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract.CreationDate;
			}
			else if (enumValue == GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum.AtributionDate)
			{
				return GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract.AtributionDate;
			}
			else
			{
				// Reached for any value outside the two named members, such as an integer cast to
				// the enum. A new enum member therefore needs its own branch here before it can be
				// sent.
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable form of the overload above. It keeps its own copy of the branch chain instead
		/// of delegating, so a new member must be added to both methods.
		/// </summary>
		public static GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract? Transform(GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum? enumValue)
		{
			// A null input skips all mapping and returns null. A non-null value that matches no
			// branch still throws.
			if (enumValue != null)
			{
				if (enumValue.Value == GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum.CreationDate)
				{
					return GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract.CreationDate;
				}
				else if (enumValue.Value == GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum.AtributionDate)
				{
					return GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract.AtributionDate;
				}
				else
				{
					throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Builds the outgoing data-contract list from a domain list. It creates both the wrapper
		/// and its inner Items list, then copies the paging flag and each converted value. Null or
		/// empty input returns null, so an empty domain list is never sent as an empty contract
		/// list.
		/// </summary>
		public static CustomListDataContract<GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract> Transform(CustomList<GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum> enumList)
		{
			CustomListDataContract<GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract> enumDcListValue = null;
			if (enumList != null && enumList.Count > 0)
			{
				// The wrapper is created before its Items list is assigned, and Items must be set
				// before the loop adds to it.
				enumDcListValue = new CustomListDataContract<GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract>();
				enumDcListValue.Items = new CustomList<GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract>();
				enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumValue in enumList)
				{
					// This call resolves to the non-nullable overload because the list elements
					// are non-nullable enum values, so an unmapped value throws here.
					enumDcListValue.Items.Add(Transform(enumValue));
				}
			}
			return enumDcListValue;
		}

			
		/// <summary>
		/// Maps an incoming reply analysis state onto the domain enum by name. There are six
		/// branches, Idle through FundamentalAnalysisRequired, and every other value throws.
		/// </summary>
		public static ReplyAnalysisStateEnum Transform(ReplyAnalysisStateDataContract enumDcValue)
		{
			if (enumDcValue == ReplyAnalysisStateDataContract.Idle)
			{
				return ReplyAnalysisStateEnum.Idle;
			}
			else if (enumDcValue == ReplyAnalysisStateDataContract.Accepted)
			{
				return ReplyAnalysisStateEnum.Accepted;
			}
			else if (enumDcValue == ReplyAnalysisStateDataContract.ExclusionJustified)
			{
				return ReplyAnalysisStateEnum.ExclusionJustified;
			}
			else if (enumDcValue == ReplyAnalysisStateDataContract.ExclusionNotJustified)
			{
				return ReplyAnalysisStateEnum.ExclusionNotJustified;
			}
			else if (enumDcValue == ReplyAnalysisStateDataContract.PendingFundamentedAnalysis)
			{
				return ReplyAnalysisStateEnum.PendingFundamentedAnalysis;
			}
			else if (enumDcValue == ReplyAnalysisStateDataContract.FundamentalAnalysisRequired)
			{
				return ReplyAnalysisStateEnum.FundamentalAnalysisRequired;
			}
			else
			{
				// Reached for any contract value without a branch, for example an undefined
				// integer cast to the contract enum.
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable form of the overload above. Null returns null, each of the six states maps by
		/// name, and any other non-null value throws. Its branch chain is separate from the
		/// non-nullable one and must be kept in step with it.
		/// </summary>
		public static ReplyAnalysisStateEnum? Transform(ReplyAnalysisStateDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue.Value == ReplyAnalysisStateDataContract.Idle)
				{
					return ReplyAnalysisStateEnum.Idle;
				}
				else if (enumDcValue.Value == ReplyAnalysisStateDataContract.Accepted)
				{
					return ReplyAnalysisStateEnum.Accepted;
				}
				else if (enumDcValue.Value == ReplyAnalysisStateDataContract.ExclusionJustified)
				{
					return ReplyAnalysisStateEnum.ExclusionJustified;
				}
				else if (enumDcValue.Value == ReplyAnalysisStateDataContract.ExclusionNotJustified)
				{
					return ReplyAnalysisStateEnum.ExclusionNotJustified;
				}
				else if (enumDcValue.Value == ReplyAnalysisStateDataContract.PendingFundamentedAnalysis)
				{
					return ReplyAnalysisStateEnum.PendingFundamentedAnalysis;
				}
				else if (enumDcValue.Value == ReplyAnalysisStateDataContract.FundamentalAnalysisRequired)
				{
					return ReplyAnalysisStateEnum.FundamentalAnalysisRequired;
				}
				else
				{
					throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Converts a contract list of analysis states into a domain list. It follows the same
		/// rules as the other list conversions: null or empty input gives null, input order and
		/// HasMoreEntities are kept, and one unmapped item throws for the whole list.
		/// </summary>
		public static CustomList<ReplyAnalysisStateEnum> Transform(CustomListDataContract<ReplyAnalysisStateDataContract> enumDcListValue)
		{
			CustomList<ReplyAnalysisStateEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<ReplyAnalysisStateEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var enumValue in enumDcListValue.Items)
				{
					enumList.Add(Transform(enumValue));
				}
			}
			return enumList;
		}

		/// <summary>
		/// Reverse of the incoming state mapping. It sends each of the six domain states to the
		/// contract member with the same name, so each name must exist in both enums.
		/// </summary>
		public static ReplyAnalysisStateDataContract Transform(ReplyAnalysisStateEnum enumValue)
		{
			if (enumValue == ReplyAnalysisStateEnum.Idle)
			{
				return ReplyAnalysisStateDataContract.Idle;
			}
			else if (enumValue == ReplyAnalysisStateEnum.Accepted)
			{
				return ReplyAnalysisStateDataContract.Accepted;
			}
			else if (enumValue == ReplyAnalysisStateEnum.ExclusionJustified)
			{
				return ReplyAnalysisStateDataContract.ExclusionJustified;
			}
			else if (enumValue == ReplyAnalysisStateEnum.ExclusionNotJustified)
			{
				return ReplyAnalysisStateDataContract.ExclusionNotJustified;
			}
			else if (enumValue == ReplyAnalysisStateEnum.PendingFundamentedAnalysis)
			{
				return ReplyAnalysisStateDataContract.PendingFundamentedAnalysis;
			}
			else if (enumValue == ReplyAnalysisStateEnum.FundamentalAnalysisRequired)
			{
				return ReplyAnalysisStateDataContract.FundamentalAnalysisRequired;
			}
			else
			{
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable outgoing state mapping. For example, a null input returns null, and Accepted
		/// returns the contract's Accepted.
		/// </summary>
		public static ReplyAnalysisStateDataContract? Transform(ReplyAnalysisStateEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue.Value == ReplyAnalysisStateEnum.Idle)
				{
					return ReplyAnalysisStateDataContract.Idle;
				}
				else if (enumValue.Value == ReplyAnalysisStateEnum.Accepted)
				{
					return ReplyAnalysisStateDataContract.Accepted;
				}
				else if (enumValue.Value == ReplyAnalysisStateEnum.ExclusionJustified)
				{
					return ReplyAnalysisStateDataContract.ExclusionJustified;
				}
				else if (enumValue.Value == ReplyAnalysisStateEnum.ExclusionNotJustified)
				{
					return ReplyAnalysisStateDataContract.ExclusionNotJustified;
				}
				else if (enumValue.Value == ReplyAnalysisStateEnum.PendingFundamentedAnalysis)
				{
					return ReplyAnalysisStateDataContract.PendingFundamentedAnalysis;
				}
				else if (enumValue.Value == ReplyAnalysisStateEnum.FundamentalAnalysisRequired)
				{
					return ReplyAnalysisStateDataContract.FundamentalAnalysisRequired;
				}
				else
				{
					throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Builds the outgoing contract list of states. For example, a domain list [Idle, Accepted]
		/// with HasMoreEntities false becomes a contract whose Items are [Idle, Accepted] and whose
		/// HasMoreEntities is false.
		/// </summary>
		public static CustomListDataContract<ReplyAnalysisStateDataContract> Transform(CustomList<ReplyAnalysisStateEnum> enumList)
		{
			CustomListDataContract<ReplyAnalysisStateDataContract> enumDcListValue = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcListValue = new CustomListDataContract<ReplyAnalysisStateDataContract>();
				enumDcListValue.Items = new CustomList<ReplyAnalysisStateDataContract>();
				enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumValue in enumList)
				{
					enumDcListValue.Items.Add(Transform(enumValue));
				}
			}
			return enumDcListValue;
		}
			
		/// <summary>
		/// Maps an incoming procedure-request search ordering field onto the domain enum by name.
		/// The chain runs from Reference to BalanceValue, and underscore-joined names such as
		/// LicitationPhase_State map to the domain member with the identical name.
		/// </summary>
		public static ProcedureRequestSearchOrderParamEnum Transform(ProcedureRequestSearchOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.Reference)
			{
				return ProcedureRequestSearchOrderParamEnum.Reference;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.Title)
			{
				return ProcedureRequestSearchOrderParamEnum.Title;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.CreationDate)
			{
				return ProcedureRequestSearchOrderParamEnum.CreationDate;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.State)
			{
				return ProcedureRequestSearchOrderParamEnum.State;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.Buyer)
			{
				return ProcedureRequestSearchOrderParamEnum.Buyer;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.PrjRef)
			{
				return ProcedureRequestSearchOrderParamEnum.PrjRef;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.RfxSettingsRef)
			{
				return ProcedureRequestSearchOrderParamEnum.RfxSettingsRef;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.ProjectNbr)
			{
				return ProcedureRequestSearchOrderParamEnum.ProjectNbr;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.QuotationAcceptanceDate)
			{
				return ProcedureRequestSearchOrderParamEnum.QuotationAcceptanceDate;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.SupplierRef)
			{
				return ProcedureRequestSearchOrderParamEnum.SupplierRef;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.InitialBudget)
			{
				return ProcedureRequestSearchOrderParamEnum.InitialBudget;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.BasePriceTotalValue)
			{
				return ProcedureRequestSearchOrderParamEnum.BasePriceTotalValue;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.LicitationPhase_State)
			{
				return ProcedureRequestSearchOrderParamEnum.LicitationPhase_State;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.LicitationPhase_CurrentScheduledDate)
			{
				return ProcedureRequestSearchOrderParamEnum.LicitationPhase_CurrentScheduledDate;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.QCMargin)
			{
				return ProcedureRequestSearchOrderParamEnum.QCMargin;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.QCPrice)
			{
				return ProcedureRequestSearchOrderParamEnum.QCPrice;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.CreditValue)
			{
				return ProcedureRequestSearchOrderParamEnum.CreditValue;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.SupplierDocuments_Code)
			{
				return ProcedureRequestSearchOrderParamEnum.SupplierDocuments_Code;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.PaymentExecution_Code)
			{
				return ProcedureRequestSearchOrderParamEnum.PaymentExecution_Code;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.ExecutionObservation_Code)
			{
				return ProcedureRequestSearchOrderParamEnum.ExecutionObservation_Code;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.WorkPrevisionValue)
			{
				return ProcedureRequestSearchOrderParamEnum.WorkPrevisionValue;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.TotalAdvanceValue)
			{
				return ProcedureRequestSearchOrderParamEnum.TotalAdvanceValue;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.ModifiedMargin)
			{
				return ProcedureRequestSearchOrderParamEnum.ModifiedMargin;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.MeasurementMapValue)
			{
				return ProcedureRequestSearchOrderParamEnum.MeasurementMapValue;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.LogisticCostValue)
			{
				return ProcedureRequestSearchOrderParamEnum.LogisticCostValue;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.RevisionValue)
			{
				return ProcedureRequestSearchOrderParamEnum.RevisionValue;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.PenaltyValue)
			{
				return ProcedureRequestSearchOrderParamEnum.PenaltyValue;
			}
			else if (enumDcValue == ProcedureRequestSearchOrderParamDataContract.BalanceValue)
			{
				return ProcedureRequestSearchOrderParamEnum.BalanceValue;
			}
			else
			{
				// Any ordering field not listed above throws, so a newly added contract member is
				// rejected here until a matching branch is added.
				throw new NotSupportedException();
			}
		}
	}
}
