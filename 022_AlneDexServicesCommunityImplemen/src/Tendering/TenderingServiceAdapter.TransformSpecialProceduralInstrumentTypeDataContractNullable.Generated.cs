/*
 * Converts tendering enum values between the service-contract types and the entity types, in both
 * directions, for two enum families: a special procedural instrument type and a public
 * contract-notice search order. Each single-value overload walks an if-chain that pairs members by
 * identical name and returns on the first match. A value that matches no branch throws
 * NotSupportedException. Nullable overloads return null for null before any comparison. List
 * overloads return null for a null or empty input; otherwise they build a new list, copy
 * HasMoreEntities and convert each item through a single-value overload. All methods are static
 * and share no state.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Receiver.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Contracts = AlneDex.Services.Community.Contracts;
namespace AlneDex.Services.Community.Implementation.Tendering
{
    using Entities = AlneDex.Entities.Community.Tendering;
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		
		#region Transform methods
		
		/// <summary>
		/// Maps a contract value, possibly null, to the entity member with the same name. Four
		/// members are handled: None, Other, Article_258 and Article_259. For example, a contract
		/// Article_258 fails the None and Other tests, matches the third branch and comes back as
		/// the entity Article_258, wrapped in a nullable.
		/// </summary>
		public static System.Nullable< Entities.SpecialProceduralInstrumentTypeEnum > Transform( System.Nullable< Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract > enumDcValue )
		{
			// The null test has to come first. A lifted comparison of null against any member is
			// false, so without it a null would fall through every branch and reach the
			// NotSupportedException instead of mapping to null.
			if( enumDcValue == null )
				return null;
			// The branches are independent equality tests on a single value, so their order
			// changes only how many comparisons run, not the result. None and Other are matched
			// like any other member and get no special handling.
			if( enumDcValue == Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract.None )
				return Entities.SpecialProceduralInstrumentTypeEnum.None;
			if( enumDcValue == Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract.Other )
				return Entities.SpecialProceduralInstrumentTypeEnum.Other;
			if( enumDcValue == Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract.Article_258 )
				return Entities.SpecialProceduralInstrumentTypeEnum.Article_258;
			if( enumDcValue == Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract.Article_259 )
				return Entities.SpecialProceduralInstrumentTypeEnum.Article_259;
			// Reached for any contract value outside the four handled members, including an
			// integer cast to the enum that names no member. The exception is created with no
			// message, so callers see only its type.
			throw new System.NotSupportedException();
		}
		
		/// <summary>
		/// Converts a contract list of instrument types into an entity list of the same length and
		/// order. It returns null, not an empty list, when the input is null or its Count is zero,
		/// so callers have to null-check the result even when the request itself was valid.
		/// </summary>
		public static CustomList< Entities.SpecialProceduralInstrumentTypeEnum > Transform( CustomListDataContract< Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract > enumDcListValue )
		{
			// Starts as null and is replaced only inside the non-empty branch. This is how the
			// null-for-empty rule is produced without a separate early return.
			CustomList< Entities.SpecialProceduralInstrumentTypeEnum > list = null;
			// The && short-circuits, so Count is never read on a null list. The emptiness test
			// reads Count on the contract wrapper, while the loop below walks its Items
			// collection.
			if( enumDcListValue != null && enumDcListValue.Count > 0 )
			{
				list = new CustomList< Entities.SpecialProceduralInstrumentTypeEnum >();
				// The flag is copied before any item is converted. Because the copy sits inside
				// the non-empty branch, an empty input that carries HasMoreEntities is returned as
				// null and the flag is not passed on.
				list.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// Items are visited in their stored order. The output keeps that order, with one
				// entity value per contract value and duplicates included.
				foreach( Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract item in enumDcListValue.Items )
				{
					// Each item is a non-nullable contract value and goes through the single-value
					// Transform chosen for that type. If that call throws for an item, the
					// exception leaves this method and the partly built local list is dropped, so
					// the caller gets the exception and no list.
					list.Add( Transform( item ) );
				}
			}
			// Holds either null, for a null or empty input, or a list created in this call. The
			// input list is only read here, not changed.
			return list;
		}
		
		/// <summary>
		/// Maps a non-nullable entity instrument type to the contract member with the same name, so
		/// there is no null case. Traced example: entity Other fails the None test, matches the
		/// second branch and returns contract Other. The list overload further down calls this
		/// method for every element.
		/// </summary>
		public static Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract Transform( Entities.SpecialProceduralInstrumentTypeEnum enumValue )
		{
			// Each branch names the same member on both sides. Renaming a member in only one of
			// the two enums makes this line fail to compile, rather than silently changing a
			// mapping.
			if( enumValue == Entities.SpecialProceduralInstrumentTypeEnum.None )
				return Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract.None;
			if( enumValue == Entities.SpecialProceduralInstrumentTypeEnum.Other )
				return Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract.Other;
			if( enumValue == Entities.SpecialProceduralInstrumentTypeEnum.Article_258 )
				return Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract.Article_258;
			if( enumValue == Entities.SpecialProceduralInstrumentTypeEnum.Article_259 )
				return Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract.Article_259;
			// Thrown for an entity value not covered by the four branches. A new member added to
			// the entity enum compiles without error here and fails only at run time, when that
			// value is first converted. Each new member therefore needs a branch in this method
			// and in the nullable version below.
			throw new System.NotSupportedException();
		}
		
		/// <summary>
		/// Nullable counterpart of the previous method. It repeats the same four branches rather
		/// than calling that method, so any change to the instrument mapping has to be made in both
		/// places. Example: null in gives null out; entity Article_259 in gives contract
		/// Article_259 out after three failed comparisons.
		/// </summary>
		public static System.Nullable< Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract > Transform( System.Nullable< Entities.SpecialProceduralInstrumentTypeEnum > enumValue )
		{
			// Mirrors the null rule of the contract-to-entity nullable overload, so a null
			// survives a round trip through both nullable overloads as null.
			if( enumValue == null )
				return null;
			if( enumValue == Entities.SpecialProceduralInstrumentTypeEnum.None )
				return Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract.None;
			if( enumValue == Entities.SpecialProceduralInstrumentTypeEnum.Other )
				return Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract.Other;
			if( enumValue == Entities.SpecialProceduralInstrumentTypeEnum.Article_258 )
				return Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract.Article_258;
			if( enumValue == Entities.SpecialProceduralInstrumentTypeEnum.Article_259 )
				return Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract.Article_259;
			// Same failure mode as the non-nullable version: an unlisted value throws. A null
			// never reaches this line because of the early return.
			throw new System.NotSupportedException();
		}
		
		/// <summary>
		/// Builds a contract list from an entity list. Example: an entity list [Other, Article_258]
		/// with HasMoreEntities true becomes a contract wrapper whose Items are [Other,
		/// Article_258] and whose HasMoreEntities is true. A null or empty input gives null.
		/// </summary>
		public static CustomListDataContract< Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract > Transform( CustomList< Entities.SpecialProceduralInstrumentTypeEnum > enumList )
		{
			// Stays null unless the input has at least one element, matching the rule used by the
			// opposite list conversion.
			CustomListDataContract< Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract > list = null;
			// Count is read on the entity list itself, which is also what the loop enumerates, so
			// here the test and the loop look at the same collection.
			if( enumList != null && enumList.Count > 0 )
			{
				// A new wrapper is allocated in every call, so results from separate calls never
				// share an instance.
				list = new CustomListDataContract< Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract >();
				// The wrapper's Items collection is created here, before any Add. The converted
				// values are stored in this collection, not in the wrapper itself.
				list.Items = new CustomList< Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract >();
				// The flag goes on the wrapper, not on Items, because the contract-to-entity list
				// overloads read HasMoreEntities from the wrapper when converting back.
				list.HasMoreEntities = enumList.HasMoreEntities;
				// The entity list is enumerated directly, and its order and duplicates carry
				// through unchanged.
				foreach( Entities.SpecialProceduralInstrumentTypeEnum item in enumList )
				{
					// This call binds to the non-nullable entity-to-contract overload above. An
					// unmapped element throws NotSupportedException, and nothing is returned for
					// the whole list.
					list.Items.Add( Transform( item ) );
				}
			}
			// Returns null or the new wrapper. In the list overloads, null stands for both a
			// missing list and an empty one, so the difference between them is not kept.
			return list;
		}
		
		/// <summary>
		/// Maps a contract search-order option to the entity option with the same name. The chain
		/// is checked top to bottom, one equality test per member, until a match returns. Example:
		/// contract ExpectedCost_LastToFirst fails the first twenty tests and matches the
		/// twenty-first, returning entity ExpectedCost_LastToFirst.
		/// </summary>
		public static Entities.ContractNoticePublicSearchOrderParamEnum Transform( Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract enumDcValue )
		{
			// The first eight name groups come in threes: a plain member plus a _FirstToLast form
			// and a _LastToFirst form. The plain member is a value in its own right and is passed
			// through as is, not folded into either of the other two forms.
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.NoticeNumber )
				return Entities.ContractNoticePublicSearchOrderParamEnum.NoticeNumber;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.NoticeNumber_FirstToLast )
				return Entities.ContractNoticePublicSearchOrderParamEnum.NoticeNumber_FirstToLast;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.NoticeNumber_LastToFirst )
				return Entities.ContractNoticePublicSearchOrderParamEnum.NoticeNumber_LastToFirst;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.PublicationDate )
				return Entities.ContractNoticePublicSearchOrderParamEnum.PublicationDate;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.PublicationDate_FirstToLast )
				return Entities.ContractNoticePublicSearchOrderParamEnum.PublicationDate_FirstToLast;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.PublicationDate_LastToFirst )
				return Entities.ContractNoticePublicSearchOrderParamEnum.PublicationDate_LastToFirst;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureObjectOfContract )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureObjectOfContract;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureObjectOfContract_FirstToLast )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureObjectOfContract_FirstToLast;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureObjectOfContract_LastToFirst )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureObjectOfContract_LastToFirst;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureCPV_Type )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureCPV_Type;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureCPV_Type_FirstToLast )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureCPV_Type_FirstToLast;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureCPV_Type_LastToFirst )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureCPV_Type_LastToFirst;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.IsFrameworkAgreement )
				return Entities.ContractNoticePublicSearchOrderParamEnum.IsFrameworkAgreement;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.IsFrameworkAgreement_FirstToLast )
				return Entities.ContractNoticePublicSearchOrderParamEnum.IsFrameworkAgreement_FirstToLast;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.IsFrameworkAgreement_LastToFirst )
				return Entities.ContractNoticePublicSearchOrderParamEnum.IsFrameworkAgreement_LastToFirst;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureBidDeadline )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureBidDeadline;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureBidDeadline_FirstToLast )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureBidDeadline_FirstToLast;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureBidDeadline_LastToFirst )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureBidDeadline_LastToFirst;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ExpectedCost )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ExpectedCost;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ExpectedCost_FirstToLast )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ExpectedCost_FirstToLast;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ExpectedCost_LastToFirst )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ExpectedCost_LastToFirst;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CountryName )
				return Entities.ContractNoticePublicSearchOrderParamEnum.CountryName;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CountryName_FirstToLast )
				return Entities.ContractNoticePublicSearchOrderParamEnum.CountryName_FirstToLast;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CountryName_LastToFirst )
				return Entities.ContractNoticePublicSearchOrderParamEnum.CountryName_LastToFirst;
			// From here the members come in pairs with an ASC or DESC suffix instead of the
			// three-form pattern. Each suffix is kept exactly as it is in the target member.
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.BusinessOperationNameASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.BusinessOperationNameASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.BusinessOperationNameDESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.BusinessOperationNameDESC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.BusinessOperationName_CZ_ASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.BusinessOperationName_CZ_ASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.BusinessOperationName_CZ_DESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.BusinessOperationName_CZ_DESC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CountryTenderCodeASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.CountryTenderCodeASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CountryTenderCodeDESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.CountryTenderCodeDESC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.DueDateForReceivingRepliesASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.DueDateForReceivingRepliesASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.DueDateForReceivingRepliesDESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.DueDateForReceivingRepliesDESC;
			// NameASC and NameDESC are different members from NameAsc and NameDesc further down.
			// The names differ only in letter case, and each one maps to the target member with
			// exactly the same casing.
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.NameASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.NameASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.NameDESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.NameDESC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.Name_CZ_ASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.Name_CZ_ASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.Name_CZ_DESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.Name_CZ_DESC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureCountryCodeASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureCountryCodeASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureCountryCodeDESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureCountryCodeDESC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.RequestOnlinePublishingDateASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.RequestOnlinePublishingDateASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.RequestOnlinePublishingDateDESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.RequestOnlinePublishingDateDESC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.UniqueIdentifierASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.UniqueIdentifierASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.UniqueIdentifierDESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.UniqueIdentifierDESC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.VersionDateASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.VersionDateASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.VersionDateDESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.VersionDateDESC;
			// These members start with a lower-case letter and the target enum uses the same
			// spelling, so the names have to be copied exactly when the chain is edited.
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.requestReferenceASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.requestReferenceASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.requestReferenceDESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.requestReferenceDESC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.requestnameASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.requestnameASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.requestnameDESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.requestnameDESC;
			// From here the pair suffixes are Asc and Desc in mixed case. They are still distinct
			// members and follow the same one-to-one pairing as the upper-case pairs above.
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CodeAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.CodeAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CodeDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.CodeDesc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ContractAuthorityOrderAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ContractAuthorityOrderAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ContractAuthorityOrderDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ContractAuthorityOrderDesc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ContractObjectTypeOrderAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ContractObjectTypeOrderAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ContractObjectTypeOrderDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ContractObjectTypeOrderDesc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ContractProcedureTypeAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ContractProcedureTypeAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ContractProcedureTypeDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ContractProcedureTypeDesc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CreationDateTimeAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.CreationDateTimeAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CreationDateTimeDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.CreationDateTimeDesc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.DeadlineDateTimeAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.DeadlineDateTimeAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.DeadlineDateTimeDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.DeadlineDateTimeDesc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.LocalSequentialNumberAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.LocalSequentialNumberAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.LocalSequentialNumberDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.LocalSequentialNumberDesc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ModificationDateTimeAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ModificationDateTimeAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ModificationDateTimeDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ModificationDateTimeDesc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.NameAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.NameAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.NameDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.NameDesc;
			// PublicationDateAsc and PublicationDateDesc sit alongside PublicationDate and its
			// _FirstToLast and _LastToFirst forms near the top of the chain. All five are separate
			// members, and each maps only to its namesake.
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.PublicationDateAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.PublicationDateAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.PublicationDateDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.PublicationDateDesc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.StartDateTimeAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.StartDateTimeAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.StartDateTimeDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.StartDateTimeDesc;
			// This is the last pair tested. An unmatched value therefore goes through all
			// seventy-two comparisons, one per member, before the exception below.
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.XmlFileFetchedCountAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.XmlFileFetchedCountAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.XmlFileFetchedCountDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.XmlFileFetchedCountDesc;
			// Any sort option without a branch throws here. Adding a sort field means adding each
			// of its forms to each of these mapping methods.
			throw new System.NotSupportedException();
		}
		
		/// <summary>
		/// Nullable form of the previous method, with the same seventy-two branches copied in the
		/// same order. It does not call the non-nullable version, so a change to one chain must be
		/// repeated in the other. Example: contract CodeDesc in gives entity CodeDesc out as a
		/// nullable; null in gives null.
		/// </summary>
		public static System.Nullable< Entities.ContractNoticePublicSearchOrderParamEnum > Transform( System.Nullable< Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract > enumDcValue )
		{
			// Checked before the chain so that null maps to null. The lifted == gives false when
			// comparing null with any member, so without this check a null would end at the
			// exception.
			if( enumDcValue == null )
				return null;
			// From here the branches match the non-nullable chain member for member. The returned
			// entity value converts implicitly to the nullable return type.
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.NoticeNumber )
				return Entities.ContractNoticePublicSearchOrderParamEnum.NoticeNumber;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.NoticeNumber_FirstToLast )
				return Entities.ContractNoticePublicSearchOrderParamEnum.NoticeNumber_FirstToLast;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.NoticeNumber_LastToFirst )
				return Entities.ContractNoticePublicSearchOrderParamEnum.NoticeNumber_LastToFirst;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.PublicationDate )
				return Entities.ContractNoticePublicSearchOrderParamEnum.PublicationDate;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.PublicationDate_FirstToLast )
				return Entities.ContractNoticePublicSearchOrderParamEnum.PublicationDate_FirstToLast;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.PublicationDate_LastToFirst )
				return Entities.ContractNoticePublicSearchOrderParamEnum.PublicationDate_LastToFirst;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureObjectOfContract )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureObjectOfContract;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureObjectOfContract_FirstToLast )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureObjectOfContract_FirstToLast;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureObjectOfContract_LastToFirst )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureObjectOfContract_LastToFirst;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureCPV_Type )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureCPV_Type;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureCPV_Type_FirstToLast )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureCPV_Type_FirstToLast;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureCPV_Type_LastToFirst )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureCPV_Type_LastToFirst;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.IsFrameworkAgreement )
				return Entities.ContractNoticePublicSearchOrderParamEnum.IsFrameworkAgreement;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.IsFrameworkAgreement_FirstToLast )
				return Entities.ContractNoticePublicSearchOrderParamEnum.IsFrameworkAgreement_FirstToLast;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.IsFrameworkAgreement_LastToFirst )
				return Entities.ContractNoticePublicSearchOrderParamEnum.IsFrameworkAgreement_LastToFirst;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureBidDeadline )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureBidDeadline;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureBidDeadline_FirstToLast )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureBidDeadline_FirstToLast;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureBidDeadline_LastToFirst )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureBidDeadline_LastToFirst;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ExpectedCost )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ExpectedCost;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ExpectedCost_FirstToLast )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ExpectedCost_FirstToLast;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ExpectedCost_LastToFirst )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ExpectedCost_LastToFirst;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CountryName )
				return Entities.ContractNoticePublicSearchOrderParamEnum.CountryName;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CountryName_FirstToLast )
				return Entities.ContractNoticePublicSearchOrderParamEnum.CountryName_FirstToLast;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CountryName_LastToFirst )
				return Entities.ContractNoticePublicSearchOrderParamEnum.CountryName_LastToFirst;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.BusinessOperationNameASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.BusinessOperationNameASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.BusinessOperationNameDESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.BusinessOperationNameDESC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.BusinessOperationName_CZ_ASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.BusinessOperationName_CZ_ASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.BusinessOperationName_CZ_DESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.BusinessOperationName_CZ_DESC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CountryTenderCodeASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.CountryTenderCodeASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CountryTenderCodeDESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.CountryTenderCodeDESC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.DueDateForReceivingRepliesASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.DueDateForReceivingRepliesASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.DueDateForReceivingRepliesDESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.DueDateForReceivingRepliesDESC;
			// As in the other chains, NameASC and NameDESC here and NameAsc and NameDesc lower
			// down are matched separately, because enum member names are case-sensitive.
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.NameASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.NameASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.NameDESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.NameDESC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.Name_CZ_ASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.Name_CZ_ASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.Name_CZ_DESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.Name_CZ_DESC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureCountryCodeASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureCountryCodeASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureCountryCodeDESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureCountryCodeDESC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.RequestOnlinePublishingDateASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.RequestOnlinePublishingDateASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.RequestOnlinePublishingDateDESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.RequestOnlinePublishingDateDESC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.UniqueIdentifierASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.UniqueIdentifierASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.UniqueIdentifierDESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.UniqueIdentifierDESC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.VersionDateASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.VersionDateASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.VersionDateDESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.VersionDateDESC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.requestReferenceASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.requestReferenceASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.requestReferenceDESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.requestReferenceDESC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.requestnameASC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.requestnameASC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.requestnameDESC )
				return Entities.ContractNoticePublicSearchOrderParamEnum.requestnameDESC;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CodeAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.CodeAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CodeDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.CodeDesc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ContractAuthorityOrderAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ContractAuthorityOrderAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ContractAuthorityOrderDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ContractAuthorityOrderDesc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ContractObjectTypeOrderAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ContractObjectTypeOrderAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ContractObjectTypeOrderDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ContractObjectTypeOrderDesc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ContractProcedureTypeAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ContractProcedureTypeAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ContractProcedureTypeDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ContractProcedureTypeDesc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CreationDateTimeAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.CreationDateTimeAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CreationDateTimeDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.CreationDateTimeDesc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.DeadlineDateTimeAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.DeadlineDateTimeAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.DeadlineDateTimeDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.DeadlineDateTimeDesc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.LocalSequentialNumberAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.LocalSequentialNumberAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.LocalSequentialNumberDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.LocalSequentialNumberDesc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ModificationDateTimeAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ModificationDateTimeAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ModificationDateTimeDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.ModificationDateTimeDesc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.NameAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.NameAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.NameDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.NameDesc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.PublicationDateAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.PublicationDateAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.PublicationDateDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.PublicationDateDesc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.StartDateTimeAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.StartDateTimeAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.StartDateTimeDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.StartDateTimeDesc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.XmlFileFetchedCountAsc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.XmlFileFetchedCountAsc;
			if( enumDcValue == Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.XmlFileFetchedCountDesc )
				return Entities.ContractNoticePublicSearchOrderParamEnum.XmlFileFetchedCountDesc;
			// Reached only for a non-null value that matched none of the seventy-two members, for
			// example an undefined integer cast to the contract enum.
			throw new System.NotSupportedException();
		}
		
		/// <summary>
		/// Converts a contract list of search-order options to an entity list, and returns null for
		/// a null or empty input. Example: Items [PublicationDateDesc, NameAsc] with
		/// HasMoreEntities false becomes the entity list [PublicationDateDesc, NameAsc] with
		/// HasMoreEntities false.
		/// </summary>
		public static CustomList< Entities.ContractNoticePublicSearchOrderParamEnum > Transform( CustomListDataContract< Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract > enumDcListValue )
		{
			CustomList< Entities.ContractNoticePublicSearchOrderParamEnum > list = null;
			// Count on the wrapper decides between null and a new list. The Items collection is
			// enumerated only once this test passes.
			if( enumDcListValue != null && enumDcListValue.Count > 0 )
			{
				list = new CustomList< Entities.ContractNoticePublicSearchOrderParamEnum >();
				// The flag is copied from the wrapper onto the new list itself. CustomList carries
				// HasMoreEntities directly, while the contract side keeps it on the wrapper.
				list.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// Enumeration follows the order of Items, and duplicates are converted once each
				// rather than merged.
				foreach( Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract item in enumDcListValue.Items )
				{
					// Binds to the non-nullable contract-to-entity overload with the long chain.
					// Each element therefore costs up to seventy-two comparisons, and an unmatched
					// element throws NotSupportedException out of this method with no list
					// returned.
					list.Add( Transform( item ) );
				}
			}
			// A null result means the input was null or empty. Any other result holds one entity
			// value for each element of Items.
			return list;
		}
		
		/// <summary>
		/// Maps a non-nullable entity search-order option back to the contract option with the same
		/// name. The chain lists the same seventy-two members in the same order as the
		/// contract-to-entity methods, so a round trip through both returns the starting member.
		/// Example: entity StartDateTimeAsc comes back as contract StartDateTimeAsc.
		/// </summary>
		public static Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract Transform( Entities.ContractNoticePublicSearchOrderParamEnum enumValue )
		{
			// Branch order matches the other two search-order chains, which lets the three be
			// compared side by side when a member is added or renamed.
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.NoticeNumber )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.NoticeNumber;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.NoticeNumber_FirstToLast )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.NoticeNumber_FirstToLast;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.NoticeNumber_LastToFirst )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.NoticeNumber_LastToFirst;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.PublicationDate )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.PublicationDate;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.PublicationDate_FirstToLast )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.PublicationDate_FirstToLast;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.PublicationDate_LastToFirst )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.PublicationDate_LastToFirst;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureObjectOfContract )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureObjectOfContract;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureObjectOfContract_FirstToLast )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureObjectOfContract_FirstToLast;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureObjectOfContract_LastToFirst )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureObjectOfContract_LastToFirst;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureCPV_Type )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureCPV_Type;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureCPV_Type_FirstToLast )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureCPV_Type_FirstToLast;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureCPV_Type_LastToFirst )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureCPV_Type_LastToFirst;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.IsFrameworkAgreement )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.IsFrameworkAgreement;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.IsFrameworkAgreement_FirstToLast )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.IsFrameworkAgreement_FirstToLast;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.IsFrameworkAgreement_LastToFirst )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.IsFrameworkAgreement_LastToFirst;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureBidDeadline )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureBidDeadline;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureBidDeadline_FirstToLast )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureBidDeadline_FirstToLast;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureBidDeadline_LastToFirst )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureBidDeadline_LastToFirst;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.ExpectedCost )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ExpectedCost;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.ExpectedCost_FirstToLast )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ExpectedCost_FirstToLast;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.ExpectedCost_LastToFirst )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ExpectedCost_LastToFirst;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.CountryName )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CountryName;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.CountryName_FirstToLast )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CountryName_FirstToLast;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.CountryName_LastToFirst )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CountryName_LastToFirst;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.BusinessOperationNameASC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.BusinessOperationNameASC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.BusinessOperationNameDESC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.BusinessOperationNameDESC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.BusinessOperationName_CZ_ASC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.BusinessOperationName_CZ_ASC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.BusinessOperationName_CZ_DESC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.BusinessOperationName_CZ_DESC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.CountryTenderCodeASC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CountryTenderCodeASC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.CountryTenderCodeDESC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CountryTenderCodeDESC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.DueDateForReceivingRepliesASC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.DueDateForReceivingRepliesASC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.DueDateForReceivingRepliesDESC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.DueDateForReceivingRepliesDESC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.NameASC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.NameASC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.NameDESC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.NameDESC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.Name_CZ_ASC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.Name_CZ_ASC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.Name_CZ_DESC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.Name_CZ_DESC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureCountryCodeASC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureCountryCodeASC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.ProcedureCountryCodeDESC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ProcedureCountryCodeDESC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.RequestOnlinePublishingDateASC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.RequestOnlinePublishingDateASC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.RequestOnlinePublishingDateDESC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.RequestOnlinePublishingDateDESC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.UniqueIdentifierASC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.UniqueIdentifierASC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.UniqueIdentifierDESC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.UniqueIdentifierDESC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.VersionDateASC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.VersionDateASC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.VersionDateDESC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.VersionDateDESC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.requestReferenceASC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.requestReferenceASC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.requestReferenceDESC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.requestReferenceDESC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.requestnameASC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.requestnameASC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.requestnameDESC )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.requestnameDESC;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.CodeAsc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CodeAsc;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.CodeDesc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CodeDesc;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.ContractAuthorityOrderAsc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ContractAuthorityOrderAsc;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.ContractAuthorityOrderDesc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ContractAuthorityOrderDesc;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.ContractObjectTypeOrderAsc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ContractObjectTypeOrderAsc;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.ContractObjectTypeOrderDesc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ContractObjectTypeOrderDesc;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.ContractProcedureTypeAsc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ContractProcedureTypeAsc;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.ContractProcedureTypeDesc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ContractProcedureTypeDesc;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.CreationDateTimeAsc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CreationDateTimeAsc;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.CreationDateTimeDesc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.CreationDateTimeDesc;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.DeadlineDateTimeAsc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.DeadlineDateTimeAsc;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.DeadlineDateTimeDesc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.DeadlineDateTimeDesc;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.LocalSequentialNumberAsc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.LocalSequentialNumberAsc;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.LocalSequentialNumberDesc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.LocalSequentialNumberDesc;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.ModificationDateTimeAsc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ModificationDateTimeAsc;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.ModificationDateTimeDesc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.ModificationDateTimeDesc;
			// Example: entity NameAsc fails sixty-four tests, including the upper-case NameASC and
			// NameDESC earlier on, and matches here as the sixty-fifth.
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.NameAsc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.NameAsc;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.NameDesc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.NameDesc;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.PublicationDateAsc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.PublicationDateAsc;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.PublicationDateDesc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.PublicationDateDesc;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.StartDateTimeAsc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.StartDateTimeAsc;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.StartDateTimeDesc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.StartDateTimeDesc;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.XmlFileFetchedCountAsc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.XmlFileFetchedCountAsc;
			if( enumValue == Entities.ContractNoticePublicSearchOrderParamEnum.XmlFileFetchedCountDesc )
				return Contracts.Tendering.ContractNoticePublicSearchOrderParamDataContract.XmlFileFetchedCountDesc;
			// An entity value outside the seventy-two members throws here. A new entity member
			// therefore compiles without error but fails at its first conversion until a branch is
			// added for it.
			throw new System.NotSupportedException();
		}
		#endregion
	}
}
