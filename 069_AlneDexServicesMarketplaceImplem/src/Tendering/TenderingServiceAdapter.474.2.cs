/*
 * Converts several tendering enumerations between the entity layer (the Enum types) and the
 * service-contract layer (the DataContract types). Single-value overloads map each member to the
 * member of the same name through an explicit chain of comparisons, and throw
 * NotSupportedException for anything not matched. Nullable overloads pass null straight through.
 * List overloads return null for null or empty input. Otherwise they build a new list, copy the
 * HasMoreEntities paging flag and convert every element through the matching single-value
 * overload. All methods are static and share no state, so they can be called in any order.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Converts an entity list of order parameters into its contract wrapper. Each element goes
		/// through the single-value Transform overload whose parameter is
		/// ProcedureReplySearchExternalProposalsOrderParamEnum.
		/// </summary>
		public static CustomListDataContract<ProcedureReplySearchExternalProposalsOrderParamDataContract> Transform(CustomList<ProcedureReplySearchExternalProposalsOrderParamEnum> enumList)
        {
			// Starting at null means that a null or empty input returns null, not an empty
			// wrapper, so callers must check the result for null.
			CustomListDataContract<ProcedureReplySearchExternalProposalsOrderParamDataContract> dcList = null;

			// An empty list is treated like null. For example, a list with Count 0 and
			// HasMoreEntities true also returns null, so the paging flag is not carried over in
			// that case.
			if (enumList != null && enumList.Count > 0)
			{
				dcList = new CustomListDataContract<ProcedureReplySearchExternalProposalsOrderParamDataContract>();
				// The loop adds through dcList.Items, so Items is assigned here before any element
				// is converted.
				dcList.Items = new CustomList<ProcedureReplySearchExternalProposalsOrderParamDataContract>();
				// Copies the paging flag so the receiver can still tell whether more entities
				// exist beyond this page.
				dcList.HasMoreEntities = enumList.HasMoreEntities;
				// Output order and length match the input one for one. If any element's conversion
				// throws, the exception propagates and no partial list is returned.
				foreach (ProcedureReplySearchExternalProposalsOrderParamEnum e in enumList)
				{
					dcList.Items.Add(Transform(e));
				}
			}

			return dcList;
		}
		
		/// <summary>
		/// Maps a contract modification type to the entity enum by member name, covering eleven
		/// members. The comparison is by name and not by numeric value, so the two enums'
		/// underlying numbers do not have to match.
		/// </summary>
		public static ProcurementContractModificationTypeEnum Transform(ProcurementContractModificationTypeDataContract enumDcValue)
        {
			if (enumDcValue == ProcurementContractModificationTypeDataContract.SERVICES_CHANGED) return ProcurementContractModificationTypeEnum.SERVICES_CHANGED;
			if (enumDcValue == ProcurementContractModificationTypeDataContract.PRICE_CHANGED) return ProcurementContractModificationTypeEnum.PRICE_CHANGED;
			if (enumDcValue == ProcurementContractModificationTypeDataContract.DEADLINE_CHANGED) return ProcurementContractModificationTypeEnum.DEADLINE_CHANGED;
			if (enumDcValue == ProcurementContractModificationTypeDataContract.SUSTAINABILITY_CRITERIA_CHANGED) return ProcurementContractModificationTypeEnum.SUSTAINABILITY_CRITERIA_CHANGED;
			if (enumDcValue == ProcurementContractModificationTypeDataContract.EVALUATION_MODEL_CHANGED) return ProcurementContractModificationTypeEnum.EVALUATION_MODEL_CHANGED;
			if (enumDcValue == ProcurementContractModificationTypeDataContract.OTHER) return ProcurementContractModificationTypeEnum.OTHER;
			if (enumDcValue == ProcurementContractModificationTypeDataContract.CONTRACT_TERMINATED_RESCISSION) return ProcurementContractModificationTypeEnum.CONTRACT_TERMINATED_RESCISSION;
			if (enumDcValue == ProcurementContractModificationTypeDataContract.CONTRACT_TERMINATED_QUALITATIVE) return ProcurementContractModificationTypeEnum.CONTRACT_TERMINATED_QUALITATIVE;
			if (enumDcValue == ProcurementContractModificationTypeDataContract.ADDITIONAL_SERVICES_60) return ProcurementContractModificationTypeEnum.ADDITIONAL_SERVICES_60;
			if (enumDcValue == ProcurementContractModificationTypeDataContract.OMISSIONS_UNCERTAINTIES_60) return ProcurementContractModificationTypeEnum.OMISSIONS_UNCERTAINTIES_60;
			if (enumDcValue == ProcurementContractModificationTypeDataContract.SUBJECTIVE_EVENT_60) return ProcurementContractModificationTypeEnum.SUBJECTIVE_EVENT_60;
			
			// Reached for any value outside the eleven members above, for example an integer cast
			// to the enum, or a member added to the contract enum without a matching line here.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable variant of the mapping above. Null maps to null, and every non-null value
		/// follows the same eleven-member chain.
		/// </summary>
		public static ProcurementContractModificationTypeEnum? Transform(ProcurementContractModificationTypeDataContract? enumDcValue)
		{
			if (enumDcValue == null) return null;
			
			// These comparisons use lifted nullable equality. After the null check each one is
			// true only for the member it names.
			if (enumDcValue == ProcurementContractModificationTypeDataContract.SERVICES_CHANGED) return ProcurementContractModificationTypeEnum.SERVICES_CHANGED;
			if (enumDcValue == ProcurementContractModificationTypeDataContract.PRICE_CHANGED) return ProcurementContractModificationTypeEnum.PRICE_CHANGED;
			if (enumDcValue == ProcurementContractModificationTypeDataContract.DEADLINE_CHANGED) return ProcurementContractModificationTypeEnum.DEADLINE_CHANGED;
			if (enumDcValue == ProcurementContractModificationTypeDataContract.SUSTAINABILITY_CRITERIA_CHANGED) return ProcurementContractModificationTypeEnum.SUSTAINABILITY_CRITERIA_CHANGED;
			if (enumDcValue == ProcurementContractModificationTypeDataContract.EVALUATION_MODEL_CHANGED) return ProcurementContractModificationTypeEnum.EVALUATION_MODEL_CHANGED;
			if (enumDcValue == ProcurementContractModificationTypeDataContract.OTHER) return ProcurementContractModificationTypeEnum.OTHER;
			if (enumDcValue == ProcurementContractModificationTypeDataContract.CONTRACT_TERMINATED_RESCISSION) return ProcurementContractModificationTypeEnum.CONTRACT_TERMINATED_RESCISSION;
			if (enumDcValue == ProcurementContractModificationTypeDataContract.CONTRACT_TERMINATED_QUALITATIVE) return ProcurementContractModificationTypeEnum.CONTRACT_TERMINATED_QUALITATIVE;
			if (enumDcValue == ProcurementContractModificationTypeDataContract.ADDITIONAL_SERVICES_60) return ProcurementContractModificationTypeEnum.ADDITIONAL_SERVICES_60;
			if (enumDcValue == ProcurementContractModificationTypeDataContract.OMISSIONS_UNCERTAINTIES_60) return ProcurementContractModificationTypeEnum.OMISSIONS_UNCERTAINTIES_60;
			if (enumDcValue == ProcurementContractModificationTypeDataContract.SUBJECTIVE_EVENT_60) return ProcurementContractModificationTypeEnum.SUBJECTIVE_EVENT_60;

			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Converts a contract list of modification types into an entity list. The empty check uses
		/// the wrapper's Count, while the loop walks its Items.
		/// </summary>
		public static CustomList<ProcurementContractModificationTypeEnum> Transform(CustomListDataContract<ProcurementContractModificationTypeDataContract> enumDcListValue)
        {
			CustomList<ProcurementContractModificationTypeEnum> enumList = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<ProcurementContractModificationTypeEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// The loop variable is non-nullable, so each element goes through the non-nullable
				// overload and an unknown member throws.
				foreach (ProcurementContractModificationTypeDataContract enumDcValue in enumDcListValue.Items)
				{
					enumList.Add(Transform(enumDcValue));
				}
			}

			return enumList;
		}

		/// <summary>
		/// Entity-to-contract direction of the modification-type mapping, with the same eleven
		/// members matched by name.
		/// </summary>
		public static ProcurementContractModificationTypeDataContract Transform(ProcurementContractModificationTypeEnum enumValue)
        {
			if (enumValue == ProcurementContractModificationTypeEnum.SERVICES_CHANGED) return ProcurementContractModificationTypeDataContract.SERVICES_CHANGED;
			if (enumValue == ProcurementContractModificationTypeEnum.PRICE_CHANGED) return ProcurementContractModificationTypeDataContract.PRICE_CHANGED;
			if (enumValue == ProcurementContractModificationTypeEnum.DEADLINE_CHANGED) return ProcurementContractModificationTypeDataContract.DEADLINE_CHANGED;
			if (enumValue == ProcurementContractModificationTypeEnum.SUSTAINABILITY_CRITERIA_CHANGED) return ProcurementContractModificationTypeDataContract.SUSTAINABILITY_CRITERIA_CHANGED;
			if (enumValue == ProcurementContractModificationTypeEnum.EVALUATION_MODEL_CHANGED) return ProcurementContractModificationTypeDataContract.EVALUATION_MODEL_CHANGED;
			if (enumValue == ProcurementContractModificationTypeEnum.OTHER) return ProcurementContractModificationTypeDataContract.OTHER;
			if (enumValue == ProcurementContractModificationTypeEnum.CONTRACT_TERMINATED_RESCISSION) return ProcurementContractModificationTypeDataContract.CONTRACT_TERMINATED_RESCISSION;
			if (enumValue == ProcurementContractModificationTypeEnum.CONTRACT_TERMINATED_QUALITATIVE) return ProcurementContractModificationTypeDataContract.CONTRACT_TERMINATED_QUALITATIVE;
			if (enumValue == ProcurementContractModificationTypeEnum.ADDITIONAL_SERVICES_60) return ProcurementContractModificationTypeDataContract.ADDITIONAL_SERVICES_60;
			if (enumValue == ProcurementContractModificationTypeEnum.OMISSIONS_UNCERTAINTIES_60) return ProcurementContractModificationTypeDataContract.OMISSIONS_UNCERTAINTIES_60;
			if (enumValue == ProcurementContractModificationTypeEnum.SUBJECTIVE_EVENT_60) return ProcurementContractModificationTypeDataContract.SUBJECTIVE_EVENT_60;
			
			// Thrown for any entity value not listed above, so a member added to the entity enum
			// must also be added here.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract variant. It returns null for null and otherwise follows the
		/// same chain as the non-nullable overload.
		/// </summary>
		public static ProcurementContractModificationTypeDataContract? Transform(ProcurementContractModificationTypeEnum? enumValue)
		{
			if (enumValue == null) return null;
			
			if (enumValue == ProcurementContractModificationTypeEnum.SERVICES_CHANGED) return ProcurementContractModificationTypeDataContract.SERVICES_CHANGED;
			if (enumValue == ProcurementContractModificationTypeEnum.PRICE_CHANGED) return ProcurementContractModificationTypeDataContract.PRICE_CHANGED;
			if (enumValue == ProcurementContractModificationTypeEnum.DEADLINE_CHANGED) return ProcurementContractModificationTypeDataContract.DEADLINE_CHANGED;
			if (enumValue == ProcurementContractModificationTypeEnum.SUSTAINABILITY_CRITERIA_CHANGED) return ProcurementContractModificationTypeDataContract.SUSTAINABILITY_CRITERIA_CHANGED;
			if (enumValue == ProcurementContractModificationTypeEnum.EVALUATION_MODEL_CHANGED) return ProcurementContractModificationTypeDataContract.EVALUATION_MODEL_CHANGED;
			if (enumValue == ProcurementContractModificationTypeEnum.OTHER) return ProcurementContractModificationTypeDataContract.OTHER;
			if (enumValue == ProcurementContractModificationTypeEnum.CONTRACT_TERMINATED_RESCISSION) return ProcurementContractModificationTypeDataContract.CONTRACT_TERMINATED_RESCISSION;
			if (enumValue == ProcurementContractModificationTypeEnum.CONTRACT_TERMINATED_QUALITATIVE) return ProcurementContractModificationTypeDataContract.CONTRACT_TERMINATED_QUALITATIVE;
			if (enumValue == ProcurementContractModificationTypeEnum.ADDITIONAL_SERVICES_60) return ProcurementContractModificationTypeDataContract.ADDITIONAL_SERVICES_60;
			if (enumValue == ProcurementContractModificationTypeEnum.OMISSIONS_UNCERTAINTIES_60) return ProcurementContractModificationTypeDataContract.OMISSIONS_UNCERTAINTIES_60;
			if (enumValue == ProcurementContractModificationTypeEnum.SUBJECTIVE_EVENT_60) return ProcurementContractModificationTypeDataContract.SUBJECTIVE_EVENT_60;
			
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Builds a contract wrapper from an entity list. It allocates Items, copies
		/// HasMoreEntities and converts each element through the non-nullable entity-to-contract
		/// overload.
		/// </summary>
		public static CustomListDataContract<ProcurementContractModificationTypeDataContract> Transform(CustomList<ProcurementContractModificationTypeEnum> enumList)
        {
			CustomListDataContract<ProcurementContractModificationTypeDataContract> dcList = null;

			if (enumList != null && enumList.Count > 0)
			{
				dcList = new CustomListDataContract<ProcurementContractModificationTypeDataContract>();
				dcList.Items = new CustomList<ProcurementContractModificationTypeDataContract>();
				dcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (ProcurementContractModificationTypeEnum e in enumList)
				{
					dcList.Items.Add(Transform(e));
				}
			}

			return dcList;
		}
		
		/// <summary>
		/// Maps the four comparative-evaluation states (NEW, RANKED, SUMMONED, FINISHED) from
		/// contract to entity by name.
		/// </summary>
		public static ComparativeEvaluationBaseStateEnum Transform(ComparativeEvaluationBaseStateDataContract enumDcValue)
        {
			if (enumDcValue == ComparativeEvaluationBaseStateDataContract.NEW) return ComparativeEvaluationBaseStateEnum.NEW;
			if (enumDcValue == ComparativeEvaluationBaseStateDataContract.RANKED) return ComparativeEvaluationBaseStateEnum.RANKED;
			if (enumDcValue == ComparativeEvaluationBaseStateDataContract.SUMMONED) return ComparativeEvaluationBaseStateEnum.SUMMONED;
			if (enumDcValue == ComparativeEvaluationBaseStateDataContract.FINISHED) return ComparativeEvaluationBaseStateEnum.FINISHED;
			
			// Any other value, such as an out-of-range cast integer, is rejected here rather than
			// passed through.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable variant. Null returns null, and each of the four named states maps to its
		/// same-named entity state.
		/// </summary>
		public static ComparativeEvaluationBaseStateEnum? Transform(ComparativeEvaluationBaseStateDataContract? enumDcValue)
		{
			if (enumDcValue == null) return null;
			
			if (enumDcValue == ComparativeEvaluationBaseStateDataContract.NEW) return ComparativeEvaluationBaseStateEnum.NEW;
			if (enumDcValue == ComparativeEvaluationBaseStateDataContract.RANKED) return ComparativeEvaluationBaseStateEnum.RANKED;
			if (enumDcValue == ComparativeEvaluationBaseStateDataContract.SUMMONED) return ComparativeEvaluationBaseStateEnum.SUMMONED;
			if (enumDcValue == ComparativeEvaluationBaseStateDataContract.FINISHED) return ComparativeEvaluationBaseStateEnum.FINISHED;

			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Contract-to-entity list conversion for evaluation states. It returns null for a null or
		/// empty wrapper, and otherwise keeps order and the paging flag.
		/// </summary>
		public static CustomList<ComparativeEvaluationBaseStateEnum> Transform(CustomListDataContract<ComparativeEvaluationBaseStateDataContract> enumDcListValue)
        {
			CustomList<ComparativeEvaluationBaseStateEnum> enumList = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<ComparativeEvaluationBaseStateEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (ComparativeEvaluationBaseStateDataContract enumDcValue in enumDcListValue.Items)
				{
					enumList.Add(Transform(enumDcValue));
				}
			}

			return enumList;
		}

		/// <summary>
		/// Entity-to-contract direction for the four evaluation states, matched by member name.
		/// </summary>
		public static ComparativeEvaluationBaseStateDataContract Transform(ComparativeEvaluationBaseStateEnum enumValue)
        {
			if (enumValue == ComparativeEvaluationBaseStateEnum.NEW) return ComparativeEvaluationBaseStateDataContract.NEW;
			if (enumValue == ComparativeEvaluationBaseStateEnum.RANKED) return ComparativeEvaluationBaseStateDataContract.RANKED;
			if (enumValue == ComparativeEvaluationBaseStateEnum.SUMMONED) return ComparativeEvaluationBaseStateDataContract.SUMMONED;
			if (enumValue == ComparativeEvaluationBaseStateEnum.FINISHED) return ComparativeEvaluationBaseStateDataContract.FINISHED;
			
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract variant. It returns null for null and throws for an unlisted
		/// value.
		/// </summary>
		public static ComparativeEvaluationBaseStateDataContract? Transform(ComparativeEvaluationBaseStateEnum? enumValue)
		{
			if (enumValue == null) return null;
			
			if (enumValue == ComparativeEvaluationBaseStateEnum.NEW) return ComparativeEvaluationBaseStateDataContract.NEW;
			if (enumValue == ComparativeEvaluationBaseStateEnum.RANKED) return ComparativeEvaluationBaseStateDataContract.RANKED;
			if (enumValue == ComparativeEvaluationBaseStateEnum.SUMMONED) return ComparativeEvaluationBaseStateDataContract.SUMMONED;
			if (enumValue == ComparativeEvaluationBaseStateEnum.FINISHED) return ComparativeEvaluationBaseStateDataContract.FINISHED;
			
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Entity-list-to-contract-wrapper conversion for evaluation states. Null or empty input
		/// gives null, and each element uses the non-nullable overload.
		/// </summary>
		public static CustomListDataContract<ComparativeEvaluationBaseStateDataContract> Transform(CustomList<ComparativeEvaluationBaseStateEnum> enumList)
        {
			CustomListDataContract<ComparativeEvaluationBaseStateDataContract> dcList = null;

			if (enumList != null && enumList.Count > 0)
			{
				dcList = new CustomListDataContract<ComparativeEvaluationBaseStateDataContract>();
				dcList.Items = new CustomList<ComparativeEvaluationBaseStateDataContract>();
				dcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (ComparativeEvaluationBaseStateEnum e in enumList)
				{
					dcList.Items.Add(Transform(e));
				}
			}

			return dcList;
		}
		

		/// <summary>
		/// Nullable contract-to-entity mapping for the two financial dossier states, REQUESTED and
		/// AVAILABLE. Null maps to null.
		/// </summary>
		public static FinancialDossierStateEnum? Transform(FinancialDossierStateDataContract? enumDcValue)
		{
			if (enumDcValue == null) return null;
			
			if (enumDcValue == FinancialDossierStateDataContract.REQUESTED) return FinancialDossierStateEnum.REQUESTED;
			if (enumDcValue == FinancialDossierStateDataContract.AVAILABLE) return FinancialDossierStateEnum.AVAILABLE;

			// Any non-null value other than the two states above throws.
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Converts a contract list of dossier states into an entity list. It returns null for null
		/// or empty input and copies HasMoreEntities otherwise.
		/// </summary>
		public static CustomList<FinancialDossierStateEnum> Transform(CustomListDataContract<FinancialDossierStateDataContract> enumDcListValue)
        {
			CustomList<FinancialDossierStateEnum> enumList = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<FinancialDossierStateEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (FinancialDossierStateDataContract enumDcValue in enumDcListValue.Items)
				{
					enumList.Add(Transform(enumDcValue));
				}
			}

			return enumList;
		}

		/// <summary>
		/// Nullable entity-to-contract mapping for the two dossier states. Null is passed through
		/// as null.
		/// </summary>
		public static FinancialDossierStateDataContract? Transform(FinancialDossierStateEnum? enumValue)
		{
			if (enumValue == null) return null;
			
			if (enumValue == FinancialDossierStateEnum.REQUESTED) return FinancialDossierStateDataContract.REQUESTED;
			if (enumValue == FinancialDossierStateEnum.AVAILABLE) return FinancialDossierStateDataContract.AVAILABLE;
			
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Builds a contract wrapper from an entity list of dossier states, keeping element order
		/// and the paging flag.
		/// </summary>
		public static CustomListDataContract<FinancialDossierStateDataContract> Transform(CustomList<FinancialDossierStateEnum> enumList)
        {
			CustomListDataContract<FinancialDossierStateDataContract> dcList = null;

			if (enumList != null && enumList.Count > 0)
			{
				dcList = new CustomListDataContract<FinancialDossierStateDataContract>();
				dcList.Items = new CustomList<FinancialDossierStateDataContract>();
				dcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (FinancialDossierStateEnum e in enumList)
				{
					dcList.Items.Add(Transform(e));
				}
			}

			return dcList;
		}
		
        /// <summary>
        /// Nullable contract-to-entity mapping for the three situation values. The null check runs
        /// first, so null never reaches the comparisons below.
        /// </summary>
        public static SituationEnum? Transform(SituationDataContract? enumDcValue)
        {
            if (enumDcValue == null)
            {
                return null;
            }

            if (enumDcValue == SituationDataContract.SIGNED) return SituationEnum.SIGNED;
            if (enumDcValue == SituationDataContract.REFUSED_BEFORE_SIGNATURE) return SituationEnum.REFUSED_BEFORE_SIGNATURE;
            if (enumDcValue == SituationDataContract.REFUSED_AFTER_SIGNATURE) return SituationEnum.REFUSED_AFTER_SIGNATURE;
            // A non-null value other than SIGNED, REFUSED_BEFORE_SIGNATURE or
            // REFUSED_AFTER_SIGNATURE ends here with NotSupportedException.
            throw new NotSupportedException();
        }
    }
}
