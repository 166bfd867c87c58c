/*
 * Converts two enumerations between their service-contract form (the types ending in DataContract)
 * and their entity form (the types ending in Enum), in both directions, for single values,
 * nullable values and lists. Every conversion is a static overload named Transform, so the
 * compiler picks the direction from the argument type alone. Single-value conversions compare the
 * input with each named member in turn and return the member of the same name on the other side. A
 * value that matches no branch raises NotSupportedException. List conversions hand each element to
 * the single-value conversion for its type and copy the HasMoreEntities flag; null and empty lists
 * both come back as null.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Services.Community.Implementation.Companies
{
	public partial class CompaniesServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Maps a nullable contract field type to the entity field type. A null input returns null
		/// before any comparison; any other value walks the branches below until one matches by
		/// name. Example: City wrapped in a nullable fails the None and Categories tests and
		/// returns the entity City on the third test. A non-null value that matches no branch, such
		/// as an undefined integer cast to the contract enum, reaches the throw at the end of the
		/// method.
		/// </summary>
		public static Nullable<CompanyGroupDetailFieldTypeEnum> Transform(Nullable<CompanyGroupDetailFieldTypeDataContract> enumDcValue)
		{
			// Checked first so that null never reaches the member comparisons. Without this check,
			// a null input would fail every lifted comparison below and end in
			// NotSupportedException instead of returning null.
			if (enumDcValue == null)
			{
				return null;
			}
			else
			{
				// Each comparison is a lifted equality on the nullable value, which is true only
				// when it holds a value equal to the member. Matching is by member name on both
				// sides, so the numeric values of the contract enum and the entity enum do not
				// have to agree. A plain cast between them would only give the same result if they
				// did.
				if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.None)
				{
					return CompanyGroupDetailFieldTypeEnum.None;
				}
				else if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.Categories)
				{
					return CompanyGroupDetailFieldTypeEnum.Categories;
				}
				else if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.City)
				{
					return CompanyGroupDetailFieldTypeEnum.City;
				}
				else if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.Address)
				{
					return CompanyGroupDetailFieldTypeEnum.Address;
				}
				else if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.AddressNumber)
				{
					return CompanyGroupDetailFieldTypeEnum.AddressNumber;
				}
				else if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.Area)
				{
					return CompanyGroupDetailFieldTypeEnum.Area;
				}
				else if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.OriginalImage)
				{
					return CompanyGroupDetailFieldTypeEnum.OriginalImage;
				}
				else if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.SmallLogo)
				{
					return CompanyGroupDetailFieldTypeEnum.SmallLogo;
				}
				else if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.MediumLogo)
				{
					return CompanyGroupDetailFieldTypeEnum.MediumLogo;
				}
				else if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.BigLogo)
				{
					return CompanyGroupDetailFieldTypeEnum.BigLogo;
				}
				else if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.OtherImages)
				{
					return CompanyGroupDetailFieldTypeEnum.OtherImages;
				}
				else if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.Fullname)
				{
					return CompanyGroupDetailFieldTypeEnum.Fullname;
				}
				else if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.Surname)
				{
					return CompanyGroupDetailFieldTypeEnum.Surname;
				}
				else if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.PreName)
				{
					return CompanyGroupDetailFieldTypeEnum.PreName;
				}
				else if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.IdCardNumber)
				{
					return CompanyGroupDetailFieldTypeEnum.IdCardNumber;
				}
				else if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.PhoneNumber)
				{
					return CompanyGroupDetailFieldTypeEnum.PhoneNumber;
				}
				else if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.PhoneRegion)
				{
					return CompanyGroupDetailFieldTypeEnum.PhoneRegion;
				}
				else if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.Mobile)
				{
					return CompanyGroupDetailFieldTypeEnum.Mobile;
				}
				else if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.MobileRegion)
				{
					return CompanyGroupDetailFieldTypeEnum.MobileRegion;
				}
				else if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.Email)
				{
					return CompanyGroupDetailFieldTypeEnum.Email;
				}
				else if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.WebPage)
				{
					return CompanyGroupDetailFieldTypeEnum.WebPage;
				}
				else
				{
					// The remaining members are tested with separate if statements rather than
					// else-if. Because every branch returns, the effect is the same as the chain
					// above: the first match ends the method. If two members ever shared one
					// underlying value, the one tested earlier would win.
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.Description)
					{
						return CompanyGroupDetailFieldTypeEnum.Description;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.CompanyGroupMembers)
					{
						return CompanyGroupDetailFieldTypeEnum.CompanyGroupMembers;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.CompanyType)
					{
						return CompanyGroupDetailFieldTypeEnum.CompanyType;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.CountryOriginCode)
					{
						return CompanyGroupDetailFieldTypeEnum.CountryOriginCode;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.DefaultLanguageCode)
					{
						return CompanyGroupDetailFieldTypeEnum.DefaultLanguageCode;
					}
					// EmailAddress is a member separate from Email in the chain above, and each
					// maps only to its own namesake on the other side.
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.EmailAddress)
					{
						return CompanyGroupDetailFieldTypeEnum.EmailAddress;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.FaxNumber)
					{
						return CompanyGroupDetailFieldTypeEnum.FaxNumber;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.LegalName)
					{
						return CompanyGroupDetailFieldTypeEnum.LegalName;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.Location)
					{
						return CompanyGroupDetailFieldTypeEnum.Location;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.LogoImageKey)
					{
						return CompanyGroupDetailFieldTypeEnum.LogoImageKey;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.MemberApprovalInfo)
					{
						return CompanyGroupDetailFieldTypeEnum.MemberApprovalInfo;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.MemberApprovalState)
					{
						return CompanyGroupDetailFieldTypeEnum.MemberApprovalState;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.MemberGroupQuota)
					{
						return CompanyGroupDetailFieldTypeEnum.MemberGroupQuota;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.MemberIsLeader)
					{
						return CompanyGroupDetailFieldTypeEnum.MemberIsLeader;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.Name)
					{
						return CompanyGroupDetailFieldTypeEnum.Name;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.RelatedDocuments)
					{
						return CompanyGroupDetailFieldTypeEnum.RelatedDocuments;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.StreetAddress)
					{
						return CompanyGroupDetailFieldTypeEnum.StreetAddress;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.TimeZoneRefDataCode)
					{
						return CompanyGroupDetailFieldTypeEnum.TimeZoneRefDataCode;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.TypeOfDocument)
					{
						return CompanyGroupDetailFieldTypeEnum.TypeOfDocument;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.VAT)
					{
						return CompanyGroupDetailFieldTypeEnum.VAT;
					}
					// WebAddress and WebPage are distinct members here, each mapped to the
					// contract or entity member of exactly the same name.
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.WebAddress)
					{
						return CompanyGroupDetailFieldTypeEnum.WebAddress;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.ZipCode)
					{
						return CompanyGroupDetailFieldTypeEnum.ZipCode;
					}
					// Members from here down use upper-case names with underscores, and they are
					// mapped name for name like the rest. Renaming a member on only one side stops
					// this method compiling rather than silently shifting the mapping.
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.BUSINESS_PARTNER_GROUP_FIELD_TYPE_INVITATION_COLUMN)
					{
						return CompanyGroupDetailFieldTypeEnum.BUSINESS_PARTNER_GROUP_FIELD_TYPE_INVITATION_COLUMN;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.LEGAL_ENTITY_NAME)
					{
						return CompanyGroupDetailFieldTypeEnum.LEGAL_ENTITY_NAME;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.COMPANY)
					{
						return CompanyGroupDetailFieldTypeEnum.COMPANY;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.BUYER)
					{
						return CompanyGroupDetailFieldTypeEnum.BUYER;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.BUYER_COMPANY_ROLE)
					{
						return CompanyGroupDetailFieldTypeEnum.BUYER_COMPANY_ROLE;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.BUYER_CODE)
					{
						return CompanyGroupDetailFieldTypeEnum.BUYER_CODE;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.BUYER_COMPANY_NAME)
					{
						return CompanyGroupDetailFieldTypeEnum.BUYER_COMPANY_NAME;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.BUYER_COMPANY_COUNTRY)
					{
						return CompanyGroupDetailFieldTypeEnum.BUYER_COMPANY_COUNTRY;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.BUYER_COMPANY_REGION)
					{
						return CompanyGroupDetailFieldTypeEnum.BUYER_COMPANY_REGION;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.BUYER_REGION_LOCATION)
					{
						return CompanyGroupDetailFieldTypeEnum.BUYER_REGION_LOCATION;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.SUPPLIER)
					{
						return CompanyGroupDetailFieldTypeEnum.SUPPLIER;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.SUPPLIER_COMPANY_ROLE)
					{
						return CompanyGroupDetailFieldTypeEnum.SUPPLIER_COMPANY_ROLE;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.SUPPLIER_CODE)
					{
						return CompanyGroupDetailFieldTypeEnum.SUPPLIER_CODE;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.SUPPLIER_COMPANY_NAME)
					{
						return CompanyGroupDetailFieldTypeEnum.SUPPLIER_COMPANY_NAME;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.SUPPLIER_COMPANY_COUNTRY)
					{
						return CompanyGroupDetailFieldTypeEnum.SUPPLIER_COMPANY_COUNTRY;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.SUPPLIER_COMPANY_REGION)
					{
						return CompanyGroupDetailFieldTypeEnum.SUPPLIER_COMPANY_REGION;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.SUPPLIER_REGION_LOCATION)
					{
						return CompanyGroupDetailFieldTypeEnum.SUPPLIER_REGION_LOCATION;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.MARKETPLACE)
					{
						return CompanyGroupDetailFieldTypeEnum.MARKETPLACE;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.COMPANY_CODE)
					{
						return CompanyGroupDetailFieldTypeEnum.COMPANY_CODE;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.COMPANY_NAME)
					{
						return CompanyGroupDetailFieldTypeEnum.COMPANY_NAME;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.COMPANY_COUNTRY)
					{
						return CompanyGroupDetailFieldTypeEnum.COMPANY_COUNTRY;
					}
					if (enumDcValue == CompanyGroupDetailFieldTypeDataContract.COMPANY_REGION)
					{
						return CompanyGroupDetailFieldTypeEnum.COMPANY_REGION;
					}
				}
				// Reached only when the value is non-null and equals none of the 65 members tested
				// above. A member added to either enum without a branch here fails at run time
				// with this exception, not at compile time.
				throw new System.NotSupportedException();
			}
		}

		/// <summary>
		/// Converts a contract list of field types to an entity list. It returns null both for a
		/// null input and for a list whose Count is zero, so the result cannot tell those two cases
		/// apart, and a HasMoreEntities flag on an empty input is not carried over. Example: a list
		/// holding Email and VAT with HasMoreEntities true yields an entity list holding Email and
		/// VAT with HasMoreEntities true.
		/// </summary>
		public static CustomList<CompanyGroupDetailFieldTypeEnum> Transform(CustomListDataContract<CompanyGroupDetailFieldTypeDataContract> enumDcListValue)
		{
			// Stays null unless the input has at least one element.
			CustomList<CompanyGroupDetailFieldTypeEnum> enumList = null;
			// The null test comes first in the && so Count is never read on a null list.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<CompanyGroupDetailFieldTypeEnum>();
				// Copied before the loop as is; the flag is not recomputed from the converted
				// items.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// The guard reads Count on the contract list itself, while the loop walks its
				// Items. Elements are added in the order Items yields them.
				foreach (CompanyGroupDetailFieldTypeDataContract enumDcValue in enumDcListValue.Items)
				{
					// Each element goes through the single-value conversion for its type. One
					// unmapped element therefore throws NotSupportedException out of this method,
					// and no list is returned.
					enumList.Add(Transform(enumDcValue));
				}
			}
			// Null for null or empty input, otherwise a newly created list; the input list is only
			// read.
			return enumList;
		}

		/// <summary>
		/// Maps a non-nullable entity field type to its contract form by the same name-for-name
		/// table as the nullable overloads; there is no null case because the parameter is a value
		/// type. Example: VAT fails the 21 tests of the else-if chain and 19 of the separate tests,
		/// then matches on the 41st and returns the contract VAT.
		/// </summary>
		public static CompanyGroupDetailFieldTypeDataContract Transform(CompanyGroupDetailFieldTypeEnum enumValue)
		{
			// None is tested first and treated like every other member; it maps to the contract
			// None and is not a fallback for unknown values.
			if (enumValue == CompanyGroupDetailFieldTypeEnum.None)
			{
				return CompanyGroupDetailFieldTypeDataContract.None;
			}
			else if (enumValue == CompanyGroupDetailFieldTypeEnum.Categories)
			{
				return CompanyGroupDetailFieldTypeDataContract.Categories;
			}
			else if (enumValue == CompanyGroupDetailFieldTypeEnum.City)
			{
				return CompanyGroupDetailFieldTypeDataContract.City;
			}
			else if (enumValue == CompanyGroupDetailFieldTypeEnum.Address)
			{
				return CompanyGroupDetailFieldTypeDataContract.Address;
			}
			else if (enumValue == CompanyGroupDetailFieldTypeEnum.AddressNumber)
			{
				return CompanyGroupDetailFieldTypeDataContract.AddressNumber;
			}
			else if (enumValue == CompanyGroupDetailFieldTypeEnum.Area)
			{
				return CompanyGroupDetailFieldTypeDataContract.Area;
			}
			else if (enumValue == CompanyGroupDetailFieldTypeEnum.OriginalImage)
			{
				return CompanyGroupDetailFieldTypeDataContract.OriginalImage;
			}
			else if (enumValue == CompanyGroupDetailFieldTypeEnum.SmallLogo)
			{
				return CompanyGroupDetailFieldTypeDataContract.SmallLogo;
			}
			else if (enumValue == CompanyGroupDetailFieldTypeEnum.MediumLogo)
			{
				return CompanyGroupDetailFieldTypeDataContract.MediumLogo;
			}
			else if (enumValue == CompanyGroupDetailFieldTypeEnum.BigLogo)
			{
				return CompanyGroupDetailFieldTypeDataContract.BigLogo;
			}
			else if (enumValue == CompanyGroupDetailFieldTypeEnum.OtherImages)
			{
				return CompanyGroupDetailFieldTypeDataContract.OtherImages;
			}
			else if (enumValue == CompanyGroupDetailFieldTypeEnum.Fullname)
			{
				return CompanyGroupDetailFieldTypeDataContract.Fullname;
			}
			else if (enumValue == CompanyGroupDetailFieldTypeEnum.Surname)
			{
				return CompanyGroupDetailFieldTypeDataContract.Surname;
			}
			else if (enumValue == CompanyGroupDetailFieldTypeEnum.PreName)
			{
				return CompanyGroupDetailFieldTypeDataContract.PreName;
			}
			else if (enumValue == CompanyGroupDetailFieldTypeEnum.IdCardNumber)
			{
				return CompanyGroupDetailFieldTypeDataContract.IdCardNumber;
			}
			else if (enumValue == CompanyGroupDetailFieldTypeEnum.PhoneNumber)
			{
				return CompanyGroupDetailFieldTypeDataContract.PhoneNumber;
			}
			else if (enumValue == CompanyGroupDetailFieldTypeEnum.PhoneRegion)
			{
				return CompanyGroupDetailFieldTypeDataContract.PhoneRegion;
			}
			else if (enumValue == CompanyGroupDetailFieldTypeEnum.Mobile)
			{
				return CompanyGroupDetailFieldTypeDataContract.Mobile;
			}
			else if (enumValue == CompanyGroupDetailFieldTypeEnum.MobileRegion)
			{
				return CompanyGroupDetailFieldTypeDataContract.MobileRegion;
			}
			else if (enumValue == CompanyGroupDetailFieldTypeEnum.Email)
			{
				return CompanyGroupDetailFieldTypeDataContract.Email;
			}
			else if (enumValue == CompanyGroupDetailFieldTypeEnum.WebPage)
			{
				return CompanyGroupDetailFieldTypeDataContract.WebPage;
			}
			else
			{
				// Same members in the same order as the contract-to-entity direction. A round trip
				// through both conversions therefore returns the starting member for each of the
				// 65 names.
				if (enumValue == CompanyGroupDetailFieldTypeEnum.Description)
				{
					return CompanyGroupDetailFieldTypeDataContract.Description;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.CompanyGroupMembers)
				{
					return CompanyGroupDetailFieldTypeDataContract.CompanyGroupMembers;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.CompanyType)
				{
					return CompanyGroupDetailFieldTypeDataContract.CompanyType;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.CountryOriginCode)
				{
					return CompanyGroupDetailFieldTypeDataContract.CountryOriginCode;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.DefaultLanguageCode)
				{
					return CompanyGroupDetailFieldTypeDataContract.DefaultLanguageCode;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.EmailAddress)
				{
					return CompanyGroupDetailFieldTypeDataContract.EmailAddress;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.FaxNumber)
				{
					return CompanyGroupDetailFieldTypeDataContract.FaxNumber;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.LegalName)
				{
					return CompanyGroupDetailFieldTypeDataContract.LegalName;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.Location)
				{
					return CompanyGroupDetailFieldTypeDataContract.Location;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.LogoImageKey)
				{
					return CompanyGroupDetailFieldTypeDataContract.LogoImageKey;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.MemberApprovalInfo)
				{
					return CompanyGroupDetailFieldTypeDataContract.MemberApprovalInfo;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.MemberApprovalState)
				{
					return CompanyGroupDetailFieldTypeDataContract.MemberApprovalState;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.MemberGroupQuota)
				{
					return CompanyGroupDetailFieldTypeDataContract.MemberGroupQuota;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.MemberIsLeader)
				{
					return CompanyGroupDetailFieldTypeDataContract.MemberIsLeader;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.Name)
				{
					return CompanyGroupDetailFieldTypeDataContract.Name;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.RelatedDocuments)
				{
					return CompanyGroupDetailFieldTypeDataContract.RelatedDocuments;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.StreetAddress)
				{
					return CompanyGroupDetailFieldTypeDataContract.StreetAddress;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.TimeZoneRefDataCode)
				{
					return CompanyGroupDetailFieldTypeDataContract.TimeZoneRefDataCode;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.TypeOfDocument)
				{
					return CompanyGroupDetailFieldTypeDataContract.TypeOfDocument;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.VAT)
				{
					return CompanyGroupDetailFieldTypeDataContract.VAT;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.WebAddress)
				{
					return CompanyGroupDetailFieldTypeDataContract.WebAddress;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.ZipCode)
				{
					return CompanyGroupDetailFieldTypeDataContract.ZipCode;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.BUSINESS_PARTNER_GROUP_FIELD_TYPE_INVITATION_COLUMN)
				{
					return CompanyGroupDetailFieldTypeDataContract.BUSINESS_PARTNER_GROUP_FIELD_TYPE_INVITATION_COLUMN;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.LEGAL_ENTITY_NAME)
				{
					return CompanyGroupDetailFieldTypeDataContract.LEGAL_ENTITY_NAME;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.COMPANY)
				{
					return CompanyGroupDetailFieldTypeDataContract.COMPANY;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.BUYER)
				{
					return CompanyGroupDetailFieldTypeDataContract.BUYER;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.BUYER_COMPANY_ROLE)
				{
					return CompanyGroupDetailFieldTypeDataContract.BUYER_COMPANY_ROLE;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.BUYER_CODE)
				{
					return CompanyGroupDetailFieldTypeDataContract.BUYER_CODE;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.BUYER_COMPANY_NAME)
				{
					return CompanyGroupDetailFieldTypeDataContract.BUYER_COMPANY_NAME;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.BUYER_COMPANY_COUNTRY)
				{
					return CompanyGroupDetailFieldTypeDataContract.BUYER_COMPANY_COUNTRY;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.BUYER_COMPANY_REGION)
				{
					return CompanyGroupDetailFieldTypeDataContract.BUYER_COMPANY_REGION;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.BUYER_REGION_LOCATION)
				{
					return CompanyGroupDetailFieldTypeDataContract.BUYER_REGION_LOCATION;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.SUPPLIER)
				{
					return CompanyGroupDetailFieldTypeDataContract.SUPPLIER;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.SUPPLIER_COMPANY_ROLE)
				{
					return CompanyGroupDetailFieldTypeDataContract.SUPPLIER_COMPANY_ROLE;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.SUPPLIER_CODE)
				{
					return CompanyGroupDetailFieldTypeDataContract.SUPPLIER_CODE;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.SUPPLIER_COMPANY_NAME)
				{
					return CompanyGroupDetailFieldTypeDataContract.SUPPLIER_COMPANY_NAME;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.SUPPLIER_COMPANY_COUNTRY)
				{
					return CompanyGroupDetailFieldTypeDataContract.SUPPLIER_COMPANY_COUNTRY;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.SUPPLIER_COMPANY_REGION)
				{
					return CompanyGroupDetailFieldTypeDataContract.SUPPLIER_COMPANY_REGION;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.SUPPLIER_REGION_LOCATION)
				{
					return CompanyGroupDetailFieldTypeDataContract.SUPPLIER_REGION_LOCATION;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.MARKETPLACE)
				{
					return CompanyGroupDetailFieldTypeDataContract.MARKETPLACE;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.COMPANY_CODE)
				{
					return CompanyGroupDetailFieldTypeDataContract.COMPANY_CODE;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.COMPANY_NAME)
				{
					return CompanyGroupDetailFieldTypeDataContract.COMPANY_NAME;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.COMPANY_COUNTRY)
				{
					return CompanyGroupDetailFieldTypeDataContract.COMPANY_COUNTRY;
				}
				if (enumValue == CompanyGroupDetailFieldTypeEnum.COMPANY_REGION)
				{
					return CompanyGroupDetailFieldTypeDataContract.COMPANY_REGION;
				}
			}
			// Only reachable for a value outside the 65 names, for example an integer cast to the
			// entity enum that matches no member. The exception is created without a message
			// argument.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable counterpart of the plain entity-to-contract overload. It repeats that table in
		/// full instead of calling it, so a change to one table has to be made in the other as
		/// well.
		/// </summary>
		public static Nullable<CompanyGroupDetailFieldTypeDataContract> Transform(Nullable<CompanyGroupDetailFieldTypeEnum> enumValue)
		{
			// Null maps to null. An exception is raised only for a value that is present but
			// matches no branch, never for a missing one.
			if (enumValue == null)
			{
				return null;
			}
			else
			{
				if (enumValue == CompanyGroupDetailFieldTypeEnum.None)
				{
					return CompanyGroupDetailFieldTypeDataContract.None;
				}
				else if (enumValue == CompanyGroupDetailFieldTypeEnum.Categories)
				{
					return CompanyGroupDetailFieldTypeDataContract.Categories;
				}
				else if (enumValue == CompanyGroupDetailFieldTypeEnum.City)
				{
					return CompanyGroupDetailFieldTypeDataContract.City;
				}
				else if (enumValue == CompanyGroupDetailFieldTypeEnum.Address)
				{
					return CompanyGroupDetailFieldTypeDataContract.Address;
				}
				else if (enumValue == CompanyGroupDetailFieldTypeEnum.AddressNumber)
				{
					return CompanyGroupDetailFieldTypeDataContract.AddressNumber;
				}
				else if (enumValue == CompanyGroupDetailFieldTypeEnum.Area)
				{
					return CompanyGroupDetailFieldTypeDataContract.Area;
				}
				else if (enumValue == CompanyGroupDetailFieldTypeEnum.OriginalImage)
				{
					return CompanyGroupDetailFieldTypeDataContract.OriginalImage;
				}
				else if (enumValue == CompanyGroupDetailFieldTypeEnum.SmallLogo)
				{
					return CompanyGroupDetailFieldTypeDataContract.SmallLogo;
				}
				else if (enumValue == CompanyGroupDetailFieldTypeEnum.MediumLogo)
				{
					return CompanyGroupDetailFieldTypeDataContract.MediumLogo;
				}
				else if (enumValue == CompanyGroupDetailFieldTypeEnum.BigLogo)
				{
					return CompanyGroupDetailFieldTypeDataContract.BigLogo;
				}
				else if (enumValue == CompanyGroupDetailFieldTypeEnum.OtherImages)
				{
					return CompanyGroupDetailFieldTypeDataContract.OtherImages;
				}
				else if (enumValue == CompanyGroupDetailFieldTypeEnum.Fullname)
				{
					return CompanyGroupDetailFieldTypeDataContract.Fullname;
				}
				else if (enumValue == CompanyGroupDetailFieldTypeEnum.Surname)
				{
					return CompanyGroupDetailFieldTypeDataContract.Surname;
				}
				else if (enumValue == CompanyGroupDetailFieldTypeEnum.PreName)
				{
					return CompanyGroupDetailFieldTypeDataContract.PreName;
				}
				else if (enumValue == CompanyGroupDetailFieldTypeEnum.IdCardNumber)
				{
					return CompanyGroupDetailFieldTypeDataContract.IdCardNumber;
				}
				else if (enumValue == CompanyGroupDetailFieldTypeEnum.PhoneNumber)
				{
					return CompanyGroupDetailFieldTypeDataContract.PhoneNumber;
				}
				else if (enumValue == CompanyGroupDetailFieldTypeEnum.PhoneRegion)
				{
					return CompanyGroupDetailFieldTypeDataContract.PhoneRegion;
				}
				else if (enumValue == CompanyGroupDetailFieldTypeEnum.Mobile)
				{
					return CompanyGroupDetailFieldTypeDataContract.Mobile;
				}
				else if (enumValue == CompanyGroupDetailFieldTypeEnum.MobileRegion)
				{
					return CompanyGroupDetailFieldTypeDataContract.MobileRegion;
				}
				else if (enumValue == CompanyGroupDetailFieldTypeEnum.Email)
				{
					return CompanyGroupDetailFieldTypeDataContract.Email;
				}
				else if (enumValue == CompanyGroupDetailFieldTypeEnum.WebPage)
				{
					return CompanyGroupDetailFieldTypeDataContract.WebPage;
				}
				else
				{
					// The same sequence of separate tests as the non-nullable overload, compared
					// through lifted equality on the nullable argument.
					if (enumValue == CompanyGroupDetailFieldTypeEnum.Description)
					{
						return CompanyGroupDetailFieldTypeDataContract.Description;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.CompanyGroupMembers)
					{
						return CompanyGroupDetailFieldTypeDataContract.CompanyGroupMembers;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.CompanyType)
					{
						return CompanyGroupDetailFieldTypeDataContract.CompanyType;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.CountryOriginCode)
					{
						return CompanyGroupDetailFieldTypeDataContract.CountryOriginCode;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.DefaultLanguageCode)
					{
						return CompanyGroupDetailFieldTypeDataContract.DefaultLanguageCode;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.EmailAddress)
					{
						return CompanyGroupDetailFieldTypeDataContract.EmailAddress;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.FaxNumber)
					{
						return CompanyGroupDetailFieldTypeDataContract.FaxNumber;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.LegalName)
					{
						return CompanyGroupDetailFieldTypeDataContract.LegalName;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.Location)
					{
						return CompanyGroupDetailFieldTypeDataContract.Location;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.LogoImageKey)
					{
						return CompanyGroupDetailFieldTypeDataContract.LogoImageKey;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.MemberApprovalInfo)
					{
						return CompanyGroupDetailFieldTypeDataContract.MemberApprovalInfo;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.MemberApprovalState)
					{
						return CompanyGroupDetailFieldTypeDataContract.MemberApprovalState;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.MemberGroupQuota)
					{
						return CompanyGroupDetailFieldTypeDataContract.MemberGroupQuota;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.MemberIsLeader)
					{
						return CompanyGroupDetailFieldTypeDataContract.MemberIsLeader;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.Name)
					{
						return CompanyGroupDetailFieldTypeDataContract.Name;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.RelatedDocuments)
					{
						return CompanyGroupDetailFieldTypeDataContract.RelatedDocuments;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.StreetAddress)
					{
						return CompanyGroupDetailFieldTypeDataContract.StreetAddress;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.TimeZoneRefDataCode)
					{
						return CompanyGroupDetailFieldTypeDataContract.TimeZoneRefDataCode;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.TypeOfDocument)
					{
						return CompanyGroupDetailFieldTypeDataContract.TypeOfDocument;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.VAT)
					{
						return CompanyGroupDetailFieldTypeDataContract.VAT;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.WebAddress)
					{
						return CompanyGroupDetailFieldTypeDataContract.WebAddress;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.ZipCode)
					{
						return CompanyGroupDetailFieldTypeDataContract.ZipCode;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.BUSINESS_PARTNER_GROUP_FIELD_TYPE_INVITATION_COLUMN)
					{
						return CompanyGroupDetailFieldTypeDataContract.BUSINESS_PARTNER_GROUP_FIELD_TYPE_INVITATION_COLUMN;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.LEGAL_ENTITY_NAME)
					{
						return CompanyGroupDetailFieldTypeDataContract.LEGAL_ENTITY_NAME;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.COMPANY)
					{
						return CompanyGroupDetailFieldTypeDataContract.COMPANY;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.BUYER)
					{
						return CompanyGroupDetailFieldTypeDataContract.BUYER;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.BUYER_COMPANY_ROLE)
					{
						return CompanyGroupDetailFieldTypeDataContract.BUYER_COMPANY_ROLE;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.BUYER_CODE)
					{
						return CompanyGroupDetailFieldTypeDataContract.BUYER_CODE;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.BUYER_COMPANY_NAME)
					{
						return CompanyGroupDetailFieldTypeDataContract.BUYER_COMPANY_NAME;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.BUYER_COMPANY_COUNTRY)
					{
						return CompanyGroupDetailFieldTypeDataContract.BUYER_COMPANY_COUNTRY;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.BUYER_COMPANY_REGION)
					{
						return CompanyGroupDetailFieldTypeDataContract.BUYER_COMPANY_REGION;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.BUYER_REGION_LOCATION)
					{
						return CompanyGroupDetailFieldTypeDataContract.BUYER_REGION_LOCATION;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.SUPPLIER)
					{
						return CompanyGroupDetailFieldTypeDataContract.SUPPLIER;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.SUPPLIER_COMPANY_ROLE)
					{
						return CompanyGroupDetailFieldTypeDataContract.SUPPLIER_COMPANY_ROLE;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.SUPPLIER_CODE)
					{
						return CompanyGroupDetailFieldTypeDataContract.SUPPLIER_CODE;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.SUPPLIER_COMPANY_NAME)
					{
						return CompanyGroupDetailFieldTypeDataContract.SUPPLIER_COMPANY_NAME;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.SUPPLIER_COMPANY_COUNTRY)
					{
						return CompanyGroupDetailFieldTypeDataContract.SUPPLIER_COMPANY_COUNTRY;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.SUPPLIER_COMPANY_REGION)
					{
						return CompanyGroupDetailFieldTypeDataContract.SUPPLIER_COMPANY_REGION;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.SUPPLIER_REGION_LOCATION)
					{
						return CompanyGroupDetailFieldTypeDataContract.SUPPLIER_REGION_LOCATION;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.MARKETPLACE)
					{
						return CompanyGroupDetailFieldTypeDataContract.MARKETPLACE;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.COMPANY_CODE)
					{
						return CompanyGroupDetailFieldTypeDataContract.COMPANY_CODE;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.COMPANY_NAME)
					{
						return CompanyGroupDetailFieldTypeDataContract.COMPANY_NAME;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.COMPANY_COUNTRY)
					{
						return CompanyGroupDetailFieldTypeDataContract.COMPANY_COUNTRY;
					}
					if (enumValue == CompanyGroupDetailFieldTypeEnum.COMPANY_REGION)
					{
						return CompanyGroupDetailFieldTypeDataContract.COMPANY_REGION;
					}
				}
				// Thrown for any non-null value that no branch above claims.
				throw new System.NotSupportedException();
			}
		}

		/// <summary>
		/// Converts an entity list to a contract list; like the reverse list conversion, null or
		/// empty input gives null, not an empty contract list. Example: an entity list holding
		/// COMPANY_NAME and ZipCode with HasMoreEntities false becomes a contract list whose Items
		/// hold COMPANY_NAME and ZipCode and whose HasMoreEntities is false.
		/// </summary>
		public static CustomListDataContract<CompanyGroupDetailFieldTypeDataContract> Transform(CustomList<CompanyGroupDetailFieldTypeEnum> enumList)
		{
			// Stays null unless the input holds at least one element, so callers must handle a
			// null result even when they pass a non-null list.
			CustomListDataContract<CompanyGroupDetailFieldTypeDataContract> enumDcList = null;
			// The null test must stay ahead of the Count read for the same reason as in the
			// reverse list conversion.
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<CompanyGroupDetailFieldTypeDataContract>();
				// Items is given a fresh list here before anything is added. The Add calls below
				// go through this list, so this assignment has to stay ahead of the loop.
				enumDcList.Items = new CustomList<CompanyGroupDetailFieldTypeDataContract>();
				// The flag is copied unchanged, as in the other list direction.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				// Enumerates the entity list directly, whereas the contract-to-entity direction
				// walks the Items of its input.
				foreach (CompanyGroupDetailFieldTypeEnum enumValue in enumList)
				{
					// Each element goes through the plain entity-to-contract overload. A
					// NotSupportedException from any element leaves the method before enumDcList
					// is returned.
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
			// Null for null or empty input, otherwise the new contract list; the input list is
			// only read.
			return enumDcList;
		}

		/// <summary>
		/// Sort options for listing companies with exclusions. Members are mapped by name; any
		/// other value throws NotSupportedException, so a new sort option needs a branch in all
		/// four of these conversions.
		/// </summary>
		public static CompanyGetCompaniesWithExclusionListOrderParamEnum Transform(CompanyGetCompaniesWithExclusionListOrderParamDataContract enumDcValue)
		{
			// Id is the only member in the else-if position; Name, IdASC and IdDESC are tested by
			// separate ifs, which behaves the same because every branch returns. Example: IdDESC
			// fails the Id, Name and IdASC tests and returns the entity IdDESC on the fourth test.
			if (enumDcValue == CompanyGetCompaniesWithExclusionListOrderParamDataContract.Id)
			{
				return CompanyGetCompaniesWithExclusionListOrderParamEnum.Id;
			}
			else
			{
				if (enumDcValue == CompanyGetCompaniesWithExclusionListOrderParamDataContract.Name)
				{
					return CompanyGetCompaniesWithExclusionListOrderParamEnum.Name;
				}
				if (enumDcValue == CompanyGetCompaniesWithExclusionListOrderParamDataContract.IdASC)
				{
					return CompanyGetCompaniesWithExclusionListOrderParamEnum.IdASC;
				}
				if (enumDcValue == CompanyGetCompaniesWithExclusionListOrderParamDataContract.IdDESC)
				{
					return CompanyGetCompaniesWithExclusionListOrderParamEnum.IdDESC;
				}
			}
			// Reached for any value other than the four listed, such as an integer cast to the
			// contract enum.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the conversion above, with the same four branches repeated rather than
		/// delegated. Null returns null before any comparison.
		/// </summary>
		public static Nullable<CompanyGetCompaniesWithExclusionListOrderParamEnum> Transform(Nullable<CompanyGetCompaniesWithExclusionListOrderParamDataContract> enumDcValue)
		{
			if (enumDcValue == null)
			{
				return null;
			}
			else
			{
				if (enumDcValue == CompanyGetCompaniesWithExclusionListOrderParamDataContract.Id)
				{
					return CompanyGetCompaniesWithExclusionListOrderParamEnum.Id;
				}
				else
				{
					if (enumDcValue == CompanyGetCompaniesWithExclusionListOrderParamDataContract.Name)
					{
						return CompanyGetCompaniesWithExclusionListOrderParamEnum.Name;
					}
					if (enumDcValue == CompanyGetCompaniesWithExclusionListOrderParamDataContract.IdASC)
					{
						return CompanyGetCompaniesWithExclusionListOrderParamEnum.IdASC;
					}
					if (enumDcValue == CompanyGetCompaniesWithExclusionListOrderParamDataContract.IdDESC)
					{
						return CompanyGetCompaniesWithExclusionListOrderParamEnum.IdDESC;
					}
				}
				// Only a non-null value outside Id, Name, IdASC and IdDESC gets here.
				throw new System.NotSupportedException();
			}
		}

		/// <summary>
		/// List form for sort options, with the same shape as the field-type list conversion. Null
		/// or a zero Count gives null, HasMoreEntities is copied, and each element of Items is
		/// converted in turn.
		/// </summary>
		public static CustomList<CompanyGetCompaniesWithExclusionListOrderParamEnum> Transform(CustomListDataContract<CompanyGetCompaniesWithExclusionListOrderParamDataContract> enumDcListValue)
		{
			CustomList<CompanyGetCompaniesWithExclusionListOrderParamEnum> enumList = null;
			// Same guard order as the field-type list: the null test must stay before the Count
			// read.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<CompanyGetCompaniesWithExclusionListOrderParamEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (CompanyGetCompaniesWithExclusionListOrderParamDataContract enumDcValue in enumDcListValue.Items)
				{
					// Goes through the single-value conversion for the element type, so an unknown
					// sort option aborts the whole list with NotSupportedException.
					enumList.Add(Transform(enumDcValue));
				}
			}
			// Null when the input was null or empty, otherwise the new entity list.
			return enumList;
		}

		/// <summary>
		/// This is the reverse of the conversion on line 348 and keeps the same table.
		/// </summary>
		public static CompanyGetCompaniesWithExclusionListOrderParamDataContract Transform(CompanyGetCompaniesWithExclusionListOrderParamEnum enumValue)
		{
			// Example: Name fails the Id test and matches the first separate if, returning the
			// contract Name.
			if (enumValue == CompanyGetCompaniesWithExclusionListOrderParamEnum.Id)
			{
				return CompanyGetCompaniesWithExclusionListOrderParamDataContract.Id;
			}
			else
			{
				if (enumValue == CompanyGetCompaniesWithExclusionListOrderParamEnum.Name)
				{
					return CompanyGetCompaniesWithExclusionListOrderParamDataContract.Name;
				}
				if (enumValue == CompanyGetCompaniesWithExclusionListOrderParamEnum.IdASC)
				{
					return CompanyGetCompaniesWithExclusionListOrderParamDataContract.IdASC;
				}
				if (enumValue == CompanyGetCompaniesWithExclusionListOrderParamEnum.IdDESC)
				{
					return CompanyGetCompaniesWithExclusionListOrderParamDataContract.IdDESC;
				}
			}
			// Parameterless NotSupportedException, as in every other conversion here, so callers
			// see the same exception type whichever direction failed.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Returns null for null and otherwise repeats the four-branch table of the plain overload,
		/// using lifted equality on the nullable argument.
		/// </summary>
		public static Nullable<CompanyGetCompaniesWithExclusionListOrderParamDataContract> Transform(Nullable<CompanyGetCompaniesWithExclusionListOrderParamEnum> enumValue)
		{
			if (enumValue == null)
			{
				return null;
			}
			else
			{
				if (enumValue == CompanyGetCompaniesWithExclusionListOrderParamEnum.Id)
				{
					return CompanyGetCompaniesWithExclusionListOrderParamDataContract.Id;
				}
				else
				{
					if (enumValue == CompanyGetCompaniesWithExclusionListOrderParamEnum.Name)
					{
						return CompanyGetCompaniesWithExclusionListOrderParamDataContract.Name;
					}
					if (enumValue == CompanyGetCompaniesWithExclusionListOrderParamEnum.IdASC)
					{
						return CompanyGetCompaniesWithExclusionListOrderParamDataContract.IdASC;
					}
					if (enumValue == CompanyGetCompaniesWithExclusionListOrderParamEnum.IdDESC)
					{
						return CompanyGetCompaniesWithExclusionListOrderParamDataContract.IdDESC;
					}
				}
				// Thrown only for a non-null value that none of the four branches matches.
				throw new System.NotSupportedException();
			}
		}

		/// <summary>
		/// Entity-to-contract list for sort options. It builds its own Items list before the loop
		/// and yields null rather than an empty contract list when the input has no elements.
		/// </summary>
		public static CustomListDataContract<CompanyGetCompaniesWithExclusionListOrderParamDataContract> Transform(CustomList<CompanyGetCompaniesWithExclusionListOrderParamEnum> enumList)
		{
			CustomListDataContract<CompanyGetCompaniesWithExclusionListOrderParamDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<CompanyGetCompaniesWithExclusionListOrderParamDataContract>();
				// Must be set before the loop, since elements are added through Items.
				enumDcList.Items = new CustomList<CompanyGetCompaniesWithExclusionListOrderParamDataContract>();
				// Copied unchanged from the entity list, not derived from the number of converted
				// items.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (CompanyGetCompaniesWithExclusionListOrderParamEnum enumValue in enumList)
				{
					// Uses the plain entity-to-contract sort conversion for each element; one
					// unmapped value throws and nothing is returned.
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
			// Null for null or empty input, otherwise the new contract list.
			return enumDcList;
		}
	}
}
