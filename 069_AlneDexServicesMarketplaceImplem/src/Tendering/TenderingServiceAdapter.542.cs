/*
 * Converts three ordering-parameter enums between their service data-contract form and their
 * entity form, in both directions, for single values, nullable values and paged lists. Every
 * single-value conversion compares the input against each named member and returns the member of
 * the same name on the other side, so the two enums' numeric values never need to match. A value
 * outside the listed members throws NotSupportedException instead of passing through. List
 * conversions walk the source list, send each element through the matching single-value method and
 * copy the HasMoreEntities paging flag onto the new list.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region GetAmendmentsByPPIOrderParamDataContract Conversion Methods

		/// <summary>
		/// Maps a nullable data-contract amendment ordering value to the nullable entity value.
		/// Null in gives null out, so an absent ordering stays absent instead of becoming a default
		/// member. For example, LastPublishedOrDateCreated returns the entity
		/// LastPublishedOrDateCreated.
		/// </summary>
		public static GetAmendmentsByPPIOrderParamEnum? Transform(GetAmendmentsByPPIOrderParamDataContract? enumDcValue)
		{
			// Only a present value is matched; the null case falls through to the final return.
			if (enumDcValue != null)
			{
				// Members are matched by name, one comparison each, so a new data-contract member
				// needs its own branch here or it reaches the throw.
				if (enumDcValue.Value == GetAmendmentsByPPIOrderParamDataContract.Relevance)
					return GetAmendmentsByPPIOrderParamEnum.Relevance;
				else if (enumDcValue.Value == GetAmendmentsByPPIOrderParamDataContract.LastPublishedOrDateCreated)
					return GetAmendmentsByPPIOrderParamEnum.LastPublishedOrDateCreated;
				else
					throw new System.NotSupportedException();
			}

			// Reached only when the input was null.
			return null;
		}

		/// <summary>
		/// Builds an entity list from a paged data-contract list by converting its Items one at a
		/// time. Null and empty inputs both return null, not an empty list.
		/// </summary>
		public static CustomList<GetAmendmentsByPPIOrderParamEnum> Transform(CustomListDataContract<GetAmendmentsByPPIOrderParamDataContract> enumDcListValue)
		{
			CustomList<GetAmendmentsByPPIOrderParamEnum> result = null;

			// The Count check makes an empty list return null, and its HasMoreEntities flag is
			// dropped with it. For example, a list with zero items and HasMoreEntities true gives
			// null.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<GetAmendmentsByPPIOrderParamEnum>();
				// Copies the paging flag so a caller still knows more entries exist beyond this
				// page. For example, [Relevance] with HasMoreEntities true becomes an entity list
				// [Relevance] with HasMoreEntities true.
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// Elements keep their source order. If any element is unsupported, the exception
				// ends the whole conversion and no partial list is returned.
				foreach (GetAmendmentsByPPIOrderParamDataContract enumDcValue in enumDcListValue.Items)
				{
					result.Add(Transform(enumDcValue));
				}
			}

			return result;
		}

		/// <summary>
		/// Maps an entity amendment ordering value to its data-contract member of the same name. It
		/// has no null case, and any other value, such as an integer cast to the enum, throws
		/// NotSupportedException.
		/// </summary>
		public static GetAmendmentsByPPIOrderParamDataContract Transform(GetAmendmentsByPPIOrderParamEnum enumValue)
		{
			if (enumValue == GetAmendmentsByPPIOrderParamEnum.Relevance)
				return GetAmendmentsByPPIOrderParamDataContract.Relevance;
			else if (enumValue == GetAmendmentsByPPIOrderParamEnum.LastPublishedOrDateCreated)
				return GetAmendmentsByPPIOrderParamDataContract.LastPublishedOrDateCreated;
			else
				throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-data-contract form of the amendment ordering mapping. A null input
		/// returns null, and a present value goes through the same two branches as the non-nullable
		/// version.
		/// </summary>
		public static GetAmendmentsByPPIOrderParamDataContract? Transform(GetAmendmentsByPPIOrderParamEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue.Value == GetAmendmentsByPPIOrderParamEnum.Relevance)
					return GetAmendmentsByPPIOrderParamDataContract.Relevance;
				else if (enumValue.Value == GetAmendmentsByPPIOrderParamEnum.LastPublishedOrDateCreated)
					return GetAmendmentsByPPIOrderParamDataContract.LastPublishedOrDateCreated;
				else
					throw new System.NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Builds a paged data-contract list from an entity list for sending back through the
		/// service. Null or empty input returns null, so callers must handle a null result as well
		/// as a filled one.
		/// </summary>
		public static CustomListDataContract<GetAmendmentsByPPIOrderParamDataContract> Transform(CustomList<GetAmendmentsByPPIOrderParamEnum> enumList)
		{
			CustomListDataContract<GetAmendmentsByPPIOrderParamDataContract> result = null;

			// An empty entity list yields null here as well, not a contract with empty Items.
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<GetAmendmentsByPPIOrderParamDataContract>();
				// Items is set to a fresh list before the loop, because the Add calls below write
				// into result.Items.
				result.Items = new CustomList<GetAmendmentsByPPIOrderParamDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				// Each entity value goes through the non-nullable amendment mapping. One
				// unsupported value throws and discards the list built so far.
				foreach (GetAmendmentsByPPIOrderParamEnum enumValue in enumList)
				{
					result.Items.Add(Transform(enumValue));
				}
			}

			return result;
		}

		#endregion

		#region ProcurementContractBuyerDossierWidgetOrderParamDataContract Conversion Methods

		/// <summary>
		/// Maps a data-contract buyer dossier widget ordering value to the entity member of the
		/// same name. Only Relevance and LastPublishedOrDateCreated are accepted, and anything else
		/// throws NotSupportedException.
		/// </summary>
		public static ProcurementContractBuyerDossierWidgetOrderParamEnum Transform(ProcurementContractBuyerDossierWidgetOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == ProcurementContractBuyerDossierWidgetOrderParamDataContract.Relevance)
				return ProcurementContractBuyerDossierWidgetOrderParamEnum.Relevance;
			else if (enumDcValue == ProcurementContractBuyerDossierWidgetOrderParamDataContract.LastPublishedOrDateCreated)
				return ProcurementContractBuyerDossierWidgetOrderParamEnum.LastPublishedOrDateCreated;
			else
				throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the widget ordering mapping. Null passes through as null, and a present
		/// value is checked against the same two members as the non-nullable overload.
		/// </summary>
		public static ProcurementContractBuyerDossierWidgetOrderParamEnum? Transform(ProcurementContractBuyerDossierWidgetOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue.Value == ProcurementContractBuyerDossierWidgetOrderParamDataContract.Relevance)
					return ProcurementContractBuyerDossierWidgetOrderParamEnum.Relevance;
				else if (enumDcValue.Value == ProcurementContractBuyerDossierWidgetOrderParamDataContract.LastPublishedOrDateCreated)
					return ProcurementContractBuyerDossierWidgetOrderParamEnum.LastPublishedOrDateCreated;
				else
					throw new System.NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts a paged data-contract list of widget ordering values into an entity list. It
		/// follows the same rules as the amendment list: null for null or empty input, order kept,
		/// and the paging flag copied.
		/// </summary>
		public static CustomList<ProcurementContractBuyerDossierWidgetOrderParamEnum> Transform(CustomListDataContract<ProcurementContractBuyerDossierWidgetOrderParamDataContract> enumDcListValue)
		{
			CustomList<ProcurementContractBuyerDossierWidgetOrderParamEnum> result = null;

			// Returns null for zero items, so an empty page and a missing page look the same to
			// the caller.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<ProcurementContractBuyerDossierWidgetOrderParamEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (ProcurementContractBuyerDossierWidgetOrderParamDataContract enumDcValue in enumDcListValue.Items)
				{
					result.Add(Transform(enumDcValue));
				}
			}

			return result;
		}

		/// <summary>
		/// Maps an entity widget ordering value back to its data-contract member. An unrecognised
		/// value throws instead of returning a default.
		/// </summary>
		public static ProcurementContractBuyerDossierWidgetOrderParamDataContract Transform(ProcurementContractBuyerDossierWidgetOrderParamEnum enumValue)
		{
			if (enumValue == ProcurementContractBuyerDossierWidgetOrderParamEnum.Relevance)
				return ProcurementContractBuyerDossierWidgetOrderParamDataContract.Relevance;
			else if (enumValue == ProcurementContractBuyerDossierWidgetOrderParamEnum.LastPublishedOrDateCreated)
				return ProcurementContractBuyerDossierWidgetOrderParamDataContract.LastPublishedOrDateCreated;
			else
				throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-data-contract widget mapping. Null in gives null out, which keeps "no
		/// ordering requested" distinct from an actual choice.
		/// </summary>
		public static ProcurementContractBuyerDossierWidgetOrderParamDataContract? Transform(ProcurementContractBuyerDossierWidgetOrderParamEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue.Value == ProcurementContractBuyerDossierWidgetOrderParamEnum.Relevance)
					return ProcurementContractBuyerDossierWidgetOrderParamDataContract.Relevance;
				else if (enumValue.Value == ProcurementContractBuyerDossierWidgetOrderParamEnum.LastPublishedOrDateCreated)
					return ProcurementContractBuyerDossierWidgetOrderParamDataContract.LastPublishedOrDateCreated;
				else
					throw new System.NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Wraps entity widget ordering values in a new paged data-contract list. For example,
		/// [LastPublishedOrDateCreated] with HasMoreEntities false gives Items
		/// [LastPublishedOrDateCreated] and HasMoreEntities false.
		/// </summary>
		public static CustomListDataContract<ProcurementContractBuyerDossierWidgetOrderParamDataContract> Transform(CustomList<ProcurementContractBuyerDossierWidgetOrderParamEnum> enumList)
		{
			CustomListDataContract<ProcurementContractBuyerDossierWidgetOrderParamDataContract> result = null;

			// With an empty or null entity list no contract object is created at all.
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<ProcurementContractBuyerDossierWidgetOrderParamDataContract>();
				result.Items = new CustomList<ProcurementContractBuyerDossierWidgetOrderParamDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (ProcurementContractBuyerDossierWidgetOrderParamEnum enumValue in enumList)
				{
					result.Items.Add(Transform(enumValue));
				}
			}

			return result;
		}

		#endregion

		#region SupplierEvaluationIndexedSearchOrderParamDataContract Conversion Methods

		/// <summary>
		/// Maps a data-contract supplier evaluation search ordering value to the entity member with
		/// the same name. The chain covers fourteen members: relevance, the date performed, the
		/// evaluation id and eleven average-score orderings. Any value not listed throws
		/// NotSupportedException.
		/// </summary>
		public static SupplierEvaluationIndexedSearchOrderParamEnum Transform(SupplierEvaluationIndexedSearchOrderParamDataContract enumDcValue)
		{
			// Checks run in order and stop at the first match. Because each member appears once,
			// the order only matters for speed, not for the result.
			if (enumDcValue == SupplierEvaluationIndexedSearchOrderParamDataContract.Relevance)
				return SupplierEvaluationIndexedSearchOrderParamEnum.Relevance;
			else if (enumDcValue == SupplierEvaluationIndexedSearchOrderParamDataContract.DatePerformed)
				return SupplierEvaluationIndexedSearchOrderParamEnum.DatePerformed;
			else if (enumDcValue == SupplierEvaluationIndexedSearchOrderParamDataContract.EvaluationId)
				return SupplierEvaluationIndexedSearchOrderParamEnum.EvaluationId;
			else if (enumDcValue == SupplierEvaluationIndexedSearchOrderParamDataContract.AverageOverallScore)
				return SupplierEvaluationIndexedSearchOrderParamEnum.AverageOverallScore;
			else if (enumDcValue == SupplierEvaluationIndexedSearchOrderParamDataContract.AverageQualityScore)
				return SupplierEvaluationIndexedSearchOrderParamEnum.AverageQualityScore;
			else if (enumDcValue == SupplierEvaluationIndexedSearchOrderParamDataContract.AverageDeliveryScore)
				return SupplierEvaluationIndexedSearchOrderParamEnum.AverageDeliveryScore;
			else if (enumDcValue == SupplierEvaluationIndexedSearchOrderParamDataContract.AverageTimelinessScore)
				return SupplierEvaluationIndexedSearchOrderParamEnum.AverageTimelinessScore;
			else if (enumDcValue == SupplierEvaluationIndexedSearchOrderParamDataContract.AverageBudgetScore)
				return SupplierEvaluationIndexedSearchOrderParamEnum.AverageBudgetScore;
			else if (enumDcValue == SupplierEvaluationIndexedSearchOrderParamDataContract.AverageEfficiencyScore)
				return SupplierEvaluationIndexedSearchOrderParamEnum.AverageEfficiencyScore;
			else if (enumDcValue == SupplierEvaluationIndexedSearchOrderParamDataContract.AverageAgilityScore)
				return SupplierEvaluationIndexedSearchOrderParamEnum.AverageAgilityScore;
			else if (enumDcValue == SupplierEvaluationIndexedSearchOrderParamDataContract.AverageProcurementSupportScore)
				return SupplierEvaluationIndexedSearchOrderParamEnum.AverageProcurementSupportScore;
			else if (enumDcValue == SupplierEvaluationIndexedSearchOrderParamDataContract.AverageProcessScore)
				return SupplierEvaluationIndexedSearchOrderParamEnum.AverageProcessScore;
			else if (enumDcValue == SupplierEvaluationIndexedSearchOrderParamDataContract.AverageSavingsScore)
				return SupplierEvaluationIndexedSearchOrderParamEnum.AverageSavingsScore;
			else if (enumDcValue == SupplierEvaluationIndexedSearchOrderParamDataContract.AverageDevelopmentScore)
				return SupplierEvaluationIndexedSearchOrderParamEnum.AverageDevelopmentScore;
			else
				throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the supplier evaluation mapping. Null returns null, and a present value
		/// is matched against the same fourteen members as the non-nullable overload above.
		/// </summary>
		public static SupplierEvaluationIndexedSearchOrderParamEnum? Transform(SupplierEvaluationIndexedSearchOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				// A member added to the data-contract enum must be added to this chain and to the
				// non-nullable one, or it throws here.
				if (enumDcValue.Value == SupplierEvaluationIndexedSearchOrderParamDataContract.Relevance)
					return SupplierEvaluationIndexedSearchOrderParamEnum.Relevance;
				else if (enumDcValue.Value == SupplierEvaluationIndexedSearchOrderParamDataContract.DatePerformed)
					return SupplierEvaluationIndexedSearchOrderParamEnum.DatePerformed;
				else if (enumDcValue.Value == SupplierEvaluationIndexedSearchOrderParamDataContract.EvaluationId)
					return SupplierEvaluationIndexedSearchOrderParamEnum.EvaluationId;
				else if (enumDcValue.Value == SupplierEvaluationIndexedSearchOrderParamDataContract.AverageOverallScore)
					return SupplierEvaluationIndexedSearchOrderParamEnum.AverageOverallScore;
				else if (enumDcValue.Value == SupplierEvaluationIndexedSearchOrderParamDataContract.AverageQualityScore)
					return SupplierEvaluationIndexedSearchOrderParamEnum.AverageQualityScore;
				else if (enumDcValue.Value == SupplierEvaluationIndexedSearchOrderParamDataContract.AverageDeliveryScore)
					return SupplierEvaluationIndexedSearchOrderParamEnum.AverageDeliveryScore;
				else if (enumDcValue.Value == SupplierEvaluationIndexedSearchOrderParamDataContract.AverageTimelinessScore)
					return SupplierEvaluationIndexedSearchOrderParamEnum.AverageTimelinessScore;
				else if (enumDcValue.Value == SupplierEvaluationIndexedSearchOrderParamDataContract.AverageBudgetScore)
					return SupplierEvaluationIndexedSearchOrderParamEnum.AverageBudgetScore;
				else if (enumDcValue.Value == SupplierEvaluationIndexedSearchOrderParamDataContract.AverageEfficiencyScore)
					return SupplierEvaluationIndexedSearchOrderParamEnum.AverageEfficiencyScore;
				else if (enumDcValue.Value == SupplierEvaluationIndexedSearchOrderParamDataContract.AverageAgilityScore)
					return SupplierEvaluationIndexedSearchOrderParamEnum.AverageAgilityScore;
				else if (enumDcValue.Value == SupplierEvaluationIndexedSearchOrderParamDataContract.AverageProcurementSupportScore)
					return SupplierEvaluationIndexedSearchOrderParamEnum.AverageProcurementSupportScore;
				else if (enumDcValue.Value == SupplierEvaluationIndexedSearchOrderParamDataContract.AverageProcessScore)
					return SupplierEvaluationIndexedSearchOrderParamEnum.AverageProcessScore;
				else if (enumDcValue.Value == SupplierEvaluationIndexedSearchOrderParamDataContract.AverageSavingsScore)
					return SupplierEvaluationIndexedSearchOrderParamEnum.AverageSavingsScore;
				else if (enumDcValue.Value == SupplierEvaluationIndexedSearchOrderParamDataContract.AverageDevelopmentScore)
					return SupplierEvaluationIndexedSearchOrderParamEnum.AverageDevelopmentScore;
				else
					throw new System.NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts a paged data-contract list of supplier evaluation orderings into an entity
		/// list. Null or empty input returns null, the paging flag is copied and elements keep
		/// their order.
		/// </summary>
		public static CustomList<SupplierEvaluationIndexedSearchOrderParamEnum> Transform(CustomListDataContract<SupplierEvaluationIndexedSearchOrderParamDataContract> enumDcListValue)
		{
			CustomList<SupplierEvaluationIndexedSearchOrderParamEnum> result = null;

			// Zero items produces null, which also drops any HasMoreEntities value on the input.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<SupplierEvaluationIndexedSearchOrderParamEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (SupplierEvaluationIndexedSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
				{
					result.Add(Transform(enumDcValue));
				}
			}

			return result;
		}

		/// <summary>
		/// Maps an entity supplier evaluation ordering back to the data-contract member of the same
		/// name, across the same fourteen members as the inbound mapping. For example,
		/// AverageSavingsScore returns the data-contract AverageSavingsScore, and an unlisted value
		/// throws NotSupportedException.
		/// </summary>
		public static SupplierEvaluationIndexedSearchOrderParamDataContract Transform(SupplierEvaluationIndexedSearchOrderParamEnum enumValue)
		{
			if (enumValue == SupplierEvaluationIndexedSearchOrderParamEnum.Relevance)
				return SupplierEvaluationIndexedSearchOrderParamDataContract.Relevance;
			else if (enumValue == SupplierEvaluationIndexedSearchOrderParamEnum.DatePerformed)
				return SupplierEvaluationIndexedSearchOrderParamDataContract.DatePerformed;
			else if (enumValue == SupplierEvaluationIndexedSearchOrderParamEnum.EvaluationId)
				return SupplierEvaluationIndexedSearchOrderParamDataContract.EvaluationId;
			else if (enumValue == SupplierEvaluationIndexedSearchOrderParamEnum.AverageOverallScore)
				return SupplierEvaluationIndexedSearchOrderParamDataContract.AverageOverallScore;
			else if (enumValue == SupplierEvaluationIndexedSearchOrderParamEnum.AverageQualityScore)
				return SupplierEvaluationIndexedSearchOrderParamDataContract.AverageQualityScore;
			else if (enumValue == SupplierEvaluationIndexedSearchOrderParamEnum.AverageDeliveryScore)
				return SupplierEvaluationIndexedSearchOrderParamDataContract.AverageDeliveryScore;
			else if (enumValue == SupplierEvaluationIndexedSearchOrderParamEnum.AverageTimelinessScore)
				return SupplierEvaluationIndexedSearchOrderParamDataContract.AverageTimelinessScore;
			else if (enumValue == SupplierEvaluationIndexedSearchOrderParamEnum.AverageBudgetScore)
				return SupplierEvaluationIndexedSearchOrderParamDataContract.AverageBudgetScore;
			else if (enumValue == SupplierEvaluationIndexedSearchOrderParamEnum.AverageEfficiencyScore)
				return SupplierEvaluationIndexedSearchOrderParamDataContract.AverageEfficiencyScore;
			else if (enumValue == SupplierEvaluationIndexedSearchOrderParamEnum.AverageAgilityScore)
				return SupplierEvaluationIndexedSearchOrderParamDataContract.AverageAgilityScore;
			else if (enumValue == SupplierEvaluationIndexedSearchOrderParamEnum.AverageProcurementSupportScore)
				return SupplierEvaluationIndexedSearchOrderParamDataContract.AverageProcurementSupportScore;
			else if (enumValue == SupplierEvaluationIndexedSearchOrderParamEnum.AverageProcessScore)
				return SupplierEvaluationIndexedSearchOrderParamDataContract.AverageProcessScore;
			else if (enumValue == SupplierEvaluationIndexedSearchOrderParamEnum.AverageSavingsScore)
				return SupplierEvaluationIndexedSearchOrderParamDataContract.AverageSavingsScore;
			else if (enumValue == SupplierEvaluationIndexedSearchOrderParamEnum.AverageDevelopmentScore)
				return SupplierEvaluationIndexedSearchOrderParamDataContract.AverageDevelopmentScore;
			else
				throw new System.NotSupportedException();
		}

		#endregion

	}
}
