/*
 * Converts marketplace catalog-connection entities to and from their service data contracts, in
 * both directions. Entity lists and CUD list data contracts for each entity type go through two
 * generic base helpers. Each helper is given Transform overloads or
 * TransformToUpdateAttributeGroup as the per-item converter. Two enum types are mapped member by
 * member in both directions, each in plain, nullable and list forms. Any member a mapping does not
 * name throws NotSupportedException, and the list forms return null rather than an empty list for
 * null or empty input.
 */
using System;
using AlneDex.Entities.Marketplace.CatalogsConnect;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect
{
	public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Entity list to CUD list contract: the generic arguments fix the list, create, update and
		/// entity types, in that order. TransformToUpdateAttributeGroup is passed to the helper as
		/// the per-item converter. The other entity-to-contract list overloads below have the same
		/// shape.
		/// </summary>
		public static CompanyCatIntCUDListDataContract Transform(EntityList<CompanyCatInt> list)
		{
			return TransformEntityListToCUDDataContractList<CompanyCatIntCUDListDataContract, CompanyCatIntCreateDataContract, CompanyCatIntUpdateDataContract, CompanyCatInt> (list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Contract to entity list: the two Transform arguments are method groups. C# overload
		/// resolution binds each one to the Transform overload whose signature matches the delegate
		/// parameter of the helper, here for the ExtraRequirement create and update contracts.
		/// Renaming or changing those overloads changes what binds here, or stops it compiling.
		/// </summary>
		public static EntityList<ExtraRequirement> Transform(ExtraRequirementCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ExtraRequirementCUDListDataContract, ExtraRequirementCreateDataContract, ExtraRequirementUpdateDataContract, ExtraRequirement> (dc, Transform, Transform);
		}

		public static ExtraRequirementCUDListDataContract Transform(EntityList<ExtraRequirement> list)
		{
			return TransformEntityListToCUDDataContractList<ExtraRequirementCUDListDataContract, ExtraRequirementCreateDataContract, ExtraRequirementUpdateDataContract, ExtraRequirement> (list, TransformToUpdateAttributeGroup);
		}

		public static EntityList<Outline> Transform(OutlineCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<OutlineCUDListDataContract, OutlineCreateDataContract, OutlineUpdateDataContract, Outline> (dc, Transform, Transform);
		}

		public static OutlineCUDListDataContract Transform(EntityList<Outline> list)
		{
			return TransformEntityListToCUDDataContractList<OutlineCUDListDataContract, OutlineCreateDataContract, OutlineUpdateDataContract, Outline> (list, TransformToUpdateAttributeGroup);
		}

		public static EntityList<BuyerCatalogInfo> Transform(BuyerCatalogInfoCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<BuyerCatalogInfoCUDListDataContract, BuyerCatalogInfoCreateDataContract, BuyerCatalogInfoUpdateDataContract, BuyerCatalogInfo> (dc, Transform, Transform);
		}

		public static BuyerCatalogInfoCUDListDataContract Transform(EntityList<BuyerCatalogInfo> list)
		{
			return TransformEntityListToCUDDataContractList<BuyerCatalogInfoCUDListDataContract, BuyerCatalogInfoCreateDataContract, BuyerCatalogInfoUpdateDataContract, BuyerCatalogInfo> (list, TransformToUpdateAttributeGroup);
		}

		public static EntityList<BuyerCatalogIntegration> Transform(BuyerCatalogIntegrationCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<BuyerCatalogIntegrationCUDListDataContract, BuyerCatalogIntegrationCreateDataContract, BuyerCatalogIntegrationUpdateDataContract, BuyerCatalogIntegration> (dc, Transform, Transform);
		}

		public static BuyerCatalogIntegrationCUDListDataContract Transform(EntityList<BuyerCatalogIntegration> list)
		{
			return TransformEntityListToCUDDataContractList<BuyerCatalogIntegrationCUDListDataContract, BuyerCatalogIntegrationCreateDataContract, BuyerCatalogIntegrationUpdateDataContract, BuyerCatalogIntegration> (list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Same pairing for the request history type. Both directions use the same four generic
		/// types in the same order as the other pairs.
		/// </summary>
		public static EntityList<ConnectCatalogsRequestsHistory> Transform(ConnectCatalogsRequestsHistoryCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ConnectCatalogsRequestsHistoryCUDListDataContract, ConnectCatalogsRequestsHistoryCreateDataContract, ConnectCatalogsRequestsHistoryUpdateDataContract, ConnectCatalogsRequestsHistory> (dc, Transform, Transform);
		}

		public static ConnectCatalogsRequestsHistoryCUDListDataContract Transform(EntityList<ConnectCatalogsRequestsHistory> list)
		{
			return TransformEntityListToCUDDataContractList<ConnectCatalogsRequestsHistoryCUDListDataContract, ConnectCatalogsRequestsHistoryCreateDataContract, ConnectCatalogsRequestsHistoryUpdateDataContract, ConnectCatalogsRequestsHistory> (list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Maps by explicit comparison rather than by a cast, so the two enums need not share
		/// numeric values. A value other than NA or OB, such as one cast from an out-of-range
		/// integer, throws NotSupportedException.
		/// </summary>
		public static ExtraRequirementObligatorinessTypeEnum Transform(ExtraRequirementObligatorinessTypeDataContract enumDcValue)
		{
			if (enumDcValue == ExtraRequirementObligatorinessTypeDataContract.NA) {
				return ExtraRequirementObligatorinessTypeEnum.NA;
			}

			if (enumDcValue == ExtraRequirementObligatorinessTypeDataContract.OB) {
				return ExtraRequirementObligatorinessTypeEnum.OB;
			}

			throw new NotSupportedException ();
		}

		/// <summary>
		/// Null passes through as null, and only a present value is mapped. A present but unlisted
		/// value still throws, so the nullable form does not soften the mapping.
		/// </summary>
		public static ExtraRequirementObligatorinessTypeEnum? Transform(ExtraRequirementObligatorinessTypeDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue) {
				if (enumDcValue.Value == ExtraRequirementObligatorinessTypeDataContract.NA) {
					return ExtraRequirementObligatorinessTypeEnum.NA;
				}

				if (enumDcValue.Value == ExtraRequirementObligatorinessTypeDataContract.OB) {
					return ExtraRequirementObligatorinessTypeEnum.OB;
				}

				throw new NotSupportedException ();
			}

			return null;
		}

		/// <summary>
		/// Returns null, not an empty list, when the input is null or has Count 0, so callers must
		/// null-check the result. Otherwise it copies HasMoreEntities and converts the items in
		/// order through the plain overload. For example, items [OB, NA] with HasMoreEntities true
		/// give a list [OB, NA] flagged true. One unsupported item throws, and no partial list is
		/// returned.
		/// </summary>
		public static CustomList<ExtraRequirementObligatorinessTypeEnum> Transform(CustomListDataContract<ExtraRequirementObligatorinessTypeDataContract> enumDcListValue)
		{
			CustomList<ExtraRequirementObligatorinessTypeEnum> result = null;
			// Count is read on the contract itself, while the items are enumerated from its Items
			// property.
			if (enumDcListValue != null && enumDcListValue.Count > 0) {
				result = new CustomList<ExtraRequirementObligatorinessTypeEnum> ();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (ExtraRequirementObligatorinessTypeDataContract enumDcItem in enumDcListValue.Items) {
					result.Add (Transform (enumDcItem));
				}
			}

			return result;
		}

		/// <summary>
		/// Reverse of the contract-to-entity mapping. A member added to either enum needs a branch
		/// in both directions, or converting it throws here or in the overload above.
		/// </summary>
		public static ExtraRequirementObligatorinessTypeDataContract Transform(ExtraRequirementObligatorinessTypeEnum enumValue)
		{
			if (enumValue == ExtraRequirementObligatorinessTypeEnum.NA) {
				return ExtraRequirementObligatorinessTypeDataContract.NA;
			}

			if (enumValue == ExtraRequirementObligatorinessTypeEnum.OB) {
				return ExtraRequirementObligatorinessTypeDataContract.OB;
			}

			throw new NotSupportedException ();
		}

		public static ExtraRequirementObligatorinessTypeDataContract? Transform(ExtraRequirementObligatorinessTypeEnum? enumValue)
		{
			if (enumValue.HasValue) {
				if (enumValue.Value == ExtraRequirementObligatorinessTypeEnum.NA) {
					return ExtraRequirementObligatorinessTypeDataContract.NA;
				}

				if (enumValue.Value == ExtraRequirementObligatorinessTypeEnum.OB) {
					return ExtraRequirementObligatorinessTypeDataContract.OB;
				}

				throw new NotSupportedException ();
			}

			return null;
		}

		/// <summary>
		/// Items is assigned a new list before the loop adds to it, and HasMoreEntities is carried
		/// over. A null or empty input yields null, as in the opposite direction.
		/// </summary>
		public static CustomListDataContract<ExtraRequirementObligatorinessTypeDataContract> Transform(CustomList<ExtraRequirementObligatorinessTypeEnum> enumList)
		{
			CustomListDataContract<ExtraRequirementObligatorinessTypeDataContract> result = null;
			if (enumList != null && enumList.Count > 0) {
				result = new CustomListDataContract<ExtraRequirementObligatorinessTypeDataContract> ();
				result.Items = new CustomList<ExtraRequirementObligatorinessTypeDataContract> ();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (ExtraRequirementObligatorinessTypeEnum enumItem in enumList) {
					result.Items.Add (Transform (enumItem));
				}
			}

			return result;
		}

		/// <summary>
		/// Supported members are Action, Attachment, Contact and DateField, and anything else
		/// throws NotSupportedException. Each check is a plain equality test, so their order does
		/// not change the result.
		/// </summary>
		public static ExtraRequirementTypeEnum Transform(ExtraRequirementTypeDataContract enumDcValue)
		{
			if (enumDcValue == ExtraRequirementTypeDataContract.Action) {
				return ExtraRequirementTypeEnum.Action;
			}

			if (enumDcValue == ExtraRequirementTypeDataContract.Attachment) {
				return ExtraRequirementTypeEnum.Attachment;
			}

			if (enumDcValue == ExtraRequirementTypeDataContract.Contact) {
				return ExtraRequirementTypeEnum.Contact;
			}

			if (enumDcValue == ExtraRequirementTypeDataContract.DateField) {
				return ExtraRequirementTypeEnum.DateField;
			}

			throw new NotSupportedException ();
		}

		/// <summary>
		/// Nullable form: null maps to null, and a present value follows the same four branches and
		/// the same exception as the plain overload.
		/// </summary>
		public static ExtraRequirementTypeEnum? Transform(ExtraRequirementTypeDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue) {
				if (enumDcValue.Value == ExtraRequirementTypeDataContract.Action) {
					return ExtraRequirementTypeEnum.Action;
				}

				if (enumDcValue.Value == ExtraRequirementTypeDataContract.Attachment) {
					return ExtraRequirementTypeEnum.Attachment;
				}

				if (enumDcValue.Value == ExtraRequirementTypeDataContract.Contact) {
					return ExtraRequirementTypeEnum.Contact;
				}

				if (enumDcValue.Value == ExtraRequirementTypeDataContract.DateField) {
					return ExtraRequirementTypeEnum.DateField;
				}

				throw new NotSupportedException ();
			}

			return null;
		}

		/// <summary>
		/// Null or empty input gives null. Otherwise items are converted in order with the flag
		/// copied, and the first unsupported item aborts the whole list.
		/// </summary>
		public static CustomList<ExtraRequirementTypeEnum> Transform(CustomListDataContract<ExtraRequirementTypeDataContract> enumDcListValue)
		{
			CustomList<ExtraRequirementTypeEnum> result = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0) {
				result = new CustomList<ExtraRequirementTypeEnum> ();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (ExtraRequirementTypeDataContract enumDcItem in enumDcListValue.Items) {
					result.Add (Transform (enumDcItem));
				}
			}

			return result;
		}

		/// <summary>
		/// Entity-to-contract counterpart of the mapping above. Keep the two in step when either
		/// enum gains a member.
		/// </summary>
		public static ExtraRequirementTypeDataContract Transform(ExtraRequirementTypeEnum enumValue)
		{
			if (enumValue == ExtraRequirementTypeEnum.Action) {
				return ExtraRequirementTypeDataContract.Action;
			}

			if (enumValue == ExtraRequirementTypeEnum.Attachment) {
				return ExtraRequirementTypeDataContract.Attachment;
			}

			if (enumValue == ExtraRequirementTypeEnum.Contact) {
				return ExtraRequirementTypeDataContract.Contact;
			}

			if (enumValue == ExtraRequirementTypeEnum.DateField) {
				return ExtraRequirementTypeDataContract.DateField;
			}

			throw new NotSupportedException ();
		}

		public static ExtraRequirementTypeDataContract? Transform(ExtraRequirementTypeEnum? enumValue)
		{
			if (enumValue.HasValue) {
				if (enumValue.Value == ExtraRequirementTypeEnum.Action) {
					return ExtraRequirementTypeDataContract.Action;
				}

				if (enumValue.Value == ExtraRequirementTypeEnum.Attachment) {
					return ExtraRequirementTypeDataContract.Attachment;
				}

				if (enumValue.Value == ExtraRequirementTypeEnum.Contact) {
					return ExtraRequirementTypeDataContract.Contact;
				}

				if (enumValue.Value == ExtraRequirementTypeEnum.DateField) {
					return ExtraRequirementTypeDataContract.DateField;
				}

				throw new NotSupportedException ();
			}

			return null;
		}

		/// <summary>
		/// Builds the contract and its Items list only for a non-empty input, so an empty entity
		/// list comes back as null rather than as an empty contract.
		/// </summary>
		public static CustomListDataContract<ExtraRequirementTypeDataContract> Transform(CustomList<ExtraRequirementTypeEnum> enumList)
		{
			CustomListDataContract<ExtraRequirementTypeDataContract> result = null;
			if (enumList != null && enumList.Count > 0) {
				result = new CustomListDataContract<ExtraRequirementTypeDataContract> ();
				result.Items = new CustomList<ExtraRequirementTypeDataContract> ();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (ExtraRequirementTypeEnum enumItem in enumList) {
					result.Items.Add (Transform (enumItem));
				}
			}

			return result;
		}
	}
}
