/*
 * Converts tendering enum values between domain enums and their data-contract enums, one member to
 * the member of the same name. Each enum family gets single-value, nullable and list overloads of
 * Transform, all picked by argument type. Nullable overloads pass null through, and list overloads
 * run each item through the single-value overload for its direction. Any value with no matching
 * branch raises NotSupportedException. Callers get no partial result, so a new enum member must be
 * added to every overload of its family before it can cross the boundary.
 */
using System;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Entities.Community;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{
		

		/// <summary>
		/// Maps a data-contract list to a domain list by converting each item through the
		/// single-value overload for ProcurementContractModificationTypeDataContract. A null or
		/// empty input yields null rather than an empty list, so callers must null-check the
		/// result.
		/// </summary>
		public static CustomList<ProcurementContractModificationTypeEnum> Transform(CustomListDataContract<ProcurementContractModificationTypeDataContract> enumDcListValue)
		{
			CustomList<ProcurementContractModificationTypeEnum> returnList = null;
			// Count is read on the contract wrapper itself, while the loop below walks its Items
			// collection.
			if (enumDcListValue != null && enumDcListValue.Count > 0)	
			{
				returnList = new CustomList<ProcurementContractModificationTypeEnum>();
				// The paging flag is copied so a caller still sees that more entities exist beyond
				// this page, for example a page of 20 with HasMoreEntities true keeps true.
				returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// The loop runs in input order, so the result keeps the order of the contract
				// items, duplicates included.
				foreach(ProcurementContractModificationTypeDataContract enumDCValueInList in enumDcListValue.Items)
				{	
					// The argument is a non-nullable value, so overload resolution binds to the
					// single-value overload and never to the nullable one. If one item is
					// unmapped, the exception escapes and the partly built list is discarded.
					returnList.Add(Transform(enumDCValueInList));
				}
			}
			return returnList;
		}

		/// <summary>
		/// An if chain compares the domain value against each known member, and the first match
		/// returns. A value cast from an integer that names no member falls through every branch to
		/// the exception.
		/// </summary>
		public static ProcurementContractModificationTypeDataContract Transform(ProcurementContractModificationTypeEnum enumValue)
		{
			// Each branch maps to the contract member of the same name, so the two enums must keep
			// matching member sets for round trips to succeed.
			if (enumValue == ProcurementContractModificationTypeEnum.ExtensionDeadlineSubmit)
			{
				return ProcurementContractModificationTypeDataContract.ExtensionDeadlineSubmit;
			}
			if (enumValue == ProcurementContractModificationTypeEnum.ExtensionDeadlineSubmitExpert)
			{
				return ProcurementContractModificationTypeDataContract.ExtensionDeadlineSubmitExpert;
			}
			if (enumValue == ProcurementContractModificationTypeEnum.ReductionDeadlineSubmit)
			{
				return ProcurementContractModificationTypeDataContract.ReductionDeadlineSubmit;
			}
			if (enumValue == ProcurementContractModificationTypeEnum.ReductionDeadlineSubmitExpert)
			{
				return ProcurementContractModificationTypeDataContract.ReductionDeadlineSubmitExpert;
			}
			if (enumValue == ProcurementContractModificationTypeEnum.ExtensionContractCompletionDate)
			{
				return ProcurementContractModificationTypeDataContract.ExtensionContractCompletionDate;
			}
			if (enumValue == ProcurementContractModificationTypeEnum.ReductionContractCompletionDate)
			{
				return ProcurementContractModificationTypeDataContract.ReductionContractCompletionDate;
			}
			if (enumValue == ProcurementContractModificationTypeEnum.ExtensionContractCompletionDateExpert)
			{
				return ProcurementContractModificationTypeDataContract.ExtensionContractCompletionDateExpert;
			}
			if (enumValue == ProcurementContractModificationTypeEnum.ReductionContractCompletionDateExpert)
			{
				return ProcurementContractModificationTypeDataContract.ReductionContractCompletionDateExpert;
			}
			if (enumValue == ProcurementContractModificationTypeEnum.ContractDateChangeSupplierRequestAcceptedSupplier)
			{
				return ProcurementContractModificationTypeDataContract.ContractDateChangeSupplierRequestAcceptedSupplier;
			}
			if (enumValue == ProcurementContractModificationTypeEnum.ContractDateChangeSupplierRequestDeclinedSupplier)
			{
				return ProcurementContractModificationTypeDataContract.ContractDateChangeSupplierRequestDeclinedSupplier;
			}
			if (enumValue == ProcurementContractModificationTypeEnum.ContractDateChangeAccepted)
			{
				return ProcurementContractModificationTypeDataContract.ContractDateChangeAccepted;
			}
			// Reached only when no branch matched. Adding a member to the domain enum without a
			// branch here makes every conversion of it fail at run time, not at compile time.
			throw new NotSupportedException();
		}

		/// <summary>
		/// The nullable form repeats the single-value mapping inline instead of delegating to it,
		/// so both chains must be edited together when members change.
		/// </summary>
		public static ProcurementContractModificationTypeDataContract? Transform(ProcurementContractModificationTypeEnum? enumValue)
		{
			// A null input skips all checks and returns null. A non-null value never becomes null.
			if (enumValue.HasValue)
			{
				if (enumValue.Value == ProcurementContractModificationTypeEnum.ExtensionDeadlineSubmit)
				{
					return ProcurementContractModificationTypeDataContract.ExtensionDeadlineSubmit;
				}
				else if (enumValue.Value == ProcurementContractModificationTypeEnum.ExtensionDeadlineSubmitExpert)
				{
					return ProcurementContractModificationTypeDataContract.ExtensionDeadlineSubmitExpert;
				}
				else if (enumValue.Value == ProcurementContractModificationTypeEnum.ReductionDeadlineSubmit)
				{
					return ProcurementContractModificationTypeDataContract.ReductionDeadlineSubmit;
				}
				else if (enumValue.Value == ProcurementContractModificationTypeEnum.ReductionDeadlineSubmitExpert)
				{
					return ProcurementContractModificationTypeDataContract.ReductionDeadlineSubmitExpert;
				}
				else if (enumValue.Value == ProcurementContractModificationTypeEnum.ExtensionContractCompletionDate)
				{
					return ProcurementContractModificationTypeDataContract.ExtensionContractCompletionDate;
				}
				else if (enumValue.Value == ProcurementContractModificationTypeEnum.ReductionContractCompletionDate)
				{
					return ProcurementContractModificationTypeDataContract.ReductionContractCompletionDate;
				}
				else if (enumValue.Value == ProcurementContractModificationTypeEnum.ExtensionContractCompletionDateExpert)
				{
					return ProcurementContractModificationTypeDataContract.ExtensionContractCompletionDateExpert;
				}
				else if (enumValue.Value == ProcurementContractModificationTypeEnum.ReductionContractCompletionDateExpert)
				{
					return ProcurementContractModificationTypeDataContract.ReductionContractCompletionDateExpert;
				}
				else if (enumValue.Value == ProcurementContractModificationTypeEnum.ContractDateChangeSupplierRequestAcceptedSupplier)
				{
					return ProcurementContractModificationTypeDataContract.ContractDateChangeSupplierRequestAcceptedSupplier;
				}
				else if (enumValue.Value == ProcurementContractModificationTypeEnum.ContractDateChangeSupplierRequestDeclinedSupplier)
				{
					return ProcurementContractModificationTypeDataContract.ContractDateChangeSupplierRequestDeclinedSupplier;
				}
				else if (enumValue.Value == ProcurementContractModificationTypeEnum.ContractDateChangeAccepted)
				{
					return ProcurementContractModificationTypeDataContract.ContractDateChangeAccepted;
				}
				else
				{
					// A non-null value outside the known members throws, just like the
					// single-value overload. It is not quietly turned into null.
					throw new NotSupportedException();
				}

			}
            // Only a null input gets here, because every branch inside the HasValue block either
            // returns or throws.
            return null;
			
		}

		/// <summary>
		/// Builds a contract list from a domain list. Null or empty input returns null, so an empty
		/// domain list with HasMoreEntities set still comes back as null and the flag is lost.
		/// </summary>
		public static CustomListDataContract<ProcurementContractModificationTypeDataContract> Transform(CustomList<ProcurementContractModificationTypeEnum> enumList)
		{
			CustomListDataContract<ProcurementContractModificationTypeDataContract> returnList = null;
			// Count is checked first, so a list of zero items never allocates a wrapper.
			if (enumList != null && enumList.Count > 0)	
			{
				returnList = new CustomListDataContract<ProcurementContractModificationTypeDataContract>();
				// Items is assigned explicitly before any Add, so the loop never relies on what
				// the wrapper constructor leaves in Items.
				returnList.Items = new CustomList<ProcurementContractModificationTypeDataContract>();
				// For example, a domain list [ExtensionDeadlineSubmit, ContractDateChangeAccepted]
				// with HasMoreEntities false becomes a contract list whose Items hold the same two
				// members in order, with HasMoreEntities false.
				returnList.HasMoreEntities = enumList.HasMoreEntities;
				foreach(ProcurementContractModificationTypeEnum enumInList in enumList)
				{	
					// Each item goes through the non-nullable domain-to-contract overload above,
					// so one unmapped item aborts the whole conversion.
					returnList.Items.Add(Transform(enumInList));
				}
			}
			// The result is null for null or empty input and otherwise a filled wrapper. There is
			// no non-null empty result.
			return returnList;
		}

		/// <summary>
		/// Maps the four comparative evaluation states from contract to domain by name. Any other
		/// contract value throws.
		/// </summary>
		public static ComparativeEvaluationBaseStateEnum Transform(ComparativeEvaluationBaseStateDataContract enumDcValue)
		{
			if (enumDcValue == ComparativeEvaluationBaseStateDataContract.Started)
			{
				return ComparativeEvaluationBaseStateEnum.Started;
			}
			if (enumDcValue == ComparativeEvaluationBaseStateDataContract.Delivered)
			{
				return ComparativeEvaluationBaseStateEnum.Delivered;
			}
			if (enumDcValue == ComparativeEvaluationBaseStateDataContract.Returned)
			{
				return ComparativeEvaluationBaseStateEnum.Returned;
			}
			if (enumDcValue == ComparativeEvaluationBaseStateDataContract.Finished)
			{
				return ComparativeEvaluationBaseStateEnum.Finished;
			}
			// Unknown contract values, such as one sent by a newer client, end here instead of
			// being defaulted to a state.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Null passes through as null. Non-null values follow the same four branches as the
		/// single-value overload and throw otherwise.
		/// </summary>
		public static ComparativeEvaluationBaseStateEnum? Transform(ComparativeEvaluationBaseStateDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == ComparativeEvaluationBaseStateDataContract.Started)
				{
					return ComparativeEvaluationBaseStateEnum.Started;
				}
				else if (enumDcValue.Value == ComparativeEvaluationBaseStateDataContract.Delivered)
				{
					return ComparativeEvaluationBaseStateEnum.Delivered;
				}
				else if (enumDcValue.Value == ComparativeEvaluationBaseStateDataContract.Returned)
				{
					return ComparativeEvaluationBaseStateEnum.Returned;
				}
				else if (enumDcValue.Value == ComparativeEvaluationBaseStateDataContract.Finished)
				{
					return ComparativeEvaluationBaseStateEnum.Finished;
				}
				else
				{
					throw new NotSupportedException();
				}

			}
            // Reached only for null input, since every path inside the HasValue block returns or
            // throws.
            return null;
			
		}

		/// <summary>
		/// Converts a contract list of comparative evaluation states with the same rules as the
		/// other list overloads: null or empty becomes null, and the paging flag and item order are
		/// kept.
		/// </summary>
		public static CustomList<ComparativeEvaluationBaseStateEnum> Transform(CustomListDataContract<ComparativeEvaluationBaseStateDataContract> enumDcListValue)
		{
			CustomList<ComparativeEvaluationBaseStateEnum> returnList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)	
			{
				returnList = new CustomList<ComparativeEvaluationBaseStateEnum>();
				returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// Iterates Items while the guard above tested the wrapper's Count, so the two must
				// agree for the loop to see the items that were counted.
				foreach(ComparativeEvaluationBaseStateDataContract enumDCValueInList in enumDcListValue.Items)
				{	
					returnList.Add(Transform(enumDCValueInList));
				}
			}
			return returnList;
		}

		/// <summary>
		/// The reverse of the contract-to-domain mapping above. Started, Delivered, Returned and
		/// Finished map to the members of the same name, and anything else throws.
		/// </summary>
		public static ComparativeEvaluationBaseStateDataContract Transform(ComparativeEvaluationBaseStateEnum enumValue)
		{
			if (enumValue == ComparativeEvaluationBaseStateEnum.Started)
			{
				return ComparativeEvaluationBaseStateDataContract.Started;
			}
			if (enumValue == ComparativeEvaluationBaseStateEnum.Delivered)
			{
				return ComparativeEvaluationBaseStateDataContract.Delivered;
			}
			if (enumValue == ComparativeEvaluationBaseStateEnum.Returned)
			{
				return ComparativeEvaluationBaseStateDataContract.Returned;
			}
			if (enumValue == ComparativeEvaluationBaseStateEnum.Finished)
			{
				return ComparativeEvaluationBaseStateDataContract.Finished;
			}
			// Both directions throw on unknown values, so a state round-trips only if both enums
			// still declare it.
			throw new NotSupportedException();
		}

		/// <summary>
		/// The nullable domain-to-contract form returns null for null and otherwise mirrors the
		/// single-value chain inline.
		/// </summary>
		public static ComparativeEvaluationBaseStateDataContract? Transform(ComparativeEvaluationBaseStateEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == ComparativeEvaluationBaseStateEnum.Started)
				{
					return ComparativeEvaluationBaseStateDataContract.Started;
				}
				else if (enumValue.Value == ComparativeEvaluationBaseStateEnum.Delivered)
				{
					return ComparativeEvaluationBaseStateDataContract.Delivered;
				}
				else if (enumValue.Value == ComparativeEvaluationBaseStateEnum.Returned)
				{
					return ComparativeEvaluationBaseStateDataContract.Returned;
				}
				else if (enumValue.Value == ComparativeEvaluationBaseStateEnum.Finished)
				{
					return ComparativeEvaluationBaseStateDataContract.Finished;
				}
				else
				{
					throw new NotSupportedException();
				}

			}
            // Only null input gets here.
            return null;
			
		}

		/// <summary>
		/// Domain-to-contract list conversion for comparative evaluation states. A single-item list
		/// [Returned] yields Items [Returned] with the input's HasMoreEntities.
		/// </summary>
		public static CustomListDataContract<ComparativeEvaluationBaseStateDataContract> Transform(CustomList<ComparativeEvaluationBaseStateEnum> enumList)
		{
			CustomListDataContract<ComparativeEvaluationBaseStateDataContract> returnList = null;
			if (enumList != null && enumList.Count > 0)	
			{
				returnList = new CustomListDataContract<ComparativeEvaluationBaseStateDataContract>();
				// A fresh Items list is created for every call, so the returned wrapper shares no
				// collection with the input list.
				returnList.Items = new CustomList<ComparativeEvaluationBaseStateDataContract>();
				returnList.HasMoreEntities = enumList.HasMoreEntities;
				foreach(ComparativeEvaluationBaseStateEnum enumInList in enumList)
				{	
					returnList.Items.Add(Transform(enumInList));
				}
			}
			return returnList;
		}

		/// <summary>
		/// Financial dossier states have only two mapped members, Started and Finished. Every other
		/// value throws.
		/// </summary>
		public static FinancialDossierStateEnum Transform(FinancialDossierStateDataContract enumDcValue)
		{
			if (enumDcValue == FinancialDossierStateDataContract.Started)
			{
				return FinancialDossierStateEnum.Started;
			}
			if (enumDcValue == FinancialDossierStateDataContract.Finished)
			{
				return FinancialDossierStateEnum.Finished;
			}
			// An unmapped contract value raises NotSupportedException rather than mapping to a
			// default state.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Null in gives null out. A non-null value must be Started or Finished, or the method
		/// throws.
		/// </summary>
		public static FinancialDossierStateEnum? Transform(FinancialDossierStateDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == FinancialDossierStateDataContract.Started)
				{
					return FinancialDossierStateEnum.Started;
				}
				else if (enumDcValue.Value == FinancialDossierStateDataContract.Finished)
				{
					return FinancialDossierStateEnum.Finished;
				}
				else
				{
					throw new NotSupportedException();
				}

			}
            // Only null input gets here.
            return null;
			
		}

		/// <summary>
		/// Same list rules as the other families: null or empty gives null, HasMoreEntities is
		/// copied, and items are converted one by one through the single-value overload.
		/// </summary>
		public static CustomList<FinancialDossierStateEnum> Transform(CustomListDataContract<FinancialDossierStateDataContract> enumDcListValue)
		{
			CustomList<FinancialDossierStateEnum> returnList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)	
			{
				returnList = new CustomList<FinancialDossierStateEnum>();
				returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach(FinancialDossierStateDataContract enumDCValueInList in enumDcListValue.Items)
				{	
					returnList.Add(Transform(enumDCValueInList));
				}
			}
			return returnList;
		}

		/// <summary>
		/// The domain-to-contract direction for financial dossier states, also limited to Started
		/// and Finished.
		/// </summary>
		public static FinancialDossierStateDataContract Transform(FinancialDossierStateEnum enumValue)
		{
			if (enumValue == FinancialDossierStateEnum.Started)
			{
				return FinancialDossierStateDataContract.Started;
			}
			if (enumValue == FinancialDossierStateEnum.Finished)
			{
				return FinancialDossierStateDataContract.Finished;
			}
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable domain-to-contract form. It returns null for null and throws for values outside
		/// the two members.
		/// </summary>
		public static FinancialDossierStateDataContract? Transform(FinancialDossierStateEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == FinancialDossierStateEnum.Started)
				{
					return FinancialDossierStateDataContract.Started;
				}
				else if (enumValue.Value == FinancialDossierStateEnum.Finished)
				{
					return FinancialDossierStateDataContract.Finished;
				}
				else
				{
					throw new NotSupportedException();
				}

			}
            return null;
			
		}

		/// <summary>
		/// Builds a contract list for financial dossier states. An input of [Finished, Finished]
		/// keeps both duplicates in order.
		/// </summary>
		public static CustomListDataContract<FinancialDossierStateDataContract> Transform(CustomList<FinancialDossierStateEnum> enumList)
		{
			CustomListDataContract<FinancialDossierStateDataContract> returnList = null;
			if (enumList != null && enumList.Count > 0)	
			{
				returnList = new CustomListDataContract<FinancialDossierStateDataContract>();
				returnList.Items = new CustomList<FinancialDossierStateDataContract>();
				returnList.HasMoreEntities = enumList.HasMoreEntities;
				foreach(FinancialDossierStateEnum enumInList in enumList)
				{	
					returnList.Items.Add(Transform(enumInList));
				}
			}
			return returnList;
		}

		/// <summary>
		/// Maps situation values Open, Closed and Draft from contract to domain. The branch order
		/// has no effect, because each branch tests a distinct member.
		/// </summary>
		public static SituationEnum Transform(SituationDataContract enumDcValue)
		{
			if (enumDcValue == SituationDataContract.Open)
			{
				return SituationEnum.Open;
			}
			if (enumDcValue == SituationDataContract.Closed)
			{
				return SituationEnum.Closed;
			}
			if (enumDcValue == SituationDataContract.Draft)
			{
				return SituationEnum.Draft;
			}
			// Any contract value other than the three situations throws here.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Returns null for null input, and otherwise applies the three-way situation mapping or
		/// throws.
		/// </summary>
		public static SituationEnum? Transform(SituationDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == SituationDataContract.Open)
				{
					return SituationEnum.Open;
				}
				else if (enumDcValue.Value == SituationDataContract.Closed)
				{
					return SituationEnum.Closed;
				}
				else if (enumDcValue.Value == SituationDataContract.Draft)
				{
					return SituationEnum.Draft;
				}
				else
				{
					throw new NotSupportedException();
				}

			}
            return null;
			
		}

		/// <summary>
		/// Converts a contract list of situations. Null or empty input gives null, and order and
		/// the paging flag are kept.
		/// </summary>
		public static CustomList<SituationEnum> Transform(CustomListDataContract<SituationDataContract> enumDcListValue)
		{
			CustomList<SituationEnum> returnList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)	
			{
				returnList = new CustomList<SituationEnum>();
				returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach(SituationDataContract enumDCValueInList in enumDcListValue.Items)
				{	
					returnList.Add(Transform(enumDCValueInList));
				}
			}
			return returnList;
		}

		/// <summary>
		/// Maps domain situations back to contract values by name. Unknown values throw.
		/// </summary>
		public static SituationDataContract Transform(SituationEnum enumValue)
		{
			if (enumValue == SituationEnum.Open)
			{
				return SituationDataContract.Open;
			}
			if (enumValue == SituationEnum.Closed)
			{
				return SituationDataContract.Closed;
			}
			if (enumValue == SituationEnum.Draft)
			{
				return SituationDataContract.Draft;
			}
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable domain-to-contract situation mapping. Null stays null, and unknown non-null
		/// values throw.
		/// </summary>
		public static SituationDataContract? Transform(SituationEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == SituationEnum.Open)
				{
					return SituationDataContract.Open;
				}
				else if (enumValue.Value == SituationEnum.Closed)
				{
					return SituationDataContract.Closed;
				}
				else if (enumValue.Value == SituationEnum.Draft)
				{
					return SituationDataContract.Draft;
				}
				else
				{
					throw new NotSupportedException();
				}

			}
            return null;
			
		}

		/// <summary>
		/// Domain-to-contract list conversion for situations, with the same null-on-empty rule as
		/// the other list overloads.
		/// </summary>
		public static CustomListDataContract<SituationDataContract> Transform(CustomList<SituationEnum> enumList)
		{
			CustomListDataContract<SituationDataContract> returnList = null;
			if (enumList != null && enumList.Count > 0)	
			{
				returnList = new CustomListDataContract<SituationDataContract>();
				returnList.Items = new CustomList<SituationDataContract>();
				returnList.HasMoreEntities = enumList.HasMoreEntities;
				foreach(SituationEnum enumInList in enumList)
				{	
					returnList.Items.Add(Transform(enumInList));
				}
			}
			return returnList;
		}

		/// <summary>
		/// Maps the seven request types from contract to domain, each to the domain member of the
		/// same name.
		/// </summary>
		public static RequestTypeEnum Transform(RequestTypeDataContract enumDcValue)
		{
			if (enumDcValue == RequestTypeDataContract.Request)
			{
				return RequestTypeEnum.Request;
			}
			if (enumDcValue == RequestTypeDataContract.Proposal)
			{
				return RequestTypeEnum.Proposal;
			}
			if (enumDcValue == RequestTypeDataContract.ExpertProposal)
			{
				return RequestTypeEnum.ExpertProposal;
			}
			if (enumDcValue == RequestTypeDataContract.EconomicProposal)
			{
				return RequestTypeEnum.EconomicProposal;
			}
			if (enumDcValue == RequestTypeDataContract.ExpertExpertEconomicProposal)
			{
				return RequestTypeEnum.ExpertExpertEconomicProposal;
			}
			if (enumDcValue == RequestTypeDataContract.Product)
			{
				return RequestTypeEnum.Product;
			}
			if (enumDcValue == RequestTypeDataContract.TenderingModality)
			{
				return RequestTypeEnum.TenderingModality;
			}
			// A contract request type with no branch above, including a numeric value outside the
			// declared members, ends here with NotSupportedException.
			throw new NotSupportedException();
		}
	}
}
