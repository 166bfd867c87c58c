/*
 * Converts CRM enumeration values between the internal entity enums and the service data-contract
 * enums, as static members of the partial service adapter class. Each enum pair and direction gets
 * up to three overloads: a scalar one that walks an if/else-if chain and throws
 * NotSupportedException when nothing matches, a nullable one that maps null to null and otherwise
 * runs the same chain, and a list one that builds a new collection by calling the scalar overload
 * for each item. Lead search order values are converted from entity to contract, lead status
 * values in both directions, and account search order values from contract to entity. No state is
 * shared. The compiler picks the direction and form from the argument's static type, since every
 * method is named Transform.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Crm
{
	public partial class CrmServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Matches the entity member against each listed member in turn and returns the contract
		/// member with the corresponding name, so the mapping follows member names, not underlying
		/// numeric values. Reordering or renumbering either enum leaves the result unchanged as
		/// long as both chains still pair the right members. Thirty-five members are handled; any
		/// other value ends at the throw below.
		/// </summary>
		public static LeadSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum enumValue)
		{
			if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.Number)
			{
				return LeadSearchOrderParamDataContract.Number;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.Owner)
			{
				return LeadSearchOrderParamDataContract.Owner;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.Originator)
			{
				return LeadSearchOrderParamDataContract.Originator;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.Advertisement)
			{
				return LeadSearchOrderParamDataContract.Advertisement;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.Status)
			{
				return LeadSearchOrderParamDataContract.Status;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.ResultReason)
			{
				return LeadSearchOrderParamDataContract.ResultReason;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.Description)
			{
				return LeadSearchOrderParamDataContract.Description;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.InsertDateTime)
			{
				return LeadSearchOrderParamDataContract.InsertDateTime;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.UpdateDateTime)
			{
				return LeadSearchOrderParamDataContract.UpdateDateTime;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.PreferedAccommodationBudget)
			{
				// Spellings differ across the boundary: the entity member
				// PreferedAccommodationBudget becomes the contract member
				// PreferredAccommodationBudget. Other entity members that use the "Prefered"
				// spelling, such as PreferedPurchaseMotive, keep that spelling in the contract.
				return LeadSearchOrderParamDataContract.PreferredAccommodationBudget;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.PreferredAccommodationArea)
			{
				return LeadSearchOrderParamDataContract.PreferredAccommodationArea;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.PreferredResidency)
			{
				return LeadSearchOrderParamDataContract.PreferredResidency;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.PreferredRegion)
			{
				return LeadSearchOrderParamDataContract.PreferredRegion;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.PreferredCity)
			{
				return LeadSearchOrderParamDataContract.PreferredCity;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.PreferredEstateType)
			{
				return LeadSearchOrderParamDataContract.PreferredEstateType;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.PreferedPurchaseMotive)
			{
				return LeadSearchOrderParamDataContract.PreferedPurchaseMotive;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.PreferedPurchaseType)
			{
				return LeadSearchOrderParamDataContract.PreferedPurchaseType;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.TypeOfPrivateAccommodation)
			{
				return LeadSearchOrderParamDataContract.TypeOfPrivateAccommodation;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.PreferedAccommodationGPSlocation)
			{
				return LeadSearchOrderParamDataContract.PreferedAccommodationGPSlocation;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.RemoteOfficeSiteUrl)
			{
				return LeadSearchOrderParamDataContract.RemoteOfficeSiteUrl;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.ClientId)
			{
				return LeadSearchOrderParamDataContract.ClientId;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.ClientName)
			{
				return LeadSearchOrderParamDataContract.ClientName;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.ClientPhone)
			{
				return LeadSearchOrderParamDataContract.ClientPhone;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.ClientEmail)
			{
				return LeadSearchOrderParamDataContract.ClientEmail;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.Brand)
			{
				return LeadSearchOrderParamDataContract.Brand;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.Region)
			{
				return LeadSearchOrderParamDataContract.Region;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.City)
			{
				return LeadSearchOrderParamDataContract.City;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.Residency)
			{
				return LeadSearchOrderParamDataContract.Residency;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.Service)
			{
				return LeadSearchOrderParamDataContract.Service;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.Budget)
			{
				return LeadSearchOrderParamDataContract.Budget;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.RequestedArea)
			{
				return LeadSearchOrderParamDataContract.RequestedArea;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.EstateArea)
			{
				return LeadSearchOrderParamDataContract.EstateArea;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.NumBedrooms)
			{
				return LeadSearchOrderParamDataContract.NumBedrooms;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.NumBathrooms)
			{
				return LeadSearchOrderParamDataContract.NumBathrooms;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.NumKitchens)
			{
				return LeadSearchOrderParamDataContract.NumKitchens;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.NumGarages)
			{
				return LeadSearchOrderParamDataContract.NumGarages;
			}
			// Reached by any value not matched above, for example an integer cast to the enum that
			// equals none of the listed members. It throws instead of returning a default, so an
			// unmapped value cannot be sent as a wrong sort key.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// A null input gives a null result. A non-null input runs its own copy of the scalar chain
		/// instead of calling the overload above, so the two chains must be kept identical. A
		/// member added to only one of them maps in one form and throws in the other.
		/// </summary>
		public static LeadSearchOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum? enumValue)
		{
			if(enumValue.HasValue)
			{
				// The comparisons read enumValue.Value, which is only safe inside the HasValue
				// check. Outside it, reading Value on null would throw InvalidOperationException.
				if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.Number)
				{
					return LeadSearchOrderParamDataContract.Number;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.Owner)
				{
					return LeadSearchOrderParamDataContract.Owner;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.Originator)
				{
					return LeadSearchOrderParamDataContract.Originator;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.Advertisement)
				{
					return LeadSearchOrderParamDataContract.Advertisement;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.Status)
				{
					return LeadSearchOrderParamDataContract.Status;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.ResultReason)
				{
					return LeadSearchOrderParamDataContract.ResultReason;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.Description)
				{
					return LeadSearchOrderParamDataContract.Description;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.InsertDateTime)
				{
					return LeadSearchOrderParamDataContract.InsertDateTime;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.UpdateDateTime)
				{
					return LeadSearchOrderParamDataContract.UpdateDateTime;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.PreferedAccommodationBudget)
				{
					return LeadSearchOrderParamDataContract.PreferredAccommodationBudget;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.PreferredAccommodationArea)
				{
					return LeadSearchOrderParamDataContract.PreferredAccommodationArea;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.PreferredResidency)
				{
					return LeadSearchOrderParamDataContract.PreferredResidency;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.PreferredRegion)
				{
					return LeadSearchOrderParamDataContract.PreferredRegion;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.PreferredCity)
				{
					return LeadSearchOrderParamDataContract.PreferredCity;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.PreferredEstateType)
				{
					return LeadSearchOrderParamDataContract.PreferredEstateType;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.PreferedPurchaseMotive)
				{
					return LeadSearchOrderParamDataContract.PreferedPurchaseMotive;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.PreferedPurchaseType)
				{
					return LeadSearchOrderParamDataContract.PreferedPurchaseType;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.TypeOfPrivateAccommodation)
				{
					return LeadSearchOrderParamDataContract.TypeOfPrivateAccommodation;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.PreferedAccommodationGPSlocation)
				{
					return LeadSearchOrderParamDataContract.PreferedAccommodationGPSlocation;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.RemoteOfficeSiteUrl)
				{
					return LeadSearchOrderParamDataContract.RemoteOfficeSiteUrl;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.ClientId)
				{
					return LeadSearchOrderParamDataContract.ClientId;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.ClientName)
				{
					return LeadSearchOrderParamDataContract.ClientName;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.ClientPhone)
				{
					return LeadSearchOrderParamDataContract.ClientPhone;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.ClientEmail)
				{
					return LeadSearchOrderParamDataContract.ClientEmail;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.Brand)
				{
					return LeadSearchOrderParamDataContract.Brand;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.Region)
				{
					return LeadSearchOrderParamDataContract.Region;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.City)
				{
					return LeadSearchOrderParamDataContract.City;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.Residency)
				{
					return LeadSearchOrderParamDataContract.Residency;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.Service)
				{
					return LeadSearchOrderParamDataContract.Service;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.Budget)
				{
					return LeadSearchOrderParamDataContract.Budget;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.RequestedArea)
				{
					return LeadSearchOrderParamDataContract.RequestedArea;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.EstateArea)
				{
					return LeadSearchOrderParamDataContract.EstateArea;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.NumBedrooms)
				{
					return LeadSearchOrderParamDataContract.NumBedrooms;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.NumBathrooms)
				{
					return LeadSearchOrderParamDataContract.NumBathrooms;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.NumKitchens)
				{
					return LeadSearchOrderParamDataContract.NumKitchens;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum.NumGarages)
				{
					return LeadSearchOrderParamDataContract.NumGarages;
				}
				// A non-null value that matches no member throws exactly as the scalar overload
				// does. It is not turned into null, so null in the result always means the input
				// was null.
				throw new System.NotSupportedException();
			}
			// Reached only when enumValue has no value. This keeps "no ordering requested"
			// distinct from an unsupported value.
			return null;
		}

		/// <summary>
		/// Converts a whole entity list to a contract list wrapper. Both a null list and an empty
		/// list give null rather than an empty wrapper, so callers must check for null before
		/// reading Items. Item order is kept. Example: entity [Status, City] with HasMoreEntities
		/// true becomes a wrapper whose Items are [Status, City] and whose HasMoreEntities is true.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum> enumList)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadSearchOrderParamDataContract> result = null;
			if(enumList != null && enumList.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadSearchOrderParamDataContract>();
				// Items is assigned before the loop because the wrapper is built with the
				// parameterless constructor and the loop adds into it.
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LeadSearchOrderParamDataContract>();
				// The paging flag is copied from the source list, so the converted page still
				// tells the caller whether more entries exist beyond it.
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach(AlneDex.Entities.Marketplace.Crm.LeadSearchOrderParamEnum enumItem in enumList)
				{
					// enumItem has the non-nullable entity type, so this call resolves to the
					// scalar overload at the top. If one item is unsupported, the exception
					// escapes mid-loop and the partly filled wrapper is never returned.
					result.Items.Add(Transform(enumItem));
				}
			}
			return result;
		}

		/// <summary>
		/// Inbound direction for lead status: each of the four contract members (Open, Confirmed,
		/// Closed, Rejected) maps to the entity member of the same name.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Crm.LeadStatusEnum Transform(LeadStatusDataContract enumDcValue)
		{
			if(enumDcValue == LeadStatusDataContract.Open)
			{
				return AlneDex.Entities.Marketplace.Crm.LeadStatusEnum.Open;
			}
			else if(enumDcValue == LeadStatusDataContract.Confirmed)
			{
				return AlneDex.Entities.Marketplace.Crm.LeadStatusEnum.Confirmed;
			}
			else if(enumDcValue == LeadStatusDataContract.Closed)
			{
				return AlneDex.Entities.Marketplace.Crm.LeadStatusEnum.Closed;
			}
			else if(enumDcValue == LeadStatusDataContract.Rejected)
			{
				return AlneDex.Entities.Marketplace.Crm.LeadStatusEnum.Rejected;
			}
			// Any contract value outside the four names, such as an integer cast to the enum, is
			// rejected here rather than stored as an undefined status.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// The nullable counterpart of the overload above: it maps null to null and otherwise
		/// repeats the same four comparisons. This copy must be changed in step with the scalar
		/// chain.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Crm.LeadStatusEnum? Transform(LeadStatusDataContract? enumDcValue)
		{
			if(enumDcValue.HasValue)
			{
				if(enumDcValue.Value == LeadStatusDataContract.Open)
				{
					return AlneDex.Entities.Marketplace.Crm.LeadStatusEnum.Open;
				}
				else if(enumDcValue.Value == LeadStatusDataContract.Confirmed)
				{
					return AlneDex.Entities.Marketplace.Crm.LeadStatusEnum.Confirmed;
				}
				else if(enumDcValue.Value == LeadStatusDataContract.Closed)
				{
					return AlneDex.Entities.Marketplace.Crm.LeadStatusEnum.Closed;
				}
				else if(enumDcValue.Value == LeadStatusDataContract.Rejected)
				{
					return AlneDex.Entities.Marketplace.Crm.LeadStatusEnum.Rejected;
				}
				// Fires only for a non-null but unmatched value. Null never reaches this line.
				throw new System.NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Builds an entity list from a contract wrapper. Null or Count zero gives null. Emptiness
		/// is judged by the wrapper's Count, while the loop reads its Items. Unlike the outbound
		/// list overloads, the result is the collection itself, with no wrapper.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Crm.LeadStatusEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadStatusDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Crm.LeadStatusEnum> result = null;
			if(enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Crm.LeadStatusEnum>();
				// The paging flag is copied before any item is converted, so it is set even though
				// a conversion failure in the loop discards the result.
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach(LeadStatusDataContract enumDcItem in enumDcListValue.Items)
				{
					// enumDcItem has the non-nullable contract type, so the call resolves to the
					// contract-to-entity scalar overload. Example: contract [Open, Rejected] gives
					// entity [Open, Rejected].
					result.Add(Transform(enumDcItem));
				}
			}
			return result;
		}

		/// <summary>
		/// Outbound direction for lead status, the inverse of the inbound scalar overload. For each
		/// of the four members, converting to the entity and back returns the same member, for
		/// example Closed becomes Closed and then Closed again.
		/// </summary>
		public static LeadStatusDataContract Transform(AlneDex.Entities.Marketplace.Crm.LeadStatusEnum enumValue)
		{
			if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadStatusEnum.Open)
			{
				return LeadStatusDataContract.Open;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadStatusEnum.Confirmed)
			{
				return LeadStatusDataContract.Confirmed;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadStatusEnum.Closed)
			{
				return LeadStatusDataContract.Closed;
			}
			else if(enumValue == AlneDex.Entities.Marketplace.Crm.LeadStatusEnum.Rejected)
			{
				return LeadStatusDataContract.Rejected;
			}
			// An entity status value outside the four handled members throws here instead of being
			// sent as an unknown contract value.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Null stays null. A non-null value runs a copy of the outbound chain, which must list the
		/// same four pairs as the scalar overload.
		/// </summary>
		public static LeadStatusDataContract? Transform(AlneDex.Entities.Marketplace.Crm.LeadStatusEnum? enumValue)
		{
			if(enumValue.HasValue)
			{
				if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadStatusEnum.Open)
				{
					return LeadStatusDataContract.Open;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadStatusEnum.Confirmed)
				{
					return LeadStatusDataContract.Confirmed;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadStatusEnum.Closed)
				{
					return LeadStatusDataContract.Closed;
				}
				else if(enumValue.Value == AlneDex.Entities.Marketplace.Crm.LeadStatusEnum.Rejected)
				{
					return LeadStatusDataContract.Rejected;
				}
				// An unmatched non-null status still throws, as in the scalar overload, rather
				// than becoming null.
				throw new System.NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Wraps an entity status list for the contract side, following the same rules as the lead
		/// search order list overload. Null or empty input gives null, Items is created before
		/// filling, HasMoreEntities is copied, and item order is kept.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadStatusDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Crm.LeadStatusEnum> enumList)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadStatusDataContract> result = null;
			if(enumList != null && enumList.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<LeadStatusDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LeadStatusDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach(AlneDex.Entities.Marketplace.Crm.LeadStatusEnum enumItem in enumList)
				{
					// This resolves to the entity-to-contract scalar status overload because
					// enumItem has the non-nullable entity type. An unsupported item aborts the
					// whole conversion.
					result.Items.Add(Transform(enumItem));
				}
			}
			return result;
		}

		/// <summary>
		/// Inbound direction for account search ordering: eight contract members map by identical
		/// name to entity members, including Number1, Number2 and RIBTotal, which are passed
		/// through unchanged. Only the scalar contract-to-entity form of this pair appears.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Crm.AccountSearchOrderParamEnum Transform(AccountSearchOrderParamDataContract enumDcValue)
		{
			if(enumDcValue == AccountSearchOrderParamDataContract.Number)
			{
				return AlneDex.Entities.Marketplace.Crm.AccountSearchOrderParamEnum.Number;
			}
			else if(enumDcValue == AccountSearchOrderParamDataContract.Name)
			{
				return AlneDex.Entities.Marketplace.Crm.AccountSearchOrderParamEnum.Name;
			}
			else if(enumDcValue == AccountSearchOrderParamDataContract.Email)
			{
				return AlneDex.Entities.Marketplace.Crm.AccountSearchOrderParamEnum.Email;
			}
			else if(enumDcValue == AccountSearchOrderParamDataContract.Number1)
			{
				return AlneDex.Entities.Marketplace.Crm.AccountSearchOrderParamEnum.Number1;
			}
			else if(enumDcValue == AccountSearchOrderParamDataContract.Number2)
			{
				return AlneDex.Entities.Marketplace.Crm.AccountSearchOrderParamEnum.Number2;
			}
			else if(enumDcValue == AccountSearchOrderParamDataContract.RIBTotal)
			{
				return AlneDex.Entities.Marketplace.Crm.AccountSearchOrderParamEnum.RIBTotal;
			}
			else if(enumDcValue == AccountSearchOrderParamDataContract.InsertDateTime)
			{
				return AlneDex.Entities.Marketplace.Crm.AccountSearchOrderParamEnum.InsertDateTime;
			}
			else if(enumDcValue == AccountSearchOrderParamDataContract.UpdateDateTime)
			{
				return AlneDex.Entities.Marketplace.Crm.AccountSearchOrderParamEnum.UpdateDateTime;
			}
			// A contract value outside the eight handled members throws NotSupportedException, so
			// an unrecognised sort field is never passed on to the entity layer.
			throw new System.NotSupportedException();
		}
	}
}
