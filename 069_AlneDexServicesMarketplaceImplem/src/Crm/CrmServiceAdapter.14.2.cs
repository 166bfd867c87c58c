/*
 * Converts three CRM enum families between entity enums and service data-contract enums: lead
 * search ordering, lead status and account search ordering. Each member maps to the member of the
 * same name on the other side. All methods are static overloads named Transform, so the argument
 * type alone chooses the conversion. Single-value overloads throw NotSupportedException for any
 * value not listed, nullable overloads turn null into null, and list overloads map items one by
 * one through the single-value overloads while carrying HasMoreEntities across. Lead status and
 * account search ordering convert in both directions; lead search ordering converts only from enum
 * to data contract in this code.
 */
#region Using Directives

using AlneDex.Entities.Marketplace.Crm;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Crm;

using Fenlalio.CommonLibrary.Collections;
using System;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Crm
{

	public partial class CrmServiceAdapter : ServiceAdapterBase
	{

		/// <summary>
		/// Convert LeadSearchOrderParamEnum Into LeadSearchOrderParamDataContract
		/// </summary>
		/// <param name="enumValue">LeadSearchOrderParamEnum value</param>
		/// <returns>LeadSearchOrderParamDataContract value</returns>
		public static LeadSearchOrderParamDataContract? Transform(LeadSearchOrderParamEnum? enumValue)
		{
			// A null input returns null before the switch, so only real values can reach the
			// NotSupportedException branch.
			if (!enumValue.HasValue) return null;

			// Each case maps by member name, not by numeric value, so the two enums can number
			// their members differently; for example LeadSearchOrderParamEnum.CreatedOn always
			// becomes LeadSearchOrderParamDataContract.CreatedOn.
			switch (enumValue.Value)
			{

				case LeadSearchOrderParamEnum.Default: return LeadSearchOrderParamDataContract.Default;

				case LeadSearchOrderParamEnum.Id: return LeadSearchOrderParamDataContract.Id;

				case LeadSearchOrderParamEnum.LastMessage: return LeadSearchOrderParamDataContract.LastMessage;

				case LeadSearchOrderParamEnum.OfferStatus: return LeadSearchOrderParamDataContract.OfferStatus;

				case LeadSearchOrderParamEnum.Status: return LeadSearchOrderParamDataContract.Status;

				case LeadSearchOrderParamEnum.StatusUpdatedDate: return LeadSearchOrderParamDataContract.StatusUpdatedDate;

				case LeadSearchOrderParamEnum.Subject: return LeadSearchOrderParamDataContract.Subject;

				case LeadSearchOrderParamEnum.LeadOwnerName: return LeadSearchOrderParamDataContract.LeadOwnerName;

				case LeadSearchOrderParamEnum.Configuration: return LeadSearchOrderParamDataContract.Configuration;

				case LeadSearchOrderParamEnum.LoginAccount: return LeadSearchOrderParamDataContract.LoginAccount;

				case LeadSearchOrderParamEnum.LoginContact: return LeadSearchOrderParamDataContract.LoginContact;

				case LeadSearchOrderParamEnum.ReferalWebSite: return LeadSearchOrderParamDataContract.ReferalWebSite;

				case LeadSearchOrderParamEnum.AssembledContactDetailsLink: return LeadSearchOrderParamDataContract.AssembledContactDetailsLink;

				case LeadSearchOrderParamEnum.Buyer: return LeadSearchOrderParamDataContract.Buyer;

				case LeadSearchOrderParamEnum.ContactDetails: return LeadSearchOrderParamDataContract.ContactDetails;

				case LeadSearchOrderParamEnum.CountryCode: return LeadSearchOrderParamDataContract.CountryCode;

				case LeadSearchOrderParamEnum.CreatedOn: return LeadSearchOrderParamDataContract.CreatedOn;

				case LeadSearchOrderParamEnum.FirmOverview: return LeadSearchOrderParamDataContract.FirmOverview;

				case LeadSearchOrderParamEnum.IpAddress: return LeadSearchOrderParamDataContract.IpAddress;

				case LeadSearchOrderParamEnum.IsMatched: return LeadSearchOrderParamDataContract.IsMatched;

				case LeadSearchOrderParamEnum.Location: return LeadSearchOrderParamDataContract.Location;

				case LeadSearchOrderParamEnum.MobileReadMessageCount: return LeadSearchOrderParamDataContract.MobileReadMessageCount;

				case LeadSearchOrderParamEnum.MobileUnreadMessageCount: return LeadSearchOrderParamDataContract.MobileUnreadMessageCount;

				case LeadSearchOrderParamEnum.Name: return LeadSearchOrderParamDataContract.Name;

				case LeadSearchOrderParamEnum.OfferValue: return LeadSearchOrderParamDataContract.OfferValue;

				case LeadSearchOrderParamEnum.ReadMessageCount: return LeadSearchOrderParamDataContract.ReadMessageCount;

				case LeadSearchOrderParamEnum.RequestContactEmail: return LeadSearchOrderParamDataContract.RequestContactEmail;

				case LeadSearchOrderParamEnum.RequestOn: return LeadSearchOrderParamDataContract.RequestOn;

				case LeadSearchOrderParamEnum.SecondsSinceRequest: return LeadSearchOrderParamDataContract.SecondsSinceRequest;

				case LeadSearchOrderParamEnum.Sender: return LeadSearchOrderParamDataContract.Sender;

				case LeadSearchOrderParamEnum.Seller: return LeadSearchOrderParamDataContract.Seller;

				case LeadSearchOrderParamEnum.TypeOfInteraction: return LeadSearchOrderParamDataContract.TypeOfInteraction;

				case LeadSearchOrderParamEnum.UnreadMessageCount: return LeadSearchOrderParamDataContract.UnreadMessageCount;

				case LeadSearchOrderParamEnum.VisitorCountryCode: return LeadSearchOrderParamDataContract.VisitorCountryCode;

				case LeadSearchOrderParamEnum.HasTransaction: return LeadSearchOrderParamDataContract.HasTransaction;

				case LeadSearchOrderParamEnum.HasAcceptedTransaction: return LeadSearchOrderParamDataContract.HasAcceptedTransaction;

				// Any value without a case ends up here, such as an integer cast to the enum that
				// names no member, or a member added to LeadSearchOrderParamEnum without a
				// matching case above; a new member needs a case here or callers get an exception.
				default: throw new NotSupportedException();

			}

		}

		/// <summary>
		/// Transform List of Enums LeadSearchOrderParamEnum into List of Data Contract of type LeadSearchOrderParamDataContract
		/// </summary>
		/// <param name="enumList">CustomList<LeadSearchOrderParamEnum></param>
		/// <returns>CustomListDataContract<LeadSearchOrderParamDataContract></returns>
		public static CustomListDataContract<LeadSearchOrderParamDataContract> Transform(CustomList<LeadSearchOrderParamEnum> enumList)
		{

			// The result stays null unless the input has items, so callers must handle null for
			// both a null list and an empty one rather than expect an empty data contract.
			CustomListDataContract<LeadSearchOrderParamDataContract> dataContractList = null;

			if (enumList != null && enumList.Count > 0)
			{
				dataContractList = new CustomListDataContract<LeadSearchOrderParamDataContract>();
				// Items is assigned before the loop so the Add calls below have a list to write
				// to.
				dataContractList.Items = new CustomList<LeadSearchOrderParamDataContract>();

				// The HasMoreEntities flag is copied from the source list, so a list of [Id,
				// Subject] with HasMoreEntities true gives a data contract holding [Id, Subject]
				// with HasMoreEntities still true.
				dataContractList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (LeadSearchOrderParamEnum item in enumList)
				{
					// Each item goes through the single-value Transform for this enum, so one
					// unsupported value throws and no partial list is returned.
					dataContractList.Items.Add(CrmServiceAdapter.Transform(item));
				}
			}

			return dataContractList;
		}

		/// <summary>
		/// Convert LeadStatusDataContract Into LeadStatusEnum
		/// </summary>
		/// <param name="enumDcValue">LeadStatusDataContract value</param>
		/// <returns>LeadStatusEnum value</returns>
		public static LeadStatusEnum Transform(LeadStatusDataContract enumDcValue)
		{
			// Non-nullable input has no null branch; the four status members map to the same-named
			// members, so LeadStatusDataContract.Received gives LeadStatusEnum.Received.
			switch (enumDcValue)
			{

				case LeadStatusDataContract.New: return LeadStatusEnum.New;

				case LeadStatusDataContract.Get: return LeadStatusEnum.Get;

				case LeadStatusDataContract.Send: return LeadStatusEnum.Send;

				case LeadStatusDataContract.Received: return LeadStatusEnum.Received;

				// Only New, Get, Send and Received are supported; any other value throws
				// NotSupportedException.
				default: throw new NotSupportedException();

			}

		}

		/// <summary>
		/// Convert LeadStatusDataContract Into LeadStatusEnum
		/// </summary>
		/// <param name="enumDcValue">LeadStatusDataContract? value</param>
		/// <returns>LeadStatusEnum? value</returns>
		public static LeadStatusEnum? Transform(LeadStatusDataContract? enumDcValue)
		{

			// A missing value gives null rather than an exception, which lets optional status
			// filters pass through unchanged.
			if (enumDcValue.HasValue)
			{
				switch (enumDcValue.Value)
				{

					case LeadStatusDataContract.New: return LeadStatusEnum.New;

					case LeadStatusDataContract.Get: return LeadStatusEnum.Get;

					case LeadStatusDataContract.Send: return LeadStatusEnum.Send;

					case LeadStatusDataContract.Received: return LeadStatusEnum.Received;

					// A value that is present but not one of the four members still throws, so the
					// nullable overload is lenient only about null.
					default: throw new NotSupportedException();

				}
			}
			else
				return null;
		}

		/// <summary>
		/// Convert List of LeadStatusDataContract Into List of LeadStatusEnum
		/// </summary>
		/// <param name="enumDcListValue">CustomListDataContract<LeadStatusDataContract></param>
		/// <returns>CustomList<LeadStatusEnum></returns>
		public static CustomList<LeadStatusEnum> Transform(CustomListDataContract<LeadStatusDataContract> enumDcListValue)
		{

			// Null is returned for a null or empty input, matching the enum-to-contract list
			// overloads in this class.
			CustomList<LeadStatusEnum> enumList = null;

			// The guard checks Count on the data contract itself, and the loop then reads from its
			// Items collection.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<LeadStatusEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				// Each item is a non-nullable LeadStatusDataContract, so overload resolution picks
				// Transform(LeadStatusDataContract), and an unknown value throws midway through
				// the list.
				foreach (LeadStatusDataContract item in enumDcListValue.Items)
				{
					// The input order is kept: [Send, New] becomes [Send, New].
					enumList.Add(CrmServiceAdapter.Transform(item));
				}
			}

			// The caller gets either null or a list whose HasMoreEntities matches the input.
			return enumList;
		}

		/// <summary>
		/// Convert LeadStatusEnum Into LeadStatusDataContract
		/// </summary>
		/// <param name="enumValue">LeadStatusEnum value</param>
		/// <returns>LeadStatusDataContract value</returns>
		public static LeadStatusDataContract Transform(LeadStatusEnum enumValue)
		{
			// This is the reverse of Transform(LeadStatusDataContract); the two switches must list
			// the same members or a round trip throws on the missing one.
			switch (enumValue)
			{

				case LeadStatusEnum.New: return LeadStatusDataContract.New;

				case LeadStatusEnum.Get: return LeadStatusDataContract.Get;

				case LeadStatusEnum.Send: return LeadStatusDataContract.Send;

				case LeadStatusEnum.Received: return LeadStatusDataContract.Received;

				default: throw new NotSupportedException();

			}

		}

		/// <summary>
		/// Convert LeadStatusEnum Into LeadStatusDataContract
		/// </summary>
		/// <param name="enumValue">LeadStatusEnum? value</param>
		/// <returns>LeadStatusDataContract? value</returns>
		public static LeadStatusDataContract? Transform(LeadStatusEnum? enumValue)
		{

			// Null in gives null out; otherwise the same four-way mapping applies, for example
			// LeadStatusEnum.Get becomes LeadStatusDataContract.Get.
			if (enumValue.HasValue)
			{
				switch (enumValue.Value)
				{

					case LeadStatusEnum.New: return LeadStatusDataContract.New;

					case LeadStatusEnum.Get: return LeadStatusDataContract.Get;

					case LeadStatusEnum.Send: return LeadStatusDataContract.Send;

					case LeadStatusEnum.Received: return LeadStatusDataContract.Received;

					default: throw new NotSupportedException();

				}
			}
			else
				return null;
		}

		/// <summary>
		/// Transform List of Enums LeadStatusEnum into List of Data Contract of type LeadStatusDataContract
		/// </summary>
		/// <param name="enumList">CustomList<LeadStatusEnum></param>
		/// <returns>CustomListDataContract<LeadStatusDataContract></returns>
		public static CustomListDataContract<LeadStatusDataContract> Transform(CustomList<LeadStatusEnum> enumList)
		{

			// The result stays null for a null or empty list, so an empty status filter is sent as
			// no list at all.
			CustomListDataContract<LeadStatusDataContract> dataContractList = null;

			if (enumList != null && enumList.Count > 0)
			{
				dataContractList = new CustomListDataContract<LeadStatusDataContract>();
				dataContractList.Items = new CustomList<LeadStatusDataContract>();

				// Copying HasMoreEntities keeps the flag's value on the outgoing data contract.
				dataContractList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (LeadStatusEnum item in enumList)
				{
					// The item is a non-nullable LeadStatusEnum, so Transform(LeadStatusEnum) is
					// used and any unsupported status throws NotSupportedException.
					dataContractList.Items.Add(CrmServiceAdapter.Transform(item));
				}
			}

			return dataContractList;
		}

		/// <summary>
		/// Convert AccountSearchOrderParamDataContract Into AccountSearchOrderParamEnum
		/// </summary>
		/// <param name="enumDcValue">AccountSearchOrderParamDataContract value</param>
		/// <returns>AccountSearchOrderParamEnum value</returns>
		public static AccountSearchOrderParamEnum Transform(AccountSearchOrderParamDataContract enumDcValue)
		{
			// Account sort fields map by name across eight members, including the lowercase email
			// member, which must keep the same spelling on both sides for the case to compile.
			switch (enumDcValue)
			{

				case AccountSearchOrderParamDataContract.Default: return AccountSearchOrderParamEnum.Default;

				case AccountSearchOrderParamDataContract.AccountID: return AccountSearchOrderParamEnum.AccountID;

				case AccountSearchOrderParamDataContract.Address: return AccountSearchOrderParamEnum.Address;

				case AccountSearchOrderParamDataContract.City: return AccountSearchOrderParamEnum.City;

				case AccountSearchOrderParamDataContract.Country: return AccountSearchOrderParamEnum.Country;

				case AccountSearchOrderParamDataContract.email: return AccountSearchOrderParamEnum.email;

				case AccountSearchOrderParamDataContract.Name: return AccountSearchOrderParamEnum.Name;

				case AccountSearchOrderParamDataContract.Telephone: return AccountSearchOrderParamEnum.Telephone;

				// A sort field with no case here, for example one added to the data contract only,
				// throws instead of falling back to Default.
				default: throw new NotSupportedException();

			}

		}

		/// <summary>
		/// Convert AccountSearchOrderParamDataContract Into AccountSearchOrderParamEnum
		/// </summary>
		/// <param name="enumDcValue">AccountSearchOrderParamDataContract? value</param>
		/// <returns>AccountSearchOrderParamEnum? value</returns>
		public static AccountSearchOrderParamEnum? Transform(AccountSearchOrderParamDataContract? enumDcValue)
		{

			// Null passes through as null, so an unspecified account sort order stays unspecified
			// instead of becoming Default.
			if (enumDcValue.HasValue)
			{
				switch (enumDcValue.Value)
				{

					case AccountSearchOrderParamDataContract.Default: return AccountSearchOrderParamEnum.Default;

					case AccountSearchOrderParamDataContract.AccountID: return AccountSearchOrderParamEnum.AccountID;

					case AccountSearchOrderParamDataContract.Address: return AccountSearchOrderParamEnum.Address;

					case AccountSearchOrderParamDataContract.City: return AccountSearchOrderParamEnum.City;

					case AccountSearchOrderParamDataContract.Country: return AccountSearchOrderParamEnum.Country;

					case AccountSearchOrderParamDataContract.email: return AccountSearchOrderParamEnum.email;

					case AccountSearchOrderParamDataContract.Name: return AccountSearchOrderParamEnum.Name;

					case AccountSearchOrderParamDataContract.Telephone: return AccountSearchOrderParamEnum.Telephone;

					default: throw new NotSupportedException();

				}
			}
			else
				return null;
		}

		/// <summary>
		/// Convert List of AccountSearchOrderParamDataContract Into List of AccountSearchOrderParamEnum
		/// </summary>
		/// <param name="enumDcListValue">CustomListDataContract<AccountSearchOrderParamDataContract></param>
		/// <returns>CustomList<AccountSearchOrderParamEnum></returns>
		public static CustomList<AccountSearchOrderParamEnum> Transform(CustomListDataContract<AccountSearchOrderParamDataContract> enumDcListValue)
		{

			CustomList<AccountSearchOrderParamEnum> enumList = null;

			// As with the lead status list, a null or empty input returns null instead of an empty
			// CustomList.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<AccountSearchOrderParamEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				// The loop reads the Items collection, while the guard above checks Count on the
				// data contract itself.
				foreach (AccountSearchOrderParamDataContract item in enumDcListValue.Items)
				{
					// Each non-nullable item is converted by
					// Transform(AccountSearchOrderParamDataContract), so one unsupported value
					// stops the whole conversion with an exception.
					enumList.Add(CrmServiceAdapter.Transform(item));
				}
			}

			return enumList;
		}

		/// <summary>
		/// Convert AccountSearchOrderParamEnum Into AccountSearchOrderParamDataContract
		/// </summary>
		/// <param name="enumValue">AccountSearchOrderParamEnum value</param>
		/// <returns>AccountSearchOrderParamDataContract value</returns>
		public static AccountSearchOrderParamDataContract Transform(AccountSearchOrderParamEnum enumValue)
		{
			// This mirrors the data-contract-to-enum switch above, so
			// AccountSearchOrderParamEnum.City becomes AccountSearchOrderParamDataContract.City;
			// both switches need the same member list for values to survive a round trip.
			switch (enumValue)
			{

				case AccountSearchOrderParamEnum.Default: return AccountSearchOrderParamDataContract.Default;

				case AccountSearchOrderParamEnum.AccountID: return AccountSearchOrderParamDataContract.AccountID;

				case AccountSearchOrderParamEnum.Address: return AccountSearchOrderParamDataContract.Address;

				case AccountSearchOrderParamEnum.City: return AccountSearchOrderParamDataContract.City;

				case AccountSearchOrderParamEnum.Country: return AccountSearchOrderParamDataContract.Country;

				case AccountSearchOrderParamEnum.email: return AccountSearchOrderParamDataContract.email;

				case AccountSearchOrderParamEnum.Name: return AccountSearchOrderParamDataContract.Name;

				case AccountSearchOrderParamEnum.Telephone: return AccountSearchOrderParamDataContract.Telephone;

				// Unlisted values throw NotSupportedException rather than being dropped or mapped
				// to Default.
				default: throw new NotSupportedException();

			}

		}

		/// <summary>
		/// Convert AccountSearchOrderParamEnum Into AccountSearchOrderParamDataContract
		/// </summary>
		/// <param name="enumValue">AccountSearchOrderParamEnum? value</param>
		/// <returns>AccountSearchOrderParamDataContract? value</returns>
		public static AccountSearchOrderParamDataContract? Transform(AccountSearchOrderParamEnum? enumValue)
		{

			// A null sort order gives null; a present value goes through the same eight-way switch
			// and throws if it has no case.
			if (enumValue.HasValue)
			{
				switch (enumValue.Value)
				{

					case AccountSearchOrderParamEnum.Default: return AccountSearchOrderParamDataContract.Default;

					case AccountSearchOrderParamEnum.AccountID: return AccountSearchOrderParamDataContract.AccountID;

					case AccountSearchOrderParamEnum.Address: return AccountSearchOrderParamDataContract.Address;

					case AccountSearchOrderParamEnum.City: return AccountSearchOrderParamDataContract.City;

					case AccountSearchOrderParamEnum.Country: return AccountSearchOrderParamDataContract.Country;

					case AccountSearchOrderParamEnum.email: return AccountSearchOrderParamDataContract.email;

					case AccountSearchOrderParamEnum.Name: return AccountSearchOrderParamDataContract.Name;

					case AccountSearchOrderParamEnum.Telephone: return AccountSearchOrderParamDataContract.Telephone;

					default: throw new NotSupportedException();

				}
			}
			else
				return null;
		}

	}
}
