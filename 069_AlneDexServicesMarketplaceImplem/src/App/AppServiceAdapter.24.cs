/*
 * Converts annual purchasing plan data between the service contract types (the DC alias) and their
 * entity counterparts, in both directions where both exist. CUD list overloads pass the contract
 * list to the base helper together with the Transform overloads for their create and update
 * contracts. Nullable enum overloads map each member by name: null stays null, and anything
 * unmapped throws NotSupportedException. List overloads run the nullable enum overload on each
 * item and copy HasMoreEntities; they return null, not an empty list, when the input is null or
 * has no items.
 */
using System;
using AlneDex.Entities.Marketplace.App;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using DC = AlneDex.Services.Marketplace.Contracts.App;

namespace AlneDex.Services.Marketplace.Implementation.App
{
	public partial class AppServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// The two Transform arguments are method groups. The compiler picks the overload each one
		/// stands for from the helper's parameter types, which the four explicit type arguments
		/// fix. If a create or update overload is renamed or its signature changes, this line stops
		/// compiling rather than binding to the wrong converter.
		/// </summary>
		public static EntityList<AnnualPurchasingPlanNACategoryChanged> Transform(DC.AnnualPurchasingPlanNACategoryChangedCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<DC.AnnualPurchasingPlanNACategoryChangedCUDListDataContract, DC.AnnualPurchasingPlanNACategoryChangedCreateDataContract, DC.AnnualPurchasingPlanNACategoryChangedUpdateDataContract, AnnualPurchasingPlanNACategoryChanged>(dc, Transform, Transform);
		}

		/// <summary>
		/// Same delegation as above, for the plan contracts themselves; the type arguments must
		/// name the matching create and update contracts or overload resolution fails.
		/// </summary>
		public static EntityList<AnnualPurchasingPlan> Transform(DC.AnnualPurchasingPlanCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<DC.AnnualPurchasingPlanCUDListDataContract, DC.AnnualPurchasingPlanCreateDataContract, DC.AnnualPurchasingPlanUpdateDataContract, AnnualPurchasingPlan>(dc, Transform, Transform);
		}

		/// <summary>
		/// Same CUD delegation, here for the buyer dossier contracts.
		/// </summary>
		public static EntityList<AnnualPurchasingPlanNABuyerDossier> Transform(DC.AnnualPurchasingPlanNABuyerDossierCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<DC.AnnualPurchasingPlanNABuyerDossierCUDListDataContract, DC.AnnualPurchasingPlanNABuyerDossierCreateDataContract, DC.AnnualPurchasingPlanNABuyerDossierUpdateDataContract, AnnualPurchasingPlanNABuyerDossier>(dc, Transform, Transform);
		}

		/// <summary>
		/// Same CUD delegation, here for procedure contracts; the entity type
		/// ProcedureRelatedToAcquisition is named in both the return type and the last type
		/// argument.
		/// </summary>
		public static EntityList<ProcedureRelatedToAcquisition> Transform(DC.ProcedureRelatedToAcquisitionCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<DC.ProcedureRelatedToAcquisitionCUDListDataContract, DC.ProcedureRelatedToAcquisitionCreateDataContract, DC.ProcedureRelatedToAcquisitionUpdateDataContract, ProcedureRelatedToAcquisition>(dc, Transform, Transform);
		}

		/// <summary>
		/// Same CUD delegation, here for relation contracts.
		/// </summary>
		public static EntityList<AnnualPurchasingPlanRelation> Transform(DC.AnnualPurchasingPlanRelationCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<DC.AnnualPurchasingPlanRelationCUDListDataContract, DC.AnnualPurchasingPlanRelationCreateDataContract, DC.AnnualPurchasingPlanRelationUpdateDataContract, AnnualPurchasingPlanRelation>(dc, Transform, Transform);
		}

		/// <summary>
		/// Same CUD delegation, here for the NA contracts, the parent of the CategoryChanged list
		/// converted first in this file.
		/// </summary>
		public static EntityList<AnnualPurchasingPlanNA> Transform(DC.AnnualPurchasingPlanNACUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<DC.AnnualPurchasingPlanNACUDListDataContract, DC.AnnualPurchasingPlanNACreateDataContract, DC.AnnualPurchasingPlanNAUpdateDataContract, AnnualPurchasingPlanNA>(dc, Transform, Transform);
		}

		/// <summary>
		/// Matches members by name rather than casting the number, so the contract enum and the
		/// entity enum may use different underlying values without breaking this mapping.
		/// </summary>
		public static GetAcquisitionsBuyerDossierByAPPIdOrderParamEnum? Transform(DC.GetAcquisitionsBuyerDossierByAPPIdOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue == false)
				return null;

