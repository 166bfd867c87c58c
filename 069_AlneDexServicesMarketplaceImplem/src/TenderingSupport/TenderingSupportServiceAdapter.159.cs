/*
 * Converts enumeration values in both directions between the entity enums used inside the
 * tendering-support service and the data-contract enums exposed at the service boundary. Each enum
 * pair has overloads for a single value and for a list. The single-value overloads come in
 * nullable form, plus non-nullable form for some pairs. The list overloads loop over their
 * elements, call the single-value overload for each one and copy the HasMoreEntities flag. Members
 * are matched one by one with explicit comparisons, so the mapping does not depend on the two
 * enums sharing numeric values. An unmatched value raises NotSupportedException, a null nullable
 * value yields null, and a null or empty list yields null.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using System.Xml.XPath;
using AlneDex.Services.Marketplace.Contracts;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{
		#region Auxiliary Methods

	/// <summary>
	/// Builds a data-contract list from an entity list. A null or empty input returns null rather
	/// than an empty wrapper, so callers must null-check the result, and the HasMoreEntities flag
	/// of an empty input is lost. Otherwise each element is converted and appended in input order.
	/// For example, two elements with HasMoreEntities true give an Items list of two converted
	/// values with HasMoreEntities true.
	/// </summary>
	public static CustomListDataContract<Contracts.TenderingSupport.ValueAssignmentTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ValueAssignmentTypeEnum> enumList)
	{ 
		// Stays null unless the input holds at least one element; every return path below comes
		// back to this variable.
		CustomListDataContract<Contracts.TenderingSupport.ValueAssignmentTypeDataContract> enumDcList = null;
		if (enumList != null && enumList.Count > 0)
		{
			enumDcList = new CustomListDataContract<Contracts.TenderingSupport.ValueAssignmentTypeDataContract>();
			// The wrapper and its Items list are separate objects; Items gets a new list here
			// before the loop, and the converted values are added to it.
			enumDcList.Items = new CustomList<Contracts.TenderingSupport.ValueAssignmentTypeDataContract>();
			// The flag is copied unchanged; no conversion step reads or alters it.
			enumDcList.HasMoreEntities = enumList.HasMoreEntities;
			foreach (AlneDex.Entities.Marketplace.TenderingSupport.ValueAssignmentTypeEnum enumValue in enumList)
			{
				// The result is added without a .Value unwrap, unlike most list overloads here, so
				// the overload chosen for a non-nullable element returns the item type itself.
				enumDcList.Items.Add(Transform(enumValue));
			}
		}
		return enumDcList;
	}
	/// <summary>
	/// Maps a nullable data-contract order parameter to the entity enum by name: Name maps to Name
	/// and CreatedDate to CreatedDate. Null returns null. Any other value, such as an integer cast
	/// to the enum, throws instead of being passed through.
	/// </summary>
	public static AlneDex.Entities.Marketplace.TenderingSupport.GetPimRegistryByNameOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetPimRegistryByNameOrderParamDataContract? enumDcValue) 
	{
		if (enumDcValue.HasValue) 
		{
			// The lifted == compares the contained value. Comparing members explicitly lets the
			// two enums number their members differently and still map by name.
			if (enumDcValue == Contracts.TenderingSupport.GetPimRegistryByNameOrderParamDataContract.Name) {
				return AlneDex.Entities.Marketplace.TenderingSupport.GetPimRegistryByNameOrderParamEnum.Name;
			}
			if (enumDcValue == Contracts.TenderingSupport.GetPimRegistryByNameOrderParamDataContract.CreatedDate) {
				return AlneDex.Entities.Marketplace.TenderingSupport.GetPimRegistryByNameOrderParamEnum.CreatedDate;
			}
			// Reached only for a non-null value outside the two mapped members. A member added to
			// the contract enum without a matching branch lands here at run time, not at compile
			// time.
			throw new NotSupportedException();
		}
		else
		{
			return null;
		}
	}
	/// <summary>
	/// Converts a data-contract list to an entity list; null or empty input gives null, as in the
	/// reverse direction. The emptiness test reads the wrapper's Count, while the loop enumerates
	/// its Items.
	/// </summary>
	public static CustomList<AlneDex.Entities.Marketplace.TenderingSupport.GetPimRegistryByNameOrderParamEnum> Transform(CustomListDataContract<Contracts.TenderingSupport.GetPimRegistryByNameOrderParamDataContract> enumDcListValue)
	{
		CustomList<AlneDex.Entities.Marketplace.TenderingSupport.GetPimRegistryByNameOrderParamEnum> enumList = null;
		if (enumDcListValue != null && enumDcListValue.Count > 0)
		{
			enumList = new CustomList<AlneDex.Entities.Marketplace.TenderingSupport.GetPimRegistryByNameOrderParamEnum>();
			enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
			foreach (Contracts.TenderingSupport.GetPimRegistryByNameOrderParamDataContract enumDcValue in enumDcListValue.Items)
			{
				// The non-nullable element converts implicitly to the nullable overload's
				// parameter. Because a value is always supplied, that overload either returns a
				// non-null result or throws, so .Value never meets a null here.
				enumList.Add(Transform(enumDcValue).Value);
			}
		}
		return enumList;
	}
	/// <summary>
	/// Reverse of the mapping above: entity Name and CreatedDate map to the matching contract
	/// members, null stays null, and anything else throws NotSupportedException.
	/// </summary>
	public static Contracts.TenderingSupport.GetPimRegistryByNameOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.TenderingSupport.GetPimRegistryByNameOrderParamEnum? enumValue) 
	{
		if (enumValue.HasValue) 
		{
			if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.GetPimRegistryByNameOrderParamEnum.Name) {
				return Contracts.TenderingSupport.GetPimRegistryByNameOrderParamDataContract.Name;
			}
			if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.GetPimRegistryByNameOrderParamEnum.CreatedDate) {
				return Contracts.TenderingSupport.GetPimRegistryByNameOrderParamDataContract.CreatedDate;
			}
			throw new NotSupportedException();
		}
		else
		{
			return null;
		}
	}

	/// <summary>
	/// Builds a data-contract list of order parameters, one converted element per input element in
	/// the same order; null or empty input returns null.
	/// </summary>
	public static CustomListDataContract<Contracts.TenderingSupport.GetPimRegistryByNameOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.TenderingSupport.GetPimRegistryByNameOrderParamEnum> enumList)
	{ 
		CustomListDataContract<Contracts.TenderingSupport.GetPimRegistryByNameOrderParamDataContract> enumDcList = null;
		if (enumList != null && enumList.Count > 0)
		{
			enumDcList = new CustomListDataContract<Contracts.TenderingSupport.GetPimRegistryByNameOrderParamDataContract>();
			enumDcList.Items = new CustomList<Contracts.TenderingSupport.GetPimRegistryByNameOrderParamDataContract>();
			enumDcList.HasMoreEntities = enumList.HasMoreEntities;
			foreach (AlneDex.Entities.Marketplace.TenderingSupport.GetPimRegistryByNameOrderParamEnum enumValue in enumList)
			{
				// An unmapped element makes the nullable overload throw NotSupportedException,
				// which aborts the whole loop, so the caller never receives a partly filled list.
				enumDcList.Items.Add(Transform(enumValue).Value);
			}
		}
		return enumDcList;
	}
	/// <summary>
	/// Maps the scale type from data contract to entity. Own and EndValidatedByGap are the only
	/// accepted values, and null passes through as null.
	/// </summary>
	public static AlneDex.Entities.Marketplace.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeDataContract? enumDcValue) 
	{
		if (enumDcValue.HasValue) 
		{
			if (enumDcValue == Contracts.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeDataContract.Own) {
				return AlneDex.Entities.Marketplace.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeEnum.Own;
			}
			if (enumDcValue == Contracts.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeDataContract.EndValidatedByGap) {
				return AlneDex.Entities.Marketplace.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeEnum.EndValidatedByGap;
			}
			throw new NotSupportedException();
		}
		else
		{
			return null;
		}
	}
	/// <summary>
	/// Applies the same list pattern to scale types. For example, Items [EndValidatedByGap, Own]
	/// with HasMoreEntities false yields the entity list [EndValidatedByGap, Own] with
	/// HasMoreEntities false, keeping the order.
	/// </summary>
	public static CustomList<AlneDex.Entities.Marketplace.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeEnum> Transform(CustomListDataContract<Contracts.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeDataContract> enumDcListValue)
	{
		CustomList<AlneDex.Entities.Marketplace.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeEnum> enumList = null;
		if (enumDcListValue != null && enumDcListValue.Count > 0)
		{
			enumList = new CustomList<AlneDex.Entities.Marketplace.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeEnum>();
			enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
			foreach (Contracts.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeDataContract enumDcValue in enumDcListValue.Items)
			{
				// The element is non-nullable, so it goes to the nullable overload above, which
				// returns a value or throws; .Value only unwraps it.
				enumList.Add(Transform(enumDcValue).Value);
			}
		}
		return enumList;
	}
	/// <summary>
	/// Maps the scale type from entity to data contract, with the same null and
	/// NotSupportedException rules as the opposite direction.
	/// </summary>
	public static Contracts.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeDataContract? Transform(AlneDex.Entities.Marketplace.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeEnum? enumValue) 
	{
		if (enumValue.HasValue) 
		{
			if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeEnum.Own) {
				return Contracts.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeDataContract.Own;
			}
			if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeEnum.EndValidatedByGap) {
				return Contracts.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeDataContract.EndValidatedByGap;
			}
			throw new NotSupportedException();
		}
		else
		{
			return null;
		}
	}

	/// <summary>
	/// Wraps the converted scale types in a new data-contract list; the input list is only read,
	/// never changed.
	/// </summary>
	public static CustomListDataContract<Contracts.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeEnum> enumList)
	{ 
		CustomListDataContract<Contracts.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeDataContract> enumDcList = null;
		if (enumList != null && enumList.Count > 0)
		{
			enumDcList = new CustomListDataContract<Contracts.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeDataContract>();
			enumDcList.Items = new CustomList<Contracts.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeDataContract>();
			enumDcList.HasMoreEntities = enumList.HasMoreEntities;
			foreach (AlneDex.Entities.Marketplace.TenderingSupport.GlobalAdvancedPriceListEvaluationScaleTypeEnum enumValue in enumList)
			{
				enumDcList.Items.Add(Transform(enumValue).Value);
			}
		}
		return enumDcList;
	}
	/// <summary>
	/// Maps the action type from data contract to entity: DropDown and FreeInput map to their
	/// namesakes, and null stays null.
	/// </summary>
	public static AlneDex.Entities.Marketplace.TenderingSupport.ActionTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ActionTypeDataContract? enumDcValue) 
	{
		if (enumDcValue.HasValue) 
		{
			if (enumDcValue == Contracts.TenderingSupport.ActionTypeDataContract.DropDown) {
				return AlneDex.Entities.Marketplace.TenderingSupport.ActionTypeEnum.DropDown;
			}
			if (enumDcValue == Contracts.TenderingSupport.ActionTypeDataContract.FreeInput) {
				return AlneDex.Entities.Marketplace.TenderingSupport.ActionTypeEnum.FreeInput;
			}
			// An unknown action type is rejected rather than mapped to a default member, so it
			// surfaces as an exception at the service boundary.
			throw new NotSupportedException();
		}
		else
		{
			return null;
		}
	}
	/// <summary>
	/// Converts a data-contract list of action types to an entity list. If any element fails to
	/// map, the exception propagates and no list is returned.
	/// </summary>
	public static CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ActionTypeEnum> Transform(CustomListDataContract<Contracts.TenderingSupport.ActionTypeDataContract> enumDcListValue)
	{
		CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ActionTypeEnum> enumList = null;
		if (enumDcListValue != null && enumDcListValue.Count > 0)
		{
			enumList = new CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ActionTypeEnum>();
			enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
			foreach (Contracts.TenderingSupport.ActionTypeDataContract enumDcValue in enumDcListValue.Items)
			{
				enumList.Add(Transform(enumDcValue).Value);
			}
		}
		return enumList;
	}
	/// <summary>
	/// Maps the action type from entity to data contract, mirroring the overload above member for
	/// member.
	/// </summary>
	public static Contracts.TenderingSupport.ActionTypeDataContract? Transform(AlneDex.Entities.Marketplace.TenderingSupport.ActionTypeEnum? enumValue) 
	{
		if (enumValue.HasValue) 
		{
			if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.ActionTypeEnum.DropDown) {
				return Contracts.TenderingSupport.ActionTypeDataContract.DropDown;
			}
			if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.ActionTypeEnum.FreeInput) {
				return Contracts.TenderingSupport.ActionTypeDataContract.FreeInput;
			}
			throw new NotSupportedException();
		}
		else
		{
			return null;
		}
	}

	/// <summary>
	/// Builds the data-contract list of action types. A one-element input such as [FreeInput] gives
	/// Items [FreeInput] with the input's HasMoreEntities flag.
	/// </summary>
	public static CustomListDataContract<Contracts.TenderingSupport.ActionTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ActionTypeEnum> enumList)
	{ 
		CustomListDataContract<Contracts.TenderingSupport.ActionTypeDataContract> enumDcList = null;
		if (enumList != null && enumList.Count > 0)
		{
			enumDcList = new CustomListDataContract<Contracts.TenderingSupport.ActionTypeDataContract>();
			enumDcList.Items = new CustomList<Contracts.TenderingSupport.ActionTypeDataContract>();
			enumDcList.HasMoreEntities = enumList.HasMoreEntities;
			foreach (AlneDex.Entities.Marketplace.TenderingSupport.ActionTypeEnum enumValue in enumList)
			{
				enumDcList.Items.Add(Transform(enumValue).Value);
			}
		}
		return enumDcList;
	}
	/// <summary>
	/// Non-nullable status mapping over four members: Draft, Cancelled, ProcessedByBpm and
	/// SelectedBySupplier. With no null case, every input either maps or throws
	/// NotSupportedException. The status list conversion below calls this overload for each
	/// element.
	/// </summary>
	public static AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum Transform(Contracts.TenderingSupport.ReplyItemStatusDataContract enumDcValue) 
	{
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyItemStatusDataContract.Draft) {
			return AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum.Draft;
		}
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyItemStatusDataContract.Cancelled) {
			return AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum.Cancelled;
		}
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyItemStatusDataContract.ProcessedByBpm) {
			return AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum.ProcessedByBpm;
		}
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyItemStatusDataContract.SelectedBySupplier) {
			return AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum.SelectedBySupplier;
		}
		throw new NotSupportedException();
	}
	/// <summary>
	/// Nullable counterpart with the same four branches. Overload resolution picks it only when the
	/// argument's static type is nullable. A null input returns null and never reaches the
	/// comparisons.
	/// </summary>
	public static AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum? Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyItemStatusDataContract? enumDcValue) 
	{
		if (enumDcValue.HasValue) 
		{
			if (enumDcValue == Contracts.TenderingSupport.ReplyItemStatusDataContract.Draft) {
				return AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum.Draft;
			}
			if (enumDcValue == Contracts.TenderingSupport.ReplyItemStatusDataContract.Cancelled) {
				return AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum.Cancelled;
			}
			if (enumDcValue == Contracts.TenderingSupport.ReplyItemStatusDataContract.ProcessedByBpm) {
				return AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum.ProcessedByBpm;
			}
			if (enumDcValue == Contracts.TenderingSupport.ReplyItemStatusDataContract.SelectedBySupplier) {
				return AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum.SelectedBySupplier;
			}
			throw new NotSupportedException();
		}
		else
		{
			return null;
		}
	}
	/// <summary>
	/// Converts a data-contract status list to entities; a null or empty input returns null, and
	/// order and HasMoreEntities carry over.
	/// </summary>
	public static CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum> Transform(CustomListDataContract<Contracts.TenderingSupport.ReplyItemStatusDataContract> enumDcListValue)
	{
		CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum> enumList = null;
		if (enumDcListValue != null && enumDcListValue.Count > 0)
		{
			enumList = new CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum>();
			enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
			foreach (Contracts.TenderingSupport.ReplyItemStatusDataContract enumDcValue in enumDcListValue.Items)
			{
				// The element is non-nullable, so the non-nullable overload above is chosen and
				// its result is added directly, without .Value.
				enumList.Add(Transform(enumDcValue));
			}
		}
		return enumList;
	}
	/// <summary>
	/// Non-nullable status mapping from entity to data contract. Any value outside the four
	/// members, for example one cast from an integer, throws NotSupportedException.
	/// </summary>
	public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyItemStatusDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum enumValue) 
	{
		if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum.Draft) {
			return AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyItemStatusDataContract.Draft;
		}
		if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum.Cancelled) {
			return AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyItemStatusDataContract.Cancelled;
		}
		if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum.ProcessedByBpm) {
			return AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyItemStatusDataContract.ProcessedByBpm;
		}
		if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum.SelectedBySupplier) {
			return AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyItemStatusDataContract.SelectedBySupplier;
		}
		throw new NotSupportedException();
	}
	/// <summary>
	/// Nullable entity-to-contract status mapping. It keeps the same branch order as the
	/// non-nullable form, so the two agree on every member.
	/// </summary>
	public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyItemStatusDataContract? Transform(AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum? enumValue) 
	{
		if (enumValue.HasValue) 
		{
			if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum.Draft) {
				return Contracts.TenderingSupport.ReplyItemStatusDataContract.Draft;
			}
			if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum.Cancelled) {
				return Contracts.TenderingSupport.ReplyItemStatusDataContract.Cancelled;
			}
			if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum.ProcessedByBpm) {
				return Contracts.TenderingSupport.ReplyItemStatusDataContract.ProcessedByBpm;
			}
			if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum.SelectedBySupplier) {
				return Contracts.TenderingSupport.ReplyItemStatusDataContract.SelectedBySupplier;
			}
			throw new NotSupportedException();
		}
		else
		{
			return null;
		}
	}

	/// <summary>
	/// Builds a data-contract status list. Because the non-nullable overload is used for each
	/// element, adding a status member means adding a branch to both the nullable and the
	/// non-nullable forms.
	/// </summary>
	public static CustomListDataContract<Contracts.TenderingSupport.ReplyItemStatusDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum> enumList)
	{ 
		CustomListDataContract<Contracts.TenderingSupport.ReplyItemStatusDataContract> enumDcList = null;
		if (enumList != null && enumList.Count > 0)
		{
			enumDcList = new CustomListDataContract<Contracts.TenderingSupport.ReplyItemStatusDataContract>();
			enumDcList.Items = new CustomList<Contracts.TenderingSupport.ReplyItemStatusDataContract>();
			enumDcList.HasMoreEntities = enumList.HasMoreEntities;
			foreach (AlneDex.Entities.Marketplace.TenderingSupport.ReplyItemStatusEnum enumValue in enumList)
			{
				enumDcList.Items.Add(Transform(enumValue));
			}
		}
		return enumDcList;
	}
	/// <summary>
	/// Maps the recycle-bin order parameter from data contract to entity. ContractItemModifiedDate
	/// and ItemGroupName are the only accepted values, and null returns null.
	/// </summary>
	public static AlneDex.Entities.Marketplace.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamDataContract? enumDcValue) 
	{
		if (enumDcValue.HasValue) 
		{
			if (enumDcValue == Contracts.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamDataContract.ContractItemModifiedDate) {
				return AlneDex.Entities.Marketplace.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamEnum.ContractItemModifiedDate;
			}
			if (enumDcValue == Contracts.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamDataContract.ItemGroupName) {
				return AlneDex.Entities.Marketplace.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamEnum.ItemGroupName;
			}
			throw new NotSupportedException();
		}
		else
		{
			return null;
		}
	}
	/// <summary>
	/// Converts a data-contract list of recycle-bin order parameters to an entity list. It returns
	/// null for null or empty input and otherwise keeps the element order.
	/// </summary>
	public static CustomList<AlneDex.Entities.Marketplace.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamEnum> Transform(CustomListDataContract<Contracts.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamDataContract> enumDcListValue)
	{
		CustomList<AlneDex.Entities.Marketplace.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamEnum> enumList = null;
		if (enumDcListValue != null && enumDcListValue.Count > 0)
		{
			enumList = new CustomList<AlneDex.Entities.Marketplace.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamEnum>();
			enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
			foreach (Contracts.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamDataContract enumDcValue in enumDcListValue.Items)
			{
				// Goes through the nullable overload via implicit conversion; the result is
				// non-null for a mapped value, so .Value is only an unwrap.
				enumList.Add(Transform(enumDcValue).Value);
			}
		}
		return enumList;
	}
	/// <summary>
	/// Maps the recycle-bin order parameter from entity to data contract, matching the two members
	/// by name.
	/// </summary>
	public static Contracts.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamEnum? enumValue) 
	{
		if (enumValue.HasValue) 
		{
			if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamEnum.ContractItemModifiedDate) {
				return Contracts.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamDataContract.ContractItemModifiedDate;
			}
			if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamEnum.ItemGroupName) {
				return Contracts.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamDataContract.ItemGroupName;
			}
			throw new NotSupportedException();
		}
		else
		{
			return null;
		}
	}

	/// <summary>
	/// Builds the data-contract list of recycle-bin order parameters. An input of [ItemGroupName,
	/// ContractItemModifiedDate] yields Items in that same order.
	/// </summary>
	public static CustomListDataContract<Contracts.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamEnum> enumList)
	{ 
		CustomListDataContract<Contracts.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamDataContract> enumDcList = null;
		if (enumList != null && enumList.Count > 0)
		{
			enumDcList = new CustomListDataContract<Contracts.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamDataContract>();
			enumDcList.Items = new CustomList<Contracts.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamDataContract>();
			enumDcList.HasMoreEntities = enumList.HasMoreEntities;
			foreach (AlneDex.Entities.Marketplace.TenderingSupport.GetAvailableRecycleBinItemsByOwnerOrderParamEnum enumValue in enumList)
			{
				enumDcList.Items.Add(Transform(enumValue).Value);
			}
		}
		return enumDcList;
	}
	/// <summary>
	/// Non-nullable specification type mapping from data contract to entity over four members.
	/// AveragingAndComparable is matched by equality as a single member, like the other three.
	/// </summary>
	public static AlneDex.Entities.Marketplace.TenderingSupport.SpecificationTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SpecificationTypeDataContract enumDcValue) 
	{
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.SpecificationTypeDataContract.Normal) {
			return AlneDex.Entities.Marketplace.TenderingSupport.SpecificationTypeEnum.Normal;
		}
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.SpecificationTypeDataContract.Averaging) {
			return AlneDex.Entities.Marketplace.TenderingSupport.SpecificationTypeEnum.Averaging;
		}
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.SpecificationTypeDataContract.Comparable) {
			return AlneDex.Entities.Marketplace.TenderingSupport.SpecificationTypeEnum.Comparable;
		}
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.SpecificationTypeDataContract.AveragingAndComparable) {
			return AlneDex.Entities.Marketplace.TenderingSupport.SpecificationTypeEnum.AveragingAndComparable;
		}
		// A value with no branch throws, including any numeric value that equals none of the four
		// listed members.
		throw new NotSupportedException();
	}
	/// <summary>
	/// Nullable form of the specification type mapping: null returns null, and otherwise the same
	/// four branches and the same exception rule apply.
	/// </summary>
	public static AlneDex.Entities.Marketplace.TenderingSupport.SpecificationTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SpecificationTypeDataContract? enumDcValue) 
	{
		if (enumDcValue.HasValue) 
		{
			if (enumDcValue == Contracts.TenderingSupport.SpecificationTypeDataContract.Normal) {
				return AlneDex.Entities.Marketplace.TenderingSupport.SpecificationTypeEnum.Normal;
			}
			if (enumDcValue == Contracts.TenderingSupport.SpecificationTypeDataContract.Averaging) {
				return AlneDex.Entities.Marketplace.TenderingSupport.SpecificationTypeEnum.Averaging;
			}
			if (enumDcValue == Contracts.TenderingSupport.SpecificationTypeDataContract.Comparable) {
				return AlneDex.Entities.Marketplace.TenderingSupport.SpecificationTypeEnum.Comparable;
			}
			if (enumDcValue == Contracts.TenderingSupport.SpecificationTypeDataContract.AveragingAndComparable) {
				return AlneDex.Entities.Marketplace.TenderingSupport.SpecificationTypeEnum.AveragingAndComparable;
			}
			throw new NotSupportedException();
		}
		else
		{
			return null;
		}
	}
		#endregion
	}
}
