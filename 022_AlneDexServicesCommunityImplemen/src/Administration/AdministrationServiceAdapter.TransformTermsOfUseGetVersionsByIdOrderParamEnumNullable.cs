/*
 * Converts sort-order, scope-criteria, block-target and skin search-order values between the
 * business enums and the service data-contract enums, matching members by name, so the numeric
 * values of the two enums need not agree. Each mapping comes as a plain overload, a nullable
 * overload that returns null for null, or a list overload. The list overloads return null for null
 * or empty input, copy HasMoreEntities, and convert each element with the single-value overload.
 * Not every type has every direction here. All methods are static and share no state, and a value
 * that matches no branch throws NotSupportedException with no message.
 */
using System;
using AlneDex.Services.Community.Contracts.Administration;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Administration;

namespace AlneDex.Services.Community.Implementation.Administration
{
	public partial class AdministrationServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Business-to-contract mapping for terms-of-use version ordering. A null input returns
		/// null, and each non-null member returns the contract member with the same name. A
		/// non-null value that names no branch, such as an integer cast to the enum, reaches the
		/// throw at the end.
		/// </summary>
		public static TermsOfUseGetVersionsByIdOrderParamDataContract? 
				Transform(TermsOfUseGetVersionsByIdOrderParamEnum? enumValue)
		{
			// The comparisons below use lifted equality on the nullable. They only run once
			// HasValue is true, so a null input can never fall through to the throw.
			if (enumValue.HasValue)
			{
				// Branches are tested from top to bottom and the first match returns. If two
				// members ever shared a numeric value, the earlier branch would decide which
				// contract member comes back.
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.ID_ASC)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.ID_ASC;
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.ID_DESC)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.ID_DESC;
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.DATE_ASC)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.DATE_ASC;
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.DATE_DESC)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.DATE_DESC;
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.VERSION_ASC)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.VERSION_ASC;
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.VERSION_DESC)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.VERSION_DESC;
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.STORE_ASC)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.STORE_ASC;
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.STORE_DESC)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.STORE_DESC;
				// The mixed-case members are mapped separately from the upper-case snake members
				// and keep their exact spelling on the contract side. For example, NameASC returns
				// NameASC.
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.NameASC)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.NameASC;
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.NameDESC)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.NameDESC;
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.PublishDateASC)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.PublishDateASC;
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.PublishDateDESC)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.PublishDateDESC;
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.StatusASC)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.StatusASC;
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.StatusDESC)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.StatusDESC;
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.VersionDateASC)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.VersionDateASC;
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.VersionDateDESC)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.VersionDateDESC;
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.ActivationAsc)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.ActivationAsc;
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.ActivationDesc)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.ActivationDesc;
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.ApprovalAsc)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.ApprovalAsc;
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.ApprovalDesc)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.ApprovalDesc;
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.CreationAsc)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.CreationAsc;
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.CreationDesc)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.CreationDesc;
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.ModifiedDateAsc)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.ModifiedDateAsc;
				if (enumValue == TermsOfUseGetVersionsByIdOrderParamEnum.ModifiedDateDesc)
					return TermsOfUseGetVersionsByIdOrderParamDataContract.ModifiedDateDesc;

				// Reached only by a non-null value that matches none of the branches above. The
				// exception has no message, so callers see only its type.
				throw new NotSupportedException();
			}
			else
				return null;
		}

		/// <summary>
		/// Wraps a business list in a contract list. Null and empty input both give null rather
		/// than an empty contract list, so callers must treat null as having no items. Otherwise
		/// the result gets a new Items list, the same HasMoreEntities flag and one converted
		/// element per input element, in input order. For example, [ID_DESC, DATE_ASC] with
		/// HasMoreEntities true becomes Items [ID_DESC, DATE_ASC] with HasMoreEntities true.
		/// </summary>
		public static CustomListDataContract<TermsOfUseGetVersionsByIdOrderParamDataContract>
				Transform(CustomList<TermsOfUseGetVersionsByIdOrderParamEnum> enumList)
		{
			CustomListDataContract<TermsOfUseGetVersionsByIdOrderParamDataContract> 
					retValue = null;

			// The null test comes first, so Count is never read on a null list.
			if (enumList != null && enumList.Count > 0)
			{
				retValue = new CustomListDataContract<TermsOfUseGetVersionsByIdOrderParamDataContract>();
				// Items must exist before the loop, because the loop adds to it. The wrapper alone
				// would leave Items unset.
				retValue.Items = new CustomList<TermsOfUseGetVersionsByIdOrderParamDataContract>();
				// The flag is copied as is. Only the element values are converted.
				retValue.HasMoreEntities = enumList.HasMoreEntities;
				foreach (TermsOfUseGetVersionsByIdOrderParamEnum currentValue in enumList)
				{
					// If an element has no branch, the exception leaves the loop and the method,
					// so the partly filled result is never returned.
					retValue.Items.Add(Transform(currentValue));
				}
			}

			return retValue;
		}

		/// <summary>
		/// Converts the contract value for access-scope criteria to the business value. The
		/// branches must stay in step with the reverse overload at line 110, so that a round trip
		/// returns the same member.
		/// </summary>
		public static ScopeCriteriaTypeEnum Transform(ScopeCriteriaTypeDataContract enumDcValue)
		{
			// A non-nullable input has no null case. Every value either matches one of the six
			// branches or reaches the throw.
			if (enumDcValue == ScopeCriteriaTypeDataContract.NONE)
				return ScopeCriteriaTypeEnum.NONE;
			if (enumDcValue == ScopeCriteriaTypeDataContract.APPROVE_TERMS_OF_USE)
				return ScopeCriteriaTypeEnum.APPROVE_TERMS_OF_USE;
			if (enumDcValue == ScopeCriteriaTypeDataContract.CLIENT)
				return ScopeCriteriaTypeEnum.CLIENT;
			if (enumDcValue == ScopeCriteriaTypeDataContract.Company)
				return ScopeCriteriaTypeEnum.Company;
			if (enumDcValue == ScopeCriteriaTypeDataContract.Market)
				return ScopeCriteriaTypeEnum.Market;
			if (enumDcValue == ScopeCriteriaTypeDataContract.Portal)
				return ScopeCriteriaTypeEnum.Portal;

			// An undefined value reaches this line, such as an integer cast to the contract enum
			// that equals none of the six members.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the scope-criteria contract-to-business mapping. Null returns null.
		/// Non-null values repeat the six branches of the non-nullable overload instead of calling
		/// it, so a new member must be added to both.
		/// </summary>
		public static ScopeCriteriaTypeEnum? Transform(ScopeCriteriaTypeDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue == ScopeCriteriaTypeDataContract.NONE)
					return ScopeCriteriaTypeEnum.NONE;
				if (enumDcValue == ScopeCriteriaTypeDataContract.APPROVE_TERMS_OF_USE)
					return ScopeCriteriaTypeEnum.APPROVE_TERMS_OF_USE;
				if (enumDcValue == ScopeCriteriaTypeDataContract.CLIENT)
					return ScopeCriteriaTypeEnum.CLIENT;
				if (enumDcValue == ScopeCriteriaTypeDataContract.Company)
					return ScopeCriteriaTypeEnum.Company;
				if (enumDcValue == ScopeCriteriaTypeDataContract.Market)
					return ScopeCriteriaTypeEnum.Market;
				if (enumDcValue == ScopeCriteriaTypeDataContract.Portal)
					return ScopeCriteriaTypeEnum.Portal;

				// A non-null value with no branch fails here exactly as it does in the
				// non-nullable overload.
				throw new NotSupportedException();
			}
			else
				return null;
		}
		
		/// <summary>
		/// Turns a contract list into a business list. Null or empty input gives null. The
		/// emptiness test reads Count on the contract list itself, while the elements are taken
		/// from its Items, and HasMoreEntities is copied across. The loop variable is not nullable,
		/// so overload resolution picks the non-nullable scope-criteria overload, and an unmapped
		/// element throws instead of becoming null.
		/// </summary>
		public static CustomList<ScopeCriteriaTypeEnum>
				Transform(CustomListDataContract<ScopeCriteriaTypeDataContract> enumDcListValue)
		{
			CustomList<ScopeCriteriaTypeEnum> retValue = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				retValue = new CustomList<ScopeCriteriaTypeEnum>();
				// No Items wrapper is built in this direction, because the business CustomList
				// holds its elements directly.
				retValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (ScopeCriteriaTypeDataContract currentValue in enumDcListValue.Items)
				{
					// One unmapped element aborts the whole conversion, and no partial list is
					// returned.
					retValue.Add(Transform(currentValue));
				}
			}

			return retValue;
		}

		/// <summary>
		/// Business to contract direction for scope criteria. Any value without a branch throws
		/// NotSupportedException.
		/// </summary>
		public static ScopeCriteriaTypeDataContract Transform(ScopeCriteriaTypeEnum enumValue)
		{
			// Matching is by name only. A member's numeric value on the contract side can differ
			// from its business value without affecting the result, for example Company returns
			// Company whatever number each enum assigns to it.
			if (enumValue == ScopeCriteriaTypeEnum.NONE)
				return ScopeCriteriaTypeDataContract.NONE;
			if (enumValue == ScopeCriteriaTypeEnum.APPROVE_TERMS_OF_USE)
				return ScopeCriteriaTypeDataContract.APPROVE_TERMS_OF_USE;
			if (enumValue == ScopeCriteriaTypeEnum.CLIENT)
				return ScopeCriteriaTypeDataContract.CLIENT;
			if (enumValue == ScopeCriteriaTypeEnum.Company)
				return ScopeCriteriaTypeDataContract.Company;
			if (enumValue == ScopeCriteriaTypeEnum.Market)
				return ScopeCriteriaTypeDataContract.Market;
			if (enumValue == ScopeCriteriaTypeEnum.Portal)
				return ScopeCriteriaTypeDataContract.Portal;

			// Reached only when the business value equals none of the six members.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable business-to-contract form for scope criteria. Null maps to null. The non-null
		/// branches are a copy of the non-nullable overload's branches rather than a call to it, so
		/// the two must be edited together.
		/// </summary>
		public static ScopeCriteriaTypeDataContract? Transform(ScopeCriteriaTypeEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue == ScopeCriteriaTypeEnum.NONE)
					return ScopeCriteriaTypeDataContract.NONE;
				if (enumValue == ScopeCriteriaTypeEnum.APPROVE_TERMS_OF_USE)
					return ScopeCriteriaTypeDataContract.APPROVE_TERMS_OF_USE;
				if (enumValue == ScopeCriteriaTypeEnum.CLIENT)
					return ScopeCriteriaTypeDataContract.CLIENT;
				if (enumValue == ScopeCriteriaTypeEnum.Company)
					return ScopeCriteriaTypeDataContract.Company;
				if (enumValue == ScopeCriteriaTypeEnum.Market)
					return ScopeCriteriaTypeDataContract.Market;
				if (enumValue == ScopeCriteriaTypeEnum.Portal)
					return ScopeCriteriaTypeDataContract.Portal;

				// An unmapped non-null value throws here, just as in the non-nullable overload.
				throw new NotSupportedException();
			}
			else
				return null;
		}

		/// <summary>
		/// Business list to contract list for scope criteria. Null or empty input gives null.
		/// Otherwise a new Items list is filled in input order and HasMoreEntities is carried over,
		/// so [CLIENT, Portal] becomes Items [CLIENT, Portal].
		/// </summary>
		public static CustomListDataContract<ScopeCriteriaTypeDataContract>
			Transform(CustomList<ScopeCriteriaTypeEnum> enumList)
		{
			CustomListDataContract<ScopeCriteriaTypeDataContract> retValue = null;

			if (enumList != null && enumList.Count > 0)
			{
				retValue = new CustomListDataContract<ScopeCriteriaTypeDataContract>();
				// Items is created before any Add, because the loop writes into it.
				retValue.Items = new CustomList<ScopeCriteriaTypeDataContract>();
				retValue.HasMoreEntities = enumList.HasMoreEntities;
				foreach (ScopeCriteriaTypeEnum currentValue in enumList)
				{
					// Each element goes to the non-nullable overload, so an unmapped element
					// throws and no result is returned.
					retValue.Items.Add(Transform(currentValue));
				}
			}

			return retValue;
		}

		/// <summary>
		/// Each block target is mapped to its namesake. Anything else throws, so adding a target
		/// type means adding a branch in all four scalar overloads.
		/// </summary>
		public static BlockTargetTypesEnum Transform(BlockTargetTypesDataContract enumDcValue)
		{
			// Example: BlockTargetTypesDataContract.Members returns BlockTargetTypesEnum.Members.
			// An integer cast to the contract type that equals none of the four members falls
			// through to the throw.
			if (enumDcValue == BlockTargetTypesDataContract.STORE)
				return BlockTargetTypesEnum.STORE;
			if (enumDcValue == BlockTargetTypesDataContract.USER)
				return BlockTargetTypesEnum.USER;
			if (enumDcValue == BlockTargetTypesDataContract.Members)
				return BlockTargetTypesEnum.Members;
			if (enumDcValue == BlockTargetTypesDataContract.Responsible)
				return BlockTargetTypesEnum.Responsible;

			// Only an undefined contract value gets here.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Null in gives null out. Non-null values follow the same table.
		/// </summary>
		public static BlockTargetTypesEnum? Transform(BlockTargetTypesDataContract? enumDcValue)
		{
			// The branches copy the non-nullable overload's table instead of calling it, so both
			// need editing together.
			if (enumDcValue.HasValue)
			{
				if (enumDcValue == BlockTargetTypesDataContract.STORE)
					return BlockTargetTypesEnum.STORE;
				if (enumDcValue == BlockTargetTypesDataContract.USER)
					return BlockTargetTypesEnum.USER;
				if (enumDcValue == BlockTargetTypesDataContract.Members)
					return BlockTargetTypesEnum.Members;
				if (enumDcValue == BlockTargetTypesDataContract.Responsible)
					return BlockTargetTypesEnum.Responsible;

				// A non-null value outside the four members throws, while null never gets this
				// far.
				throw new NotSupportedException();
			}
			else
				return null;
		}
		
		/// <summary>
		/// Contract list to business list for block targets. Null or empty input yields null, not
		/// an empty list. Otherwise HasMoreEntities is copied and each element is converted in
		/// order, so [USER, STORE] becomes [USER, STORE].
		/// </summary>
		public static CustomList<BlockTargetTypesEnum>
				Transform(CustomListDataContract<BlockTargetTypesDataContract> enumDcListValue)
		{
			CustomList<BlockTargetTypesEnum> retValue = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				retValue = new CustomList<BlockTargetTypesEnum>();
				retValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// The emptiness test used Count on the wrapper, while the elements are read from
				// its Items.
				foreach (BlockTargetTypesDataContract currentValue in enumDcListValue.Items)
				{
					// The element is non-nullable, so the non-nullable overload runs, and an
					// unmapped element throws and discards the whole result.
					retValue.Add(Transform(currentValue));
				}
			}

			return retValue;
		}

		/// <summary>
		/// Business-to-contract block-target mapping, the mirror of the contract-to-business table.
		/// USER goes to USER, and any value without a branch throws.
		/// </summary>
		public static BlockTargetTypesDataContract Transform(BlockTargetTypesEnum enumValue)
		{
			if (enumValue == BlockTargetTypesEnum.STORE)
				return BlockTargetTypesDataContract.STORE;
			if (enumValue == BlockTargetTypesEnum.USER)
				return BlockTargetTypesDataContract.USER;
			if (enumValue == BlockTargetTypesEnum.Members)
				return BlockTargetTypesDataContract.Members;
			if (enumValue == BlockTargetTypesEnum.Responsible)
				return BlockTargetTypesDataContract.Responsible;

			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable business-to-contract form. Null returns null, and non-null values repeat the
		/// four branches of the non-nullable overload.
		/// </summary>
		public static BlockTargetTypesDataContract? Transform(BlockTargetTypesEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue == BlockTargetTypesEnum.STORE)
					return BlockTargetTypesDataContract.STORE;
				if (enumValue == BlockTargetTypesEnum.USER)
					return BlockTargetTypesDataContract.USER;
				if (enumValue == BlockTargetTypesEnum.Members)
					return BlockTargetTypesDataContract.Members;
				if (enumValue == BlockTargetTypesEnum.Responsible)
					return BlockTargetTypesDataContract.Responsible;

				// Reached only by a non-null business value that matches none of the four members.
				throw new NotSupportedException();
			}
			else
				return null;
		}

		/// <summary>
		/// Business list to contract list for block targets. Null or empty input gives null.
		/// Otherwise a new Items list receives one converted element per input element, and
		/// HasMoreEntities is copied.
		/// </summary>
		public static CustomListDataContract<BlockTargetTypesDataContract>
			Transform(CustomList<BlockTargetTypesEnum> enumList)
		{
			CustomListDataContract<BlockTargetTypesDataContract> retValue = null;

			if (enumList != null && enumList.Count > 0)
			{
				retValue = new CustomListDataContract<BlockTargetTypesDataContract>();
				// Items must be assigned before the loop adds to it.
				retValue.Items = new CustomList<BlockTargetTypesDataContract>();
				retValue.HasMoreEntities = enumList.HasMoreEntities;
				foreach (BlockTargetTypesEnum currentValue in enumList)
				{
					// An unmapped element throws out of the loop, so the caller gets no partial
					// list.
					retValue.Items.Add(Transform(currentValue));
				}
			}

			return retValue;
		}

		
		/// <summary>
		/// Contract-to-business mapping for skin search orders. Members that differ only in casing
		/// exist side by side, such as NameASC and NameAsc, or DescriptionASC and DescriptionAsc.
		/// Each maps only to its exact namesake. If such a pair shared a numeric value, the earlier
		/// branch in this list would win.
		/// </summary>
		public static SkinSearchOrderParamEnum Transform(SkinSearchOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == SkinSearchOrderParamDataContract.ID_SKIN_ASC)
				return SkinSearchOrderParamEnum.ID_SKIN_ASC;
			if (enumDcValue == SkinSearchOrderParamDataContract.ID_SKIN_DESC)
				return SkinSearchOrderParamEnum.ID_SKIN_DESC;
			if (enumDcValue == SkinSearchOrderParamDataContract.STORE_ASC)
				return SkinSearchOrderParamEnum.STORE_ASC;
			if (enumDcValue == SkinSearchOrderParamDataContract.STORE_DESC)
				return SkinSearchOrderParamEnum.STORE_DESC;
			if (enumDcValue == SkinSearchOrderParamDataContract.NAME_UI_ASC)
				return SkinSearchOrderParamEnum.NAME_UI_ASC;
			if (enumDcValue == SkinSearchOrderParamDataContract.NAME_UI_DESC)
				return SkinSearchOrderParamEnum.NAME_UI_DESC;
			if (enumDcValue == SkinSearchOrderParamDataContract.PATH_UI_ASC)
				return SkinSearchOrderParamEnum.PATH_UI_ASC;
			if (enumDcValue == SkinSearchOrderParamDataContract.PATH_UI_DESC)
				return SkinSearchOrderParamEnum.PATH_UI_DESC;
			if (enumDcValue == SkinSearchOrderParamDataContract.DEF_VIEW_UI_ASC)
				return SkinSearchOrderParamEnum.DEF_VIEW_UI_ASC;
			if (enumDcValue == SkinSearchOrderParamDataContract.DEF_VIEW_UI_DESC)
				return SkinSearchOrderParamEnum.DEF_VIEW_UI_DESC;
			if (enumDcValue == SkinSearchOrderParamDataContract.NAME_PUB_ASC)
				return SkinSearchOrderParamEnum.NAME_PUB_ASC;
			if (enumDcValue == SkinSearchOrderParamDataContract.NAME_PUB_DESC)
				return SkinSearchOrderParamEnum.NAME_PUB_DESC;
			if (enumDcValue == SkinSearchOrderParamDataContract.PATH_PUB_ASC)
				return SkinSearchOrderParamEnum.PATH_PUB_ASC;
			if (enumDcValue == SkinSearchOrderParamDataContract.PATH_PUB_DESC)
				return SkinSearchOrderParamEnum.PATH_PUB_DESC;
			// From here on, the mixed-case members follow the upper-case snake ones. Each has its
			// own branch, and none is folded into another.
			if (enumDcValue == SkinSearchOrderParamDataContract.CodeASC)
				return SkinSearchOrderParamEnum.CodeASC;
			if (enumDcValue == SkinSearchOrderParamDataContract.CodeDESC)
				return SkinSearchOrderParamEnum.CodeDESC;
			if (enumDcValue == SkinSearchOrderParamDataContract.DescriptionASC)
				return SkinSearchOrderParamEnum.DescriptionASC;
			if (enumDcValue == SkinSearchOrderParamDataContract.DescriptionDESC)
				return SkinSearchOrderParamEnum.DescriptionDESC;
			if (enumDcValue == SkinSearchOrderParamDataContract.IdASC)
				return SkinSearchOrderParamEnum.IdASC;
			if (enumDcValue == SkinSearchOrderParamDataContract.IdDESC)
				return SkinSearchOrderParamEnum.IdDESC;
			if (enumDcValue == SkinSearchOrderParamDataContract.IsLockedASC)
				return SkinSearchOrderParamEnum.IsLockedASC;
			if (enumDcValue == SkinSearchOrderParamDataContract.IsLockedDESC)
				return SkinSearchOrderParamEnum.IsLockedDESC;
			if (enumDcValue == SkinSearchOrderParamDataContract.NameASC)
				return SkinSearchOrderParamEnum.NameASC;
			if (enumDcValue == SkinSearchOrderParamDataContract.NameDESC)
				return SkinSearchOrderParamEnum.NameDESC;
			if (enumDcValue == SkinSearchOrderParamDataContract.StateASC)
				return SkinSearchOrderParamEnum.StateASC;
			if (enumDcValue == SkinSearchOrderParamDataContract.StateDESC)
				return SkinSearchOrderParamEnum.StateDESC;
			if (enumDcValue == SkinSearchOrderParamDataContract.VersionDateASC)
				return SkinSearchOrderParamEnum.VersionDateASC;
			if (enumDcValue == SkinSearchOrderParamDataContract.VersionDateDESC)
				return SkinSearchOrderParamEnum.VersionDateDESC;
			if (enumDcValue == SkinSearchOrderParamDataContract.CreatedAtAsc)
				return SkinSearchOrderParamEnum.CreatedAtAsc;
			if (enumDcValue == SkinSearchOrderParamDataContract.CreatedAtDesc)
				return SkinSearchOrderParamEnum.CreatedAtDesc;
			// DescriptionAsc is a separate member from DescriptionASC above and returns
			// DescriptionAsc, not DescriptionASC.
			if (enumDcValue == SkinSearchOrderParamDataContract.DescriptionAsc)
				return SkinSearchOrderParamEnum.DescriptionAsc;
			if (enumDcValue == SkinSearchOrderParamDataContract.DescriptionDesc)
				return SkinSearchOrderParamEnum.DescriptionDesc;
			if (enumDcValue == SkinSearchOrderParamDataContract.DomainCodeAsc)
				return SkinSearchOrderParamEnum.DomainCodeAsc;
			if (enumDcValue == SkinSearchOrderParamDataContract.DomainCodeDesc)
				return SkinSearchOrderParamEnum.DomainCodeDesc;
			if (enumDcValue == SkinSearchOrderParamDataContract.LogoUrlAsc)
				return SkinSearchOrderParamEnum.LogoUrlAsc;
			if (enumDcValue == SkinSearchOrderParamDataContract.LogoUrlDesc)
				return SkinSearchOrderParamEnum.LogoUrlDesc;
			if (enumDcValue == SkinSearchOrderParamDataContract.NameAsc)
				return SkinSearchOrderParamEnum.NameAsc;
			if (enumDcValue == SkinSearchOrderParamDataContract.NameDesc)
				return SkinSearchOrderParamEnum.NameDesc;
			if (enumDcValue == SkinSearchOrderParamDataContract.OrgUnitIdAsc)
				return SkinSearchOrderParamEnum.OrgUnitIdAsc;
			if (enumDcValue == SkinSearchOrderParamDataContract.OrgUnitIdDesc)
				return SkinSearchOrderParamEnum.OrgUnitIdDesc;
			if (enumDcValue == SkinSearchOrderParamDataContract.UpdatedAtAsc)
				return SkinSearchOrderParamEnum.UpdatedAtAsc;
			if (enumDcValue == SkinSearchOrderParamDataContract.UpdatedAtDesc)
				return SkinSearchOrderParamEnum.UpdatedAtDesc;

			// Reached only by a contract value equal to none of the listed members, for example an
			// integer cast to the enum.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the skin contract-to-business mapping. Null returns null. Non-null
		/// values run through a copy of the non-nullable overload's branches, so a new member must
		/// be added in both places.
		/// </summary>
		public static SkinSearchOrderParamEnum? Transform(SkinSearchOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue == SkinSearchOrderParamDataContract.ID_SKIN_ASC)
					return SkinSearchOrderParamEnum.ID_SKIN_ASC;
				if (enumDcValue == SkinSearchOrderParamDataContract.ID_SKIN_DESC)
					return SkinSearchOrderParamEnum.ID_SKIN_DESC;
				if (enumDcValue == SkinSearchOrderParamDataContract.STORE_ASC)
					return SkinSearchOrderParamEnum.STORE_ASC;
				if (enumDcValue == SkinSearchOrderParamDataContract.STORE_DESC)
					return SkinSearchOrderParamEnum.STORE_DESC;
				if (enumDcValue == SkinSearchOrderParamDataContract.NAME_UI_ASC)
					return SkinSearchOrderParamEnum.NAME_UI_ASC;
				if (enumDcValue == SkinSearchOrderParamDataContract.NAME_UI_DESC)
					return SkinSearchOrderParamEnum.NAME_UI_DESC;
				if (enumDcValue == SkinSearchOrderParamDataContract.PATH_UI_ASC)
					return SkinSearchOrderParamEnum.PATH_UI_ASC;
				if (enumDcValue == SkinSearchOrderParamDataContract.PATH_UI_DESC)
					return SkinSearchOrderParamEnum.PATH_UI_DESC;
				if (enumDcValue == SkinSearchOrderParamDataContract.DEF_VIEW_UI_ASC)
					return SkinSearchOrderParamEnum.DEF_VIEW_UI_ASC;
				if (enumDcValue == SkinSearchOrderParamDataContract.DEF_VIEW_UI_DESC)
					return SkinSearchOrderParamEnum.DEF_VIEW_UI_DESC;
				if (enumDcValue == SkinSearchOrderParamDataContract.NAME_PUB_ASC)
					return SkinSearchOrderParamEnum.NAME_PUB_ASC;
				if (enumDcValue == SkinSearchOrderParamDataContract.NAME_PUB_DESC)
					return SkinSearchOrderParamEnum.NAME_PUB_DESC;
				if (enumDcValue == SkinSearchOrderParamDataContract.PATH_PUB_ASC)
					return SkinSearchOrderParamEnum.PATH_PUB_ASC;
				if (enumDcValue == SkinSearchOrderParamDataContract.PATH_PUB_DESC)
					return SkinSearchOrderParamEnum.PATH_PUB_DESC;
				if (enumDcValue == SkinSearchOrderParamDataContract.CodeASC)
					return SkinSearchOrderParamEnum.CodeASC;
				if (enumDcValue == SkinSearchOrderParamDataContract.CodeDESC)
					return SkinSearchOrderParamEnum.CodeDESC;
				if (enumDcValue == SkinSearchOrderParamDataContract.DescriptionASC)
					return SkinSearchOrderParamEnum.DescriptionASC;
				if (enumDcValue == SkinSearchOrderParamDataContract.DescriptionDESC)
					return SkinSearchOrderParamEnum.DescriptionDESC;
				if (enumDcValue == SkinSearchOrderParamDataContract.IdASC)
					return SkinSearchOrderParamEnum.IdASC;
				if (enumDcValue == SkinSearchOrderParamDataContract.IdDESC)
					return SkinSearchOrderParamEnum.IdDESC;
				if (enumDcValue == SkinSearchOrderParamDataContract.IsLockedASC)
					return SkinSearchOrderParamEnum.IsLockedASC;
				if (enumDcValue == SkinSearchOrderParamDataContract.IsLockedDESC)
					return SkinSearchOrderParamEnum.IsLockedDESC;
				if (enumDcValue == SkinSearchOrderParamDataContract.NameASC)
					return SkinSearchOrderParamEnum.NameASC;
				if (enumDcValue == SkinSearchOrderParamDataContract.NameDESC)
					return SkinSearchOrderParamEnum.NameDESC;
				if (enumDcValue == SkinSearchOrderParamDataContract.StateASC)
					return SkinSearchOrderParamEnum.StateASC;
				if (enumDcValue == SkinSearchOrderParamDataContract.StateDESC)
					return SkinSearchOrderParamEnum.StateDESC;
				if (enumDcValue == SkinSearchOrderParamDataContract.VersionDateASC)
					return SkinSearchOrderParamEnum.VersionDateASC;
				if (enumDcValue == SkinSearchOrderParamDataContract.VersionDateDESC)
					return SkinSearchOrderParamEnum.VersionDateDESC;
				if (enumDcValue == SkinSearchOrderParamDataContract.CreatedAtAsc)
					return SkinSearchOrderParamEnum.CreatedAtAsc;
				if (enumDcValue == SkinSearchOrderParamDataContract.CreatedAtDesc)
					return SkinSearchOrderParamEnum.CreatedAtDesc;
				if (enumDcValue == SkinSearchOrderParamDataContract.DescriptionAsc)
					return SkinSearchOrderParamEnum.DescriptionAsc;
				if (enumDcValue == SkinSearchOrderParamDataContract.DescriptionDesc)
					return SkinSearchOrderParamEnum.DescriptionDesc;
				if (enumDcValue == SkinSearchOrderParamDataContract.DomainCodeAsc)
					return SkinSearchOrderParamEnum.DomainCodeAsc;
				if (enumDcValue == SkinSearchOrderParamDataContract.DomainCodeDesc)
					return SkinSearchOrderParamEnum.DomainCodeDesc;
				if (enumDcValue == SkinSearchOrderParamDataContract.LogoUrlAsc)
					return SkinSearchOrderParamEnum.LogoUrlAsc;
				if (enumDcValue == SkinSearchOrderParamDataContract.LogoUrlDesc)
					return SkinSearchOrderParamEnum.LogoUrlDesc;
				if (enumDcValue == SkinSearchOrderParamDataContract.NameAsc)
					return SkinSearchOrderParamEnum.NameAsc;
				if (enumDcValue == SkinSearchOrderParamDataContract.NameDesc)
					return SkinSearchOrderParamEnum.NameDesc;
				if (enumDcValue == SkinSearchOrderParamDataContract.OrgUnitIdAsc)
					return SkinSearchOrderParamEnum.OrgUnitIdAsc;
				if (enumDcValue == SkinSearchOrderParamDataContract.OrgUnitIdDesc)
					return SkinSearchOrderParamEnum.OrgUnitIdDesc;
				if (enumDcValue == SkinSearchOrderParamDataContract.UpdatedAtAsc)
					return SkinSearchOrderParamEnum.UpdatedAtAsc;
				if (enumDcValue == SkinSearchOrderParamDataContract.UpdatedAtDesc)
					return SkinSearchOrderParamEnum.UpdatedAtDesc;

				// A non-null value with no branch throws here, the same way as in the non-nullable
				// overload.
				throw new NotSupportedException();
			}
			else
				return null;
		}
		
		/// <summary>
		/// Contract list to business list for skin search orders. Null or empty input gives null.
		/// Otherwise HasMoreEntities is copied and each element of Items is converted in order, so
		/// [NameAsc, IdDESC] becomes [NameAsc, IdDESC].
		/// </summary>
		public static CustomList<SkinSearchOrderParamEnum>
				Transform(CustomListDataContract<SkinSearchOrderParamDataContract> enumDcListValue)
		{
			CustomList<SkinSearchOrderParamEnum> retValue = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				retValue = new CustomList<SkinSearchOrderParamEnum>();
				retValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (SkinSearchOrderParamDataContract currentValue in enumDcListValue.Items)
				{
					// The non-nullable element selects the non-nullable overload, so one unmapped
					// entry throws and no list is returned.
					retValue.Add(Transform(currentValue));
				}
			}

			return retValue;
		}

		/// <summary>
		/// Business to contract direction for theme search orders. It must list the same members
		/// as the table at line 246.
		/// </summary>
		public static SkinSearchOrderParamDataContract Transform(SkinSearchOrderParamEnum enumValue)
		{
			// Each branch mirrors the contract-to-business overload. A value sent out and read
			// back therefore returns the same member, for example LogoUrlDesc goes to LogoUrlDesc
			// and back to LogoUrlDesc.
			if (enumValue == SkinSearchOrderParamEnum.ID_SKIN_ASC)
				return SkinSearchOrderParamDataContract.ID_SKIN_ASC;
			if (enumValue == SkinSearchOrderParamEnum.ID_SKIN_DESC)
				return SkinSearchOrderParamDataContract.ID_SKIN_DESC;
			if (enumValue == SkinSearchOrderParamEnum.STORE_ASC)
				return SkinSearchOrderParamDataContract.STORE_ASC;
			if (enumValue == SkinSearchOrderParamEnum.STORE_DESC)
				return SkinSearchOrderParamDataContract.STORE_DESC;
			if (enumValue == SkinSearchOrderParamEnum.NAME_UI_ASC)
				return SkinSearchOrderParamDataContract.NAME_UI_ASC;
			if (enumValue == SkinSearchOrderParamEnum.NAME_UI_DESC)
				return SkinSearchOrderParamDataContract.NAME_UI_DESC;
			if (enumValue == SkinSearchOrderParamEnum.PATH_UI_ASC)
				return SkinSearchOrderParamDataContract.PATH_UI_ASC;
			if (enumValue == SkinSearchOrderParamEnum.PATH_UI_DESC)
				return SkinSearchOrderParamDataContract.PATH_UI_DESC;
			if (enumValue == SkinSearchOrderParamEnum.DEF_VIEW_UI_ASC)
				return SkinSearchOrderParamDataContract.DEF_VIEW_UI_ASC;
			if (enumValue == SkinSearchOrderParamEnum.DEF_VIEW_UI_DESC)
				return SkinSearchOrderParamDataContract.DEF_VIEW_UI_DESC;
			if (enumValue == SkinSearchOrderParamEnum.NAME_PUB_ASC)
				return SkinSearchOrderParamDataContract.NAME_PUB_ASC;
			if (enumValue == SkinSearchOrderParamEnum.NAME_PUB_DESC)
				return SkinSearchOrderParamDataContract.NAME_PUB_DESC;
			if (enumValue == SkinSearchOrderParamEnum.PATH_PUB_ASC)
				return SkinSearchOrderParamDataContract.PATH_PUB_ASC;
			if (enumValue == SkinSearchOrderParamEnum.PATH_PUB_DESC)
				return SkinSearchOrderParamDataContract.PATH_PUB_DESC;
			if (enumValue == SkinSearchOrderParamEnum.CodeASC)
				return SkinSearchOrderParamDataContract.CodeASC;
			if (enumValue == SkinSearchOrderParamEnum.CodeDESC)
				return SkinSearchOrderParamDataContract.CodeDESC;
			if (enumValue == SkinSearchOrderParamEnum.DescriptionASC)
				return SkinSearchOrderParamDataContract.DescriptionASC;
			if (enumValue == SkinSearchOrderParamEnum.DescriptionDESC)
				return SkinSearchOrderParamDataContract.DescriptionDESC;
			if (enumValue == SkinSearchOrderParamEnum.IdASC)
				return SkinSearchOrderParamDataContract.IdASC;
			if (enumValue == SkinSearchOrderParamEnum.IdDESC)
				return SkinSearchOrderParamDataContract.IdDESC;
			if (enumValue == SkinSearchOrderParamEnum.IsLockedASC)
				return SkinSearchOrderParamDataContract.IsLockedASC;
			if (enumValue == SkinSearchOrderParamEnum.IsLockedDESC)
				return SkinSearchOrderParamDataContract.IsLockedDESC;
			if (enumValue == SkinSearchOrderParamEnum.NameASC)
				return SkinSearchOrderParamDataContract.NameASC;
			if (enumValue == SkinSearchOrderParamEnum.NameDESC)
				return SkinSearchOrderParamDataContract.NameDESC;
			if (enumValue == SkinSearchOrderParamEnum.StateASC)
				return SkinSearchOrderParamDataContract.StateASC;
			if (enumValue == SkinSearchOrderParamEnum.StateDESC)
				return SkinSearchOrderParamDataContract.StateDESC;
			if (enumValue == SkinSearchOrderParamEnum.VersionDateASC)
				return SkinSearchOrderParamDataContract.VersionDateASC;
			if (enumValue == SkinSearchOrderParamEnum.VersionDateDESC)
				return SkinSearchOrderParamDataContract.VersionDateDESC;
			if (enumValue == SkinSearchOrderParamEnum.CreatedAtAsc)
				return SkinSearchOrderParamDataContract.CreatedAtAsc;
			if (enumValue == SkinSearchOrderParamEnum.CreatedAtDesc)
				return SkinSearchOrderParamDataContract.CreatedAtDesc;
			if (enumValue == SkinSearchOrderParamEnum.DescriptionAsc)
				return SkinSearchOrderParamDataContract.DescriptionAsc;
			if (enumValue == SkinSearchOrderParamEnum.DescriptionDesc)
				return SkinSearchOrderParamDataContract.DescriptionDesc;
			if (enumValue == SkinSearchOrderParamEnum.DomainCodeAsc)
				return SkinSearchOrderParamDataContract.DomainCodeAsc;
			if (enumValue == SkinSearchOrderParamEnum.DomainCodeDesc)
				return SkinSearchOrderParamDataContract.DomainCodeDesc;
			if (enumValue == SkinSearchOrderParamEnum.LogoUrlAsc)
				return SkinSearchOrderParamDataContract.LogoUrlAsc;
			if (enumValue == SkinSearchOrderParamEnum.LogoUrlDesc)
				return SkinSearchOrderParamDataContract.LogoUrlDesc;
			if (enumValue == SkinSearchOrderParamEnum.NameAsc)
				return SkinSearchOrderParamDataContract.NameAsc;
			if (enumValue == SkinSearchOrderParamEnum.NameDesc)
				return SkinSearchOrderParamDataContract.NameDesc;
			if (enumValue == SkinSearchOrderParamEnum.OrgUnitIdAsc)
				return SkinSearchOrderParamDataContract.OrgUnitIdAsc;
			if (enumValue == SkinSearchOrderParamEnum.OrgUnitIdDesc)
				return SkinSearchOrderParamDataContract.OrgUnitIdDesc;
			if (enumValue == SkinSearchOrderParamEnum.UpdatedAtAsc)
				return SkinSearchOrderParamDataContract.UpdatedAtAsc;
			if (enumValue == SkinSearchOrderParamEnum.UpdatedAtDesc)
				return SkinSearchOrderParamDataContract.UpdatedAtDesc;

			// Reached only when the business value equals none of the listed members. A member
			// added to either skin enum needs a branch here and in both contract-to-business
			// overloads.
			throw new NotSupportedException();
		}
	}
}
