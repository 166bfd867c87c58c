/*
 * Converts platform-alert enum values between the service contract types and the entity types, in
 * both directions for scope, status and search order, and from contract to entity for user history
 * order. Each single-value conversion is a chain of equality tests that returns on the first match
 * and throws NotSupportedException when nothing matches. Nullable overloads return null for null
 * before testing any member. List overloads return null for null or empty input. Otherwise they
 * build a new list, copy HasMoreEntities and pass each element through the single-value Transform
 * for its type, so list and single-value mappings always agree.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts
{
public partial class PlatformAlertsServiceAdapter : ServiceAdapterBase
{
#region Enum transform functions

/// <summary>
/// Maps a nullable contract scope to the entity scope. Null gives null, and Platform and User map
/// to the entity members of the same name. Any other value throws NotSupportedException instead of
/// being passed through, such as a new contract member or an integer cast to the enum that names no
/// member. Only nullable scope overloads are shown, so a plain scope argument binds here through
/// the implicit lift and the result stays nullable.
/// </summary>
public static AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract? enumDcValue)
{
	// The null test has to come first. Lifted == returns false when one side is null, so without
	// this guard a null would fail both member tests and reach the throw instead of returning
	// null.
	if (enumDcValue != null)
	{
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract.Platform) 
		{
			return AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum.Platform;
		}
			
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract.User) 
		{
			return AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum.User;
		}
			
		//invalid one, throw for addition notifications
		throw new NotSupportedException();
	}
	//its null
	return null;
}


/// <summary>
/// Converts a contract list of scopes into an entity list, mapping each item through the scope
/// Transform in order. An unmapped item throws out of the whole call, so no partial list is
/// returned. Example: items Platform, User with HasMoreEntities true give an entity list of
/// Platform, User with HasMoreEntities true.
/// </summary>
public static CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract> enumDcListValue)
{
	CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum> enumList = null;
	// Null and empty input both return null rather than an empty list, so callers must check for
	// null. An empty page whose HasMoreEntities is true also returns null, which drops that flag.
	if (enumDcListValue != null && enumDcListValue.Count > 0)
	{
		enumList = new CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum>();
		// The paging flag is copied from the source, not derived from the items, so a partial page
		// keeps its indication that more entries exist.
		enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
		foreach (var enumDcValue in enumDcListValue.Items)
		{
			enumList.Add(Transform(enumDcValue));
		}
	}
	return enumList;
}


/// <summary>
/// Inverse of the nullable contract-to-entity scope mapping. Null stays null, Platform and User map
/// across, and anything else throws NotSupportedException. When either enum gains a member, both
/// directions need a new branch, or a round trip will throw.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract? Transform(AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum? enumValue)
{
	if (enumValue != null)
	{
		if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum.Platform) 
		{
			return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract.Platform;
		}
			
		if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum.User) 
		{
			return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract.User;
		}

		//invalid one, throw for addition notifications
		throw new NotSupportedException();
	}

	//its null
	return null;
}


/// <summary>
/// Builds a contract list from an entity scope list, appending items in enumeration order so the
/// sequence is kept. Null or empty input returns null instead of an empty wrapper.
/// </summary>
public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum> enumList)
{
	CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract> enumDcList = null;
	if (enumList != null && enumList.Count > 0)
	{
		enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract>();
		// The loop below adds to Items, so it is given a fresh list here instead of relying on
		// whatever the new wrapper holds.
		enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract>();
		enumDcList.HasMoreEntities = enumList.HasMoreEntities;

		foreach (var enumValue in enumList)
		{
			enumDcList.Items.Add(Transform(enumValue));
		}
	}
	return enumDcList;
}


/// <summary>
/// Non-nullable status mapping from contract to entity. Active, Future, Cancelled and History are
/// tested in that order, and the first match returns the entity member of the same name. There is
/// no null case, and any other value throws NotSupportedException. Example: Cancelled fails the
/// Active and Future tests and returns the entity Cancelled.
/// </summary>
public static AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract enumDcValue)
{
	if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract.Active) 
	{
		return AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum.Active;
	}
	
	if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract.Future) 
	{
		return AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum.Future;
	}
	
	if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract.Cancelled) 
	{
		return AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum.Cancelled;
	}
	
	if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract.History) 
	{
		return AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum.History;
	}
	
	//invalid one, throw for addition enums
	throw new NotSupportedException();
}


/// <summary>
/// Nullable form of the mapping above, with the same four member tests plus a null passthrough. A
/// change to the status members must be made here, in the non-nullable form and in both
/// entity-to-contract forms, or they will disagree.
/// </summary>
public static AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum? Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract? enumDcValue)
{
	if (enumDcValue != null)
	{
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract.Active) 
		{
			return AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum.Active;
		}
			
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract.Future) 
		{
			return AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum.Future;
		}
			
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract.Cancelled) 
		{
			return AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum.Cancelled;
		}
			
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract.History) 
		{
			return AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum.History;
		}
			
		//invalid one, throw for addition enums
		throw new NotSupportedException();
	}
	//its null
	return null;
}


/// <summary>
/// Status list conversion from contract to entity, following the same rules as the scope list. Null
/// or empty input gives null, and HasMoreEntities is copied. Items are mapped one at a time in
/// order, and an unknown item throws out of the whole call.
/// </summary>
public static CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract> enumDcListValue)
{
	CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum> enumList = null;
	if (enumDcListValue != null && enumDcListValue.Count > 0)
	{
		enumList = new CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum>();
		enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
		foreach (var enumDcValue in enumDcListValue.Items)
		{
			enumList.Add(Transform(enumDcValue));
		}
	}
	return enumList;
}


/// <summary>
/// Non-nullable entity-to-contract status mapping. It is the inverse of the first status overload,
/// with the same four members and the same NotSupportedException for any unmatched value.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract Transform(AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum enumValue)
{
	if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum.Active) 
	{
		return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract.Active;
	}
		
	if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum.Future) 
	{
		return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract.Future;
	}
		
	if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum.Cancelled) 
	{
		return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract.Cancelled;
	}
		
	if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum.History) 
	{
		return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract.History;
	}
		
	//invalid one, throw for addition enums
	throw new NotSupportedException();	
}


/// <summary>
/// Nullable entity-to-contract status mapping. Null returns null before any member test, so null
/// never reaches the throw; every other value follows the non-nullable rules.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract? Transform(AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum? enumValue)
{
	if (enumValue != null)
	{
		if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum.Active) 
		{
			return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract.Active;
		}
			
		if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum.Future) 
		{
			return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract.Future;
		}
			
		if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum.Cancelled) 
		{
			return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract.Cancelled;
		}
			
		if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum.History) 
		{
			return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract.History;
		}
			
		//invalid one, throw for addition enums
		throw new NotSupportedException();	
	}
	//its null
	return null;
}


/// <summary>
/// Builds a contract status list. It creates Items before filling it, copies HasMoreEntities, and
/// returns null for null or empty input. Example: an entity list of Future then History with
/// HasMoreEntities false yields Items Future, History with HasMoreEntities false.
/// </summary>
public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertStatusEnum> enumList)
{
	CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract> enumDcList = null;
	if (enumList != null && enumList.Count > 0)
	{
		enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract>();
		enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertStatusDataContract>();
		enumDcList.HasMoreEntities = enumList.HasMoreEntities;

		foreach (var enumValue in enumList)
		{
			enumDcList.Items.Add(Transform(enumValue));
		}
	}
	return enumDcList;
}


/// <summary>
/// Maps a contract search order parameter to the entity one. Twelve members are tested one at a
/// time: BaseText, Body, Category, SentOn, Type, Scope, Title, User, Email, ReadOn, SentStatus and
/// ToBeSentOn. ToBeSentOn, the last valid value, takes all twelve comparisons before returning. A
/// value matching none of them falls past every test to NotSupportedException.
/// </summary>
public static AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract enumDcValue)
{
	if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.BaseText) 
	{
		return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.BaseText;
	}
	
	if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Body) 
	{
		return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Body;
	}
	
	if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Category) 
	{
		return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Category;
	}
	
	if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.SentOn) 
	{
		return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.SentOn;
	}
	
	if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Type) 
	{
		return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Type;
	}
	
	if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Scope) 
	{
		return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Scope;
	}
	
	if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Title) 
	{
		return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Title;
	}
	
	if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.User) 
	{
		return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.User;
	}
	
	if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Email) 
	{
		return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Email;
	}
	
	if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.ReadOn) 
	{
		return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.ReadOn;
	}
	
	if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.SentStatus) 
	{
		return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.SentStatus;
	}
	
	if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.ToBeSentOn) 
	{
		return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.ToBeSentOn;
	}
	
	//invalid one, throw for addition enums
	throw new NotSupportedException();
}


/// <summary>
/// Nullable form of the search order mapping. Null returns null; otherwise it runs the same twelve
/// tests with the same throw. A new member needs a matching branch here, in the non-nullable form
/// and in both entity-to-contract forms.
/// </summary>
public static AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract? enumDcValue)
{
	if (enumDcValue != null)
	{
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.BaseText) 
		{
			return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.BaseText;
		}
			
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Body) 
		{
			return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Body;
		}
			
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Category) 
		{
			return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Category;
		}
			
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.SentOn) 
		{
			return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.SentOn;
		}
			
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Type) 
		{
			return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Type;
		}
			
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Scope) 
		{
			return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Scope;
		}
			
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Title) 
		{
			return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Title;
		}
			
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.User) 
		{
			return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.User;
		}
			
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Email) 
		{
			return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Email;
		}
			
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.ReadOn) 
		{
			return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.ReadOn;
		}
			
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.SentStatus) 
		{
			return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.SentStatus;
		}
			
		if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.ToBeSentOn) 
		{
			return AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.ToBeSentOn;
		}
			
		//invalid one, throw for addition enums
		throw new NotSupportedException();
	}
	//its null
	return null;
}


/// <summary>
/// Converts a contract list of search order parameters to entity values. Null or empty input gives
/// null. Otherwise HasMoreEntities is copied and every item is mapped in order, so the parameters
/// keep their original sequence.
/// </summary>
public static CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract> enumDcListValue)
{
	CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum> enumList = null;
	if (enumDcListValue != null && enumDcListValue.Count > 0)
	{
		enumList = new CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum>();
		enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
		foreach (var enumDcValue in enumDcListValue.Items)
		{
			enumList.Add(Transform(enumDcValue));
		}
	}
	return enumList;
}


/// <summary>
/// Non-nullable entity-to-contract search order mapping. It tests the same twelve members in the
/// same order as the contract-to-entity form and throws NotSupportedException for anything
/// unmatched.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum enumValue)
{
	if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.BaseText) 
	{
		return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.BaseText;
	}
		
	if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Body) 
	{
		return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Body;
	}
		
	if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Category) 
	{
		return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Category;
	}
		
	if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.SentOn) 
	{
		return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.SentOn;
	}
		
	if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Type) 
	{
		return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Type;
	}
		
	if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Scope) 
	{
		return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Scope;
	}
		
	if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Title) 
	{
		return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Title;
	}
		
	if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.User) 
	{
		return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.User;
	}
		
	if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Email) 
	{
		return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Email;
	}
		
	if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.ReadOn) 
	{
		return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.ReadOn;
	}
		
	if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.SentStatus) 
	{
		return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.SentStatus;
	}
		
	if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.ToBeSentOn) 
	{
		return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.ToBeSentOn;
	}
		
	//invalid one, throw for addition enums
	throw new NotSupportedException();	
}


/// <summary>
/// Nullable entity-to-contract search order mapping. Null stays null; otherwise it behaves exactly
/// like the non-nullable form, including the throw for an unmatched value.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum? enumValue)
{
	if (enumValue != null)
	{
		if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.BaseText) 
		{
			return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.BaseText;
		}
			
		if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Body) 
		{
			return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Body;
		}
			
		if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Category) 
		{
			return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Category;
		}
			
		if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.SentOn) 
		{
			return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.SentOn;
		}
			
		if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Type) 
		{
			return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Type;
		}
			
		if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Scope) 
		{
			return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Scope;
		}
			
		if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Title) 
		{
			return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Title;
		}
			
		if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.User) 
		{
			return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.User;
		}
			
		if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.Email) 
		{
			return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.Email;
		}
			
		if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.ReadOn) 
		{
			return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.ReadOn;
		}
			
		if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.SentStatus) 
		{
			return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.SentStatus;
		}
			
		if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum.ToBeSentOn) 
		{
			return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract.ToBeSentOn;
		}
			
		//invalid one, throw for addition enums
		throw new NotSupportedException();	
	}
	//its null
	return null;
}


/// <summary>
/// Builds the contract list for search order parameters. Items is created before filling and the
/// paging flag is copied. Null or empty input returns null instead of an empty wrapper, matching
/// the other list builders.
/// </summary>
public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.SearchOrderParamEnum> enumList)
{
	CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract> enumDcList = null;
	if (enumList != null && enumList.Count > 0)
	{
		enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract>();
		enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchOrderParamDataContract>();
		enumDcList.HasMoreEntities = enumList.HasMoreEntities;

		foreach (var enumValue in enumList)
		{
			enumDcList.Items.Add(Transform(enumValue));
		}
	}
	return enumDcList;
}


/// <summary>
/// Maps a contract user history order parameter to the entity one across six members: Reference,
/// User, CreatedOn, Action, Reason and ActionType. It has no null case, and any other value throws
/// NotSupportedException. Example: CreatedOn fails the Reference and User tests and returns the
/// entity CreatedOn.
/// </summary>
public static AlneDex.Entities.Marketplace.PlatformAlerts.UserHistoryOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.UserHistoryOrderParamDataContract enumDcValue)
{
	if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.UserHistoryOrderParamDataContract.Reference) 
	{
		return AlneDex.Entities.Marketplace.PlatformAlerts.UserHistoryOrderParamEnum.Reference;
	}
	
	if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.UserHistoryOrderParamDataContract.User) 
	{
		return AlneDex.Entities.Marketplace.PlatformAlerts.UserHistoryOrderParamEnum.User;
	}
	
	if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.UserHistoryOrderParamDataContract.CreatedOn) 
	{
		return AlneDex.Entities.Marketplace.PlatformAlerts.UserHistoryOrderParamEnum.CreatedOn;
	}
	
	if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.UserHistoryOrderParamDataContract.Action) 
	{
		return AlneDex.Entities.Marketplace.PlatformAlerts.UserHistoryOrderParamEnum.Action;
	}
	
	if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.UserHistoryOrderParamDataContract.Reason) 
	{
		return AlneDex.Entities.Marketplace.PlatformAlerts.UserHistoryOrderParamEnum.Reason;
	}
	
	if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.UserHistoryOrderParamDataContract.ActionType) 
	{
		return AlneDex.Entities.Marketplace.PlatformAlerts.UserHistoryOrderParamEnum.ActionType;
	}
	
	//invalid one, throw for addition enums
	throw new NotSupportedException();
}

#endregion
}
}
