/*
 * Converts public operations between their create/update/delete list contract and their entity
 * list, in both directions. It also converts search-ordering options for public operations (both
 * ways) and for operation types (contract to entity), one value, a nullable value or a list at a
 * time. The list conversions for operations hand the work to generic helpers on ServiceAdapterBase
 * and pass in per-item converters as delegates. The enumeration converters test each member by
 * equality and return the member of the same name on the other side, never casting numbers, so the
 * two enums need not number their members alike. Nullable overloads turn null into null, list
 * overloads return null for null or empty input and copy HasMoreEntities, and any value with no
 * branch raises NotSupportedException.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Operations;
using AlneDex.Services.Community.Contracts.Operations;

namespace AlneDex.Services.Community.Implementation.Operations
{
	public partial class OperationsServiceAdapter : ServiceAdapterBase
	{
		#region Entities

		/// <summary>
		/// Builds an entity list from a create/update/delete list contract. The four type arguments
		/// name, in order, the list contract, its create item contract, its update item contract
		/// and the entity type, and the helper on ServiceAdapterBase does the walking over the
		/// contract. The result is exactly what that helper returns; this method adds no checks of
		/// its own on dc, so null or empty input is handled however the helper handles it.
		/// </summary>
		public static EntityList<PublicOperation> Transform(PublicOperationCUDListDataContract dc)
		{
			// Both Transform arguments are method groups, not calls: C# converts each one to the
			// delegate type of the helper parameter it fills, choosing the Transform overload
			// whose signature fits that delegate. A new Transform overload with a matching
			// signature could therefore make this call ambiguous and stop it from compiling.
			return TransformCUDDataContractListToEntityList<
				PublicOperationCUDListDataContract,
				PublicOperationCreateDataContract,
				PublicOperationUpdateDataContract,
				PublicOperation>(
				dc,
				Transform,
				Transform);
		}

		/// <summary>
		/// Converts an entity list back into a create/update/delete list contract through the
		/// matching base-class helper, with the same four type arguments in the same order as the
		/// inbound method. Only one per-item converter, TransformToUpdateAttributeGroup, is passed
		/// here, unlike the two Transform method groups on the inbound side. Which entities it is
		/// applied to, and how they are placed in the contract, is decided inside the helper.
		/// </summary>
		public static PublicOperationCUDListDataContract Transform(EntityList<PublicOperation> list)
		{
			return TransformEntityListToCUDDataContractList<
				PublicOperationCUDListDataContract,
				PublicOperationCreateDataContract,
				PublicOperationUpdateDataContract,
				PublicOperation>(
				list,
				TransformToUpdateAttributeGroup);
		}

		#endregion

		#region Enumerations

		/// <summary>
		/// Maps a contract-side public-operation ordering value to the entity-side member with the
		/// same name. Every test compares against a contract enum member, so the numeric values of
		/// the entity enum play no part; for example DescriptionDESC on the contract side returns
		/// DescriptionDESC on the entity side even if the two enums give it different numbers. Each
		/// branch returns at once, so the first matching test decides the result.
		/// </summary>
		public static PublicOperationSearchOrderParamEnum Transform(PublicOperationSearchOrderParamDataContract enumDcValue)
		{
			// The first block maps members named after single fields with no direction in the
			// name; the ASC and DESC members come after ModificationDateTime.
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.Id)
				return PublicOperationSearchOrderParamEnum.Id;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.Name)
				return PublicOperationSearchOrderParamEnum.Name;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.Description)
				return PublicOperationSearchOrderParamEnum.Description;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.ReferenceNumber)
				return PublicOperationSearchOrderParamEnum.ReferenceNumber;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.ExternalReferenceId)
				return PublicOperationSearchOrderParamEnum.ExternalReferenceId;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.OperationGeolocation)
				return PublicOperationSearchOrderParamEnum.OperationGeolocation;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.OperationType)
				return PublicOperationSearchOrderParamEnum.OperationType;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.OperationStartDate)
				return PublicOperationSearchOrderParamEnum.OperationStartDate;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.OperationEndDate)
				return PublicOperationSearchOrderParamEnum.OperationEndDate;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.OperationStatus)
				return PublicOperationSearchOrderParamEnum.OperationStatus;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.ExecutionStatus)
				return PublicOperationSearchOrderParamEnum.ExecutionStatus;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.PublicOperationSpecificAttribute)
				return PublicOperationSearchOrderParamEnum.PublicOperationSpecificAttribute;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.CreationDateTime)
				return PublicOperationSearchOrderParamEnum.CreationDateTime;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.ModificationDateTime)
				return PublicOperationSearchOrderParamEnum.ModificationDateTime;
			// From here each member carries its direction in its name, and ASC and DESC are
			// separate values with a branch each. Adding a field that can be sorted both ways
			// means two new branches here and two in each of the other three public-operation
			// mappings below.
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.ActivationStateASC)
				return PublicOperationSearchOrderParamEnum.ActivationStateASC;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.ActivationStateDESC)
				return PublicOperationSearchOrderParamEnum.ActivationStateDESC;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.DescriptionASC)
				return PublicOperationSearchOrderParamEnum.DescriptionASC;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.DescriptionDESC)
				return PublicOperationSearchOrderParamEnum.DescriptionDESC;
			// The _CZ members are distinct values from the plain NameASC or DescriptionASC members
			// and are mapped to their own _CZ counterparts, never folded into the plain ones.
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.Description_CZ_ASC)
				return PublicOperationSearchOrderParamEnum.Description_CZ_ASC;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.Description_CZ_DESC)
				return PublicOperationSearchOrderParamEnum.Description_CZ_DESC;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.NameASC)
				return PublicOperationSearchOrderParamEnum.NameASC;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.NameDESC)
				return PublicOperationSearchOrderParamEnum.NameDESC;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.Name_CZ_ASC)
				return PublicOperationSearchOrderParamEnum.Name_CZ_ASC;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.Name_CZ_DESC)
				return PublicOperationSearchOrderParamEnum.Name_CZ_DESC;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.ReferenceASC)
				return PublicOperationSearchOrderParamEnum.ReferenceASC;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.ReferenceDESC)
				return PublicOperationSearchOrderParamEnum.ReferenceDESC;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.VersionDateASC)
				return PublicOperationSearchOrderParamEnum.VersionDateASC;
			if (enumDcValue == PublicOperationSearchOrderParamDataContract.VersionDateDESC)
				return PublicOperationSearchOrderParamEnum.VersionDateDESC;
			// Reached by any contract value with no branch above, for example a member added to
			// the contract enum without a branch here, or an integer cast into the enum that names
			// no member. The caller then gets NotSupportedException rather than a fallback
			// ordering.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the mapping above. An absent value returns null; a present value is
		/// tested against the same names with the same results. The branches are written out again
		/// instead of calling the non-nullable overload, so any member added or renamed must be
		/// changed in both bodies, or the two overloads will disagree.
		/// </summary>
		public static PublicOperationSearchOrderParamEnum? Transform(PublicOperationSearchOrderParamDataContract? enumDcValue)
		{
			// HasValue guards every read of Value below, since reading Value of an empty nullable
			// throws InvalidOperationException; a null input skips straight to the final return.
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.Id)
					return PublicOperationSearchOrderParamEnum.Id;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.Name)
					return PublicOperationSearchOrderParamEnum.Name;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.Description)
					return PublicOperationSearchOrderParamEnum.Description;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.ReferenceNumber)
					return PublicOperationSearchOrderParamEnum.ReferenceNumber;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.ExternalReferenceId)
					return PublicOperationSearchOrderParamEnum.ExternalReferenceId;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.OperationGeolocation)
					return PublicOperationSearchOrderParamEnum.OperationGeolocation;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.OperationType)
					return PublicOperationSearchOrderParamEnum.OperationType;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.OperationStartDate)
					return PublicOperationSearchOrderParamEnum.OperationStartDate;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.OperationEndDate)
					return PublicOperationSearchOrderParamEnum.OperationEndDate;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.OperationStatus)
					return PublicOperationSearchOrderParamEnum.OperationStatus;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.ExecutionStatus)
					return PublicOperationSearchOrderParamEnum.ExecutionStatus;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.PublicOperationSpecificAttribute)
					return PublicOperationSearchOrderParamEnum.PublicOperationSpecificAttribute;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.CreationDateTime)
					return PublicOperationSearchOrderParamEnum.CreationDateTime;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.ModificationDateTime)
					return PublicOperationSearchOrderParamEnum.ModificationDateTime;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.ActivationStateASC)
					return PublicOperationSearchOrderParamEnum.ActivationStateASC;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.ActivationStateDESC)
					return PublicOperationSearchOrderParamEnum.ActivationStateDESC;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.DescriptionASC)
					return PublicOperationSearchOrderParamEnum.DescriptionASC;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.DescriptionDESC)
					return PublicOperationSearchOrderParamEnum.DescriptionDESC;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.Description_CZ_ASC)
					return PublicOperationSearchOrderParamEnum.Description_CZ_ASC;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.Description_CZ_DESC)
					return PublicOperationSearchOrderParamEnum.Description_CZ_DESC;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.NameASC)
					return PublicOperationSearchOrderParamEnum.NameASC;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.NameDESC)
					return PublicOperationSearchOrderParamEnum.NameDESC;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.Name_CZ_ASC)
					return PublicOperationSearchOrderParamEnum.Name_CZ_ASC;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.Name_CZ_DESC)
					return PublicOperationSearchOrderParamEnum.Name_CZ_DESC;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.ReferenceASC)
					return PublicOperationSearchOrderParamEnum.ReferenceASC;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.ReferenceDESC)
					return PublicOperationSearchOrderParamEnum.ReferenceDESC;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.VersionDateASC)
					return PublicOperationSearchOrderParamEnum.VersionDateASC;
				if (enumDcValue.Value == PublicOperationSearchOrderParamDataContract.VersionDateDESC)
					return PublicOperationSearchOrderParamEnum.VersionDateDESC;
				// A present value with no branch still throws NotSupportedException; only a
				// missing value yields null.
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Converts a list contract of public-operation ordering values into an entity CustomList,
		/// mapping each item with the non-nullable overload above.
		/// </summary>
		public static CustomList<PublicOperationSearchOrderParamEnum> Transform(CustomListDataContract<PublicOperationSearchOrderParamDataContract> enumDcListValue)
		{
			// Starts as null and stays null unless the guard below passes, so null is the result
			// for both null and empty input.
			CustomList<PublicOperationSearchOrderParamEnum> enumList = null;
			// The && short-circuits, so Count is never read on a null contract. A contract with
			// Count 0 returns null, not an empty list, and its HasMoreEntities flag is lost with
			// it; callers must check the result for null.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<PublicOperationSearchOrderParamEnum>();
				// HasMoreEntities is copied as is and not worked out from the items converted
				// here.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// Items are walked in their stored order, so the order of ordering criteria is
				// kept: contract items [NameASC, Id] become entity items [NameASC, Id].
				foreach (PublicOperationSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
				{
					// Each item is a non-nullable value, so the non-nullable overload is chosen.
					// An unmapped item throws NotSupportedException out of this method and the
					// partly filled list is never returned.
					enumList.Add(Transform(enumDcValue));
				}
			}
			return enumList;
		}

		/// <summary>
		/// Maps an entity-side public-operation ordering value to the contract member of the same
		/// name, the reverse of the contract-to-entity mapping. For every member both mappings
		/// handle, a round trip returns the starting value, e.g. VersionDateASC goes to the
		/// contract VersionDateASC and back to the entity VersionDateASC.
		/// </summary>
		public static PublicOperationSearchOrderParamDataContract Transform(PublicOperationSearchOrderParamEnum enumValue)
		{
			if (enumValue == PublicOperationSearchOrderParamEnum.Id)
				return PublicOperationSearchOrderParamDataContract.Id;
			if (enumValue == PublicOperationSearchOrderParamEnum.Name)
				return PublicOperationSearchOrderParamDataContract.Name;
			if (enumValue == PublicOperationSearchOrderParamEnum.Description)
				return PublicOperationSearchOrderParamDataContract.Description;
			if (enumValue == PublicOperationSearchOrderParamEnum.ReferenceNumber)
				return PublicOperationSearchOrderParamDataContract.ReferenceNumber;
			if (enumValue == PublicOperationSearchOrderParamEnum.ExternalReferenceId)
				return PublicOperationSearchOrderParamDataContract.ExternalReferenceId;
			if (enumValue == PublicOperationSearchOrderParamEnum.OperationGeolocation)
				return PublicOperationSearchOrderParamDataContract.OperationGeolocation;
			if (enumValue == PublicOperationSearchOrderParamEnum.OperationType)
				return PublicOperationSearchOrderParamDataContract.OperationType;
			if (enumValue == PublicOperationSearchOrderParamEnum.OperationStartDate)
				return PublicOperationSearchOrderParamDataContract.OperationStartDate;
			if (enumValue == PublicOperationSearchOrderParamEnum.OperationEndDate)
				return PublicOperationSearchOrderParamDataContract.OperationEndDate;
			if (enumValue == PublicOperationSearchOrderParamEnum.OperationStatus)
				return PublicOperationSearchOrderParamDataContract.OperationStatus;
			if (enumValue == PublicOperationSearchOrderParamEnum.ExecutionStatus)
				return PublicOperationSearchOrderParamDataContract.ExecutionStatus;
			if (enumValue == PublicOperationSearchOrderParamEnum.PublicOperationSpecificAttribute)
				return PublicOperationSearchOrderParamDataContract.PublicOperationSpecificAttribute;
			if (enumValue == PublicOperationSearchOrderParamEnum.CreationDateTime)
				return PublicOperationSearchOrderParamDataContract.CreationDateTime;
			if (enumValue == PublicOperationSearchOrderParamEnum.ModificationDateTime)
				return PublicOperationSearchOrderParamDataContract.ModificationDateTime;
			// As on the inbound side, each suffixed direction is its own value with its own
			// branch; the plain members above are not covered by any suffixed branch.
			if (enumValue == PublicOperationSearchOrderParamEnum.ActivationStateASC)
				return PublicOperationSearchOrderParamDataContract.ActivationStateASC;
			if (enumValue == PublicOperationSearchOrderParamEnum.ActivationStateDESC)
				return PublicOperationSearchOrderParamDataContract.ActivationStateDESC;
			if (enumValue == PublicOperationSearchOrderParamEnum.DescriptionASC)
				return PublicOperationSearchOrderParamDataContract.DescriptionASC;
			if (enumValue == PublicOperationSearchOrderParamEnum.DescriptionDESC)
				return PublicOperationSearchOrderParamDataContract.DescriptionDESC;
			if (enumValue == PublicOperationSearchOrderParamEnum.Description_CZ_ASC)
				return PublicOperationSearchOrderParamDataContract.Description_CZ_ASC;
			if (enumValue == PublicOperationSearchOrderParamEnum.Description_CZ_DESC)
				return PublicOperationSearchOrderParamDataContract.Description_CZ_DESC;
			if (enumValue == PublicOperationSearchOrderParamEnum.NameASC)
				return PublicOperationSearchOrderParamDataContract.NameASC;
			if (enumValue == PublicOperationSearchOrderParamEnum.NameDESC)
				return PublicOperationSearchOrderParamDataContract.NameDESC;
			if (enumValue == PublicOperationSearchOrderParamEnum.Name_CZ_ASC)
				return PublicOperationSearchOrderParamDataContract.Name_CZ_ASC;
			if (enumValue == PublicOperationSearchOrderParamEnum.Name_CZ_DESC)
				return PublicOperationSearchOrderParamDataContract.Name_CZ_DESC;
			if (enumValue == PublicOperationSearchOrderParamEnum.ReferenceASC)
				return PublicOperationSearchOrderParamDataContract.ReferenceASC;
			if (enumValue == PublicOperationSearchOrderParamEnum.ReferenceDESC)
				return PublicOperationSearchOrderParamDataContract.ReferenceDESC;
			if (enumValue == PublicOperationSearchOrderParamEnum.VersionDateASC)
				return PublicOperationSearchOrderParamDataContract.VersionDateASC;
			if (enumValue == PublicOperationSearchOrderParamEnum.VersionDateDESC)
				return PublicOperationSearchOrderParamDataContract.VersionDateDESC;
			// An entity value with no branch, such as a member added only to the entity enum,
			// fails here with NotSupportedException instead of reaching the contract.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the entity-to-contract mapping. Null stays null, and a present value
		/// gets the same result as the non-nullable overload, whose branches are repeated here and
		/// must be kept in step with it.
		/// </summary>
		public static PublicOperationSearchOrderParamDataContract? Transform(PublicOperationSearchOrderParamEnum? enumValue)
		{
			// Value is read only after HasValue confirms it, so a null input never throws and
			// falls through to return null.
			if (enumValue.HasValue)
			{
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.Id)
					return PublicOperationSearchOrderParamDataContract.Id;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.Name)
					return PublicOperationSearchOrderParamDataContract.Name;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.Description)
					return PublicOperationSearchOrderParamDataContract.Description;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.ReferenceNumber)
					return PublicOperationSearchOrderParamDataContract.ReferenceNumber;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.ExternalReferenceId)
					return PublicOperationSearchOrderParamDataContract.ExternalReferenceId;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.OperationGeolocation)
					return PublicOperationSearchOrderParamDataContract.OperationGeolocation;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.OperationType)
					return PublicOperationSearchOrderParamDataContract.OperationType;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.OperationStartDate)
					return PublicOperationSearchOrderParamDataContract.OperationStartDate;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.OperationEndDate)
					return PublicOperationSearchOrderParamDataContract.OperationEndDate;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.OperationStatus)
					return PublicOperationSearchOrderParamDataContract.OperationStatus;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.ExecutionStatus)
					return PublicOperationSearchOrderParamDataContract.ExecutionStatus;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.PublicOperationSpecificAttribute)
					return PublicOperationSearchOrderParamDataContract.PublicOperationSpecificAttribute;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.CreationDateTime)
					return PublicOperationSearchOrderParamDataContract.CreationDateTime;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.ModificationDateTime)
					return PublicOperationSearchOrderParamDataContract.ModificationDateTime;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.ActivationStateASC)
					return PublicOperationSearchOrderParamDataContract.ActivationStateASC;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.ActivationStateDESC)
					return PublicOperationSearchOrderParamDataContract.ActivationStateDESC;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.DescriptionASC)
					return PublicOperationSearchOrderParamDataContract.DescriptionASC;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.DescriptionDESC)
					return PublicOperationSearchOrderParamDataContract.DescriptionDESC;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.Description_CZ_ASC)
					return PublicOperationSearchOrderParamDataContract.Description_CZ_ASC;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.Description_CZ_DESC)
					return PublicOperationSearchOrderParamDataContract.Description_CZ_DESC;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.NameASC)
					return PublicOperationSearchOrderParamDataContract.NameASC;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.NameDESC)
					return PublicOperationSearchOrderParamDataContract.NameDESC;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.Name_CZ_ASC)
					return PublicOperationSearchOrderParamDataContract.Name_CZ_ASC;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.Name_CZ_DESC)
					return PublicOperationSearchOrderParamDataContract.Name_CZ_DESC;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.ReferenceASC)
					return PublicOperationSearchOrderParamDataContract.ReferenceASC;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.ReferenceDESC)
					return PublicOperationSearchOrderParamDataContract.ReferenceDESC;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.VersionDateASC)
					return PublicOperationSearchOrderParamDataContract.VersionDateASC;
				if (enumValue.Value == PublicOperationSearchOrderParamEnum.VersionDateDESC)
					return PublicOperationSearchOrderParamDataContract.VersionDateDESC;
				// A present but unmapped value throws NotSupportedException, just as the
				// non-nullable overload does; it is never turned into null.
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Builds a list contract from an entity CustomList of public-operation ordering values,
		/// mapping each item with the non-nullable entity-to-contract overload.
		/// </summary>
		public static CustomListDataContract<PublicOperationSearchOrderParamDataContract> Transform(CustomList<PublicOperationSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<PublicOperationSearchOrderParamDataContract> enumDcList = null;
			// Null or empty input leaves enumDcList null, so the caller gets null instead of a
			// contract with no items, matching the inbound list conversion.
			if (enumList != null && enumList.Count > 0)
			{
				// The contract object is created first and its Items collection is assigned right
				// after, before the loop adds to Items.
				enumDcList = new CustomListDataContract<PublicOperationSearchOrderParamDataContract>();
				enumDcList.Items = new CustomList<PublicOperationSearchOrderParamDataContract>();
				// HasMoreEntities is copied across unchanged, as in the inbound direction.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				// The entity list itself is enumerated, so items keep their order: [ReferenceDESC,
				// CreationDateTime] becomes [ReferenceDESC, CreationDateTime].
				foreach (PublicOperationSearchOrderParamEnum enumValue in enumList)
				{
					// One unmapped entity value throws NotSupportedException out of the loop, and
					// the half-built contract is discarded rather than returned.
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
			// Null here means the input was null or held no items.
			return enumDcList;
		}

		/// <summary>
		/// Maps a contract-side operation-type ordering value to the entity member of the same
		/// name, with the same compare-and-return chain as the public-operation mappings. Its
		/// branches cover a different set of members, such as Value, Sequence, the Is flags,
		/// CodeASC and CodeDESC, and paired Highest and Lowest members, and it tests no
		/// ReferenceNumber or operation date members. Equality tests are used throughout, so the
		/// numeric values of the two enums need not match.
		/// </summary>
		public static OperationTypeSearchOrderParamEnum Transform(OperationTypeSearchOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.Id)
				return OperationTypeSearchOrderParamEnum.Id;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.Name)
				return OperationTypeSearchOrderParamEnum.Name;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.Value)
				return OperationTypeSearchOrderParamEnum.Value;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.Description)
				return OperationTypeSearchOrderParamEnum.Description;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.ExternalReferenceId)
				return OperationTypeSearchOrderParamEnum.ExternalReferenceId;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.Sequence)
				return OperationTypeSearchOrderParamEnum.Sequence;
			// The Is members are mapped as single values with no direction in their names, like
			// the field members above them.
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.IsActive)
				return OperationTypeSearchOrderParamEnum.IsActive;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.IsDeleted)
				return OperationTypeSearchOrderParamEnum.IsDeleted;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.IsManagedLocally)
				return OperationTypeSearchOrderParamEnum.IsManagedLocally;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.IsService)
				return OperationTypeSearchOrderParamEnum.IsService;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.IsSystem)
				return OperationTypeSearchOrderParamEnum.IsSystem;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.CreationDateTime)
				return OperationTypeSearchOrderParamEnum.CreationDateTime;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.ModificationDateTime)
				return OperationTypeSearchOrderParamEnum.ModificationDateTime;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.OperationTypeSpecificAttribute)
				return OperationTypeSearchOrderParamEnum.OperationTypeSpecificAttribute;
			// ASC and DESC are separate values, so each direction has its own branch; dropping one
			// leaves that direction throwing NotSupportedException.
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.ActivationStateASC)
				return OperationTypeSearchOrderParamEnum.ActivationStateASC;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.ActivationStateDESC)
				return OperationTypeSearchOrderParamEnum.ActivationStateDESC;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.CodeASC)
				return OperationTypeSearchOrderParamEnum.CodeASC;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.CodeDESC)
				return OperationTypeSearchOrderParamEnum.CodeDESC;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.DescriptionASC)
				return OperationTypeSearchOrderParamEnum.DescriptionASC;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.DescriptionDESC)
				return OperationTypeSearchOrderParamEnum.DescriptionDESC;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.Description_CZ_ASC)
				return OperationTypeSearchOrderParamEnum.Description_CZ_ASC;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.Description_CZ_DESC)
				return OperationTypeSearchOrderParamEnum.Description_CZ_DESC;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.NameASC)
				return OperationTypeSearchOrderParamEnum.NameASC;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.NameDESC)
				return OperationTypeSearchOrderParamEnum.NameDESC;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.Name_CZ_ASC)
				return OperationTypeSearchOrderParamEnum.Name_CZ_ASC;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.Name_CZ_DESC)
				return OperationTypeSearchOrderParamEnum.Name_CZ_DESC;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.VersionDateASC)
				return OperationTypeSearchOrderParamEnum.VersionDateASC;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.VersionDateDESC)
				return OperationTypeSearchOrderParamEnum.VersionDateDESC;
			// The Highest and Lowest members are independent values mapped one to one. A new
			// measure added to both enums needs two branches here, one for Highest and one for
			// Lowest, and two more in the nullable overload below.
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.HighestCancelPrice)
				return OperationTypeSearchOrderParamEnum.HighestCancelPrice;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.HighestCancelTime)
				return OperationTypeSearchOrderParamEnum.HighestCancelTime;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.HighestCommunicationValue)
				return OperationTypeSearchOrderParamEnum.HighestCommunicationValue;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.HighestImprovementValue)
				return OperationTypeSearchOrderParamEnum.HighestImprovementValue;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.HighestIndexValue)
				return OperationTypeSearchOrderParamEnum.HighestIndexValue;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.HighestNoiseProtectionValue)
				return OperationTypeSearchOrderParamEnum.HighestNoiseProtectionValue;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.HighestProtectionValue)
				return OperationTypeSearchOrderParamEnum.HighestProtectionValue;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.LowestCancelPrice)
				return OperationTypeSearchOrderParamEnum.LowestCancelPrice;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.LowestCancelTime)
				return OperationTypeSearchOrderParamEnum.LowestCancelTime;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.LowestCommunicationValue)
				return OperationTypeSearchOrderParamEnum.LowestCommunicationValue;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.LowestImprovementValue)
				return OperationTypeSearchOrderParamEnum.LowestImprovementValue;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.LowestIndexValue)
				return OperationTypeSearchOrderParamEnum.LowestIndexValue;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.LowestNoiseProtectionValue)
				return OperationTypeSearchOrderParamEnum.LowestNoiseProtectionValue;
			if (enumDcValue == OperationTypeSearchOrderParamDataContract.LowestProtectionValue)
				return OperationTypeSearchOrderParamEnum.LowestProtectionValue;
			// Any contract value with no branch above, including an integer cast that names no
			// member, throws NotSupportedException.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the operation-type mapping: null returns null, and a present value goes
		/// through the same branches as the non-nullable overload. Those branches are repeated here
		/// rather than called, so both bodies must change together.
		/// </summary>
		public static OperationTypeSearchOrderParamEnum? Transform(OperationTypeSearchOrderParamDataContract? enumDcValue)
		{
			// HasValue is checked before any read of Value, which would otherwise throw on null.
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.Id)
					return OperationTypeSearchOrderParamEnum.Id;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.Name)
					return OperationTypeSearchOrderParamEnum.Name;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.Value)
					return OperationTypeSearchOrderParamEnum.Value;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.Description)
					return OperationTypeSearchOrderParamEnum.Description;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.ExternalReferenceId)
					return OperationTypeSearchOrderParamEnum.ExternalReferenceId;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.Sequence)
					return OperationTypeSearchOrderParamEnum.Sequence;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.IsActive)
					return OperationTypeSearchOrderParamEnum.IsActive;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.IsDeleted)
					return OperationTypeSearchOrderParamEnum.IsDeleted;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.IsManagedLocally)
					return OperationTypeSearchOrderParamEnum.IsManagedLocally;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.IsService)
					return OperationTypeSearchOrderParamEnum.IsService;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.IsSystem)
					return OperationTypeSearchOrderParamEnum.IsSystem;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.CreationDateTime)
					return OperationTypeSearchOrderParamEnum.CreationDateTime;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.ModificationDateTime)
					return OperationTypeSearchOrderParamEnum.ModificationDateTime;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.OperationTypeSpecificAttribute)
					return OperationTypeSearchOrderParamEnum.OperationTypeSpecificAttribute;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.ActivationStateASC)
					return OperationTypeSearchOrderParamEnum.ActivationStateASC;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.ActivationStateDESC)
					return OperationTypeSearchOrderParamEnum.ActivationStateDESC;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.CodeASC)
					return OperationTypeSearchOrderParamEnum.CodeASC;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.CodeDESC)
					return OperationTypeSearchOrderParamEnum.CodeDESC;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.DescriptionASC)
					return OperationTypeSearchOrderParamEnum.DescriptionASC;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.DescriptionDESC)
					return OperationTypeSearchOrderParamEnum.DescriptionDESC;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.Description_CZ_ASC)
					return OperationTypeSearchOrderParamEnum.Description_CZ_ASC;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.Description_CZ_DESC)
					return OperationTypeSearchOrderParamEnum.Description_CZ_DESC;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.NameASC)
					return OperationTypeSearchOrderParamEnum.NameASC;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.NameDESC)
					return OperationTypeSearchOrderParamEnum.NameDESC;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.Name_CZ_ASC)
					return OperationTypeSearchOrderParamEnum.Name_CZ_ASC;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.Name_CZ_DESC)
					return OperationTypeSearchOrderParamEnum.Name_CZ_DESC;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.VersionDateASC)
					return OperationTypeSearchOrderParamEnum.VersionDateASC;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.VersionDateDESC)
					return OperationTypeSearchOrderParamEnum.VersionDateDESC;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.HighestCancelPrice)
					return OperationTypeSearchOrderParamEnum.HighestCancelPrice;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.HighestCancelTime)
					return OperationTypeSearchOrderParamEnum.HighestCancelTime;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.HighestCommunicationValue)
					return OperationTypeSearchOrderParamEnum.HighestCommunicationValue;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.HighestImprovementValue)
					return OperationTypeSearchOrderParamEnum.HighestImprovementValue;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.HighestIndexValue)
					return OperationTypeSearchOrderParamEnum.HighestIndexValue;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.HighestNoiseProtectionValue)
					return OperationTypeSearchOrderParamEnum.HighestNoiseProtectionValue;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.HighestProtectionValue)
					return OperationTypeSearchOrderParamEnum.HighestProtectionValue;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.LowestCancelPrice)
					return OperationTypeSearchOrderParamEnum.LowestCancelPrice;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.LowestCancelTime)
					return OperationTypeSearchOrderParamEnum.LowestCancelTime;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.LowestCommunicationValue)
					return OperationTypeSearchOrderParamEnum.LowestCommunicationValue;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.LowestImprovementValue)
					return OperationTypeSearchOrderParamEnum.LowestImprovementValue;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.LowestIndexValue)
					return OperationTypeSearchOrderParamEnum.LowestIndexValue;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.LowestNoiseProtectionValue)
					return OperationTypeSearchOrderParamEnum.LowestNoiseProtectionValue;
				if (enumDcValue.Value == OperationTypeSearchOrderParamDataContract.LowestProtectionValue)
					return OperationTypeSearchOrderParamEnum.LowestProtectionValue;
				// A present but unmapped value throws NotSupportedException; only an absent value
				// gives null.
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Converts a list contract of operation-type ordering values into an entity CustomList
		/// under the same rules as the public-operation list conversion: null or empty input gives
		/// null, HasMoreEntities is copied, and items keep their order.
		/// </summary>
		public static CustomList<OperationTypeSearchOrderParamEnum> Transform(CustomListDataContract<OperationTypeSearchOrderParamDataContract> enumDcListValue)
		{
			CustomList<OperationTypeSearchOrderParamEnum> enumList = null;
			// Count is read only when the contract is not null, and a Count of 0 gives null, not
			// an empty list.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<OperationTypeSearchOrderParamEnum>();
				// HasMoreEntities is taken from the contract as is, not worked out from the items.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (OperationTypeSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
				{
					// Each item goes through the non-nullable operation-type overload, so an
					// unmapped value throws NotSupportedException and no list is returned.
					enumList.Add(Transform(enumDcValue));
				}
			}
			// Null here means the input was null or empty; otherwise the list holds one mapped
			// value per contract item, in the same order.
			return enumList;
		}

		#endregion
	}
}
