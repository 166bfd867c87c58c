/*
 * Converts enum values between the service's transfer enums (the ...DataContract types) and the
 * business enums (the ...Enum types) for the partial CompaniesServiceAdapter class, covering
 * registration confirmation search order, business unit search order and partner type. Each
 * single-value overload walks an if/else-if chain that compares the input with the named members
 * one by one and returns the member of the same name in the other enum, so the integer values of
 * the two enums never need to match. A value equal to none of the compared members throws
 * NotSupportedException. Nullable overloads turn null into null and otherwise run the same chain.
 * List overloads convert items in order and copy HasMoreEntities. Every method is a static
 * Transform overload with no shared state, so the C# compiler picks the direction and form from
 * the argument's static type alone.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Companies;

using AlneDex.Services.Community.Contracts.Companies;




namespace AlneDex.Services.Community.Implementation.Companies
{
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {

		/// <summary>
		/// Nullable transfer-to-business form for the registration confirmation sort order. A
		/// missing value returns null straight away. A present value is compared with 36 contract
		/// members in the order written, and the first match returns the business member with the
		/// same name. Example: NameDESC fails the first 19 comparisons and matches the 20th,
		/// returning the business NameDESC.
		/// </summary>
		public static CompanyRegistrationConfirmationIndexedSearchOrderParamEnum? Transform(CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract? enumDcValue)
		{			
			// HasValue has to be tested before any read of Value, because reading Value on an
			// empty Nullable throws InvalidOperationException. The whole chain below therefore
			// sits inside this branch.
			if (enumDcValue.HasValue)
			{
				// Each branch returns on its first hit. If two contract members ever shared one
				// integer value, the earlier branch would decide the result for both, and the
				// later branch could never be reached.
				if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.TimelineIdDescending)
				{
					// The result is chosen by member name, not by casting the underlying integer.
					// Renumbering or reordering either enum keeps this mapping intact as long as
					// the names stay paired here.
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.TimelineIdDescending;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.ShortTitleDescending)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.ShortTitleDescending;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.TimelineIdAscending)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.TimelineIdAscending;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.ShortTitleAscending)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.ShortTitleAscending;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.SubmitterLegalEntityTypeDescending)
				{
					// The Ascending and Descending members of each field are listed as separate
					// branches. Chain order has no effect on the result while every member has a
					// distinct value.
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.SubmitterLegalEntityTypeDescending;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.SubmitterLegalEntityTypeAscending)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.SubmitterLegalEntityTypeAscending;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.DateOfRegistrationDescending)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.DateOfRegistrationDescending;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.DateOfRegistrationAscending)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.DateOfRegistrationAscending;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CreatorApplicationContextTypeDescending)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CreatorApplicationContextTypeDescending;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CreatorApplicationContextTypeAscending)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CreatorApplicationContextTypeAscending;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.RegistrationNumberDescending)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.RegistrationNumberDescending;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.RegistrationNumberAscending)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.RegistrationNumberAscending;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.ActivationStateASC)
				{
					// From this member on, the names use an ASC/DESC suffix rather than
					// Ascending/Descending. Each one is still paired only with its exact namesake,
					// so for example ActivationStateASC maps only to ActivationStateASC.
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.ActivationStateASC;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.ActivationStateDESC)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.ActivationStateDESC;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CreateDateASC)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CreateDateASC;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CreateDateDESC)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CreateDateDESC;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.DescriptionASC)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.DescriptionASC;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.DescriptionDESC)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.DescriptionDESC;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.NameASC)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.NameASC;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.NameDESC)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.NameDESC;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Name_CZ_ASC)
				{
					// Names with an inner segment such as Name_CZ_ASC are matched as whole
					// identifiers, like every other member. They map only to the business member
					// spelled identically.
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Name_CZ_ASC;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Name_CZ_DESC)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Name_CZ_DESC;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.VersionDateASC)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.VersionDateASC;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.VersionDateDESC)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.VersionDateDESC;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Id)
				{
					// Members from Id onward carry no direction suffix. The mapping treats them
					// exactly like the others, as a one-to-one name match.
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Id;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.IdentificationNumber)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.IdentificationNumber;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Phone1)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Phone1;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.MobileNumber)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.MobileNumber;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CompanyName)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CompanyName;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CommercialTitle)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CommercialTitle;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.FirstName)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.FirstName;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.LastName)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.LastName;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Email)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Email;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Status)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Status;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.RegistrationWorkflowStatus)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.RegistrationWorkflowStatus;
				}
				else if (enumDcValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.LastUpdateTimestamp)
				{
					// LastUpdateTimestamp is the last of the 36 comparisons. It is the slowest
					// value to convert, and any unmapped value also pays all 36 comparisons before
					// the throw below.
					return CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.LastUpdateTimestamp;
				}
				else
				{
					// A contract enum can hold any integer, not only its named members. Any value
					// without a branch is rejected here. When a member is added to
					// one enum, a branch must be added here and in the three other sort-order
					// converters.
					throw new NotSupportedException();
				}
			}
			else
			{
				// Null in gives null out without an exception, so a caller that sent no sort order
				// still receives no sort order.
				return null;
			}
		}

		/// <summary>
		/// Builds a business CustomList from a transfer list by converting each item with the
		/// single-value mapping. A null list, or one whose Count is 0, yields null rather than an
		/// empty list. Example: a list holding NameASC and Email, with HasMoreEntities true,
		/// becomes a CustomList holding NameASC and Email in that order, with HasMoreEntities true.
		/// </summary>
		public static CustomList<CompanyRegistrationConfirmationIndexedSearchOrderParamEnum> Transform(CustomListDataContract<CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract> enumDcListValue)
		{
			CustomList<CompanyRegistrationConfirmationIndexedSearchOrderParamEnum> retList = null;
			// The null test comes first so that && short-circuits and Count is never read on a
			// null reference. Count is read on the wrapper, while the items are read from Items
			// below.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				retList = new CustomList<CompanyRegistrationConfirmationIndexedSearchOrderParamEnum>();
				// The flag is copied only when there is at least one item. An empty transfer list
				// whose HasMoreEntities is true still returns null, so the flag does not reach the
				// caller in that case.
				retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
			
				// Items are added in source order, so position i in the result holds the
				// conversion of item i. If any item has no mapping, the NotSupportedException
				// leaves the loop and the half-built list is never returned.
				foreach (CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract singleDcEnumValue in enumDcListValue.Items)
				{
					retList.Add(
						Transform(singleDcEnumValue));
				}
			}

			// Stays null unless the input held at least one item, so callers must handle a null
			// result as well as a filled list.
			return retList;
		}

		/// <summary>
		/// Business-to-transfer direction for the registration confirmation sort order,
		/// non-nullable form. There is no null case. Every input is compared against the same 36
		/// names, and an unmatched value throws.
		/// </summary>
		public static CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract Transform(CompanyRegistrationConfirmationIndexedSearchOrderParamEnum enumValue)
		{			
			// The branches follow the same member order as the transfer-to-business chain, and
			// each returns the namesake. A round trip therefore gives back the starting member:
			// transfer NameASC becomes business NameASC and then transfer NameASC again.
			if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.TimelineIdDescending)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.TimelineIdDescending;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.ShortTitleDescending)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.ShortTitleDescending;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.TimelineIdAscending)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.TimelineIdAscending;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.ShortTitleAscending)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.ShortTitleAscending;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.SubmitterLegalEntityTypeDescending)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.SubmitterLegalEntityTypeDescending;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.SubmitterLegalEntityTypeAscending)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.SubmitterLegalEntityTypeAscending;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.DateOfRegistrationDescending)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.DateOfRegistrationDescending;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.DateOfRegistrationAscending)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.DateOfRegistrationAscending;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CreatorApplicationContextTypeDescending)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CreatorApplicationContextTypeDescending;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CreatorApplicationContextTypeAscending)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CreatorApplicationContextTypeAscending;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.RegistrationNumberDescending)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.RegistrationNumberDescending;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.RegistrationNumberAscending)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.RegistrationNumberAscending;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.ActivationStateASC)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.ActivationStateASC;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.ActivationStateDESC)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.ActivationStateDESC;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CreateDateASC)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CreateDateASC;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CreateDateDESC)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CreateDateDESC;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.DescriptionASC)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.DescriptionASC;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.DescriptionDESC)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.DescriptionDESC;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.NameASC)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.NameASC;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.NameDESC)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.NameDESC;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Name_CZ_ASC)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Name_CZ_ASC;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Name_CZ_DESC)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Name_CZ_DESC;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.VersionDateASC)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.VersionDateASC;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.VersionDateDESC)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.VersionDateDESC;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Id)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Id;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.IdentificationNumber)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.IdentificationNumber;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Phone1)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Phone1;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.MobileNumber)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.MobileNumber;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CompanyName)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CompanyName;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CommercialTitle)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CommercialTitle;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.FirstName)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.FirstName;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.LastName)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.LastName;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Email)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Email;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Status)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Status;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.RegistrationWorkflowStatus)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.RegistrationWorkflowStatus;
			}
			else if (enumValue == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.LastUpdateTimestamp)
			{
				return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.LastUpdateTimestamp;
			}
			else
			{
				// Reached only by a business value that equals none of the 36 compared members,
				// for example one made by casting an integer to the enum type. Such a value is
				// rejected instead of being passed on to the transfer form.
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable business-to-transfer form. It repeats the non-nullable chain inline under a
		/// HasValue guard, so null maps to null and a present value follows the same 36 name
		/// pairings.
		/// </summary>
		public static CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract? Transform(CompanyRegistrationConfirmationIndexedSearchOrderParamEnum? enumValue)
		{			
			// The guard keeps Value from being read on an empty Nullable. It also makes null a
			// normal result here rather than an error.
			if (enumValue.HasValue)
			{
				if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.TimelineIdDescending)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.TimelineIdDescending;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.ShortTitleDescending)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.ShortTitleDescending;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.TimelineIdAscending)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.TimelineIdAscending;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.ShortTitleAscending)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.ShortTitleAscending;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.SubmitterLegalEntityTypeDescending)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.SubmitterLegalEntityTypeDescending;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.SubmitterLegalEntityTypeAscending)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.SubmitterLegalEntityTypeAscending;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.DateOfRegistrationDescending)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.DateOfRegistrationDescending;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.DateOfRegistrationAscending)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.DateOfRegistrationAscending;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CreatorApplicationContextTypeDescending)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CreatorApplicationContextTypeDescending;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CreatorApplicationContextTypeAscending)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CreatorApplicationContextTypeAscending;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.RegistrationNumberDescending)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.RegistrationNumberDescending;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.RegistrationNumberAscending)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.RegistrationNumberAscending;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.ActivationStateASC)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.ActivationStateASC;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.ActivationStateDESC)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.ActivationStateDESC;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CreateDateASC)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CreateDateASC;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CreateDateDESC)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CreateDateDESC;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.DescriptionASC)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.DescriptionASC;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.DescriptionDESC)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.DescriptionDESC;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.NameASC)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.NameASC;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.NameDESC)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.NameDESC;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Name_CZ_ASC)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Name_CZ_ASC;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Name_CZ_DESC)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Name_CZ_DESC;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.VersionDateASC)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.VersionDateASC;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.VersionDateDESC)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.VersionDateDESC;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Id)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Id;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.IdentificationNumber)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.IdentificationNumber;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Phone1)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Phone1;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.MobileNumber)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.MobileNumber;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CompanyName)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CompanyName;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.CommercialTitle)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.CommercialTitle;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.FirstName)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.FirstName;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.LastName)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.LastName;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Email)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Email;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.Status)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.Status;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.RegistrationWorkflowStatus)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.RegistrationWorkflowStatus;
				}
				else if (enumValue.Value == CompanyRegistrationConfirmationIndexedSearchOrderParamEnum.LastUpdateTimestamp)
				{
					return CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract.LastUpdateTimestamp;
				}
				else
				{
					// Only a present value that matches none of the 36 members ends here. A null
					// input never reaches this throw.
					throw new NotSupportedException();
				}
			}
			else
			{
				// An absent business sort order maps to an absent transfer sort order.
				return null;
			}
		}

		/// <summary>
		/// Builds a transfer list wrapper from a business CustomList. As in the opposite direction,
		/// a null or empty input returns null, and otherwise every item is converted in order and
		/// HasMoreEntities is copied.
		/// </summary>
		public static CustomListDataContract<CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract> Transform(CustomList<CompanyRegistrationConfirmationIndexedSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract> retList = null;
			// Null is checked before Count so that a null list short-circuits instead of throwing
			// NullReferenceException.
			if (enumList != null && enumList.Count > 0)
			{
				retList = new CustomListDataContract<CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract>();
				// Items is given a fresh list before any Add. The loop therefore never depends on
				// what the wrapper's constructor left in Items.
				retList.Items = new CustomList<CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract>();
				retList.HasMoreEntities = enumList.HasMoreEntities;
			
				// The business list is enumerated directly, whereas the transfer list is reached
				// through its Items property. Each element is passed to the non-nullable overload,
				// so an unmapped element aborts the whole conversion.
				foreach (CompanyRegistrationConfirmationIndexedSearchOrderParamEnum singleEnumValue in enumList)
				{
					retList.Items.Add(
						Transform(singleEnumValue));
				}
			}

			// Either null, or a wrapper whose Items has the same count and order as the input.
			return retList;
		}
		/// <summary>
		/// Maps a business unit sort value from transfer to business form by member name, and
		/// anything else throws.
		/// </summary>
		public static CompanyBusinessUnitsSearchOrderParamEnum Transform(CompanyBusinessUnitsSearchOrderParamDataContract enumDcValue)
		{			
			// Eight business unit members are compared in order. Example: CodeDESC fails the first
			// five comparisons and matches the sixth, returning the business CodeDESC. A value
			// equal to none of the eight members falls through to the throw.
			if (enumDcValue == CompanyBusinessUnitsSearchOrderParamDataContract.OrderNumberDescending)
			{
				return CompanyBusinessUnitsSearchOrderParamEnum.OrderNumberDescending;
			}
			else if (enumDcValue == CompanyBusinessUnitsSearchOrderParamDataContract.OrderNumberAscending)
			{
				return CompanyBusinessUnitsSearchOrderParamEnum.OrderNumberAscending;
			}
			else if (enumDcValue == CompanyBusinessUnitsSearchOrderParamDataContract.TimelineIdDescending)
			{
				return CompanyBusinessUnitsSearchOrderParamEnum.TimelineIdDescending;
			}
			else if (enumDcValue == CompanyBusinessUnitsSearchOrderParamDataContract.TimelineIdAscending)
			{
				return CompanyBusinessUnitsSearchOrderParamEnum.TimelineIdAscending;
			}
			else if (enumDcValue == CompanyBusinessUnitsSearchOrderParamDataContract.CodeASC)
			{
				return CompanyBusinessUnitsSearchOrderParamEnum.CodeASC;
			}
			else if (enumDcValue == CompanyBusinessUnitsSearchOrderParamDataContract.CodeDESC)
			{
				return CompanyBusinessUnitsSearchOrderParamEnum.CodeDESC;
			}
			else if (enumDcValue == CompanyBusinessUnitsSearchOrderParamDataContract.VersionDateASC)
			{
				return CompanyBusinessUnitsSearchOrderParamEnum.VersionDateASC;
			}
			else if (enumDcValue == CompanyBusinessUnitsSearchOrderParamDataContract.VersionDateDESC)
			{
				return CompanyBusinessUnitsSearchOrderParamEnum.VersionDateDESC;
			}
			else
			{
				// Any contract value outside the eight named members, such as an integer cast to
				// the enum, stops here instead of producing an arbitrary business value.
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// This is the nullable form of the business unit sort mapping. Null in gives null out. A
		/// present value follows the same mapping and throws for anything else.
		/// </summary>
		public static CompanyBusinessUnitsSearchOrderParamEnum? Transform(CompanyBusinessUnitsSearchOrderParamDataContract? enumDcValue)
		{			
			// Value is read only after HasValue confirms there is one. Without this guard, a null
			// input would throw InvalidOperationException instead of returning null.
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == CompanyBusinessUnitsSearchOrderParamDataContract.OrderNumberDescending)
				{
					return CompanyBusinessUnitsSearchOrderParamEnum.OrderNumberDescending;
				}
				else if (enumDcValue.Value == CompanyBusinessUnitsSearchOrderParamDataContract.OrderNumberAscending)
				{
					return CompanyBusinessUnitsSearchOrderParamEnum.OrderNumberAscending;
				}
				else if (enumDcValue.Value == CompanyBusinessUnitsSearchOrderParamDataContract.TimelineIdDescending)
				{
					return CompanyBusinessUnitsSearchOrderParamEnum.TimelineIdDescending;
				}
				else if (enumDcValue.Value == CompanyBusinessUnitsSearchOrderParamDataContract.TimelineIdAscending)
				{
					return CompanyBusinessUnitsSearchOrderParamEnum.TimelineIdAscending;
				}
				else if (enumDcValue.Value == CompanyBusinessUnitsSearchOrderParamDataContract.CodeASC)
				{
					return CompanyBusinessUnitsSearchOrderParamEnum.CodeASC;
				}
				else if (enumDcValue.Value == CompanyBusinessUnitsSearchOrderParamDataContract.CodeDESC)
				{
					return CompanyBusinessUnitsSearchOrderParamEnum.CodeDESC;
				}
				else if (enumDcValue.Value == CompanyBusinessUnitsSearchOrderParamDataContract.VersionDateASC)
				{
					return CompanyBusinessUnitsSearchOrderParamEnum.VersionDateASC;
				}
				else if (enumDcValue.Value == CompanyBusinessUnitsSearchOrderParamDataContract.VersionDateDESC)
				{
					return CompanyBusinessUnitsSearchOrderParamEnum.VersionDateDESC;
				}
				else
				{
					// A present but unmapped value still throws, even though this overload accepts
					// null.
					throw new NotSupportedException();
				}
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// List form of the business unit transfer-to-business mapping. A null or empty input gives
		/// null. Otherwise the result keeps item order and the HasMoreEntities flag, and any
		/// unmapped item throws out of the whole call.
		/// </summary>
		public static CustomList<CompanyBusinessUnitsSearchOrderParamEnum> Transform(CustomListDataContract<CompanyBusinessUnitsSearchOrderParamDataContract> enumDcListValue)
		{
			CustomList<CompanyBusinessUnitsSearchOrderParamEnum> retList = null;
			// Short-circuit order matters here: the null test must come first so that Count is
			// only read on a real object.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				retList = new CustomList<CompanyBusinessUnitsSearchOrderParamEnum>();
				// Set only on the non-empty path, so an empty input with HasMoreEntities true
				// returns null and the flag is not passed on.
				retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
			
				// Each item is converted independently, and duplicates are kept. Example: two
				// CodeASC entries become two business CodeASC entries.
				foreach (CompanyBusinessUnitsSearchOrderParamDataContract singleDcEnumValue in enumDcListValue.Items)
				{
					retList.Add(
						Transform(singleDcEnumValue));
				}
			}

			return retList;
		}

		/// <summary>
		/// Business-to-transfer direction for the business unit sort order. It compares the same
		/// eight names in the same order as the reverse mapping, so converting there and back
		/// yields the starting member.
		/// </summary>
		public static CompanyBusinessUnitsSearchOrderParamDataContract Transform(CompanyBusinessUnitsSearchOrderParamEnum enumValue)
		{			
			if (enumValue == CompanyBusinessUnitsSearchOrderParamEnum.OrderNumberDescending)
			{
				return CompanyBusinessUnitsSearchOrderParamDataContract.OrderNumberDescending;
			}
			else if (enumValue == CompanyBusinessUnitsSearchOrderParamEnum.OrderNumberAscending)
			{
				return CompanyBusinessUnitsSearchOrderParamDataContract.OrderNumberAscending;
			}
			else if (enumValue == CompanyBusinessUnitsSearchOrderParamEnum.TimelineIdDescending)
			{
				return CompanyBusinessUnitsSearchOrderParamDataContract.TimelineIdDescending;
			}
			else if (enumValue == CompanyBusinessUnitsSearchOrderParamEnum.TimelineIdAscending)
			{
				return CompanyBusinessUnitsSearchOrderParamDataContract.TimelineIdAscending;
			}
			else if (enumValue == CompanyBusinessUnitsSearchOrderParamEnum.CodeASC)
			{
				return CompanyBusinessUnitsSearchOrderParamDataContract.CodeASC;
			}
			else if (enumValue == CompanyBusinessUnitsSearchOrderParamEnum.CodeDESC)
			{
				return CompanyBusinessUnitsSearchOrderParamDataContract.CodeDESC;
			}
			else if (enumValue == CompanyBusinessUnitsSearchOrderParamEnum.VersionDateASC)
			{
				return CompanyBusinessUnitsSearchOrderParamDataContract.VersionDateASC;
			}
			else if (enumValue == CompanyBusinessUnitsSearchOrderParamEnum.VersionDateDESC)
			{
				return CompanyBusinessUnitsSearchOrderParamDataContract.VersionDateDESC;
			}
			else
			{
				// Only a business value outside the eight named members ends here. There is no
				// default transfer value to fall back on.
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Null stays null. A present value with no mapping throws
		/// NotSupportedException.
		/// </summary>
		public static CompanyBusinessUnitsSearchOrderParamDataContract? Transform(CompanyBusinessUnitsSearchOrderParamEnum? enumValue)
		{			
			// Null passes straight through as null. The chain inside is a copy of the non-nullable
			// overload, so any change to the pairings must be made in both places to keep them
			// alike.
			if (enumValue.HasValue)
			{
				if (enumValue.Value == CompanyBusinessUnitsSearchOrderParamEnum.OrderNumberDescending)
				{
					return CompanyBusinessUnitsSearchOrderParamDataContract.OrderNumberDescending;
				}
				else if (enumValue.Value == CompanyBusinessUnitsSearchOrderParamEnum.OrderNumberAscending)
				{
					return CompanyBusinessUnitsSearchOrderParamDataContract.OrderNumberAscending;
				}
				else if (enumValue.Value == CompanyBusinessUnitsSearchOrderParamEnum.TimelineIdDescending)
				{
					return CompanyBusinessUnitsSearchOrderParamDataContract.TimelineIdDescending;
				}
				else if (enumValue.Value == CompanyBusinessUnitsSearchOrderParamEnum.TimelineIdAscending)
				{
					return CompanyBusinessUnitsSearchOrderParamDataContract.TimelineIdAscending;
				}
				else if (enumValue.Value == CompanyBusinessUnitsSearchOrderParamEnum.CodeASC)
				{
					return CompanyBusinessUnitsSearchOrderParamDataContract.CodeASC;
				}
				else if (enumValue.Value == CompanyBusinessUnitsSearchOrderParamEnum.CodeDESC)
				{
					return CompanyBusinessUnitsSearchOrderParamDataContract.CodeDESC;
				}
				else if (enumValue.Value == CompanyBusinessUnitsSearchOrderParamEnum.VersionDateASC)
				{
					return CompanyBusinessUnitsSearchOrderParamDataContract.VersionDateASC;
				}
				else if (enumValue.Value == CompanyBusinessUnitsSearchOrderParamEnum.VersionDateDESC)
				{
					return CompanyBusinessUnitsSearchOrderParamDataContract.VersionDateDESC;
				}
				else
				{
					// An unmapped present value throws here, just as it does in the non-nullable
					// form.
					throw new NotSupportedException();
				}
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Builds a transfer wrapper from a business unit CustomList. It returns null for a null or
		/// empty list, and otherwise returns a wrapper with new Items and the same HasMoreEntities.
		/// </summary>
		public static CustomListDataContract<CompanyBusinessUnitsSearchOrderParamDataContract> Transform(CustomList<CompanyBusinessUnitsSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<CompanyBusinessUnitsSearchOrderParamDataContract> retList = null;
			if (enumList != null && enumList.Count > 0)
			{
				retList = new CustomListDataContract<CompanyBusinessUnitsSearchOrderParamDataContract>();
				// Items is assigned before the loop adds to it, so the adds never rely on how the
				// wrapper was constructed.
				retList.Items = new CustomList<CompanyBusinessUnitsSearchOrderParamDataContract>();
				retList.HasMoreEntities = enumList.HasMoreEntities;
			
				// Iteration follows list order and calls the non-nullable overload for each
				// element. One unmapped element discards the whole result by throwing.
				foreach (CompanyBusinessUnitsSearchOrderParamEnum singleEnumValue in enumList)
				{
					retList.Items.Add(
						Transform(singleEnumValue));
				}
			}

			return retList;
		}
		/// <summary>
		/// Maps a partner integration type from transfer to business form by matching member names.
		/// Any other value throws.
		/// </summary>
		public static PartnerTypeEnumEnum Transform(PartnerTypeEnumDataContract enumDcValue)
		{			
			// Fifteen partner type members are compared in order, each returning its namesake.
			// Example: Dealer fails twelve comparisons and matches the thirteenth, returning the
			// business Dealer.
			if (enumDcValue == PartnerTypeEnumDataContract.AutoImportApi)
			{
				return PartnerTypeEnumEnum.AutoImportApi;
			}
			else if (enumDcValue == PartnerTypeEnumDataContract.AutoImportSftp)
			{
				return PartnerTypeEnumEnum.AutoImportSftp;
			}
			else if (enumDcValue == PartnerTypeEnumDataContract.InstantBuyerIntegration)
			{
				return PartnerTypeEnumEnum.InstantBuyerIntegration;
			}
			else if (enumDcValue == PartnerTypeEnumDataContract.InstantBossIntegration)
			{
				return PartnerTypeEnumEnum.InstantBossIntegration;
			}
			else if (enumDcValue == PartnerTypeEnumDataContract.InstantFenlalioIntegration)
			{
				return PartnerTypeEnumEnum.InstantFenlalioIntegration;
			}
			else if (enumDcValue == PartnerTypeEnumDataContract.CedulaCiudadania)
			{
				// These members are paired by exact identifier like the rest, with no translation
				// or grouping. Each maps only to the business member with the same spelling.
				return PartnerTypeEnumEnum.CedulaCiudadania;
			}
			else if (enumDcValue == PartnerTypeEnumDataContract.CedulaExtranjeria)
			{
				return PartnerTypeEnumEnum.CedulaExtranjeria;
			}
			else if (enumDcValue == PartnerTypeEnumDataContract.NIT)
			{
				return PartnerTypeEnumEnum.NIT;
			}
			else if (enumDcValue == PartnerTypeEnumDataContract.Otro)
			{
				return PartnerTypeEnumEnum.Otro;
			}
			else if (enumDcValue == PartnerTypeEnumDataContract.Pasaporte)
			{
				return PartnerTypeEnumEnum.Pasaporte;
			}
			else if (enumDcValue == PartnerTypeEnumDataContract.Manufacturer)
			{
				return PartnerTypeEnumEnum.Manufacturer;
			}
			else if (enumDcValue == PartnerTypeEnumDataContract.Wholesaler)
			{
				return PartnerTypeEnumEnum.Wholesaler;
			}
			else if (enumDcValue == PartnerTypeEnumDataContract.Dealer)
			{
				return PartnerTypeEnumEnum.Dealer;
			}
			else if (enumDcValue == PartnerTypeEnumDataContract.ServiceProvider)
			{
				return PartnerTypeEnumEnum.ServiceProvider;
			}
			else if (enumDcValue == PartnerTypeEnumDataContract.Partner)
			{
				return PartnerTypeEnumEnum.Partner;
			}
			else
			{
				// A contract value equal to none of the fifteen members throws rather than falling
				// back to a default such as Otro or Partner.
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable transfer-to-business form for partner type. Null gives null, and a present
		/// value runs the same fifteen comparisons as the non-nullable overload.
		/// </summary>
		public static PartnerTypeEnumEnum? Transform(PartnerTypeEnumDataContract? enumDcValue)
		{			
			// The HasValue test must come before any Value read, or a null input would throw
			// InvalidOperationException instead of returning null.
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == PartnerTypeEnumDataContract.AutoImportApi)
				{
					return PartnerTypeEnumEnum.AutoImportApi;
				}
				else if (enumDcValue.Value == PartnerTypeEnumDataContract.AutoImportSftp)
				{
					return PartnerTypeEnumEnum.AutoImportSftp;
				}
				else if (enumDcValue.Value == PartnerTypeEnumDataContract.InstantBuyerIntegration)
				{
					return PartnerTypeEnumEnum.InstantBuyerIntegration;
				}
				else if (enumDcValue.Value == PartnerTypeEnumDataContract.InstantBossIntegration)
				{
					return PartnerTypeEnumEnum.InstantBossIntegration;
				}
				else if (enumDcValue.Value == PartnerTypeEnumDataContract.InstantFenlalioIntegration)
				{
					return PartnerTypeEnumEnum.InstantFenlalioIntegration;
				}
				else if (enumDcValue.Value == PartnerTypeEnumDataContract.CedulaCiudadania)
				{
					return PartnerTypeEnumEnum.CedulaCiudadania;
				}
				else if (enumDcValue.Value == PartnerTypeEnumDataContract.CedulaExtranjeria)
				{
					return PartnerTypeEnumEnum.CedulaExtranjeria;
				}
				else if (enumDcValue.Value == PartnerTypeEnumDataContract.NIT)
				{
					return PartnerTypeEnumEnum.NIT;
				}
				else if (enumDcValue.Value == PartnerTypeEnumDataContract.Otro)
				{
					return PartnerTypeEnumEnum.Otro;
				}
				else if (enumDcValue.Value == PartnerTypeEnumDataContract.Pasaporte)
				{
					return PartnerTypeEnumEnum.Pasaporte;
				}
				else if (enumDcValue.Value == PartnerTypeEnumDataContract.Manufacturer)
				{
					return PartnerTypeEnumEnum.Manufacturer;
				}
				else if (enumDcValue.Value == PartnerTypeEnumDataContract.Wholesaler)
				{
					return PartnerTypeEnumEnum.Wholesaler;
				}
				else if (enumDcValue.Value == PartnerTypeEnumDataContract.Dealer)
				{
					return PartnerTypeEnumEnum.Dealer;
				}
				else if (enumDcValue.Value == PartnerTypeEnumDataContract.ServiceProvider)
				{
					return PartnerTypeEnumEnum.ServiceProvider;
				}
				else if (enumDcValue.Value == PartnerTypeEnumDataContract.Partner)
				{
					return PartnerTypeEnumEnum.Partner;
				}
				else
				{
					// Reached only for a present value outside the fifteen named members. A null
					// input takes the else branch below instead.
					throw new NotSupportedException();
				}
			}
			else
			{
				// An absent partner type stays absent in the business form.
				return null;
			}
		}

		/// <summary>
		/// List form for partner type. A null or empty input returns null. Otherwise each item is
		/// converted in order and HasMoreEntities is copied, and an unmapped item throws before
		/// anything is returned.
		/// </summary>
		public static CustomList<PartnerTypeEnumEnum> Transform(CustomListDataContract<PartnerTypeEnumDataContract> enumDcListValue)
		{
			CustomList<PartnerTypeEnumEnum> retList = null;
			// The null check short-circuits ahead of Count. An empty list therefore takes the same
			// null-returning path as a null list.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				retList = new CustomList<PartnerTypeEnumEnum>();
				retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
			
				// Items are read from the wrapper's Items and added in the same order. Duplicates
				// stay duplicates, so two Dealer entries become two business Dealer entries.
				foreach (PartnerTypeEnumDataContract singleDcEnumValue in enumDcListValue.Items)
				{
					retList.Add(
						Transform(singleDcEnumValue));
				}
			}

			return retList;
		}

		/// <summary>
		/// Business-to-transfer direction for partner type. It compares the same fifteen names in
		/// the same order as the reverse mapping, so a value converted there and back returns as
		/// the same named member.
		/// </summary>
		public static PartnerTypeEnumDataContract Transform(PartnerTypeEnumEnum enumValue)
		{			
			if (enumValue == PartnerTypeEnumEnum.AutoImportApi)
			{
				return PartnerTypeEnumDataContract.AutoImportApi;
			}
			else if (enumValue == PartnerTypeEnumEnum.AutoImportSftp)
			{
				return PartnerTypeEnumDataContract.AutoImportSftp;
			}
			else if (enumValue == PartnerTypeEnumEnum.InstantBuyerIntegration)
			{
				return PartnerTypeEnumDataContract.InstantBuyerIntegration;
			}
			else if (enumValue == PartnerTypeEnumEnum.InstantBossIntegration)
			{
				return PartnerTypeEnumDataContract.InstantBossIntegration;
			}
			else if (enumValue == PartnerTypeEnumEnum.InstantFenlalioIntegration)
			{
				return PartnerTypeEnumDataContract.InstantFenlalioIntegration;
			}
			else if (enumValue == PartnerTypeEnumEnum.CedulaCiudadania)
			{
				return PartnerTypeEnumDataContract.CedulaCiudadania;
			}
			else if (enumValue == PartnerTypeEnumEnum.CedulaExtranjeria)
			{
				return PartnerTypeEnumDataContract.CedulaExtranjeria;
			}
			else if (enumValue == PartnerTypeEnumEnum.NIT)
			{
				return PartnerTypeEnumDataContract.NIT;
			}
			else if (enumValue == PartnerTypeEnumEnum.Otro)
			{
				return PartnerTypeEnumDataContract.Otro;
			}
			else if (enumValue == PartnerTypeEnumEnum.Pasaporte)
			{
				return PartnerTypeEnumDataContract.Pasaporte;
			}
			else if (enumValue == PartnerTypeEnumEnum.Manufacturer)
			{
				return PartnerTypeEnumDataContract.Manufacturer;
			}
			else if (enumValue == PartnerTypeEnumEnum.Wholesaler)
			{
				return PartnerTypeEnumDataContract.Wholesaler;
			}
			else if (enumValue == PartnerTypeEnumEnum.Dealer)
			{
				return PartnerTypeEnumDataContract.Dealer;
			}
			else if (enumValue == PartnerTypeEnumEnum.ServiceProvider)
			{
				return PartnerTypeEnumDataContract.ServiceProvider;
			}
			else if (enumValue == PartnerTypeEnumEnum.Partner)
			{
				return PartnerTypeEnumDataContract.Partner;
			}
			else
			{
				// Any business value outside the fifteen named members ends in this exception. No
				// transfer value is produced for it.
				throw new NotSupportedException();
			}
		}

    }

}
