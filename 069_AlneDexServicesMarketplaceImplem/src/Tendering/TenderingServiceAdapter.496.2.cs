/*
 * Converts tendering enum values in both directions between the entity types in
 * AlneDex.Entities.Marketplace.Tendering and the matching data-contract types used at the service
 * boundary, for three enum families. Each scalar overload walks an if-chain that matches one
 * member and returns the member of the same name on the other side. Any value not listed, such as
 * an out-of-range cast integer, ends in a NotSupportedException with no message. Nullable
 * overloads pass null straight through and otherwise run the same chain. List overloads build a
 * new collection by passing each element to Transform and copying the HasMoreEntities flag. The
 * overloads are static, keep no state and can be called in any order.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
/// <summary>
/// Maps a data-contract document type to the entity member of the same name by testing the twelve
/// members in turn. Adding a member to either enum needs a new branch here and in the reverse
/// overload, or that value will throw. Example: DocumentTypeIntegrationDataContract.BiTender fails
/// the first seven tests, matches the eighth and returns the entity BiTender.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum Transform(DocumentTypeIntegrationDataContract enumDcValue)
		{
			// The comparison is by enum value within one type, so the underlying numbers of the
			// two enums may differ; only the pairing written in each branch decides the result.
			if (enumDcValue == DocumentTypeIntegrationDataContract.FrsStatus)
			{
				return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.FrsStatus;
			}
			if (enumDcValue == DocumentTypeIntegrationDataContract.FrsPoliticAndEconomy)
			{
				return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.FrsPoliticAndEconomy;
			}
			if (enumDcValue == DocumentTypeIntegrationDataContract.FrsFinancialAbility)
			{
				return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.FrsFinancialAbility;
			}
			if (enumDcValue == DocumentTypeIntegrationDataContract.FrsTechnicalAbility)
			{
				return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.FrsTechnicalAbility;
			}
			if (enumDcValue == DocumentTypeIntegrationDataContract.MilestoneReport)
			{
				return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.MilestoneReport;
			}
			if (enumDcValue == DocumentTypeIntegrationDataContract.BsH)
			{
				return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.BsH;
			}
			if (enumDcValue == DocumentTypeIntegrationDataContract.Bi)
			{
				return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.Bi;
			}
			if (enumDcValue == DocumentTypeIntegrationDataContract.BiTender)
			{
				return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.BiTender;
			}
			if (enumDcValue == DocumentTypeIntegrationDataContract.ImportOrder)
			{
				return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.ImportOrder;
			}
			if (enumDcValue == DocumentTypeIntegrationDataContract.PriqMeWtImportOrder)
			{
				return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.PriqMeWtImportOrder;
			}
			if (enumDcValue == DocumentTypeIntegrationDataContract.EBiddingImportOrder)
			{
				return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.EBiddingImportOrder;
			}
			if (enumDcValue == DocumentTypeIntegrationDataContract.ReverseAuctionImportOrder)
			{
				return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.ReverseAuctionImportOrder;
			}
			// Reached for any value outside the twelve members, for instance
			// (DocumentTypeIntegrationDataContract)99; the exception carries no message, so
			// callers see only its type.
			throw new System.NotSupportedException();
		}

/// <summary>
/// Nullable variant: a null input yields null instead of an exception, while a present value goes
/// through the same twelve pairs as the non-nullable overload above.
/// </summary>
public static System.Nullable<AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum> Transform(System.Nullable<DocumentTypeIntegrationDataContract> enumDcValue)
		{
			if (enumDcValue == null)
			{
				return null;
			}
			else
			{
				// The cast unwraps the value; the null case has already returned, so the cast
				// always has a value to unwrap.
				if ((DocumentTypeIntegrationDataContract)enumDcValue == DocumentTypeIntegrationDataContract.FrsStatus)
				{
					return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.FrsStatus;
				}
				if ((DocumentTypeIntegrationDataContract)enumDcValue == DocumentTypeIntegrationDataContract.FrsPoliticAndEconomy)
				{
					return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.FrsPoliticAndEconomy;
				}
				if ((DocumentTypeIntegrationDataContract)enumDcValue == DocumentTypeIntegrationDataContract.FrsFinancialAbility)
				{
					return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.FrsFinancialAbility;
				}
				if ((DocumentTypeIntegrationDataContract)enumDcValue == DocumentTypeIntegrationDataContract.FrsTechnicalAbility)
				{
					return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.FrsTechnicalAbility;
				}
				if ((DocumentTypeIntegrationDataContract)enumDcValue == DocumentTypeIntegrationDataContract.MilestoneReport)
				{
					return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.MilestoneReport;
				}
				if ((DocumentTypeIntegrationDataContract)enumDcValue == DocumentTypeIntegrationDataContract.BsH)
				{
					return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.BsH;
				}
				if ((DocumentTypeIntegrationDataContract)enumDcValue == DocumentTypeIntegrationDataContract.Bi)
				{
					return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.Bi;
				}
				if ((DocumentTypeIntegrationDataContract)enumDcValue == DocumentTypeIntegrationDataContract.BiTender)
				{
					return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.BiTender;
				}
				if ((DocumentTypeIntegrationDataContract)enumDcValue == DocumentTypeIntegrationDataContract.ImportOrder)
				{
					return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.ImportOrder;
				}
				if ((DocumentTypeIntegrationDataContract)enumDcValue == DocumentTypeIntegrationDataContract.PriqMeWtImportOrder)
				{
					return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.PriqMeWtImportOrder;
				}
				if ((DocumentTypeIntegrationDataContract)enumDcValue == DocumentTypeIntegrationDataContract.EBiddingImportOrder)
				{
					return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.EBiddingImportOrder;
				}
				if ((DocumentTypeIntegrationDataContract)enumDcValue == DocumentTypeIntegrationDataContract.ReverseAuctionImportOrder)
				{
					return AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.ReverseAuctionImportOrder;
				}
				// A present but unlisted value throws rather than becoming null, so a null result
				// only ever means the input was null.
				throw new System.NotSupportedException();
			}
		}

/// <summary>
/// Converts a data-contract list to an entity list. A null input and an input whose Count is zero
/// both give null, not an empty list, so callers must test the result for null before iterating it.
/// </summary>
public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentTypeIntegrationDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum> list = null;
			// The && short-circuits, so Count is never read on a null input. Example: an empty
			// contract list with HasMoreEntities set to true still returns null, and the flag is
			// not carried over.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				list = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum>();
				// Copies the paging flag so that a consumer of the entity list can still tell that
				// more entities exist beyond this page.
				list.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// The guard checks the contract's own Count, while the loop walks its Items
				// collection.
				foreach (DocumentTypeIntegrationDataContract enumDcValue in enumDcListValue.Items)
				{
					// Each element goes through Transform in input order. If one throws
					// NotSupportedException, the half-built list is dropped and the exception
					// reaches the caller. Example: contract items [FrsStatus, Bi, ImportOrder]
					// become entity [FrsStatus, Bi, ImportOrder].
					list.Add(Transform(enumDcValue));
				}
			}

			// Returns either null or a newly built list; the input collection is only read.
			return list;
		}

/// <summary>
/// Reverse direction: maps an entity document type to the data-contract member of the same name. It
/// uses the same twelve pairs as the first overload, so a value converted one way and back comes
/// out unchanged. Example: entity MilestoneReport matches the fifth test and returns the contract
/// MilestoneReport.
/// </summary>
public static DocumentTypeIntegrationDataContract Transform(AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum enumValue)
		{
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.FrsStatus)
			{
				return DocumentTypeIntegrationDataContract.FrsStatus;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.FrsPoliticAndEconomy)
			{
				return DocumentTypeIntegrationDataContract.FrsPoliticAndEconomy;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.FrsFinancialAbility)
			{
				return DocumentTypeIntegrationDataContract.FrsFinancialAbility;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.FrsTechnicalAbility)
			{
				return DocumentTypeIntegrationDataContract.FrsTechnicalAbility;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.MilestoneReport)
			{
				return DocumentTypeIntegrationDataContract.MilestoneReport;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.BsH)
			{
				return DocumentTypeIntegrationDataContract.BsH;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.Bi)
			{
				return DocumentTypeIntegrationDataContract.Bi;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.BiTender)
			{
				return DocumentTypeIntegrationDataContract.BiTender;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.ImportOrder)
			{
				return DocumentTypeIntegrationDataContract.ImportOrder;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.PriqMeWtImportOrder)
			{
				return DocumentTypeIntegrationDataContract.PriqMeWtImportOrder;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.EBiddingImportOrder)
			{
				return DocumentTypeIntegrationDataContract.EBiddingImportOrder;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.ReverseAuctionImportOrder)
			{
				return DocumentTypeIntegrationDataContract.ReverseAuctionImportOrder;
			}
			// Thrown for any entity value outside the twelve pairs, so a new entity member fails
			// here until a branch is added.
			throw new System.NotSupportedException();
		}

/// <summary>
/// Nullable reverse variant: null maps to null, and any present value is unwrapped and matched
/// against the same twelve pairs.
/// </summary>
public static System.Nullable<DocumentTypeIntegrationDataContract> Transform(System.Nullable<AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum> enumValue)
		{
			if (enumValue == null)
			{
				return null;
			}
			else
			{
				if ((AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum)enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.FrsStatus)
				{
					return DocumentTypeIntegrationDataContract.FrsStatus;
				}
				if ((AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum)enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.FrsPoliticAndEconomy)
				{
					return DocumentTypeIntegrationDataContract.FrsPoliticAndEconomy;
				}
				if ((AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum)enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.FrsFinancialAbility)
				{
					return DocumentTypeIntegrationDataContract.FrsFinancialAbility;
				}
				if ((AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum)enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.FrsTechnicalAbility)
				{
					return DocumentTypeIntegrationDataContract.FrsTechnicalAbility;
				}
				if ((AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum)enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.MilestoneReport)
				{
					return DocumentTypeIntegrationDataContract.MilestoneReport;
				}
				if ((AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum)enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.BsH)
				{
					return DocumentTypeIntegrationDataContract.BsH;
				}
				if ((AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum)enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.Bi)
				{
					return DocumentTypeIntegrationDataContract.Bi;
				}
				if ((AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum)enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.BiTender)
				{
					return DocumentTypeIntegrationDataContract.BiTender;
				}
				if ((AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum)enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.ImportOrder)
				{
					return DocumentTypeIntegrationDataContract.ImportOrder;
				}
				if ((AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum)enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.PriqMeWtImportOrder)
				{
					return DocumentTypeIntegrationDataContract.PriqMeWtImportOrder;
				}
				if ((AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum)enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.EBiddingImportOrder)
				{
					return DocumentTypeIntegrationDataContract.EBiddingImportOrder;
				}
				if ((AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum)enumValue == AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum.ReverseAuctionImportOrder)
				{
					return DocumentTypeIntegrationDataContract.ReverseAuctionImportOrder;
				}
				// A present value that matches no pair throws instead of returning null.
				throw new System.NotSupportedException();
			}
		}

/// <summary>
/// Builds a data-contract list from an entity list. Null or empty input gives null, not an empty
/// contract. Otherwise a new contract gets a new Items collection, the HasMoreEntities flag, and
/// one converted element per input element, in order.
/// </summary>
public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentTypeIntegrationDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum> enumList)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentTypeIntegrationDataContract> dcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				dcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentTypeIntegrationDataContract>();
				// The loop below adds into dcList.Items, so the collection is created here before
				// the first Add.
				dcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DocumentTypeIntegrationDataContract>();
				dcList.HasMoreEntities = enumList.HasMoreEntities;
				// The entity list is enumerated directly, while the contract type in the opposite
				// overload exposes its elements through Items.
				foreach (AlneDex.Entities.Marketplace.Tendering.DocumentTypeIntegrationEnum enumValue in enumList)
				{
					// One unmappable element throws NotSupportedException, and no contract is
					// returned.
					dcList.Items.Add(Transform(enumValue));
				}
			}

			return dcList;
		}

/// <summary>
/// Converts the nullable data-contract sort key for objection messages to the entity enum, and null
/// stays null. Only Collapsable and CreatedOn are mapped, so any other present value throws.
/// </summary>
public static System.Nullable<AlneDex.Entities.Marketplace.Tendering.GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum> Transform(System.Nullable<GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract> enumDcValue)
		{
			if (enumDcValue == null)
			{
				return null;
			}
			else
			{
				// Example: a present CreatedOn fails this first test, matches the next one and
				// returns the entity CreatedOn.
				if ((GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract)enumDcValue == GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract.Collapsable)
				{
					return AlneDex.Entities.Marketplace.Tendering.GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum.Collapsable;
				}
				if ((GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract)enumDcValue == GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract.CreatedOn)
				{
					return AlneDex.Entities.Marketplace.Tendering.GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum.CreatedOn;
				}
				throw new System.NotSupportedException();
			}
		}

/// <summary>
/// List form for the sort key. Null or empty input returns null; otherwise the result is a new
/// entity list with the HasMoreEntities flag copied and each element of Items converted through
/// Transform in order.
/// </summary>
public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum> list = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				list = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum>();
				list.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract enumDcValue in enumDcListValue.Items)
				{
					// An element outside Collapsable and CreatedOn throws, so the whole call fails
					// and no list is returned.
					list.Add(Transform(enumDcValue));
				}
			}

			return list;
		}

/// <summary>
/// Entity-to-contract direction for the sort key: null gives null, Collapsable and CreatedOn map to
/// the contract members of the same name, and anything else throws.
/// </summary>
public static System.Nullable<GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract> Transform(System.Nullable<AlneDex.Entities.Marketplace.Tendering.GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum> enumValue)
		{
			if (enumValue == null)
			{
				return null;
			}
			else
			{
				if ((AlneDex.Entities.Marketplace.Tendering.GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum)enumValue == AlneDex.Entities.Marketplace.Tendering.GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum.Collapsable)
				{
					return GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract.Collapsable;
				}
				if ((AlneDex.Entities.Marketplace.Tendering.GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum)enumValue == AlneDex.Entities.Marketplace.Tendering.GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum.CreatedOn)
				{
					return GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract.CreatedOn;
				}
				throw new System.NotSupportedException();
			}
		}

/// <summary>
/// Builds a contract list of sort keys from an entity list, and null or empty input gives null. The
/// Items collection is created before the loop adds to it, and the HasMoreEntities flag is copied.
/// </summary>
public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum> enumList)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract> dcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				dcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract>();
				dcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetObjectionMessagesByAwardUniqueIdentifierOrderParamDataContract>();
				dcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.GetObjectionMessagesByAwardUniqueIdentifierOrderParamEnum enumValue in enumList)
				{
					// Elements are converted in input order. Example: entity [CreatedOn,
					// Collapsable] becomes contract [CreatedOn, Collapsable].
					dcList.Items.Add(Transform(enumValue));
				}
			}

			return dcList;
		}

/// <summary>
/// Maps a data-contract reminder period to the entity member of the same name across nine pairs,
/// None and Id1h through Id8h, and any other value throws NotSupportedException. Example:
/// ReminderPeriodsDataContract.Id3h fails the first three tests, matches the fourth and returns the
/// entity Id3h.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum Transform(ReminderPeriodsDataContract enumDcValue)
		{
			// None is an ordinary member and is mapped like the others; it is not treated as an
			// absent value.
			if (enumDcValue == ReminderPeriodsDataContract.None)
			{
				return AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.None;
			}
			if (enumDcValue == ReminderPeriodsDataContract.Id1h)
			{
				return AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id1h;
			}
			if (enumDcValue == ReminderPeriodsDataContract.Id2h)
			{
				return AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id2h;
			}
			if (enumDcValue == ReminderPeriodsDataContract.Id3h)
			{
				return AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id3h;
			}
			if (enumDcValue == ReminderPeriodsDataContract.Id4h)
			{
				return AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id4h;
			}
			if (enumDcValue == ReminderPeriodsDataContract.Id5h)
			{
				return AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id5h;
			}
			if (enumDcValue == ReminderPeriodsDataContract.Id6h)
			{
				return AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id6h;
			}
			if (enumDcValue == ReminderPeriodsDataContract.Id7h)
			{
				return AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id7h;
			}
			if (enumDcValue == ReminderPeriodsDataContract.Id8h)
			{
				return AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id8h;
			}
			// Reached by any value outside the nine pairs, for example a cast integer that names
			// no member.
			throw new System.NotSupportedException();
		}

/// <summary>
/// Nullable reminder period: null returns null, which is distinct from a present None, and a
/// present value runs through the same nine pairs.
/// </summary>
public static System.Nullable<AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum> Transform(System.Nullable<ReminderPeriodsDataContract> enumDcValue)
		{
			if (enumDcValue == null)
			{
				return null;
			}
			else
			{
				if ((ReminderPeriodsDataContract)enumDcValue == ReminderPeriodsDataContract.None)
				{
					return AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.None;
				}
				if ((ReminderPeriodsDataContract)enumDcValue == ReminderPeriodsDataContract.Id1h)
				{
					return AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id1h;
				}
				if ((ReminderPeriodsDataContract)enumDcValue == ReminderPeriodsDataContract.Id2h)
				{
					return AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id2h;
				}
				if ((ReminderPeriodsDataContract)enumDcValue == ReminderPeriodsDataContract.Id3h)
				{
					return AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id3h;
				}
				if ((ReminderPeriodsDataContract)enumDcValue == ReminderPeriodsDataContract.Id4h)
				{
					return AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id4h;
				}
				if ((ReminderPeriodsDataContract)enumDcValue == ReminderPeriodsDataContract.Id5h)
				{
					return AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id5h;
				}
				if ((ReminderPeriodsDataContract)enumDcValue == ReminderPeriodsDataContract.Id6h)
				{
					return AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id6h;
				}
				if ((ReminderPeriodsDataContract)enumDcValue == ReminderPeriodsDataContract.Id7h)
				{
					return AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id7h;
				}
				if ((ReminderPeriodsDataContract)enumDcValue == ReminderPeriodsDataContract.Id8h)
				{
					return AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id8h;
				}
				// A present value outside the nine pairs throws rather than returning null.
				throw new System.NotSupportedException();
			}
		}

/// <summary>
/// Contract-to-entity list of reminder periods. Null or empty input returns null; otherwise the
/// result is a new list with HasMoreEntities copied and each item of the contract's Items converted
/// in order. Example: Items [None, Id8h] becomes entity [None, Id8h].
/// </summary>
public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReminderPeriodsDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum> list = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				list = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum>();
				list.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (ReminderPeriodsDataContract enumDcValue in enumDcListValue.Items)
				{
					// A single unmatched element aborts the whole conversion with
					// NotSupportedException.
					list.Add(Transform(enumDcValue));
				}
			}

			return list;
		}

/// <summary>
/// Maps an entity reminder period back to the data-contract member of the same name over the same
/// nine pairs, so a value converted to the entity side and back is unchanged. Any other value
/// throws.
/// </summary>
public static ReminderPeriodsDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum enumValue)
		{
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.None)
			{
				return ReminderPeriodsDataContract.None;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id1h)
			{
				return ReminderPeriodsDataContract.Id1h;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id2h)
			{
				return ReminderPeriodsDataContract.Id2h;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id3h)
			{
				return ReminderPeriodsDataContract.Id3h;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id4h)
			{
				return ReminderPeriodsDataContract.Id4h;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id5h)
			{
				return ReminderPeriodsDataContract.Id5h;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id6h)
			{
				return ReminderPeriodsDataContract.Id6h;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id7h)
			{
				return ReminderPeriodsDataContract.Id7h;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReminderPeriodsEnum.Id8h)
			{
				return ReminderPeriodsDataContract.Id8h;
			}
			// Reached for any entity value outside the nine pairs.
			throw new System.NotSupportedException();
		}
}
}