			// Each member gets its own explicit branch. A member added to the contract enum
			// without a branch here falls through to the throw.
			if (enumDcValue.Value == DC.GetAcquisitionsBuyerDossierByAPPIdOrderParamDataContract.Id)
				return GetAcquisitionsBuyerDossierByAPPIdOrderParamEnum.Id;

			if (enumDcValue.Value == DC.GetAcquisitionsBuyerDossierByAPPIdOrderParamDataContract.RelationType)
				return GetAcquisitionsBuyerDossierByAPPIdOrderParamEnum.RelationType;

			// Reached for any value other than Id and RelationType, for example
			// (DC.GetAcquisitionsBuyerDossierByAPPIdOrderParamDataContract)7 cast from an integer.
			throw new NotSupportedException();
		}

		/// <summary>
		/// A null or empty input gives null, so callers must check for null instead of expecting an
		/// empty list. HasMoreEntities is copied so paging information survives the conversion.
		/// </summary>
		public static CustomList<GetAcquisitionsBuyerDossierByAPPIdOrderParamEnum> Transform(CustomListDataContract<DC.GetAcquisitionsBuyerDossierByAPPIdOrderParamDataContract> enumDcListValue)
		{
			CustomList<GetAcquisitionsBuyerDossierByAPPIdOrderParamEnum> result = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<GetAcquisitionsBuyerDossierByAPPIdOrderParamEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var enumDcValue in enumDcListValue.Items)
				{
					// Each item is a non-null enum, so it reaches the nullable overload wrapped in
					// a value. That overload either returns a member or throws, so .Value never
					// meets null here. One unmapped item aborts the whole list.
					result.Add(Transform(enumDcValue).Value);
				}
			}
			return result;
		}

		/// <summary>
		/// Mirror of the overload above, in the entity-to-contract direction; keep both in step
		/// when adding members.
		/// </summary>
		public static DC.GetAcquisitionsBuyerDossierByAPPIdOrderParamDataContract? Transform(GetAcquisitionsBuyerDossierByAPPIdOrderParamEnum? enumValue)
		{
			if (enumValue.HasValue == false)
				return null;

			if (enumValue.Value == GetAcquisitionsBuyerDossierByAPPIdOrderParamEnum.Id)
				return DC.GetAcquisitionsBuyerDossierByAPPIdOrderParamDataContract.Id;

			if (enumValue.Value == GetAcquisitionsBuyerDossierByAPPIdOrderParamEnum.RelationType)
				return DC.GetAcquisitionsBuyerDossierByAPPIdOrderParamDataContract.RelationType;

			throw new NotSupportedException();
		}

		/// <summary>
		/// Goes from entity to contract. The contract wrapper holds its values in Items, which is
		/// given a new list before the loop adds to it. As in the other direction, a null or empty
		/// input gives null.
		/// </summary>
		public static CustomListDataContract<DC.GetAcquisitionsBuyerDossierByAPPIdOrderParamDataContract> Transform(CustomList<GetAcquisitionsBuyerDossierByAPPIdOrderParamEnum> enumList)
		{
			CustomListDataContract<DC.GetAcquisitionsBuyerDossierByAPPIdOrderParamDataContract> result = null;
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<DC.GetAcquisitionsBuyerDossierByAPPIdOrderParamDataContract>();
				result.Items = new CustomList<DC.GetAcquisitionsBuyerDossierByAPPIdOrderParamDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumEntity in enumList)
				{
					// Same reasoning as the reverse loop: the non-null item is wrapped, so .Value
					// either succeeds or the NotSupportedException propagates.
					result.Items.Add(Transform(enumEntity).Value);
				}
			}
			return result;
		}
		/// <summary>
		/// Maps the three period members by name. The null check comes first because .Value on an
		/// empty nullable would throw InvalidOperationException instead of returning null.
		/// </summary>
		public static APPPeriodEnumEnum? Transform(DC.APPPeriodEnumDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue == false)
				return null;

			if (enumDcValue.Value == DC.APPPeriodEnumDataContract.APP_2018_2020)
				return APPPeriodEnumEnum.APP_2018_2020;

			if (enumDcValue.Value == DC.APPPeriodEnumDataContract.APP_2021_2023)
				return APPPeriodEnumEnum.APP_2021_2023;

			if (enumDcValue.Value == DC.APPPeriodEnumDataContract.APP_2021_2030)
				return APPPeriodEnumEnum.APP_2021_2030;

			// Any period value outside the three listed members ends here; adding a period to
			// either enum needs a branch in this overload and in its reverse.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Contract list to entity list of periods. For example, a two-item input with
		/// HasMoreEntities true yields a two-item CustomList with HasMoreEntities true; an input
		/// with zero items yields null.
		/// </summary>
		public static CustomList<APPPeriodEnumEnum> Transform(CustomListDataContract<DC.APPPeriodEnumDataContract> enumDcListValue)
		{
			CustomList<APPPeriodEnumEnum> result = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<APPPeriodEnumEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var enumDcValue in enumDcListValue.Items)
				{
					result.Add(Transform(enumDcValue).Value);
				}
			}
			return result;
		}

		/// <summary>
		/// Reverse period mapping; it must keep exactly the same three pairs as the overload above,
		/// or a round trip will throw.
		/// </summary>
		public static DC.APPPeriodEnumDataContract? Transform(APPPeriodEnumEnum? enumValue)
		{
			if (enumValue.HasValue == false)
				return null;

			if (enumValue.Value == APPPeriodEnumEnum.APP_2018_2020)
				return DC.APPPeriodEnumDataContract.APP_2018_2020;

			if (enumValue.Value == APPPeriodEnumEnum.APP_2021_2023)
				return DC.APPPeriodEnumDataContract.APP_2021_2023;

			if (enumValue.Value == APPPeriodEnumEnum.APP_2021_2030)
				return DC.APPPeriodEnumDataContract.APP_2021_2030;

			throw new NotSupportedException();
		}

		/// <summary>
		/// Entity period list to contract list, with the same null-for-empty rule and copying of
		/// HasMoreEntities.
		/// </summary>
		public static CustomListDataContract<DC.APPPeriodEnumDataContract> Transform(CustomList<APPPeriodEnumEnum> enumList)
		{
			CustomListDataContract<DC.APPPeriodEnumDataContract> result = null;
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<DC.APPPeriodEnumDataContract>();
				result.Items = new CustomList<DC.APPPeriodEnumDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumEntity in enumList)
				{
					result.Items.Add(Transform(enumEntity).Value);
				}
			}
			return result;
		}
		/// <summary>
		/// Same two-member Id and RelationType mapping as the buyer dossier order parameter, but
		/// for a separate pair of enum types, so each pair needs its own overload.
		/// </summary>
		public static GetAcquisitionsByAPPIdOrderParamEnum? Transform(DC.GetAcquisitionsByAPPIdOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue == false)
				return null;

			if (enumDcValue.Value == DC.GetAcquisitionsByAPPIdOrderParamDataContract.Id)
				return GetAcquisitionsByAPPIdOrderParamEnum.Id;

			if (enumDcValue.Value == DC.GetAcquisitionsByAPPIdOrderParamDataContract.RelationType)
				return GetAcquisitionsByAPPIdOrderParamEnum.RelationType;

			// Unknown order values fail loudly here instead of being passed on as an arbitrary
			// cast.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Per-item conversion through the nullable overload. Null or empty input gives null, and
		/// HasMoreEntities is carried over.
		/// </summary>
		public static CustomList<GetAcquisitionsByAPPIdOrderParamEnum> Transform(CustomListDataContract<DC.GetAcquisitionsByAPPIdOrderParamDataContract> enumDcListValue)
		{
			CustomList<GetAcquisitionsByAPPIdOrderParamEnum> result = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<GetAcquisitionsByAPPIdOrderParamEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var enumDcValue in enumDcListValue.Items)
				{
					result.Add(Transform(enumDcValue).Value);
				}
			}
			return result;
		}

		/// <summary>
		/// Entity-to-contract direction for the acquisitions order parameter.
		/// </summary>
		public static DC.GetAcquisitionsByAPPIdOrderParamDataContract? Transform(GetAcquisitionsByAPPIdOrderParamEnum? enumValue)
		{
			if (enumValue.HasValue == false)
				return null;

			if (enumValue.Value == GetAcquisitionsByAPPIdOrderParamEnum.Id)
				return DC.GetAcquisitionsByAPPIdOrderParamDataContract.Id;

			if (enumValue.Value == GetAcquisitionsByAPPIdOrderParamEnum.RelationType)
				return DC.GetAcquisitionsByAPPIdOrderParamDataContract.RelationType;

			throw new NotSupportedException();
		}

		/// <summary>
		/// Builds the contract wrapper and its Items list, then converts each entity value in
		/// order, so item positions are kept.
		/// </summary>
		public static CustomListDataContract<DC.GetAcquisitionsByAPPIdOrderParamDataContract> Transform(CustomList<GetAcquisitionsByAPPIdOrderParamEnum> enumList)
		{
			CustomListDataContract<DC.GetAcquisitionsByAPPIdOrderParamDataContract> result = null;
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<DC.GetAcquisitionsByAPPIdOrderParamDataContract>();
				result.Items = new CustomList<DC.GetAcquisitionsByAPPIdOrderParamDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumEntity in enumList)
				{
					result.Items.Add(Transform(enumEntity).Value);
				}
			}
			return result;
		}
		/// <summary>
		/// Order parameter mapping for NA changes: null in gives null out, Id and RelationType map
		/// by name, and anything else throws.
		/// </summary>
		public static GetNAChangesByAPPIdOrderParamEnum? Transform(DC.GetNAChangesByAPPIdOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue == false)
				return null;

			if (enumDcValue.Value == DC.GetNAChangesByAPPIdOrderParamDataContract.Id)
				return GetNAChangesByAPPIdOrderParamEnum.Id;

			if (enumDcValue.Value == DC.GetNAChangesByAPPIdOrderParamDataContract.RelationType)
				return GetNAChangesByAPPIdOrderParamEnum.RelationType;

			throw new NotSupportedException();
		}

		/// <summary>
		/// Contract list to entity list for NA change ordering; the same null-for-empty behaviour
		/// applies.
		/// </summary>
		public static CustomList<GetNAChangesByAPPIdOrderParamEnum> Transform(CustomListDataContract<DC.GetNAChangesByAPPIdOrderParamDataContract> enumDcListValue)
		{
			CustomList<GetNAChangesByAPPIdOrderParamEnum> result = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<GetNAChangesByAPPIdOrderParamEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var enumDcValue in enumDcListValue.Items)
				{
					result.Add(Transform(enumDcValue).Value);
				}
			}
			return result;
		}

		/// <summary>
		/// Reverse NA change mapping, kept symmetric with the overload above.
		/// </summary>
		public static DC.GetNAChangesByAPPIdOrderParamDataContract? Transform(GetNAChangesByAPPIdOrderParamEnum? enumValue)
		{
			if (enumValue.HasValue == false)
				return null;

			if (enumValue.Value == GetNAChangesByAPPIdOrderParamEnum.Id)
				return DC.GetNAChangesByAPPIdOrderParamDataContract.Id;

			if (enumValue.Value == GetNAChangesByAPPIdOrderParamEnum.RelationType)
				return DC.GetNAChangesByAPPIdOrderParamDataContract.RelationType;

			throw new NotSupportedException();
		}

		/// <summary>
		/// Entity list to contract list for NA change ordering.
		/// </summary>
		public static CustomListDataContract<DC.GetNAChangesByAPPIdOrderParamDataContract> Transform(CustomList<GetNAChangesByAPPIdOrderParamEnum> enumList)
		{
			CustomListDataContract<DC.GetNAChangesByAPPIdOrderParamDataContract> result = null;
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<DC.GetNAChangesByAPPIdOrderParamDataContract>();
				result.Items = new CustomList<DC.GetNAChangesByAPPIdOrderParamDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumEntity in enumList)
				{
					result.Items.Add(Transform(enumEntity).Value);
				}
			}
			return result;
		}
		/// <summary>
		/// Migration order parameter mapping, contract to entity, using the same Id and
		/// RelationType pairs.
		/// </summary>
		public static GetAcquisitionsMigrationByAPPIdOrderParamEnum? Transform(DC.GetAcquisitionsMigrationByAPPIdOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue == false)
				return null;

			if (enumDcValue.Value == DC.GetAcquisitionsMigrationByAPPIdOrderParamDataContract.Id)
				return GetAcquisitionsMigrationByAPPIdOrderParamEnum.Id;

			if (enumDcValue.Value == DC.GetAcquisitionsMigrationByAPPIdOrderParamDataContract.RelationType)
				return GetAcquisitionsMigrationByAPPIdOrderParamEnum.RelationType;

			throw new NotSupportedException();
		}

		/// <summary>
		/// Contract list to entity list for migration ordering; one unmapped item throws and no
		/// partial list is returned.
		/// </summary>
		public static CustomList<GetAcquisitionsMigrationByAPPIdOrderParamEnum> Transform(CustomListDataContract<DC.GetAcquisitionsMigrationByAPPIdOrderParamDataContract> enumDcListValue)
		{
			CustomList<GetAcquisitionsMigrationByAPPIdOrderParamEnum> result = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<GetAcquisitionsMigrationByAPPIdOrderParamEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var enumDcValue in enumDcListValue.Items)
				{
					result.Add(Transform(enumDcValue).Value);
				}
			}
			return result;
		}

		/// <summary>
		/// Entity-to-contract migration mapping. Each list overload above relies on this pairwise
		/// shape to convert its items.
		/// </summary>
		public static DC.GetAcquisitionsMigrationByAPPIdOrderParamDataContract? Transform(GetAcquisitionsMigrationByAPPIdOrderParamEnum? enumValue)
		{
			if (enumValue.HasValue == false)
				return null;

			if (enumValue.Value == GetAcquisitionsMigrationByAPPIdOrderParamEnum.Id)
				return DC.GetAcquisitionsMigrationByAPPIdOrderParamDataContract.Id;

			if (enumValue.Value == GetAcquisitionsMigrationByAPPIdOrderParamEnum.RelationType)
				return DC.GetAcquisitionsMigrationByAPPIdOrderParamDataContract.RelationType;

			throw new NotSupportedException();
		}
    }
}
