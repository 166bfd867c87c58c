/*
 * Converts the sort-order values used in administrative document-template and dossier-template
 * searches between the entity enums and the service data-contract enums. Document-template values
 * are converted from entity to contract, and dossier-template values are converted in both
 * directions. Each scalar Transform overload runs a chain of equality tests and returns the target
 * member with the same name. The two enums are therefore matched by member name rather than by
 * underlying number, and a value that equals none of the listed members ends in
 * NotSupportedException. The nullable overloads pass a missing value through as null and otherwise
 * run the same chain, while the list overloads return null for a null or empty list and otherwise
 * copy HasMoreEntities and send each element through the matching scalar overload. All overloads
 * are static, share no state and share the name Transform, so the compiler picks one from the
 * exact argument type at each call site.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Administrativedocuments
{
	public partial class AdministrativedocumentsServiceAdapter : ServiceAdapterBase
	{
		#region AdministrativeDocumentTemplateSearchQueryOrderParamEnum

		/// <summary>
		/// Maps a document-template sort-order value from the entity enum to the contract member of
		/// the same name. Each if compares against one entity member and returns at the first
		/// match, so a member low in the chain costs more comparisons than one near the top.
		/// CodeDESC, for example, fails every test from Negative through CodeASC and is returned as
		/// the contract CodeDESC at its own test. Because the match is by name, the numbers behind
		/// the two enums do not have to agree.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract Transform(AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum enumValue)
		{
			// The tests run from top to bottom and each one returns, so no else is needed. Control
			// moves past a test only when the value is not equal to that member.
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Negative)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Negative;
			// Unknown is mapped like any other member. The adapter does not use it as a substitute
			// for values it cannot map; those throw at the end instead.
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Unknown)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Unknown;
			// Null is an ordinary member of the entity enum, not a C# null, which a non-nullable
			// enum parameter cannot hold. It returns the contract member named Null.
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Null)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Null;
			// Suppose two entity members were declared with the same underlying number. The ==
			// test would match both, and the earlier test in this chain would decide which
			// contract member comes back, so the order of these tests matters whenever such
			// aliases exist.
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Id)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Id;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Name)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Name;
			// Entitytype_id and Entity_template_id are written out with their exact spelling on
			// both sides. If a name is spelled differently in the entity and contract enums,
			// compilation stops here instead of a different member being picked silently.
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Entitytype_id)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Entitytype_id;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Description)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Description;
			// Code is tested separately from CodeASC and CodeDESC further down. The undirected
			// member and its two directed variants are three distinct values with three distinct
			// results.
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Code)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Code;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Entitytemplatename)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Entitytemplatename;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Entity_template_id)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Entity_template_id;
			// The ASC and DESC members are whole enum members in their own right, each mapped one
			// to one. The adapter does not split a name into a field and a direction; it returns
			// the contract member spelled the same way.
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.CodeASC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.CodeASC;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.CodeDESC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.CodeDESC;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.CreateDateASC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.CreateDateASC;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.CreateDateDESC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.CreateDateDESC;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.NameASC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.NameASC;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.NameDESC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.NameDESC;
			// Trace for Name_CZ_ASC: it fails every test from Negative through NameDESC, then
			// returns the contract Name_CZ_ASC here. It never falls back to NameASC, because only
			// exact member equality is checked.
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Name_CZ_ASC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Name_CZ_ASC;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Name_CZ_DESC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Name_CZ_DESC;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.VersionDateASC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.VersionDateASC;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.VersionDateDESC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.VersionDateDESC;
			// CreatedDate is a different member from CreateDateASC and CreateDateDESC above. It is
			// mapped to its own contract member and not to either of them.
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.CreatedDate)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.CreatedDate;
			// From here on, each of the remaining members gets its own test. A member added to the
			// entity enum reaches the throw below until a matching test and return are added both
			// here and in the nullable overload that follows.
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.IdAttributeActivity)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.IdAttributeActivity;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.IdAttributeActivityIdEnum)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.IdAttributeActivityIdEnum;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.IdEnum)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.IdEnum;
			// The Localized members are distinct from IdAttributeActivity and Name above even
			// though their names build on them. Each is compared and returned on its own.
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.LocalizedIdAttributeActivity)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.LocalizedIdAttributeActivity;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.LocalizedIdAttributeActivityIdEnum)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.LocalizedIdAttributeActivityIdEnum;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.LocalizedName)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.LocalizedName;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.LocalizedNameIdEnum)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.LocalizedNameIdEnum;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.NameIdEnum)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.NameIdEnum;

			// Reached only when the value equals none of the tested members, for example a number
			// cast to the entity enum that no member declares, or a member added to the entity
			// enum without a test here. The exception is built with the parameterless constructor,
			// so its text does not name the value that failed.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the mapping above, for optional sort-order values. It repeats the whole
		/// chain instead of calling the scalar overload, so the two chains must be kept in step
		/// member for member. A member added to only one of them maps in one path and throws in the
		/// other.
		/// </summary>
		public static Nullable<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract> Transform(Nullable<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum> enumValue)
		{
			// A missing value (HasValue false) skips every test and reaches the return null at the
			// end. An absent entity value therefore stays absent in the contract instead of
			// throwing.
			if (enumValue.HasValue)
			{
				// The returned members use a name that starts at Community.Contracts. C# resolves
				// it by searching outward through the enclosing namespaces to AlneDex.Services,
				// which gives the same contract enum named in the return type. Each member is then
				// wrapped into the result by the implicit conversion from an enum to its Nullable
				// form.
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Negative)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Negative;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Unknown)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Unknown;
				// Worked case: an entity value equal to the Null member is present, so HasValue is
				// true and this test returns the contract Null member. That is a non-null result,
				// unlike the null returned when no value is present.
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Null)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Null;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Id)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Id;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Name)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Name;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Entitytype_id)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Entitytype_id;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Description)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Description;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Code)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Code;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Entitytemplatename)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Entitytemplatename;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Entity_template_id)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Entity_template_id;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.CodeASC)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.CodeASC;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.CodeDESC)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.CodeDESC;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.CreateDateASC)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.CreateDateASC;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.CreateDateDESC)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.CreateDateDESC;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.NameASC)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.NameASC;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.NameDESC)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.NameDESC;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Name_CZ_ASC)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Name_CZ_ASC;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.Name_CZ_DESC)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.Name_CZ_DESC;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.VersionDateASC)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.VersionDateASC;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.VersionDateDESC)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.VersionDateDESC;
				// The order of these tests matches the scalar overload line for line, from
				// Negative to NameIdEnum. Comparing the two chains side by side is the simplest
				// way to check they still agree after an edit.
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.CreatedDate)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.CreatedDate;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.IdAttributeActivity)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.IdAttributeActivity;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.IdAttributeActivityIdEnum)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.IdAttributeActivityIdEnum;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.IdEnum)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.IdEnum;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.LocalizedIdAttributeActivity)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.LocalizedIdAttributeActivity;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.LocalizedIdAttributeActivityIdEnum)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.LocalizedIdAttributeActivityIdEnum;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.LocalizedName)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.LocalizedName;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.LocalizedNameIdEnum)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.LocalizedNameIdEnum;
				if (enumValue.Value == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum.NameIdEnum)
					return Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.NameIdEnum;

				// Thrown when a present value matches no test. An unknown member is treated
				// exactly as in the scalar overload; only a missing value is turned into null.
				throw new NotSupportedException();
			}

			// Reachable only when enumValue has no value. Returning null leaves the contract value
			// unset.
			return null;
		}

		/// <summary>
		/// Converts a whole entity list of document-template sort orders into the contract list
		/// type. A null list and a list with Count 0 both yield null rather than an empty contract
		/// list, so callers get null for no sort orders and must check for it before reading Items.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum> enumList)
		{
			// Starts as null and is replaced only inside the guarded block. That is how the null
			// and empty cases fall through to the final return without allocating anything.
			CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract> enumDcList = null;
			// The null test must come first: && short-circuits, so Count is never read on a null
			// list. Example: an entity list holding CodeASC then NameDESC passes this test and
			// produces a contract list whose Items hold the contract CodeASC then NameDESC.
			if (enumList != null && enumList.Count > 0)
			{
				// The contract wrapper and its Items collection are created in two steps. Items
				// has to be assigned before the loop, so that Add below has a collection to write
				// into.
				enumDcList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract>();
				enumDcList.Items = new CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamDataContract>();
				// HasMoreEntities is copied unchanged, so the paging flag of the entity list
				// survives the conversion even though every item is created anew.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;

				// Iterates the CustomList directly, in its own enumeration order, which is also
				// the order in which the converted items are appended.
				foreach (AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryOrderParamEnum enumListItem in enumList)
				{
					// enumListItem is a non-nullable entity enum, so overload resolution picks the
					// scalar entity-to-contract Transform at the top of this region. An unmapped
					// member throws here, and the partly filled enumDcList is never returned
					// because the exception leaves the method first.
					enumDcList.Items.Add(Transform(enumListItem));
				}
			}

			// Returns null for null or empty input. Otherwise it returns the filled contract list
			// with HasMoreEntities carried over.
			return enumDcList;
		}

		#endregion

		#region AdministrativeDossierTemplateSearchQueryOrderParamEnum

		/// <summary>
		/// Maps a dossier-template sort order from the contract enum back to the entity member of
		/// the same name, returning at the first equal test. A contract value equal to none of the
		/// tested members, such as an integer cast to the contract enum that no member declares,
		/// reaches the NotSupportedException at the end.
		/// </summary>
		public static AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum Transform(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract enumDcValue)
		{
			// Every member tested in this chain is also tested, in the same order, in the nullable
			// chain and in the entity-to-contract chain below. A new member therefore needs a test
			// in all three, or one direction will throw while another succeeds.
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Negative)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Negative;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Unknown)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Unknown;
			// Null, and None further down, are separate members, each mapped to the entity member
			// of the same name. Neither becomes a C# null, because this overload returns a plain
			// enum.
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Null)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Null;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Id)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Id;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Name)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Name;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Entitytype_id)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Entitytype_id;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Description)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Description;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Entitytemplatename)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Entitytemplatename;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Entity_template_id)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Entity_template_id;
			// Activation through Consolidating are tested only in the dossier chains, not in the
			// document-template chains above. They map one to one like every other member here.
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Activation)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Activation;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Expiration)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Expiration;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Cancelable)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Cancelable;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Replaceable)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Replaceable;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Consolidating)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Consolidating;
			// CountryCode appears here only as a directed pair; no undirected CountryCode member
			// is tested in this chain, so only the two directed forms can pass through.
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CountryCodeASC)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.CountryCodeASC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CountryCodeDESC)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.CountryCodeDESC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CreateDateASC)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.CreateDateASC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CreateDateDESC)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.CreateDateDESC;
			// Example: a contract DescriptionDESC fails the tests from Negative through
			// DescriptionASC and returns the entity DescriptionDESC here. Description, tested much
			// earlier, is a different member and is never returned for it.
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.DescriptionASC)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.DescriptionASC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.DescriptionDESC)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.DescriptionDESC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Description_CZ_ASC)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Description_CZ_ASC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Description_CZ_DESC)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Description_CZ_DESC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.NameASC)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.NameASC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.NameDESC)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.NameDESC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Name_CZ_ASC)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Name_CZ_ASC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Name_CZ_DESC)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Name_CZ_DESC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.VersionDateASC)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.VersionDateASC;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.VersionDateDESC)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.VersionDateDESC;
			// AdministrativeDocumentTemplate is a member of this sort-order enum and maps to the
			// entity member of the same name. It takes no part in the document-template overloads
			// of the region above.
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.AdministrativeDocumentTemplate)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.AdministrativeDocumentTemplate;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Comment)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Comment;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CreatedByUser)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.CreatedByUser;
			// As far as this code is concerned, CreationDate here and CreateDateASC or
			// CreateDateDESC above are unrelated members. The mapping never derives one from
			// another.
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CreationDate)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.CreationDate;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.HasPublishedChanges)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.HasPublishedChanges;
			// ModifiedByUser and ModifyDate, like CreatedByUser and CreationDate above, are single
			// members without ASC or DESC forms in this chain. The mapping attaches no direction
			// to them.
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.ModifiedByUser)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.ModifiedByUser;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.ModifyDate)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.ModifyDate;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.None)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.None;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.OutputRedefinitions)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.OutputRedefinitions;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.PublishedOutputRedefinitions)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.PublishedOutputRedefinitions;
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Status)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Status;
			// ValidationEntities is the last member tested. Declaration order plays no part in the
			// match, so any member beyond the ones listed still needs its own test here.
			if (enumDcValue == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.ValidationEntities)
				return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.ValidationEntities;

			// Stops an out-of-range contract value here with NotSupportedException, instead of
			// letting it become an undeclared entity value.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the contract-to-entity mapping. It repeats the chain instead of
		/// delegating to the scalar overload above, so the two must list the same members. An
		/// absent contract value returns null; a present one is mapped or throws exactly as in the
		/// scalar overload.
		/// </summary>
		public static Nullable<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum> Transform(Nullable<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract> enumDcValue)
		{
			// When HasValue is false none of the tests run, so a missing value can never cause
			// NotSupportedException.
			if (enumDcValue.HasValue)
			{
				// Reading Value is valid only inside this block, where HasValue has already been
				// checked. Outside it, Nullable.Value throws InvalidOperationException for a
				// missing value.
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Negative)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Negative;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Unknown)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Unknown;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Null)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Null;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Id)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Id;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Name)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Name;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Entitytype_id)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Entitytype_id;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Description)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Description;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Entitytemplatename)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Entitytemplatename;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Entity_template_id)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Entity_template_id;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Activation)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Activation;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Expiration)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Expiration;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Cancelable)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Cancelable;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Replaceable)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Replaceable;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Consolidating)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Consolidating;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CountryCodeASC)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.CountryCodeASC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CountryCodeDESC)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.CountryCodeDESC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CreateDateASC)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.CreateDateASC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CreateDateDESC)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.CreateDateDESC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.DescriptionASC)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.DescriptionASC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.DescriptionDESC)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.DescriptionDESC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Description_CZ_ASC)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Description_CZ_ASC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Description_CZ_DESC)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Description_CZ_DESC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.NameASC)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.NameASC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.NameDESC)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.NameDESC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Name_CZ_ASC)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Name_CZ_ASC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Name_CZ_DESC)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Name_CZ_DESC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.VersionDateASC)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.VersionDateASC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.VersionDateDESC)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.VersionDateDESC;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.AdministrativeDocumentTemplate)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.AdministrativeDocumentTemplate;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Comment)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Comment;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CreatedByUser)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.CreatedByUser;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CreationDate)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.CreationDate;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.HasPublishedChanges)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.HasPublishedChanges;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.ModifiedByUser)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.ModifiedByUser;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.ModifyDate)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.ModifyDate;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.None)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.None;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.OutputRedefinitions)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.OutputRedefinitions;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.PublishedOutputRedefinitions)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.PublishedOutputRedefinitions;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Status)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Status;
				if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.ValidationEntities)
					return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.ValidationEntities;

				// A present value that matched none of the tests ends here, just as in the scalar
				// overload.
				throw new NotSupportedException();
			}

			// Only an absent input reaches this return, so null output always means null input,
			// never an unmapped member.
			return null;
		}

		/// <summary>
		/// Converts a contract list of dossier-template sort orders into an entity CustomList. As
		/// in the document-template list overload, null input and input whose Count is 0 both yield
		/// null, and HasMoreEntities is copied across before the items.
		/// </summary>
		public static CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract> enumDcListValue)
		{
			// Stays null unless the guard below passes, which gives the null result for null or
			// empty input.
			CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum> enumList = null;
			// The emptiness test reads Count on the contract wrapper, while the loop below reads
			// its Items collection. Because && stops early, Count is not read when the wrapper is
			// null.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				// The entity side is a CustomList itself, so, unlike the contract side, no
				// separate Items collection is created; Add writes straight into it.
				enumList = new CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum>();
				// HasMoreEntities goes from the contract wrapper to the entity list unchanged,
				// keeping the paging flag across the conversion.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				// Elements are read from Items in enumeration order and appended in that order, so
				// the position of each sort order is kept.
				foreach (AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract enumDcListitemValue in enumDcListValue.Items)
				{
					// enumDcListitemValue is a non-nullable contract enum, so this call binds to
					// the scalar contract-to-entity overload that heads this region. A single
					// unmapped member throws and discards the whole list.
					enumList.Add(Transform(enumDcListitemValue));
				}
			}

			// Returns null for null or empty input, otherwise the entity list in the same order as
			// Items.
			return enumList;
		}
		/// <summary>
		/// Maps a dossier-template sort order from the entity enum to the contract enum, the
		/// reverse of the overload that heads this region. When no two members of either enum share
		/// a number, converting any tested member to the entity and back returns the member of the
		/// original name. For example, contract CountryCodeASC becomes entity CountryCodeASC above
		/// and contract CountryCodeASC again here.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract Transform(AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum enumValue)
		{
			// Only the parameter type separates this overload from the one at the top of the
			// region: an entity dossier value binds here and a contract dossier value binds there.
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Negative)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Negative;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Unknown)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Unknown;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Null)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Null;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Id)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Id;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Name)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Name;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Entitytype_id)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Entitytype_id;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Description)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Description;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Entitytemplatename)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Entitytemplatename;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Entity_template_id)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Entity_template_id;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Activation)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Activation;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Expiration)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Expiration;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Cancelable)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Cancelable;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Replaceable)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Replaceable;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Consolidating)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Consolidating;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.CountryCodeASC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CountryCodeASC;
			// Trace for entity CountryCodeDESC: it fails every test from Negative through
			// CountryCodeASC and returns the contract CountryCodeDESC at this test.
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.CountryCodeDESC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CountryCodeDESC;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.CreateDateASC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CreateDateASC;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.CreateDateDESC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CreateDateDESC;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.DescriptionASC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.DescriptionASC;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.DescriptionDESC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.DescriptionDESC;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Description_CZ_ASC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Description_CZ_ASC;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Description_CZ_DESC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Description_CZ_DESC;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.NameASC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.NameASC;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.NameDESC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.NameDESC;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Name_CZ_ASC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Name_CZ_ASC;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Name_CZ_DESC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Name_CZ_DESC;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.VersionDateASC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.VersionDateASC;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.VersionDateDESC)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.VersionDateDESC;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.AdministrativeDocumentTemplate)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.AdministrativeDocumentTemplate;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Comment)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Comment;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.CreatedByUser)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CreatedByUser;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.CreationDate)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CreationDate;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.HasPublishedChanges)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.HasPublishedChanges;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.ModifiedByUser)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.ModifiedByUser;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.ModifyDate)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.ModifyDate;
			// None is compared by equality like every other member. It has no special meaning in
			// this method and yields the contract member named None.
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.None)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.None;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.OutputRedefinitions)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.OutputRedefinitions;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.PublishedOutputRedefinitions)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.PublishedOutputRedefinitions;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.Status)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Status;
			if (enumValue == AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamEnum.ValidationEntities)
				return AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDossierTemplateSearchQueryOrderParamDataContract.ValidationEntities;

			// An entity value outside the tested members stops here. A new entity member cannot
			// reach the contract side until a test for it is added to this chain.
			throw new NotSupportedException();
		}


		#endregion
	}
}
