/*
 * Converts enum values between the internal entity enums and their service contract counterparts.
 * Version status, portal type and market search order convert in both directions; terms-of-use
 * search order converts only from internal to contract. Each single-value conversion tests the
 * input against the named members in turn, returns the same-named member on the first match, and
 * throws NotSupportedException if nothing matches. Nullable overloads pass null through, and list
 * overloads return null for null or empty input, otherwise converting each element in order and
 * copying HasMoreEntities. All members are static and keep no state, so calls can come in any
 * order.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Administration;
using ServicesADC = AlneDex.Services.Community.Contracts.Administration;


namespace AlneDex.Services.Community.Implementation.Administration
{
	public partial class AdministrationServiceAdapter : ServiceAdapterBase
	{

		#region TermsOfUseSearchOrderParamDataContract Transform

		/// <summary>
		/// Maps an optional internal terms-of-use sort order to the contract member of the same
		/// name. For example, TermsOfUseSearchOrderParamEnum.Title fails the first five tests and
		/// matches the sixth, so it returns the contract Title. A null input returns null.
		/// </summary>
		public static ServicesADC.TermsOfUseSearchOrderParamDataContract? Transform(TermsOfUseSearchOrderParamEnum? enumValue)
		{
			// Comparisons against a nullable value use lifted equality, so each test below is
			// false for null anyway; this guard is what routes null to the null result instead of
			// to the exception.
			if (enumValue != null)
			{
				// Each test returns at once, so the order only decides the result if two members
				// share one underlying number, in which case the first listed test wins.
				if (enumValue == TermsOfUseSearchOrderParamEnum.IdNormal)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.IdNormal;      
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.IdReverse)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.IdReverse;     
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.NormalId)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.NormalId;      
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.VersionNormal)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.VersionNormal; 
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.VersionReverse)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.VersionReverse;
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.Title)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.Title;         
				if (enumValue == TermsOfUseSearchOrderParamEnum.Body)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.Body;          
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.Footer)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.Footer;        
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.Description)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.Description;   
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.ModificationDate)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.ModificationDate;
		    	// The ASC/DESC members are distinct values from IdNormal, IdReverse and the other
		    	// plain names above; each maps only to its own namesake, and no direction is
		    	// derived from another member.
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.IdASC)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.IdASC;
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.IdDESC)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.IdDESC;
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.NameASC)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.NameASC;
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.NameDESC)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.NameDESC;
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.PublishDateASC)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.PublishDateASC;
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.PublishDateDESC)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.PublishDateDESC;
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.TargetASC)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.TargetASC;
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.TargetDESC)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.TargetDESC;
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.VersionDateASC)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.VersionDateASC;
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.VersionDateDESC)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.VersionDateDESC;
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.IsActive)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.IsActive;
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.Label)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.Label;
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.Text)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.Text;
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.UserCreationDate)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.UserCreationDate;
		    	// Each plain and "Ascending" pair, such as UserCreationDate and
		    	// UserCreationDateAscending, consists of two separate members, each mapped only to
		    	// its own contract counterpart.
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.UserCreationDateAscending)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.UserCreationDateAscending;
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.UserCreatorId)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.UserCreatorId;
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.UserCreatorIdAscending)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.UserCreatorIdAscending;
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.UserLastModificationDate)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.UserLastModificationDate;
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.UserLastModificationDateAscending)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.UserLastModificationDateAscending;
		    	if (enumValue == TermsOfUseSearchOrderParamEnum.Version)
					return ServicesADC.TermsOfUseSearchOrderParamDataContract.Version;
			// Reached only when the value is non-null but matches none of the 30 tests, for
			// example an integer cast to the enum that names no member. The value is not passed to
			// the exception.
			throw new NotSupportedException();
			}

			// Null in gives null out, so an absent sort order stays absent in the contract.
			return null;

		}

		/// <summary>
		/// Converts an internal list of terms-of-use sort orders into a contract list wrapper,
		/// keeping element order and the HasMoreEntities flag.
		/// </summary>
		public static CustomListDataContract<ServicesADC.TermsOfUseSearchOrderParamDataContract> Transform(CustomList<TermsOfUseSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<ServicesADC.TermsOfUseSearchOrderParamDataContract> returnResult = null;

			// The && short-circuits, so Count is never read on a null list. Both null and empty
			// input return null rather than an empty wrapper; an empty list with HasMoreEntities
			// set therefore loses that flag.
			if(enumList != null && enumList.Count > 0)
			{
				// The wrapper does not receive an Items collection from this code until the next
				// line sets one, and Add depends on that assignment.
				returnResult = new CustomListDataContract<ServicesADC.TermsOfUseSearchOrderParamDataContract>();
				returnResult.Items = new CustomList<ServicesADC.TermsOfUseSearchOrderParamDataContract>();
				// HasMoreEntities is copied as is; the element count is neither checked nor
				// changed.
				returnResult.HasMoreEntities = enumList.HasMoreEntities;

				foreach(TermsOfUseSearchOrderParamEnum itm in enumList)
				{
					// Each element goes through the per-value Transform overload. If any element
					// has no mapping, the exception ends the whole call and no partial list is
					// returned.
					returnResult.Items.Add(Transform(itm));
				}
			}

			// Returns null or a new wrapper; the input list itself is never modified.
			return returnResult;
		}

		#endregion


		#region VersionStatusEnum Transform

		/// <summary>
		/// Converts a contract version status to its internal form. Any value naming no status
		/// throws NotSupportedException rather than being mapped to a default.
		/// </summary>
		public static VersionStatusEnum Transform(ServicesADC.VersionStatusDataContract enumDcValue)
		{
			// Eight statuses are tested. For example, contract Draft fails Waiting, Valid, Invalid
			// and Cancelled, then matches the fifth test and returns VersionStatusEnum.Draft.
			if (enumDcValue == ServicesADC.VersionStatusDataContract.Waiting)
				return VersionStatusEnum.Waiting;
			if (enumDcValue == ServicesADC.VersionStatusDataContract.Valid)
				return VersionStatusEnum.Valid;
			if (enumDcValue == ServicesADC.VersionStatusDataContract.Invalid)
				return VersionStatusEnum.Invalid;
			if (enumDcValue == ServicesADC.VersionStatusDataContract.Cancelled)
				return VersionStatusEnum.Cancelled;
			if (enumDcValue == ServicesADC.VersionStatusDataContract.Draft)
				return VersionStatusEnum.Draft;
			if (enumDcValue == ServicesADC.VersionStatusDataContract.Obsolete)
				return VersionStatusEnum.Obsolete;
			if (enumDcValue == ServicesADC.VersionStatusDataContract.Published)
				return VersionStatusEnum.Published;
			if (enumDcValue == ServicesADC.VersionStatusDataContract.Scheduled)
				return VersionStatusEnum.Scheduled;

			// Reached only for a value that is none of the eight statuses above.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Optional form of the status conversion. Null passes through as null, and a non-null
		/// value naming no status throws.
		/// </summary>
		public static VersionStatusEnum? Transform(ServicesADC.VersionStatusDataContract? enumDcValue)
		{
			// Null skips all the tests and falls through to the null result; a non-null value is
			// checked against the same eight statuses as the non-nullable overload.
			if (enumDcValue != null)
			{
				if (enumDcValue == ServicesADC.VersionStatusDataContract.Waiting)
					return VersionStatusEnum.Waiting;
				if (enumDcValue == ServicesADC.VersionStatusDataContract.Valid)
					return VersionStatusEnum.Valid;
				if (enumDcValue == ServicesADC.VersionStatusDataContract.Invalid)
					return VersionStatusEnum.Invalid;
				if (enumDcValue == ServicesADC.VersionStatusDataContract.Cancelled)
					return VersionStatusEnum.Cancelled;
				if (enumDcValue == ServicesADC.VersionStatusDataContract.Draft)
					return VersionStatusEnum.Draft;
				if (enumDcValue == ServicesADC.VersionStatusDataContract.Obsolete)
					return VersionStatusEnum.Obsolete;
				if (enumDcValue == ServicesADC.VersionStatusDataContract.Published)
					return VersionStatusEnum.Published;
				if (enumDcValue == ServicesADC.VersionStatusDataContract.Scheduled)
					return VersionStatusEnum.Scheduled;

				// Inside the null guard, so a null input can never reach this throw; it is reached
				// only by a non-null value that names no status.
				throw new NotSupportedException();
			}
			// Null is returned only for a null input; a recognized status is never mapped to null.
			return null;
		}

		/// <summary>
		/// Converts a contract list of statuses into an internal CustomList, preserving order and
		/// the HasMoreEntities flag.
		/// </summary>
		public static CustomList<VersionStatusEnum> Transform(CustomListDataContract<ServicesADC.VersionStatusDataContract> enumDcListValue)
		{
			CustomList<VersionStatusEnum> returnValue = null;

			// Returns null for a null wrapper or when Count is zero, so callers get null rather
			// than an empty list in both cases.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				returnValue = new CustomList<VersionStatusEnum>();
				// In this direction the result is a plain CustomList that carries the flag itself,
				// unlike the contract direction where a wrapper holds an Items list.
				returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// Iterates the wrapper's Items, not the wrapper, and converts each element with
				// the non-nullable status overload.
				foreach (ServicesADC.VersionStatusDataContract val in enumDcListValue.Items)
				{
					// One unmapped status throws out of the loop, and the list built so far is
					// discarded with it.
					returnValue.Add(Transform(val));
				}
			}
			// Holds null or the filled list; nothing else is returned.
			return returnValue;
		}

		/// <summary>
		/// Internal-to-contract status conversion, the reverse of the overload at the top of this
		/// region; the eight cases match one for one, so converting a status there and back returns
		/// the starting value.
		/// </summary>
		public static ServicesADC.VersionStatusDataContract Transform(VersionStatusEnum enumValue)
		{
			// For example, VersionStatusEnum.Scheduled fails the first seven tests and matches the
			// last one, returning contract Scheduled.
			if (enumValue == VersionStatusEnum.Waiting)
				return ServicesADC.VersionStatusDataContract.Waiting;
			if (enumValue == VersionStatusEnum.Valid)
				return ServicesADC.VersionStatusDataContract.Valid;
			if (enumValue == VersionStatusEnum.Invalid)
				return ServicesADC.VersionStatusDataContract.Invalid;
			if (enumValue == VersionStatusEnum.Cancelled)
				return ServicesADC.VersionStatusDataContract.Cancelled;
			if (enumValue == VersionStatusEnum.Draft)
				return ServicesADC.VersionStatusDataContract.Draft;
			if (enumValue == VersionStatusEnum.Obsolete)
				return ServicesADC.VersionStatusDataContract.Obsolete;
			if (enumValue == VersionStatusEnum.Published)
				return ServicesADC.VersionStatusDataContract.Published;
			if (enumValue == VersionStatusEnum.Scheduled)
				return ServicesADC.VersionStatusDataContract.Scheduled;

			// Only a value outside the eight statuses reaches here, such as an integer cast to
			// VersionStatusEnum that names no member.
			throw new NotSupportedException();

		}

		/// <summary>
		/// Nullable internal-to-contract status conversion. Null returns null, and a non-null
		/// status is mapped like the non-nullable overload above.
		/// </summary>
		public static ServicesADC.VersionStatusDataContract? Transform(VersionStatusEnum? enumValue)
		{

			// Without this guard, null would fail every lifted comparison and reach the exception
			// instead of returning null.
			if (enumValue != null)
			{
				
				if (enumValue == VersionStatusEnum.Waiting)
					return ServicesADC.VersionStatusDataContract.Waiting;
				if (enumValue == VersionStatusEnum.Valid)
					return ServicesADC.VersionStatusDataContract.Valid;
				if (enumValue == VersionStatusEnum.Invalid)
					return ServicesADC.VersionStatusDataContract.Invalid;
				if (enumValue == VersionStatusEnum.Cancelled)
					return ServicesADC.VersionStatusDataContract.Cancelled;
				if (enumValue == VersionStatusEnum.Draft)
					return ServicesADC.VersionStatusDataContract.Draft;
				if (enumValue == VersionStatusEnum.Obsolete)
					return ServicesADC.VersionStatusDataContract.Obsolete;
				if (enumValue == VersionStatusEnum.Published)
					return ServicesADC.VersionStatusDataContract.Published;
				if (enumValue == VersionStatusEnum.Scheduled)
					return ServicesADC.VersionStatusDataContract.Scheduled;

				// Sits inside the null guard, so only a non-null, unrecognized status throws here.
				throw new NotSupportedException();
				
			}
			// For example, Transform((VersionStatusEnum?)null) returns null without any of the
			// eight tests being run.
			return null;
		}

		/// <summary>
		/// Converts an internal status list into a contract wrapper with its own Items list and
		/// HasMoreEntities flag.
		/// </summary>
		public static CustomListDataContract<ServicesADC.VersionStatusDataContract> Transform(CustomList<VersionStatusEnum> enumList)
		{
			CustomListDataContract<ServicesADC.VersionStatusDataContract> returnValue = null;
			
			// Null or zero-count input yields null; for example, an empty list is not turned into
			// an empty wrapper.
			if (enumList != null && enumList.Count > 0)
			{
				returnValue = new CustomListDataContract<ServicesADC.VersionStatusDataContract>();
				// Items is assigned before any Add; the Add calls below write into this
				// collection.
				returnValue.Items = new CustomList<ServicesADC.VersionStatusDataContract>();
				// For example, an input of [Draft, Published] with HasMoreEntities true gives a
				// wrapper whose Items are contract [Draft, Published] and whose HasMoreEntities is
				// true.
				returnValue.HasMoreEntities = enumList.HasMoreEntities;
				foreach (VersionStatusEnum val in enumList)
				{
					// Each element is converted by the non-nullable internal-to-contract status
					// overload, in input order.
					returnValue.Items.Add(Transform(val));
				}
			}
			// Either null or the new wrapper; the input list is left as it was.
			return returnValue;
		}

		#endregion

		#region PortalTypeEnum Transform

		/// <summary>
		/// Converts a contract portal type to its internal form. Each type is mapped to its
		/// namesake, and anything else throws.
		/// </summary>
		public static PortalTypeEnum Transform(ServicesADC.PortalTypeDataContract enumDcValue)
		{
			// Six portal types are tested. For example, contract Internal fails the
			// ExternalSupplier and ExternalBuyer tests and matches the third, returning
			// PortalTypeEnum.Internal.
			if (enumDcValue == ServicesADC.PortalTypeDataContract.ExternalSupplier)
				return PortalTypeEnum.ExternalSupplier;
			if (enumDcValue == ServicesADC.PortalTypeDataContract.ExternalBuyer)
				return PortalTypeEnum.ExternalBuyer;
			if (enumDcValue == ServicesADC.PortalTypeDataContract.Internal)
				return PortalTypeEnum.Internal;
			if (enumDcValue == ServicesADC.PortalTypeDataContract.Corporate)
				return PortalTypeEnum.Corporate;
			if (enumDcValue == ServicesADC.PortalTypeDataContract.Private)
				return PortalTypeEnum.Private;
			if (enumDcValue == ServicesADC.PortalTypeDataContract.Public)
				return PortalTypeEnum.Public;

			// Reached only when the value matches none of the six portal types.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Optional form of the portal type conversion. Null returns null, and any other value runs
		/// through the same six tests as the non-nullable overload.
		/// </summary>
		public static PortalTypeEnum? Transform(ServicesADC.PortalTypeDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue == ServicesADC.PortalTypeDataContract.ExternalSupplier)
					return PortalTypeEnum.ExternalSupplier;
				if (enumDcValue == ServicesADC.PortalTypeDataContract.ExternalBuyer)
					return PortalTypeEnum.ExternalBuyer;
				if (enumDcValue == ServicesADC.PortalTypeDataContract.Internal)
					return PortalTypeEnum.Internal;
				if (enumDcValue == ServicesADC.PortalTypeDataContract.Corporate)
					return PortalTypeEnum.Corporate;
				if (enumDcValue == ServicesADC.PortalTypeDataContract.Private)
					return PortalTypeEnum.Private;
				if (enumDcValue == ServicesADC.PortalTypeDataContract.Public)
					return PortalTypeEnum.Public;

				// Only a non-null portal type outside the six named ones gets here; null has
				// already gone to the null result.
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Converts a contract list of portal types into an internal CustomList, or returns null
		/// when the wrapper is null or its Count is zero.
		/// </summary>
		public static CustomList<PortalTypeEnum> Transform(CustomListDataContract<ServicesADC.PortalTypeDataContract> enumDcListValue)
		{
			CustomList<PortalTypeEnum> returnValue = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				returnValue = new CustomList<PortalTypeEnum>();
				returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// Reads the wrapper's Items, converts each value in order, and stops with an
				// exception at the first unmapped one.
				foreach (ServicesADC.PortalTypeDataContract val in enumDcListValue.Items)
				{
					returnValue.Add(Transform(val));
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Internal-to-contract portal type conversion, the reverse of the first overload in this
		/// region; both use the same six names, so converting a type there and back returns the
		/// starting value.
		/// </summary>
		public static ServicesADC.PortalTypeDataContract Transform(PortalTypeEnum enumValue)
		{
			if (enumValue == PortalTypeEnum.ExternalSupplier)
				return ServicesADC.PortalTypeDataContract.ExternalSupplier;
			if (enumValue == PortalTypeEnum.ExternalBuyer)
				return ServicesADC.PortalTypeDataContract.ExternalBuyer;
			if (enumValue == PortalTypeEnum.Internal)
				return ServicesADC.PortalTypeDataContract.Internal;
			if (enumValue == PortalTypeEnum.Corporate)
				return ServicesADC.PortalTypeDataContract.Corporate;
			if (enumValue == PortalTypeEnum.Private)
				return ServicesADC.PortalTypeDataContract.Private;
			if (enumValue == PortalTypeEnum.Public)
				return ServicesADC.PortalTypeDataContract.Public;

			// Only a PortalTypeEnum value outside the six named types reaches this throw.
			throw new NotSupportedException();

		}

		/// <summary>
		/// Nullable internal-to-contract portal type conversion. For example, PortalTypeEnum.Public
		/// passes five failed tests and returns contract Public, while null returns null.
		/// </summary>
		public static ServicesADC.PortalTypeDataContract? Transform(PortalTypeEnum? enumValue)
		{

			if (enumValue != null)
			{

				if (enumValue == PortalTypeEnum.ExternalSupplier)
					return ServicesADC.PortalTypeDataContract.ExternalSupplier;
				if (enumValue == PortalTypeEnum.ExternalBuyer)
					return ServicesADC.PortalTypeDataContract.ExternalBuyer;
				if (enumValue == PortalTypeEnum.Internal)
					return ServicesADC.PortalTypeDataContract.Internal;
				if (enumValue == PortalTypeEnum.Corporate)
					return ServicesADC.PortalTypeDataContract.Corporate;
				if (enumValue == PortalTypeEnum.Private)
					return ServicesADC.PortalTypeDataContract.Private;
				if (enumValue == PortalTypeEnum.Public)
					return ServicesADC.PortalTypeDataContract.Public;

				// Inside the null guard, so it fires only for a non-null unrecognized type.
				throw new NotSupportedException();

			}
			return null;
		}

		/// <summary>
		/// Builds a contract wrapper from an internal portal type list. Null or empty input gives
		/// null; otherwise Items gets a new list and HasMoreEntities is copied before the elements
		/// are converted.
		/// </summary>
		public static CustomListDataContract<ServicesADC.PortalTypeDataContract> Transform(CustomList<PortalTypeEnum> enumList)
		{
			CustomListDataContract<ServicesADC.PortalTypeDataContract> returnValue = null;

			if (enumList != null && enumList.Count > 0)
			{
				returnValue = new CustomListDataContract<ServicesADC.PortalTypeDataContract>();
				returnValue.Items = new CustomList<ServicesADC.PortalTypeDataContract>();
				returnValue.HasMoreEntities = enumList.HasMoreEntities;
				foreach (PortalTypeEnum val in enumList)
				{
					// Each element uses the non-nullable internal-to-contract overload; one
					// unmapped value throws out of the whole call.
					returnValue.Items.Add(Transform(val));
				}
			}
			return returnValue;
		}

		#endregion

		#region MarketSearchByCodeOrNameOrderParamEnum Transform

		/// <summary>
		/// Converts a contract market search order to its internal form. Unlike the terms-of-use
		/// set, this set includes ReverseId, StatusId and StatusName.
		/// </summary>
		public static MarketSearchByCodeOrNameOrderParamEnum Transform(ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract enumDcValue)
		{
			// Sixteen members are tested. For example, contract StatusName fails the first seven
			// tests and matches the eighth, returning the internal StatusName.
			if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.IdNormal)
				return MarketSearchByCodeOrNameOrderParamEnum.IdNormal;
			if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.IdReverse)
				return MarketSearchByCodeOrNameOrderParamEnum.IdReverse;
			if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.NormalId)
				return MarketSearchByCodeOrNameOrderParamEnum.NormalId;
			if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.ReverseId)
				return MarketSearchByCodeOrNameOrderParamEnum.ReverseId;
			if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.Code)
				return MarketSearchByCodeOrNameOrderParamEnum.Code;
			if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.Name)
				return MarketSearchByCodeOrNameOrderParamEnum.Name;
			if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.StatusId)
				return MarketSearchByCodeOrNameOrderParamEnum.StatusId;
			if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.StatusName)
				return MarketSearchByCodeOrNameOrderParamEnum.StatusName;
			if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.CodeASC)
				return MarketSearchByCodeOrNameOrderParamEnum.CodeASC;
			if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.CodeDESC)
				return MarketSearchByCodeOrNameOrderParamEnum.CodeDESC;
			if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.IdASC)
				return MarketSearchByCodeOrNameOrderParamEnum.IdASC;
			if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.IdDESC)
				return MarketSearchByCodeOrNameOrderParamEnum.IdDESC;
			if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.NameASC)
				return MarketSearchByCodeOrNameOrderParamEnum.NameASC;
			if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.NameDESC)
				return MarketSearchByCodeOrNameOrderParamEnum.NameDESC;
			if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.VersionDateASC)
				return MarketSearchByCodeOrNameOrderParamEnum.VersionDateASC;
			if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.VersionDateDESC)
				return MarketSearchByCodeOrNameOrderParamEnum.VersionDateDESC;

			// Reached only for a value outside the sixteen listed sort orders.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Optional form of the market order conversion: null gives null, and a non-null value runs
		/// through the same sixteen tests.
		/// </summary>
		public static MarketSearchByCodeOrNameOrderParamEnum? Transform(ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.IdNormal)
					return MarketSearchByCodeOrNameOrderParamEnum.IdNormal;
				if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.IdReverse)
					return MarketSearchByCodeOrNameOrderParamEnum.IdReverse;
				if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.NormalId)
					return MarketSearchByCodeOrNameOrderParamEnum.NormalId;
				if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.ReverseId)
					return MarketSearchByCodeOrNameOrderParamEnum.ReverseId;
				if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.Code)
					return MarketSearchByCodeOrNameOrderParamEnum.Code;
				if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.Name)
					return MarketSearchByCodeOrNameOrderParamEnum.Name;
				if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.StatusId)
					return MarketSearchByCodeOrNameOrderParamEnum.StatusId;
				if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.StatusName)
					return MarketSearchByCodeOrNameOrderParamEnum.StatusName;
				if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.CodeASC)
					return MarketSearchByCodeOrNameOrderParamEnum.CodeASC;
				if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.CodeDESC)
					return MarketSearchByCodeOrNameOrderParamEnum.CodeDESC;
				if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.IdASC)
					return MarketSearchByCodeOrNameOrderParamEnum.IdASC;
				if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.IdDESC)
					return MarketSearchByCodeOrNameOrderParamEnum.IdDESC;
				if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.NameASC)
					return MarketSearchByCodeOrNameOrderParamEnum.NameASC;
				if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.NameDESC)
					return MarketSearchByCodeOrNameOrderParamEnum.NameDESC;
				if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.VersionDateASC)
					return MarketSearchByCodeOrNameOrderParamEnum.VersionDateASC;
				if (enumDcValue == ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.VersionDateDESC)
					return MarketSearchByCodeOrNameOrderParamEnum.VersionDateDESC;

				// Only a non-null value that names none of the sixteen orders throws here.
				throw new NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Converts a contract list of market orders into an internal CustomList with the same
		/// element order and HasMoreEntities flag; null or zero-count input returns null.
		/// </summary>
		public static CustomList<MarketSearchByCodeOrNameOrderParamEnum> Transform(CustomListDataContract<ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract> enumDcListValue)
		{
			CustomList<MarketSearchByCodeOrNameOrderParamEnum> returnValue = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				returnValue = new CustomList<MarketSearchByCodeOrNameOrderParamEnum>();
				returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract val in enumDcListValue.Items)
				{
					// Each element is converted with the non-nullable overload, so one unmapped
					// order aborts the whole list.
					returnValue.Add(Transform(val));
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Internal-to-contract market order conversion, the reverse of the first overload in this
		/// region; the sixteen names match, so converting an order there and back returns the
		/// starting value.
		/// </summary>
		public static ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract Transform(MarketSearchByCodeOrNameOrderParamEnum enumValue)
		{
			// For example, CodeDESC fails the first nine tests, matches the tenth, and returns
			// contract CodeDESC.
			if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.IdNormal)
				return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.IdNormal;
			if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.IdReverse)
				return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.IdReverse;
			if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.NormalId)
				return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.NormalId;
			if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.ReverseId)
				return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.ReverseId;
			if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.Code)
				return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.Code;
			if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.Name)
				return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.Name;
			if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.StatusId)
				return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.StatusId;
			if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.StatusName)
				return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.StatusName;
			if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.CodeASC)
				return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.CodeASC;
			if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.CodeDESC)
				return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.CodeDESC;
			if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.IdASC)
				return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.IdASC;
			if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.IdDESC)
				return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.IdDESC;
			if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.NameASC)
				return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.NameASC;
			if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.NameDESC)
				return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.NameDESC;
			if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.VersionDateASC)
				return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.VersionDateASC;
			if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.VersionDateDESC)
				return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.VersionDateDESC;

			// Reached only by a MarketSearchByCodeOrNameOrderParamEnum value outside the sixteen
			// listed members.
			throw new NotSupportedException();

		}

		/// <summary>
		/// Nullable internal-to-contract market order conversion; null returns null, and other
		/// values are mapped as in the overload above.
		/// </summary>
		public static ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract? Transform(MarketSearchByCodeOrNameOrderParamEnum? enumValue)
		{

			if (enumValue != null)
			{

				if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.IdNormal)
					return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.IdNormal;
				if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.IdReverse)
					return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.IdReverse;
				if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.NormalId)
					return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.NormalId;
				if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.ReverseId)
					return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.ReverseId;
				if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.Code)
					return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.Code;
				if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.Name)
					return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.Name;
				if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.StatusId)
					return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.StatusId;
				if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.StatusName)
					return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.StatusName;
				if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.CodeASC)
					return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.CodeASC;
				if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.CodeDESC)
					return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.CodeDESC;
				if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.IdASC)
					return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.IdASC;
				if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.IdDESC)
					return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.IdDESC;
				if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.NameASC)
					return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.NameASC;
				if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.NameDESC)
					return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.NameDESC;
				if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.VersionDateASC)
					return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.VersionDateASC;
				if (enumValue == MarketSearchByCodeOrNameOrderParamEnum.VersionDateDESC)
					return ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract.VersionDateDESC;

				// Inside the null guard, so it fires only for a non-null unrecognized order.
				throw new NotSupportedException();

			}
			return null;
		}

		/// <summary>
		/// Builds a contract wrapper from an internal market order list. Null or empty input
		/// returns null; otherwise Items gets a fresh list and HasMoreEntities is copied.
		/// </summary>
		public static CustomListDataContract<ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract> Transform(CustomList<MarketSearchByCodeOrNameOrderParamEnum> enumList)
		{
			CustomListDataContract<ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract> returnValue = null;

			if (enumList != null && enumList.Count > 0)
			{
				returnValue = new CustomListDataContract<ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract>();
				returnValue.Items = new CustomList<ServicesADC.MarketSearchByCodeOrNameOrderParamDataContract>();
				returnValue.HasMoreEntities = enumList.HasMoreEntities;
				foreach (MarketSearchByCodeOrNameOrderParamEnum val in enumList)
				{
					// Elements are converted in input order. For example, [IdASC, NameDESC]
					// becomes contract Items [IdASC, NameDESC].
					returnValue.Items.Add(Transform(val));
				}
			}
			// Returns null or the new wrapper; the caller's list is not changed.
			return returnValue;
		}

		#endregion
	}
}
