using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		#region Transformation methods for DailyOptionsEnum


		/// <summary>
		/// Transforms an enum data contract into an enum entity value.
		/// </summary>
		/// <param name="enumDcValue">The data contract value.</param>
		/// <returns>The entity enum value.</returns>
		public static DailyOptionsEnum? Transform(DailyOptionsDataContract? enumDcValue)
		{
			// A missing value passes through as null in both directions. Only a present value goes
			// through the mapping, so an unset option stays unset.
			if (enumDcValue.HasValue)
				switch (enumDcValue.Value)
				{
					case DailyOptionsDataContract.Weekdays: return DailyOptionsEnum.Weekdays;
					case DailyOptionsDataContract.Weekend: return DailyOptionsEnum.Weekend;
					// An enum variable can hold any integer, including one with no named member.
					// Such a value, or a data contract member with no case here, ends here with
					// NotSupportedException instead of being passed on.
					default: throw new NotSupportedException();
				}
			else
				return null;
		}

		/// <summary>
		/// Transforms a DailyOptionsDataContract collection to an DailyOptionsEnum collection.
		/// </summary>
		/// <param name="enumDcListValue">The data contract list value.</param>
		/// <returns>The entity enum list value.</returns>
		public static CustomList<DailyOptionsEnum> Transform(CustomListDataContract<DailyOptionsDataContract> enumDcListValue)
		{
			// Stays null unless the input has at least one item, so a null list and an empty list
			// both yield null rather than an empty list.
			CustomList<DailyOptionsEnum> enumDcListIds = null;

			// Count is checked on the data contract while the items are read from Items below. An
			// empty page flagged with HasMoreEntities still returns null, so the paging flag is
			// dropped in that case.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumDcListIds = new CustomList<DailyOptionsEnum>();
				// Carries the paging flag across so callers still know more entities lie beyond
				// this page. For example, Weekdays, Weekend, Weekdays with HasMoreEntities true
				// becomes an entity list of the same three values, in the same order with the
				// duplicate kept, and HasMoreEntities true.
				enumDcListIds.HasMoreEntities = enumDcListValue.HasMoreEntities;

				// One unsupported item throws out of the loop, so the whole conversion fails and
				// no partly filled list reaches the caller.
				foreach (DailyOptionsDataContract id in enumDcListValue.Items)
				{
					enumDcListIds.Add(Transform(id));
				}
			}

			return enumDcListIds;
		}

		/// <summary>
		/// Transforms an entity enum value into an enum data contract.
		/// </summary>
		/// <param name="enumValue">The entity enum value.</param>
		/// <returns>The data contract enum value.</returns>
		public static DailyOptionsDataContract Transform(DailyOptionsEnum enumValue)
		{
			// Values are matched by member name, not by numeric value, so the two enums may number
			// their members differently. Adding a member to either side needs a case here and in
			// every other switch of this region.
			switch (enumValue)
			{
				case DailyOptionsEnum.Weekdays: return DailyOptionsDataContract.Weekdays;
				case DailyOptionsEnum.Weekend: return DailyOptionsDataContract.Weekend;
				// An entity value with no case here is rejected rather than sent out as an
				// undefined contract value.
				default: throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Transforms a DailyOptionsEnum into an DailyOptionsDataContract.
		/// </summary>
		/// <param name="enumValue">The entity enum value.</param>
		/// <returns>The data contract enum value.</returns>
		public static DailyOptionsDataContract? Transform(DailyOptionsEnum? enumValue)
		{
			// Mirrors the non-nullable overload above. C# picks this one only for a nullable
			// argument, so both switches must be kept in step.
			if (enumValue.HasValue)
				switch (enumValue.Value)
				{
					case DailyOptionsEnum.Weekdays: return DailyOptionsDataContract.Weekdays;
					case DailyOptionsEnum.Weekend: return DailyOptionsDataContract.Weekend;
					default: throw new NotSupportedException();
				}
			else
				return null;
		}

		/// <summary>
		/// Transforms a DailyOptionsEnum collection to an DailyOptionsDataContract collection.
		/// </summary>
		/// <param name="enumList">The entity enum list.</param>
		/// <returns>The data contract enum list.</returns>
		public static CustomListDataContract<DailyOptionsDataContract> Transform(CustomList<DailyOptionsEnum> enumList)
		{
			// Stays null unless the entity list has items, so a null or empty entity list is sent
			// as a null data contract list.
			CustomListDataContract<DailyOptionsDataContract> enumDcList = null;

			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<DailyOptionsDataContract>();
				// Items is created here so the Add calls below have a list to fill. The Count
				// check above reads the entity list, not this one.
				enumDcList.Items = new CustomList<DailyOptionsDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;

				// One contract value is added per entity value in input order, so positions and
				// duplicates match the source.
				foreach (DailyOptionsEnum id in enumList)
				{
					enumDcList.Items.Add(Transform(id));
				}
			}

			return enumDcList;
		}
		#endregion

		#region Transformation methods for NegotiationInvitationScopeEnum


		/// <summary>
		/// Transforms an enum data contract into an enum entity value.
		/// </summary>
		/// <param name="enumDcValue">The data contract value.</param>
		/// <returns>The entity enum value.</returns>
		public static NegotiationInvitationScopeEnum Transform(NegotiationInvitationScopeDataContract enumDcValue)
		{
			// Three scopes map one to one by name. The list conversion below calls this overload
			// for each item, so an unknown scope there fails the whole list.
			switch (enumDcValue)
			{
				case NegotiationInvitationScopeDataContract.PublicInvitation: return NegotiationInvitationScopeEnum.PublicInvitation;
				case NegotiationInvitationScopeDataContract.ManualInvitation: return NegotiationInvitationScopeEnum.ManualInvitation;
				case NegotiationInvitationScopeDataContract.MixedInvitation: return NegotiationInvitationScopeEnum.MixedInvitation;
				default: throw new NotSupportedException();
			}
		}
		/// <summary>
		/// Transforms an enum data contract into an enum entity value.
		/// </summary>
		/// <param name="enumDcValue">The data contract value.</param>
		/// <returns>The entity enum value.</returns>
		public static NegotiationInvitationScopeEnum? Transform(NegotiationInvitationScopeDataContract? enumDcValue)
		{
			// A null scope stays null. A present scope must be one of the three below, or
			// NotSupportedException is thrown.
			if (enumDcValue.HasValue)
				switch (enumDcValue.Value)
				{
					case NegotiationInvitationScopeDataContract.PublicInvitation: return NegotiationInvitationScopeEnum.PublicInvitation;
					case NegotiationInvitationScopeDataContract.ManualInvitation: return NegotiationInvitationScopeEnum.ManualInvitation;
					case NegotiationInvitationScopeDataContract.MixedInvitation: return NegotiationInvitationScopeEnum.MixedInvitation;
					default: throw new NotSupportedException();
				}
			else
				return null;
		}

		/// <summary>
		/// Transforms a NegotiationInvitationScopeDataContract collection to an NegotiationInvitationScopeEnum collection.
		/// </summary>
		/// <param name="enumDcListValue">The data contract list value.</param>
		/// <returns>The entity enum list value.</returns>
		public static CustomList<NegotiationInvitationScopeEnum> Transform(CustomListDataContract<NegotiationInvitationScopeDataContract> enumDcListValue)
		{
			CustomList<NegotiationInvitationScopeEnum> enumDcListIds = null;

			// A null or empty input yields null, not an empty list, and any paging flag on an
			// empty input is lost.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumDcListIds = new CustomList<NegotiationInvitationScopeEnum>();
				// Keeps the paging flag so a partial page still reports that more scopes exist.
				enumDcListIds.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (NegotiationInvitationScopeDataContract id in enumDcListValue.Items)
				{
					enumDcListIds.Add(Transform(id));
				}
			}

			return enumDcListIds;
		}

		/// <summary>
		/// Transforms an entity enum value into an enum data contract.
		/// </summary>
		/// <param name="enumValue">The entity enum value.</param>
		/// <returns>The data contract enum value.</returns>
		public static NegotiationInvitationScopeDataContract Transform(NegotiationInvitationScopeEnum enumValue)
		{
			// Every scope that leaves through the service must have a case here. A new entity
			// member without one throws instead of reaching the caller.
			switch (enumValue)
			{
				case NegotiationInvitationScopeEnum.PublicInvitation: return NegotiationInvitationScopeDataContract.PublicInvitation;
				case NegotiationInvitationScopeEnum.ManualInvitation: return NegotiationInvitationScopeDataContract.ManualInvitation;
				case NegotiationInvitationScopeEnum.MixedInvitation: return NegotiationInvitationScopeDataContract.MixedInvitation;
				default: throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Transforms a NegotiationInvitationScopeEnum into an NegotiationInvitationScopeDataContract.
		/// </summary>
		/// <param name="enumValue">The entity enum value.</param>
		/// <returns>The data contract enum value.</returns>
		public static NegotiationInvitationScopeDataContract? Transform(NegotiationInvitationScopeEnum? enumValue)
		{
			// Null in, null out. Otherwise the same mapping as the non-nullable overload above,
			// which must be kept in step with it.
			if (enumValue.HasValue)
				switch (enumValue.Value)
				{
					case NegotiationInvitationScopeEnum.PublicInvitation: return NegotiationInvitationScopeDataContract.PublicInvitation;
					case NegotiationInvitationScopeEnum.ManualInvitation: return NegotiationInvitationScopeDataContract.ManualInvitation;
					case NegotiationInvitationScopeEnum.MixedInvitation: return NegotiationInvitationScopeDataContract.MixedInvitation;
					default: throw new NotSupportedException();
				}
			else
				return null;
		}

		/// <summary>
		/// Transforms a NegotiationInvitationScopeEnum collection to an NegotiationInvitationScopeDataContract collection.
		/// </summary>
		/// <param name="enumList">The entity enum list.</param>
		/// <returns>The data contract enum list.</returns>
		public static CustomListDataContract<NegotiationInvitationScopeDataContract> Transform(CustomList<NegotiationInvitationScopeEnum> enumList)
		{
			CustomListDataContract<NegotiationInvitationScopeDataContract> enumDcList = null;

			// A null or empty entity list is sent as null, so clients receive null rather than an
			// empty list with a paging flag.
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<NegotiationInvitationScopeDataContract>();
				enumDcList.Items = new CustomList<NegotiationInvitationScopeDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (NegotiationInvitationScopeEnum id in enumList)
				{
					enumDcList.Items.Add(Transform(id));
				}
			}

			return enumDcList;
		}
		#endregion

		#region Transformation methods for NumberOfOperatorsTypeEnum


		/// <summary>
		/// Transforms an enum data contract into an enum entity value.
		/// </summary>
		/// <param name="enumDcValue">The data contract value.</param>
		/// <returns>The entity enum value.</returns>
		public static NumberOfOperatorsTypeEnum Transform(NumberOfOperatorsTypeDataContract enumDcValue)
		{
			// Only the limited and unlimited kinds are accepted. The list conversion below calls
			// this for each item.
			switch (enumDcValue)
			{
				case NumberOfOperatorsTypeDataContract.LimitedNumberOfOperators: return NumberOfOperatorsTypeEnum.LimitedNumberOfOperators;
				case NumberOfOperatorsTypeDataContract.UnlimitedNumberOfOperators: return NumberOfOperatorsTypeEnum.UnlimitedNumberOfOperators;
				default: throw new NotSupportedException();
			}
		}
		/// <summary>
		/// Transforms an enum data contract into an enum entity value.
		/// </summary>
		/// <param name="enumDcValue">The data contract value.</param>
		/// <returns>The entity enum value.</returns>
		public static NumberOfOperatorsTypeEnum? Transform(NumberOfOperatorsTypeDataContract? enumDcValue)
		{
			// A missing operator-count type stays null. Any other unnamed value throws.
			if (enumDcValue.HasValue)
				switch (enumDcValue.Value)
				{
					case NumberOfOperatorsTypeDataContract.LimitedNumberOfOperators: return NumberOfOperatorsTypeEnum.LimitedNumberOfOperators;
					case NumberOfOperatorsTypeDataContract.UnlimitedNumberOfOperators: return NumberOfOperatorsTypeEnum.UnlimitedNumberOfOperators;
					default: throw new NotSupportedException();
				}
			else
				return null;
		}

		/// <summary>
		/// Transforms a NumberOfOperatorsTypeDataContract collection to an NumberOfOperatorsTypeEnum collection.
		/// </summary>
		/// <param name="enumDcListValue">The data contract list value.</param>
		/// <returns>The entity enum list value.</returns>
		public static CustomList<NumberOfOperatorsTypeEnum> Transform(CustomListDataContract<NumberOfOperatorsTypeDataContract> enumDcListValue)
		{
			CustomList<NumberOfOperatorsTypeEnum> enumDcListIds = null;

			// A null or empty input yields null. Otherwise items keep their order and the paging
			// flag is copied.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumDcListIds = new CustomList<NumberOfOperatorsTypeEnum>();
				enumDcListIds.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (NumberOfOperatorsTypeDataContract id in enumDcListValue.Items)
				{
					enumDcListIds.Add(Transform(id));
				}
			}

			return enumDcListIds;
		}

		/// <summary>
		/// Transforms an entity enum value into an enum data contract.
		/// </summary>
		/// <param name="enumValue">The entity enum value.</param>
		/// <returns>The data contract enum value.</returns>
		public static NumberOfOperatorsTypeDataContract Transform(NumberOfOperatorsTypeEnum enumValue)
		{
			// An entity value outside the two named kinds throws rather than being sent as an
			// undefined contract value.
			switch (enumValue)
			{
				case NumberOfOperatorsTypeEnum.LimitedNumberOfOperators: return NumberOfOperatorsTypeDataContract.LimitedNumberOfOperators;
				case NumberOfOperatorsTypeEnum.UnlimitedNumberOfOperators: return NumberOfOperatorsTypeDataContract.UnlimitedNumberOfOperators;
				default: throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Transforms a NumberOfOperatorsTypeEnum into an NumberOfOperatorsTypeDataContract.
		/// </summary>
		/// <param name="enumValue">The entity enum value.</param>
		/// <returns>The data contract enum value.</returns>
		public static NumberOfOperatorsTypeDataContract? Transform(NumberOfOperatorsTypeEnum? enumValue)
		{
			if (enumValue.HasValue)
				switch (enumValue.Value)
				{
					case NumberOfOperatorsTypeEnum.LimitedNumberOfOperators: return NumberOfOperatorsTypeDataContract.LimitedNumberOfOperators;
					case NumberOfOperatorsTypeEnum.UnlimitedNumberOfOperators: return NumberOfOperatorsTypeDataContract.UnlimitedNumberOfOperators;
					default: throw new NotSupportedException();
				}
			else
				return null;
		}

		/// <summary>
		/// Transforms a NumberOfOperatorsTypeEnum collection to an NumberOfOperatorsTypeDataContract collection.
		/// </summary>
		/// <param name="enumList">The entity enum list.</param>
		/// <returns>The data contract enum list.</returns>
		public static CustomListDataContract<NumberOfOperatorsTypeDataContract> Transform(CustomList<NumberOfOperatorsTypeEnum> enumList)
		{
			CustomListDataContract<NumberOfOperatorsTypeDataContract> enumDcList = null;

			// A null or empty entity list becomes null. Items is built fresh and filled in order.
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<NumberOfOperatorsTypeDataContract>();
				enumDcList.Items = new CustomList<NumberOfOperatorsTypeDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (NumberOfOperatorsTypeEnum id in enumList)
				{
					enumDcList.Items.Add(Transform(id));
				}
			}

			return enumDcList;
		}
		#endregion

		#region Transformation methods for IncotermsEnum


		/// <summary>
		/// Transforms an enum data contract into an enum entity value.
		/// </summary>
		/// <param name="enumDcValue">The data contract value.</param>
		/// <returns>The entity enum value.</returns>
		public static IncotermsEnum Transform(IncotermsDataContract enumDcValue)
		{
			// Seven members map by name, and FAS_FOB is a single member on each side. A new member
			// on either enum needs a case in all five switches of this region.
			switch (enumDcValue)
			{
				case IncotermsDataContract.CPT: return IncotermsEnum.CPT;
				case IncotermsDataContract.CIP: return IncotermsEnum.CIP;
				case IncotermsDataContract.DAP: return IncotermsEnum.DAP;
				case IncotermsDataContract.DPU: return IncotermsEnum.DPU;
				case IncotermsDataContract.DDP: return IncotermsEnum.DDP;
				case IncotermsDataContract.FCA: return IncotermsEnum.FCA;
				case IncotermsDataContract.FAS_FOB: return IncotermsEnum.FAS_FOB;
				default: throw new NotSupportedException();
			}
		}
		/// <summary>
		/// Transforms an enum data contract into an enum entity value.
		/// </summary>
		/// <param name="enumDcValue">The data contract value.</param>
		/// <returns>The entity enum value.</returns>
		public static IncotermsEnum? Transform(IncotermsDataContract? enumDcValue)
		{
			// Null passes through. A present value outside the seven named members throws
			// NotSupportedException.
			if (enumDcValue.HasValue)
				switch (enumDcValue.Value)
				{
					case IncotermsDataContract.CPT: return IncotermsEnum.CPT;
					case IncotermsDataContract.CIP: return IncotermsEnum.CIP;
					case IncotermsDataContract.DAP: return IncotermsEnum.DAP;
					case IncotermsDataContract.DPU: return IncotermsEnum.DPU;
					case IncotermsDataContract.DDP: return IncotermsEnum.DDP;
					case IncotermsDataContract.FCA: return IncotermsEnum.FCA;
					case IncotermsDataContract.FAS_FOB: return IncotermsEnum.FAS_FOB;
					default: throw new NotSupportedException();
				}
			else
				return null;
		}

		/// <summary>
		/// Transforms a IncotermsDataContract collection to an IncotermsEnum collection.
		/// </summary>
		/// <param name="enumDcListValue">The data contract list value.</param>
		/// <returns>The entity enum list value.</returns>
		public static CustomList<IncotermsEnum> Transform(CustomListDataContract<IncotermsDataContract> enumDcListValue)
		{
			CustomList<IncotermsEnum> enumDcListIds = null;

			// A null or empty input yields null. An unknown term in any position fails the whole
			// list.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumDcListIds = new CustomList<IncotermsEnum>();
				enumDcListIds.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (IncotermsDataContract id in enumDcListValue.Items)
				{
					enumDcListIds.Add(Transform(id));
				}
			}

			return enumDcListIds;
		}

		/// <summary>
		/// Transforms an entity enum value into an enum data contract.
		/// </summary>
		/// <param name="enumValue">The entity enum value.</param>
		/// <returns>The data contract enum value.</returns>
		public static IncotermsDataContract Transform(IncotermsEnum enumValue)
		{
			// Entity values are translated by name, so the numbering of the two enums may differ
			// without affecting the result.
			switch (enumValue)
			{
				case IncotermsEnum.CPT: return IncotermsDataContract.CPT;
				case IncotermsEnum.CIP: return IncotermsDataContract.CIP;
				case IncotermsEnum.DAP: return IncotermsDataContract.DAP;
				case IncotermsEnum.DPU: return IncotermsDataContract.DPU;
				case IncotermsEnum.DDP: return IncotermsDataContract.DDP;
				case IncotermsEnum.FCA: return IncotermsDataContract.FCA;
				case IncotermsEnum.FAS_FOB: return IncotermsDataContract.FAS_FOB;
				default: throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Transforms a IncotermsEnum into an IncotermsDataContract.
		/// </summary>
		/// <param name="enumValue">The entity enum value.</param>
		/// <returns>The data contract enum value.</returns>
		public static IncotermsDataContract? Transform(IncotermsEnum? enumValue)
		{
			if (enumValue.HasValue)
				switch (enumValue.Value)
				{
					case IncotermsEnum.CPT: return IncotermsDataContract.CPT;
					case IncotermsEnum.CIP: return IncotermsDataContract.CIP;
					case IncotermsEnum.DAP: return IncotermsDataContract.DAP;
					case IncotermsEnum.DPU: return IncotermsDataContract.DPU;
					case IncotermsEnum.DDP: return IncotermsDataContract.DDP;
					case IncotermsEnum.FCA: return IncotermsDataContract.FCA;
					case IncotermsEnum.FAS_FOB: return IncotermsDataContract.FAS_FOB;
					default: throw new NotSupportedException();
				}
			else
				return null;
		}

		/// <summary>
		/// Transforms a IncotermsEnum collection to an IncotermsDataContract collection.
		/// </summary>
		/// <param name="enumList">The entity enum list.</param>
		/// <returns>The data contract enum list.</returns>
		public static CustomListDataContract<IncotermsDataContract> Transform(CustomList<IncotermsEnum> enumList)
		{
			CustomListDataContract<IncotermsDataContract> enumDcList = null;

			// A null or empty entity list is returned as null. Otherwise the order, duplicates and
			// paging flag of the source are kept.
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<IncotermsDataContract>();
				enumDcList.Items = new CustomList<IncotermsDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (IncotermsEnum id in enumList)
				{
					enumDcList.Items.Add(Transform(id));
				}
			}

			return enumDcList;
		}
		#endregion

		#region Transformation methods for GetComparativeEvaluationPossibleItemsOrderParamEnum


		/// <summary>
		/// Transforms an enum data contract into an enum entity value.
		/// </summary>
		/// <param name="enumDcValue">The data contract value.</param>
		/// <returns>The entity enum value.</returns>
		public static GetComparativeEvaluationPossibleItemsOrderParamEnum Transform(GetComparativeEvaluationPossibleItemsOrderParamDataContract enumDcValue)
		{
			// Only the two ordering options are accepted. The list conversion below calls this
			// overload for each item.
			switch (enumDcValue)
			{
				case GetComparativeEvaluationPossibleItemsOrderParamDataContract.BalancedMarketPriceAverage: return GetComparativeEvaluationPossibleItemsOrderParamEnum.BalancedMarketPriceAverage;
				case GetComparativeEvaluationPossibleItemsOrderParamDataContract.CombinedIdealPartnersAverage: return GetComparativeEvaluationPossibleItemsOrderParamEnum.CombinedIdealPartnersAverage;
				default: throw new NotSupportedException();
			}
		}
		/// <summary>
		/// Transforms an enum data contract into an enum entity value.
		/// </summary>
		/// <param name="enumDcValue">The data contract value.</param>
		/// <returns>The entity enum value.</returns>
		public static GetComparativeEvaluationPossibleItemsOrderParamEnum? Transform(GetComparativeEvaluationPossibleItemsOrderParamDataContract? enumDcValue)
		{
			// A missing ordering stays null. An unnamed value throws rather than falling back to
			// either option.
			if (enumDcValue.HasValue)
				switch (enumDcValue.Value)
				{
					case GetComparativeEvaluationPossibleItemsOrderParamDataContract.BalancedMarketPriceAverage: return GetComparativeEvaluationPossibleItemsOrderParamEnum.BalancedMarketPriceAverage;
					case GetComparativeEvaluationPossibleItemsOrderParamDataContract.CombinedIdealPartnersAverage: return GetComparativeEvaluationPossibleItemsOrderParamEnum.CombinedIdealPartnersAverage;
					default: throw new NotSupportedException();
				}
			else
				return null;
		}

		/// <summary>
		/// Transforms a GetComparativeEvaluationPossibleItemsOrderParamDataContract collection to an GetComparativeEvaluationPossibleItemsOrderParamEnum collection.
		/// </summary>
		/// <param name="enumDcListValue">The data contract list value.</param>
		/// <returns>The entity enum list value.</returns>
		public static CustomList<GetComparativeEvaluationPossibleItemsOrderParamEnum> Transform(CustomListDataContract<GetComparativeEvaluationPossibleItemsOrderParamDataContract> enumDcListValue)
		{
			CustomList<GetComparativeEvaluationPossibleItemsOrderParamEnum> enumDcListIds = null;

			// A null or empty input yields null. Otherwise each item is converted in order and the
			// paging flag is copied.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumDcListIds = new CustomList<GetComparativeEvaluationPossibleItemsOrderParamEnum>();
				enumDcListIds.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (GetComparativeEvaluationPossibleItemsOrderParamDataContract id in enumDcListValue.Items)
				{
					enumDcListIds.Add(Transform(id));
				}
			}

			return enumDcListIds;
		}

		/// <summary>
		/// Transforms an entity enum value into an enum data contract.
		/// </summary>
		/// <param name="enumValue">The entity enum value.</param>
		/// <returns>The data contract enum value.</returns>
		public static GetComparativeEvaluationPossibleItemsOrderParamDataContract Transform(GetComparativeEvaluationPossibleItemsOrderParamEnum enumValue)
		{
			// Sends the ordering back by name. Any entity value without a case throws
			// NotSupportedException.
			switch (enumValue)
			{
				case GetComparativeEvaluationPossibleItemsOrderParamEnum.BalancedMarketPriceAverage: return GetComparativeEvaluationPossibleItemsOrderParamDataContract.BalancedMarketPriceAverage;
				case GetComparativeEvaluationPossibleItemsOrderParamEnum.CombinedIdealPartnersAverage: return GetComparativeEvaluationPossibleItemsOrderParamDataContract.CombinedIdealPartnersAverage;
				default: throw new NotSupportedException();
			}
		}
		#endregion
	}
}
