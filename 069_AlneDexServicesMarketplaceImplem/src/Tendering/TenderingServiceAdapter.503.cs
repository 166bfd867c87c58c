/*
 * Converts tendering enum values between the entity-layer enums and their data-contract
 * counterparts, in both directions, as static overloads of Transform that C# picks by the
 * argument's static type. Each scalar overload compares the input against each named member in
 * turn and returns the same-named member of the other enum, so the mapping follows names rather
 * than numeric values. Nullable overloads pass null through, and list overloads build a new list
 * by sending every item through the scalar overload for its type. Any value the if-chains do not
 * name ends in NotSupportedException, and the list overloads pass that exception on.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{
		/// <summary>
		/// Maps a nullable entity value to the nullable contract value; only Default and Custom are
		/// recognised, so any other value, such as one produced by casting an unnamed integer,
		/// reaches the throw.
		/// </summary>
		public static EvaluationConfigDefinitionTypeDataContract? Transform(EvaluationConfigDefinitionTypeEnum? enumValue)
		{
			// Null is checked first so that reading .Value below cannot throw
			// InvalidOperationException on an empty nullable.
			if (enumValue == null) return null;
			if (enumValue.Value == EvaluationConfigDefinitionTypeEnum.Default) return EvaluationConfigDefinitionTypeDataContract.Default;
			if (enumValue.Value == EvaluationConfigDefinitionTypeEnum.Custom) return EvaluationConfigDefinitionTypeDataContract.Custom;
			else throw new NotSupportedException();
		}

		/// <summary>
		/// Builds a contract list wrapper from an entity list, mapping each item and keeping the
		/// source list's HasMoreEntities flag.
		/// </summary>
		public static CustomListDataContract<EvaluationConfigDefinitionTypeDataContract> Transform(CustomList<EvaluationConfigDefinitionTypeEnum> enumList)
		{
			// The result stays null unless the input has items, so both a null list and a list
			// with Count 0 come back as null rather than as an empty wrapper; callers must
			// null-check the result.
			CustomListDataContract<EvaluationConfigDefinitionTypeDataContract> result = null;
			if (enumList != null && enumList.Count > 0)
			{
				// The wrapper and its inner Items list are created separately, so both assignments
				// are needed before items can be added.
				result = new CustomListDataContract<EvaluationConfigDefinitionTypeDataContract>();
				result.Items = new CustomList<EvaluationConfigDefinitionTypeDataContract>();
				// Copying HasMoreEntities keeps the converted list marked the same way as the
				// source list, so the flag survives the conversion.
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumItem in enumList)
				{
					// Each item is mapped in input order; if one item has no mapping, the
					// exception ends the whole conversion and the partly filled wrapper is not
					// returned.
					result.Items.Add(Transform(enumItem));
				}					
			}
			return result;
		}

		/// <summary>
		/// Maps a non-nullable contract acceptance state to the entity state by name; for example
		/// Accepted becomes InboxEnvelopeAcceptanceStateEnum.Accepted, and a value outside the four
		/// named states throws.
		/// </summary>
		public static InboxEnvelopeAcceptanceStateEnum Transform(InboxEnvelopeAcceptanceStateDataContract enumDcValue)
		{
			if (enumDcValue == InboxEnvelopeAcceptanceStateDataContract.UnderDevelopment) return InboxEnvelopeAcceptanceStateEnum.UnderDevelopment;
			if (enumDcValue == InboxEnvelopeAcceptanceStateDataContract.Pending) return InboxEnvelopeAcceptanceStateEnum.Pending;
			if (enumDcValue == InboxEnvelopeAcceptanceStateDataContract.Accepted) return InboxEnvelopeAcceptanceStateEnum.Accepted;
			if (enumDcValue == InboxEnvelopeAcceptanceStateDataContract.Refused) return InboxEnvelopeAcceptanceStateEnum.Refused;
			else throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable version of the contract-to-entity acceptance state mapping; null in gives null
		/// out, and every other value follows the same four-way mapping as the non-nullable
		/// overload.
		/// </summary>
		public static InboxEnvelopeAcceptanceStateEnum? Transform(InboxEnvelopeAcceptanceStateDataContract? enumDcValue)
		{
			if (enumDcValue == null) return null;
			if (enumDcValue.Value == InboxEnvelopeAcceptanceStateDataContract.UnderDevelopment) return InboxEnvelopeAcceptanceStateEnum.UnderDevelopment;
			if (enumDcValue.Value == InboxEnvelopeAcceptanceStateDataContract.Pending) return InboxEnvelopeAcceptanceStateEnum.Pending;
			if (enumDcValue.Value == InboxEnvelopeAcceptanceStateDataContract.Accepted) return InboxEnvelopeAcceptanceStateEnum.Accepted;
			if (enumDcValue.Value == InboxEnvelopeAcceptanceStateDataContract.Refused) return InboxEnvelopeAcceptanceStateEnum.Refused;
			else throw new NotSupportedException();
		}

		/// <summary>
		/// Converts a contract list of acceptance states into an entity list, reading the count
		/// from the wrapper but the values from its Items collection.
		/// </summary>
		public static CustomList<InboxEnvelopeAcceptanceStateEnum> Transform(CustomListDataContract<InboxEnvelopeAcceptanceStateDataContract> enumDcListValue)
		{
			CustomList<InboxEnvelopeAcceptanceStateEnum> result = null;
			// Count is read on the contract wrapper while iteration uses Items, so the wrapper's
			// Count is what decides whether a list is built; a null or zero-count wrapper returns
			// null.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<InboxEnvelopeAcceptanceStateEnum>();
				// Unlike the contract-side wrapper, the entity list carries HasMoreEntities
				// itself, so the flag is set directly on the result.
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var enumDcItem in enumDcListValue.Items)
				{
					// The item type of Items selects the non-nullable contract-to-entity overload,
					// which maps one state per item.
					result.Add(Transform(enumDcItem));
				}
			}
			return result;
		}

		/// <summary>
		/// Maps an entity acceptance state to the contract state by name; it is the inverse of the
		/// contract-to-entity overload, so a value that survives one direction maps back to itself.
		/// </summary>
		public static InboxEnvelopeAcceptanceStateDataContract Transform(InboxEnvelopeAcceptanceStateEnum enumValue)
		{
			if (enumValue == InboxEnvelopeAcceptanceStateEnum.UnderDevelopment) return InboxEnvelopeAcceptanceStateDataContract.UnderDevelopment;
			if (enumValue == InboxEnvelopeAcceptanceStateEnum.Pending) return InboxEnvelopeAcceptanceStateDataContract.Pending;
			if (enumValue == InboxEnvelopeAcceptanceStateEnum.Accepted) return InboxEnvelopeAcceptanceStateDataContract.Accepted;
			if (enumValue == InboxEnvelopeAcceptanceStateEnum.Refused) return InboxEnvelopeAcceptanceStateDataContract.Refused;
			else throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract acceptance state mapping; the null check comes before any
		/// use of .Value.
		/// </summary>
		public static InboxEnvelopeAcceptanceStateDataContract? Transform(InboxEnvelopeAcceptanceStateEnum? enumValue)
		{
			if (enumValue == null) return null;
			if (enumValue.Value == InboxEnvelopeAcceptanceStateEnum.UnderDevelopment) return InboxEnvelopeAcceptanceStateDataContract.UnderDevelopment;
			if (enumValue.Value == InboxEnvelopeAcceptanceStateEnum.Pending) return InboxEnvelopeAcceptanceStateDataContract.Pending;
			if (enumValue.Value == InboxEnvelopeAcceptanceStateEnum.Accepted) return InboxEnvelopeAcceptanceStateDataContract.Accepted;
			if (enumValue.Value == InboxEnvelopeAcceptanceStateEnum.Refused) return InboxEnvelopeAcceptanceStateDataContract.Refused;
			else throw new NotSupportedException();
		}

		/// <summary>
		/// Builds a contract list of acceptance states from an entity list; a null or empty input
		/// returns null.
		/// </summary>
		public static CustomListDataContract<InboxEnvelopeAcceptanceStateDataContract> Transform(CustomList<InboxEnvelopeAcceptanceStateEnum> enumList)
		{
			CustomListDataContract<InboxEnvelopeAcceptanceStateDataContract> result = null;
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<InboxEnvelopeAcceptanceStateDataContract>();
				// Items must be assigned before the loop adds to it, since the new wrapper is
				// filled through this inner list.
				result.Items = new CustomList<InboxEnvelopeAcceptanceStateDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumItem in enumList)
				{
					// Each entity state goes through the non-nullable entity-to-contract overload,
					// so an unmapped state aborts the whole list.
					result.Items.Add(Transform(enumItem));
				}					
			}
			return result;
		}


		/// <summary>
		/// Maps contract duration units to entity units; None is a named member and maps to None
		/// instead of being treated as missing, while an unnamed value throws.
		/// </summary>
		public static ExpectedDurationUnitsEnum Transform(ExpectedDurationUnitsDataContract enumDcValue)
		{
			if (enumDcValue == ExpectedDurationUnitsDataContract.None) return ExpectedDurationUnitsEnum.None;
			if (enumDcValue == ExpectedDurationUnitsDataContract.Hours) return ExpectedDurationUnitsEnum.Hours;
			if (enumDcValue == ExpectedDurationUnitsDataContract.Days) return ExpectedDurationUnitsEnum.Days;
			if (enumDcValue == ExpectedDurationUnitsDataContract.Weeks) return ExpectedDurationUnitsEnum.Weeks;
			else throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the contract-to-entity units mapping; a null input stays null and is
		/// kept distinct from the None member.
		/// </summary>
		public static ExpectedDurationUnitsEnum? Transform(ExpectedDurationUnitsDataContract? enumDcValue)
		{
			if (enumDcValue == null) return null;
			if (enumDcValue.Value == ExpectedDurationUnitsDataContract.None) return ExpectedDurationUnitsEnum.None;
			if (enumDcValue.Value == ExpectedDurationUnitsDataContract.Hours) return ExpectedDurationUnitsEnum.Hours;
			if (enumDcValue.Value == ExpectedDurationUnitsDataContract.Days) return ExpectedDurationUnitsEnum.Days;
			if (enumDcValue.Value == ExpectedDurationUnitsDataContract.Weeks) return ExpectedDurationUnitsEnum.Weeks;
			else throw new NotSupportedException();
		}

		/// <summary>
		/// Converts a contract list of duration units into an entity list; null and zero-count
		/// wrappers both yield null, and HasMoreEntities is copied.
		/// </summary>
		public static CustomList<ExpectedDurationUnitsEnum> Transform(CustomListDataContract<ExpectedDurationUnitsDataContract> enumDcListValue)
		{
			CustomList<ExpectedDurationUnitsEnum> result = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<ExpectedDurationUnitsEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var enumDcItem in enumDcListValue.Items)
				{
					// Each unit is mapped by the non-nullable overload, so the result has the same
					// order and length as Items.
					result.Add(Transform(enumDcItem));
				}
			}
			return result;
		}

		/// <summary>
		/// Maps entity duration units to contract units by name; for example Days goes to
		/// ExpectedDurationUnitsDataContract.Days, and a round trip through the two overloads
		/// returns the starting value.
		/// </summary>
		public static ExpectedDurationUnitsDataContract Transform(ExpectedDurationUnitsEnum enumValue)
		{
			if (enumValue == ExpectedDurationUnitsEnum.None) return ExpectedDurationUnitsDataContract.None;
			if (enumValue == ExpectedDurationUnitsEnum.Hours) return ExpectedDurationUnitsDataContract.Hours;
			if (enumValue == ExpectedDurationUnitsEnum.Days) return ExpectedDurationUnitsDataContract.Days;
			if (enumValue == ExpectedDurationUnitsEnum.Weeks) return ExpectedDurationUnitsDataContract.Weeks;
			else throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract units mapping; null is returned before any comparison runs.
		/// </summary>
		public static ExpectedDurationUnitsDataContract? Transform(ExpectedDurationUnitsEnum? enumValue)
		{
			if (enumValue == null) return null;
			if (enumValue.Value == ExpectedDurationUnitsEnum.None) return ExpectedDurationUnitsDataContract.None;
			if (enumValue.Value == ExpectedDurationUnitsEnum.Hours) return ExpectedDurationUnitsDataContract.Hours;
			if (enumValue.Value == ExpectedDurationUnitsEnum.Days) return ExpectedDurationUnitsDataContract.Days;
			if (enumValue.Value == ExpectedDurationUnitsEnum.Weeks) return ExpectedDurationUnitsDataContract.Weeks;
			else throw new NotSupportedException();
		}

		/// <summary>
		/// Builds a contract list of duration units from an entity list; an empty input gives null,
		/// not an empty wrapper.
		/// </summary>
		public static CustomListDataContract<ExpectedDurationUnitsDataContract> Transform(CustomList<ExpectedDurationUnitsEnum> enumList)
		{
			CustomListDataContract<ExpectedDurationUnitsDataContract> result = null;
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<ExpectedDurationUnitsDataContract>();
				result.Items = new CustomList<ExpectedDurationUnitsDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumItem in enumList)
				{
					// Items are added in source order through the non-nullable entity-to-contract
					// overload.
					result.Items.Add(Transform(enumItem));
				}					
			}
			return result;
		}


		/// <summary>
		/// Maps a contract search-order parameter to the entity parameter with the same name,
		/// checking the 48 listed members one by one; for example CreateDateTime returns
		/// OpportunityDossierSearchOrderParamEnum.CreateDateTime after the earlier comparisons
		/// fail.
		/// </summary>
		public static OpportunityDossierSearchOrderParamEnum Transform(OpportunityDossierSearchOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.Id) return OpportunityDossierSearchOrderParamEnum.Id;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.Code) return OpportunityDossierSearchOrderParamEnum.Code;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityId) return OpportunityDossierSearchOrderParamEnum.OpportunityId;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityCode) return OpportunityDossierSearchOrderParamEnum.OpportunityCode;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.Subject) return OpportunityDossierSearchOrderParamEnum.Subject;
			// The Site1 and Site2 pairs, like the other Id and Code pairs, are separate members,
			// so each one needs its own mapping line.
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.Site1Id) return OpportunityDossierSearchOrderParamEnum.Site1Id;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.Site1Code) return OpportunityDossierSearchOrderParamEnum.Site1Code;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.Site2Id) return OpportunityDossierSearchOrderParamEnum.Site2Id;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.Site2Code) return OpportunityDossierSearchOrderParamEnum.Site2Code;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.AcceptanceState) return OpportunityDossierSearchOrderParamEnum.AcceptanceState;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.LedgerAmount) return OpportunityDossierSearchOrderParamEnum.LedgerAmount;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.LedgerUomId) return OpportunityDossierSearchOrderParamEnum.LedgerUomId;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.LedgerUomCode) return OpportunityDossierSearchOrderParamEnum.LedgerUomCode;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.ExpectedDurationValue) return OpportunityDossierSearchOrderParamEnum.ExpectedDurationValue;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.ExpectedDurationUnits) return OpportunityDossierSearchOrderParamEnum.ExpectedDurationUnits;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.CriterionSortingOption) return OpportunityDossierSearchOrderParamEnum.CriterionSortingOption;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.NotificationDate) return OpportunityDossierSearchOrderParamEnum.NotificationDate;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.EvaluationSessionStartDate) return OpportunityDossierSearchOrderParamEnum.EvaluationSessionStartDate;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.EvaluationSessionEndDate) return OpportunityDossierSearchOrderParamEnum.EvaluationSessionEndDate;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpeningDate) return OpportunityDossierSearchOrderParamEnum.OpeningDate;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.SignDate) return OpportunityDossierSearchOrderParamEnum.SignDate;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.ValidityDate) return OpportunityDossierSearchOrderParamEnum.ValidityDate;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.Precondition) return OpportunityDossierSearchOrderParamEnum.Precondition;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.NegotiationProcedure) return OpportunityDossierSearchOrderParamEnum.NegotiationProcedure;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.PrivacyRules) return OpportunityDossierSearchOrderParamEnum.PrivacyRules;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.PreviewAvailable) return OpportunityDossierSearchOrderParamEnum.PreviewAvailable;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.ApproximateEstBeginDate) return OpportunityDossierSearchOrderParamEnum.ApproximateEstBeginDate;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.ApproximateEstEndDate) return OpportunityDossierSearchOrderParamEnum.ApproximateEstEndDate;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.ProtectLevelId) return OpportunityDossierSearchOrderParamEnum.ProtectLevelId;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.ProtectLevelCode) return OpportunityDossierSearchOrderParamEnum.ProtectLevelCode;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.CreateDateTime) return OpportunityDossierSearchOrderParamEnum.CreateDateTime;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.ModifyDateTime) return OpportunityDossierSearchOrderParamEnum.ModifyDateTime;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.Publish) return OpportunityDossierSearchOrderParamEnum.Publish;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.CriticalityLevelId) return OpportunityDossierSearchOrderParamEnum.CriticalityLevelId;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.CriticalityLevelCode) return OpportunityDossierSearchOrderParamEnum.CriticalityLevelCode;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityTypeId) return OpportunityDossierSearchOrderParamEnum.OpportunityTypeId;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityTypeCode) return OpportunityDossierSearchOrderParamEnum.OpportunityTypeCode;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityContractTypeId) return OpportunityDossierSearchOrderParamEnum.OpportunityContractTypeId;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityContractTypeCode) return OpportunityDossierSearchOrderParamEnum.OpportunityContractTypeCode;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityContractModalityId) return OpportunityDossierSearchOrderParamEnum.OpportunityContractModalityId;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityContractModalityCode) return OpportunityDossierSearchOrderParamEnum.OpportunityContractModalityCode;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityStateId) return OpportunityDossierSearchOrderParamEnum.OpportunityStateId;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.OpportunityStateCode) return OpportunityDossierSearchOrderParamEnum.OpportunityStateCode;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.LanguageId) return OpportunityDossierSearchOrderParamEnum.LanguageId;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.LanguageCode) return OpportunityDossierSearchOrderParamEnum.LanguageCode;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.CreateUserId) return OpportunityDossierSearchOrderParamEnum.CreateUserId;
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.ModifyUserId) return OpportunityDossierSearchOrderParamEnum.ModifyUserId;
			// Active is the last member checked, and any contract value not matched by the
			// comparisons above reaches the NotSupportedException.
			if (enumDcValue == OpportunityDossierSearchOrderParamDataContract.Active) return OpportunityDossierSearchOrderParamEnum.Active;
			else throw new NotSupportedException();
		}
	}
																				}
