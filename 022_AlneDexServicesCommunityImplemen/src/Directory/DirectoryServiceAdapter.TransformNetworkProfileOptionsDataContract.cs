/*
 * Converts values between the service-contract enums (the DataContract types) and the entity enums
 * (the Enum types) for network profile options, directory order options, company feedback states
 * and company profile event types. Each conversion matches members by name in a switch, so the two
 * enums' numeric values need not agree. Nullable overloads pass null straight through, and list
 * overloads call the single-value converter on each element and copy the HasMoreEntities paging
 * flag. A value with no case throws NotSupportedException, so a member added to one enum without a
 * matching case fails at conversion rather than mapping silently.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Directory;
using AlneDex.Services.Community.Contracts.Directory;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Directory
{
	public partial class DirectoryServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Maps an incoming contract value to the entity enum. Every method here is a static
		/// overload named Transform, and the compiler picks one by the argument's static type, so
		/// passing a nullable value selects the nullable overload below instead.
		/// </summary>
		public static NetworkProfileOptionsEnum Transform(NetworkProfileOptionsDataContract enumDcValue)
		{
			// The switch compares by member, not by number, so renumbering either enum keeps the
			// mapping correct; only a missing case changes the behaviour.
			switch (enumDcValue) {
				case NetworkProfileOptionsDataContract.Buyer:
					return NetworkProfileOptionsEnum.Buyer;
				case NetworkProfileOptionsDataContract.Supplier:
					return NetworkProfileOptionsEnum.Supplier;
				case NetworkProfileOptionsDataContract.Other:
					return NetworkProfileOptionsEnum.Other;
				case NetworkProfileOptionsDataContract.IVType:
					return NetworkProfileOptionsEnum.IVType;
				case NetworkProfileOptionsDataContract.OVType:
					return NetworkProfileOptionsEnum.OVType;
				case NetworkProfileOptionsDataContract.Default:
					return NetworkProfileOptionsEnum.Default;
			}
			// Reached only when the value matches no case, for example an integer cast into the
			// enum that names no member; a new member added to the contract enum also lands here
			// until it gets its own case.
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Nullable form of the converter above: it keeps "no value" distinct from any real option
		/// instead of falling back to a default member.
		/// </summary>
		public static NetworkProfileOptionsEnum? Transform(NetworkProfileOptionsDataContract? enumDcValue)
		{
			switch (enumDcValue) {
				// A null input is mapped to null before any member is compared, so a caller never
				// gets an exception for an absent value, only for an unknown non-null one.
				case null:
					return null;
				case NetworkProfileOptionsDataContract.Buyer:
					return NetworkProfileOptionsEnum.Buyer;
				case NetworkProfileOptionsDataContract.Supplier:
					return NetworkProfileOptionsEnum.Supplier;
				case NetworkProfileOptionsDataContract.Other:
					return NetworkProfileOptionsEnum.Other;
				case NetworkProfileOptionsDataContract.IVType:
					return NetworkProfileOptionsEnum.IVType;
				case NetworkProfileOptionsDataContract.OVType:
					return NetworkProfileOptionsEnum.OVType;
				case NetworkProfileOptionsDataContract.Default:
					return NetworkProfileOptionsEnum.Default;
			}
			// A non-null value that names no member still throws, exactly as in the non-nullable
			// overload; null alone is tolerated.
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Converts a contract list into an entity CustomList. A null list and a list whose Count
		/// is zero both give null, not an empty list, so callers must check the result for null
		/// before using it.
		/// </summary>
		public static CustomList<NetworkProfileOptionsEnum> Transform(CustomListDataContract<NetworkProfileOptionsDataContract> enumDcListValue)
		{
			CustomList<NetworkProfileOptionsEnum> result = null;
			// The null check comes first and short-circuits, so Count is never read on a null
			// argument.
			if ((enumDcListValue!=null) && enumDcListValue.Count>0) {
				result = new CustomList<NetworkProfileOptionsEnum>();
				// The paging flag is copied so the caller still knows the server holds more
				// entries. For example, a contract list holding Buyer and Other with
				// HasMoreEntities true yields a two-item list with HasMoreEntities true.
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// The emptiness test reads Count on the wrapper while the loop walks its Items
				// collection. Each item is non-nullable, so the call binds to the non-nullable
				// overload, and one unmapped item throws and discards the partly built list.
				foreach (NetworkProfileOptionsDataContract item in enumDcListValue.Items) {
					result.Add(DirectoryServiceAdapter.Transform(item));
				}
			}
			// Holds null unless the guard above built a list, and then its order follows the
			// input.
			return result;
		}
		
		/// <summary>
		/// Reverse direction: turns an entity value into the contract value sent to callers, again
		/// by name, so the two switches must be kept in step when either enum gains a member.
		/// </summary>
		public static NetworkProfileOptionsDataContract Transform(NetworkProfileOptionsEnum enumValue)
		{
			switch (enumValue) {
				case NetworkProfileOptionsEnum.Buyer:
					return NetworkProfileOptionsDataContract.Buyer;
				case NetworkProfileOptionsEnum.Supplier:
					return NetworkProfileOptionsDataContract.Supplier;
				case NetworkProfileOptionsEnum.Other:
					return NetworkProfileOptionsDataContract.Other;
				case NetworkProfileOptionsEnum.IVType:
					return NetworkProfileOptionsDataContract.IVType;
				case NetworkProfileOptionsEnum.OVType:
					return NetworkProfileOptionsDataContract.OVType;
				case NetworkProfileOptionsEnum.Default:
					return NetworkProfileOptionsDataContract.Default;
			}
			// Unnamed entity values end here; no default contract value is substituted.
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Nullable reverse conversion; null maps to null, and an unknown non-null value throws
		/// like the non-nullable form.
		/// </summary>
		public static NetworkProfileOptionsDataContract? Transform(NetworkProfileOptionsEnum? enumValue)
		{
			switch (enumValue) {
				case null:
					return null;
				case NetworkProfileOptionsEnum.Buyer:
					return NetworkProfileOptionsDataContract.Buyer;
				case NetworkProfileOptionsEnum.Supplier:
					return NetworkProfileOptionsDataContract.Supplier;
				case NetworkProfileOptionsEnum.Other:
					return NetworkProfileOptionsDataContract.Other;
				case NetworkProfileOptionsEnum.IVType:
					return NetworkProfileOptionsDataContract.IVType;
				case NetworkProfileOptionsEnum.OVType:
					return NetworkProfileOptionsDataContract.OVType;
				case NetworkProfileOptionsEnum.Default:
					return NetworkProfileOptionsDataContract.Default;
			}
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Builds a contract list from an entity list. As in the inbound direction, a null or empty
		/// list returns null rather than an empty wrapper.
		/// </summary>
		public static CustomListDataContract<NetworkProfileOptionsDataContract> Transform(CustomList<NetworkProfileOptionsEnum> enumList)
		{
			CustomListDataContract<NetworkProfileOptionsDataContract> result = null;
			if ((enumList!=null) && enumList.Count>0) {
				result = new CustomListDataContract<NetworkProfileOptionsDataContract>();
				// The wrapper's Items collection is created here before any Add, since the loop
				// below adds through result.Items.
				result.Items = new CustomList<NetworkProfileOptionsDataContract>();
				// The paging flag goes across unchanged, so a page of three values with
				// HasMoreEntities false becomes a contract list of three with HasMoreEntities
				// false.
				result.HasMoreEntities = enumList.HasMoreEntities;
				// The entity list is enumerated directly, unlike the inbound direction that walks
				// a separate Items property, and each element binds to the non-nullable
				// entity-to-contract overload.
				foreach (NetworkProfileOptionsEnum item in enumList) {
					result.Items.Add(DirectoryServiceAdapter.Transform(item));
				}
			}
			return result;
		}
		
		/// <summary>
		/// Directory order options follow the same by-name pattern as the network profile options,
		/// here with twelve members on each side.
		/// </summary>
		public static DirectoryOrderOptionsEnum Transform(DirectoryOrderOptionsDataContract enumDcValue)
		{
			switch (enumDcValue) {
				case DirectoryOrderOptionsDataContract.FENLALIOTrust:
					return DirectoryOrderOptionsEnum.FENLALIOTrust;
				case DirectoryOrderOptionsDataContract.CompanyName:
					return DirectoryOrderOptionsEnum.CompanyName;
				case DirectoryOrderOptionsDataContract.Region:
					return DirectoryOrderOptionsEnum.Region;
				case DirectoryOrderOptionsDataContract.Ranking:
					return DirectoryOrderOptionsEnum.Ranking;
				case DirectoryOrderOptionsDataContract.Recommendations:
					return DirectoryOrderOptionsEnum.Recommendations;
				case DirectoryOrderOptionsDataContract.Habitual:
					return DirectoryOrderOptionsEnum.Habitual;
				case DirectoryOrderOptionsDataContract.NameLocalNameAsc:
					return DirectoryOrderOptionsEnum.NameLocalNameAsc;
				case DirectoryOrderOptionsDataContract.NameLocalNameDesc:
					return DirectoryOrderOptionsEnum.NameLocalNameDesc;
				case DirectoryOrderOptionsDataContract.City:
					return DirectoryOrderOptionsEnum.City;
				case DirectoryOrderOptionsDataContract.Registered:
					return DirectoryOrderOptionsEnum.Registered;
				case DirectoryOrderOptionsDataContract.Distance:
					return DirectoryOrderOptionsEnum.Distance;
				case DirectoryOrderOptionsDataContract.Relevance:
					return DirectoryOrderOptionsEnum.Relevance;
			}
			// An order value with no case, such as a member added to the contract enum alone,
			// throws here instead of being treated as some default ordering.
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Nullable inbound order conversion. Null is handled before the member cases, so an absent
		/// ordering stays absent for the caller to interpret.
		/// </summary>
		public static DirectoryOrderOptionsEnum? Transform(DirectoryOrderOptionsDataContract? enumDcValue)
		{
			switch (enumDcValue) {
				case null:
					return null;
				case DirectoryOrderOptionsDataContract.FENLALIOTrust:
					return DirectoryOrderOptionsEnum.FENLALIOTrust;
				case DirectoryOrderOptionsDataContract.CompanyName:
					return DirectoryOrderOptionsEnum.CompanyName;
				case DirectoryOrderOptionsDataContract.Region:
					return DirectoryOrderOptionsEnum.Region;
				case DirectoryOrderOptionsDataContract.Ranking:
					return DirectoryOrderOptionsEnum.Ranking;
				case DirectoryOrderOptionsDataContract.Recommendations:
					return DirectoryOrderOptionsEnum.Recommendations;
				case DirectoryOrderOptionsDataContract.Habitual:
					return DirectoryOrderOptionsEnum.Habitual;
				case DirectoryOrderOptionsDataContract.NameLocalNameAsc:
					return DirectoryOrderOptionsEnum.NameLocalNameAsc;
				case DirectoryOrderOptionsDataContract.NameLocalNameDesc:
					return DirectoryOrderOptionsEnum.NameLocalNameDesc;
				case DirectoryOrderOptionsDataContract.City:
					return DirectoryOrderOptionsEnum.City;
				case DirectoryOrderOptionsDataContract.Registered:
					return DirectoryOrderOptionsEnum.Registered;
				case DirectoryOrderOptionsDataContract.Distance:
					return DirectoryOrderOptionsEnum.Distance;
				case DirectoryOrderOptionsDataContract.Relevance:
					return DirectoryOrderOptionsEnum.Relevance;
			}
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Converts a list of contract order options. Null or empty input gives null, and the
		/// result keeps the input order and its HasMoreEntities flag.
		/// </summary>
		public static CustomList<DirectoryOrderOptionsEnum> Transform(CustomListDataContract<DirectoryOrderOptionsDataContract> enumDcListValue)
		{
			CustomList<DirectoryOrderOptionsEnum> result = null;
			// Both parts of the guard are needed: without the null test Count would throw, and
			// without the Count test an empty input would yield an empty list rather than null.
			if ((enumDcListValue!=null) && enumDcListValue.Count>0) {
				result = new CustomList<DirectoryOrderOptionsEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (DirectoryOrderOptionsDataContract item in enumDcListValue.Items) {
					result.Add(DirectoryServiceAdapter.Transform(item));
				}
			}
			return result;
		}
		
		/// <summary>
		/// Outbound order conversion, the mirror of the inbound switch; the twelve cases here must
		/// match the twelve there for a value to survive a round trip.
		/// </summary>
		public static DirectoryOrderOptionsDataContract Transform(DirectoryOrderOptionsEnum enumValue)
		{
			switch (enumValue) {
				case DirectoryOrderOptionsEnum.FENLALIOTrust:
					return DirectoryOrderOptionsDataContract.FENLALIOTrust;
				case DirectoryOrderOptionsEnum.CompanyName:
					return DirectoryOrderOptionsDataContract.CompanyName;
				case DirectoryOrderOptionsEnum.Region:
					return DirectoryOrderOptionsDataContract.Region;
				case DirectoryOrderOptionsEnum.Ranking:
					return DirectoryOrderOptionsDataContract.Ranking;
				case DirectoryOrderOptionsEnum.Recommendations:
					return DirectoryOrderOptionsDataContract.Recommendations;
				case DirectoryOrderOptionsEnum.Habitual:
					return DirectoryOrderOptionsDataContract.Habitual;
				case DirectoryOrderOptionsEnum.NameLocalNameAsc:
					return DirectoryOrderOptionsDataContract.NameLocalNameAsc;
				case DirectoryOrderOptionsEnum.NameLocalNameDesc:
					return DirectoryOrderOptionsDataContract.NameLocalNameDesc;
				case DirectoryOrderOptionsEnum.City:
					return DirectoryOrderOptionsDataContract.City;
				case DirectoryOrderOptionsEnum.Registered:
					return DirectoryOrderOptionsDataContract.Registered;
				case DirectoryOrderOptionsEnum.Distance:
					return DirectoryOrderOptionsDataContract.Distance;
				case DirectoryOrderOptionsEnum.Relevance:
					return DirectoryOrderOptionsDataContract.Relevance;
			}
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Nullable outbound order conversion; null returns null, and an unnamed non-null value
		/// throws.
		/// </summary>
		public static DirectoryOrderOptionsDataContract? Transform(DirectoryOrderOptionsEnum? enumValue)
		{
			switch (enumValue) {
				case null:
					return null;
				case DirectoryOrderOptionsEnum.FENLALIOTrust:
					return DirectoryOrderOptionsDataContract.FENLALIOTrust;
				case DirectoryOrderOptionsEnum.CompanyName:
					return DirectoryOrderOptionsDataContract.CompanyName;
				case DirectoryOrderOptionsEnum.Region:
					return DirectoryOrderOptionsDataContract.Region;
				case DirectoryOrderOptionsEnum.Ranking:
					return DirectoryOrderOptionsDataContract.Ranking;
				case DirectoryOrderOptionsEnum.Recommendations:
					return DirectoryOrderOptionsDataContract.Recommendations;
				case DirectoryOrderOptionsEnum.Habitual:
					return DirectoryOrderOptionsDataContract.Habitual;
				case DirectoryOrderOptionsEnum.NameLocalNameAsc:
					return DirectoryOrderOptionsDataContract.NameLocalNameAsc;
				case DirectoryOrderOptionsEnum.NameLocalNameDesc:
					return DirectoryOrderOptionsDataContract.NameLocalNameDesc;
				case DirectoryOrderOptionsEnum.City:
					return DirectoryOrderOptionsDataContract.City;
				case DirectoryOrderOptionsEnum.Registered:
					return DirectoryOrderOptionsDataContract.Registered;
				case DirectoryOrderOptionsEnum.Distance:
					return DirectoryOrderOptionsDataContract.Distance;
				case DirectoryOrderOptionsEnum.Relevance:
					return DirectoryOrderOptionsDataContract.Relevance;
			}
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Turns an entity list of order options into a contract list, returning null when the
		/// input is null or has no elements.
		/// </summary>
		public static CustomListDataContract<DirectoryOrderOptionsDataContract> Transform(CustomList<DirectoryOrderOptionsEnum> enumList)
		{
			CustomListDataContract<DirectoryOrderOptionsDataContract> result = null;
			if ((enumList!=null) && enumList.Count>0) {
				result = new CustomListDataContract<DirectoryOrderOptionsDataContract>();
				// Items is created before the loop adds to it; the HasMoreEntities flag is copied
				// on the next line.
				result.Items = new CustomList<DirectoryOrderOptionsDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (DirectoryOrderOptionsEnum item in enumList) {
					result.Items.Add(DirectoryServiceAdapter.Transform(item));
				}
			}
			return result;
		}
		
		/// <summary>
		/// Feedback states map member for member across ten states, from Draft through Published,
		/// Expired and Canceled. The switch only renames the value and checks no state transition.
		/// </summary>
		public static CompanyFeedbackStateEnum Transform(CompanyFeedbackStateDataContract enumDcValue)
		{
			switch (enumDcValue) {
				case CompanyFeedbackStateDataContract.Rejected:
					return CompanyFeedbackStateEnum.Rejected;
				case CompanyFeedbackStateDataContract.WaitingForApproval:
					return CompanyFeedbackStateEnum.WaitingForApproval;
				case CompanyFeedbackStateDataContract.WaitingForRework:
					return CompanyFeedbackStateEnum.WaitingForRework;
				case CompanyFeedbackStateDataContract.Approved:
					return CompanyFeedbackStateEnum.Approved;
				case CompanyFeedbackStateDataContract.Withdrawn:
					return CompanyFeedbackStateEnum.Withdrawn;
				case CompanyFeedbackStateDataContract.Canceled:
					return CompanyFeedbackStateEnum.Canceled;
				case CompanyFeedbackStateDataContract.Draft:
					return CompanyFeedbackStateEnum.Draft;
				case CompanyFeedbackStateDataContract.Expired:
					return CompanyFeedbackStateEnum.Expired;
				case CompanyFeedbackStateDataContract.Modified:
					return CompanyFeedbackStateEnum.Modified;
				case CompanyFeedbackStateDataContract.Published:
					return CompanyFeedbackStateEnum.Published;
			}
			// Any state the switch does not name throws, so a state added to the contract enum
			// fails here until a case is added.
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Nullable inbound feedback state: null returns null, every named state maps to its twin,
		/// and anything else throws.
		/// </summary>
		public static CompanyFeedbackStateEnum? Transform(CompanyFeedbackStateDataContract? enumDcValue)
		{
			switch (enumDcValue) {
				case null:
					return null;
				case CompanyFeedbackStateDataContract.Rejected:
					return CompanyFeedbackStateEnum.Rejected;
				case CompanyFeedbackStateDataContract.WaitingForApproval:
					return CompanyFeedbackStateEnum.WaitingForApproval;
				case CompanyFeedbackStateDataContract.WaitingForRework:
					return CompanyFeedbackStateEnum.WaitingForRework;
				case CompanyFeedbackStateDataContract.Approved:
					return CompanyFeedbackStateEnum.Approved;
				case CompanyFeedbackStateDataContract.Withdrawn:
					return CompanyFeedbackStateEnum.Withdrawn;
				case CompanyFeedbackStateDataContract.Canceled:
					return CompanyFeedbackStateEnum.Canceled;
				case CompanyFeedbackStateDataContract.Draft:
					return CompanyFeedbackStateEnum.Draft;
				case CompanyFeedbackStateDataContract.Expired:
					return CompanyFeedbackStateEnum.Expired;
				case CompanyFeedbackStateDataContract.Modified:
					return CompanyFeedbackStateEnum.Modified;
				case CompanyFeedbackStateDataContract.Published:
					return CompanyFeedbackStateEnum.Published;
			}
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// List form for feedback states. For example, a contract list of Draft, Approved and
		/// Published with HasMoreEntities false becomes an entity list of the same three states in
		/// the same order with HasMoreEntities false.
		/// </summary>
		public static CustomList<CompanyFeedbackStateEnum> Transform(CustomListDataContract<CompanyFeedbackStateDataContract> enumDcListValue)
		{
			CustomList<CompanyFeedbackStateEnum> result = null;
			if ((enumDcListValue!=null) && enumDcListValue.Count>0) {
				result = new CustomList<CompanyFeedbackStateEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (CompanyFeedbackStateDataContract item in enumDcListValue.Items) {
					result.Add(DirectoryServiceAdapter.Transform(item));
				}
			}
			return result;
		}
		
		/// <summary>
		/// Outbound feedback state conversion; keep its ten cases in step with the inbound switch
		/// so a state sent back out matches the one received.
		/// </summary>
		public static CompanyFeedbackStateDataContract Transform(CompanyFeedbackStateEnum enumValue)
		{
			switch (enumValue) {
				case CompanyFeedbackStateEnum.Rejected:
					return CompanyFeedbackStateDataContract.Rejected;
				case CompanyFeedbackStateEnum.WaitingForApproval:
					return CompanyFeedbackStateDataContract.WaitingForApproval;
				case CompanyFeedbackStateEnum.WaitingForRework:
					return CompanyFeedbackStateDataContract.WaitingForRework;
				case CompanyFeedbackStateEnum.Approved:
					return CompanyFeedbackStateDataContract.Approved;
				case CompanyFeedbackStateEnum.Withdrawn:
					return CompanyFeedbackStateDataContract.Withdrawn;
				case CompanyFeedbackStateEnum.Canceled:
					return CompanyFeedbackStateDataContract.Canceled;
				case CompanyFeedbackStateEnum.Draft:
					return CompanyFeedbackStateDataContract.Draft;
				case CompanyFeedbackStateEnum.Expired:
					return CompanyFeedbackStateDataContract.Expired;
				case CompanyFeedbackStateEnum.Modified:
					return CompanyFeedbackStateDataContract.Modified;
				case CompanyFeedbackStateEnum.Published:
					return CompanyFeedbackStateDataContract.Published;
			}
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Nullable outbound feedback state conversion, handling null before any member case.
		/// </summary>
		public static CompanyFeedbackStateDataContract? Transform(CompanyFeedbackStateEnum? enumValue)
		{
			switch (enumValue) {
				case null:
					return null;
				case CompanyFeedbackStateEnum.Rejected:
					return CompanyFeedbackStateDataContract.Rejected;
				case CompanyFeedbackStateEnum.WaitingForApproval:
					return CompanyFeedbackStateDataContract.WaitingForApproval;
				case CompanyFeedbackStateEnum.WaitingForRework:
					return CompanyFeedbackStateDataContract.WaitingForRework;
				case CompanyFeedbackStateEnum.Approved:
					return CompanyFeedbackStateDataContract.Approved;
				case CompanyFeedbackStateEnum.Withdrawn:
					return CompanyFeedbackStateDataContract.Withdrawn;
				case CompanyFeedbackStateEnum.Canceled:
					return CompanyFeedbackStateDataContract.Canceled;
				case CompanyFeedbackStateEnum.Draft:
					return CompanyFeedbackStateDataContract.Draft;
				case CompanyFeedbackStateEnum.Expired:
					return CompanyFeedbackStateDataContract.Expired;
				case CompanyFeedbackStateEnum.Modified:
					return CompanyFeedbackStateDataContract.Modified;
				case CompanyFeedbackStateEnum.Published:
					return CompanyFeedbackStateDataContract.Published;
			}
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Builds the contract list of feedback states; it returns null for null or empty input and
		/// copies HasMoreEntities otherwise.
		/// </summary>
		public static CustomListDataContract<CompanyFeedbackStateDataContract> Transform(CustomList<CompanyFeedbackStateEnum> enumList)
		{
			CustomListDataContract<CompanyFeedbackStateDataContract> result = null;
			if ((enumList!=null) && enumList.Count>0) {
				result = new CustomListDataContract<CompanyFeedbackStateDataContract>();
				result.Items = new CustomList<CompanyFeedbackStateDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (CompanyFeedbackStateEnum item in enumList) {
					result.Items.Add(DirectoryServiceAdapter.Transform(item));
				}
			}
			return result;
		}
		
		/// <summary>
		/// Profile event types cover sessions (Login, Logout), interactions such as Click and View,
		/// and the update events for contacts, expertise, financial data, general information,
		/// responsible user and web addresses, twelve members in all.
		/// </summary>
		public static CompanyProfileEventTypeEnum Transform(CompanyProfileEventTypeDataContract enumDcValue)
		{
			switch (enumDcValue) {
				case CompanyProfileEventTypeDataContract.Login:
					return CompanyProfileEventTypeEnum.Login;
				case CompanyProfileEventTypeDataContract.Logout:
					return CompanyProfileEventTypeEnum.Logout;
				case CompanyProfileEventTypeDataContract.Click:
					return CompanyProfileEventTypeEnum.Click;
				case CompanyProfileEventTypeDataContract.View:
					return CompanyProfileEventTypeEnum.View;
				case CompanyProfileEventTypeDataContract.Book:
					return CompanyProfileEventTypeEnum.Book;
				case CompanyProfileEventTypeDataContract.Invoice:
					return CompanyProfileEventTypeEnum.Invoice;
				case CompanyProfileEventTypeDataContract.ContactsUpdate:
					return CompanyProfileEventTypeEnum.ContactsUpdate;
				case CompanyProfileEventTypeDataContract.ExpertiseUpdate:
					return CompanyProfileEventTypeEnum.ExpertiseUpdate;
				case CompanyProfileEventTypeDataContract.FinancialDataUpdate:
					return CompanyProfileEventTypeEnum.FinancialDataUpdate;
				case CompanyProfileEventTypeDataContract.GeneralInformationUpdate:
					return CompanyProfileEventTypeEnum.GeneralInformationUpdate;
				case CompanyProfileEventTypeDataContract.ResponsibleUserUpdate:
					return CompanyProfileEventTypeEnum.ResponsibleUserUpdate;
				case CompanyProfileEventTypeDataContract.WebAddressesUpdate:
					return CompanyProfileEventTypeEnum.WebAddressesUpdate;
			}
			// An event type with no case throws instead of being dropped, so callers see the
			// unmapped value at once.
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Nullable inbound event type conversion; null stays null.
		/// </summary>
		public static CompanyProfileEventTypeEnum? Transform(CompanyProfileEventTypeDataContract? enumDcValue)
		{
			switch (enumDcValue) {
				case null:
					return null;
				case CompanyProfileEventTypeDataContract.Login:
					return CompanyProfileEventTypeEnum.Login;
				case CompanyProfileEventTypeDataContract.Logout:
					return CompanyProfileEventTypeEnum.Logout;
				case CompanyProfileEventTypeDataContract.Click:
					return CompanyProfileEventTypeEnum.Click;
				case CompanyProfileEventTypeDataContract.View:
					return CompanyProfileEventTypeEnum.View;
				case CompanyProfileEventTypeDataContract.Book:
					return CompanyProfileEventTypeEnum.Book;
				case CompanyProfileEventTypeDataContract.Invoice:
					return CompanyProfileEventTypeEnum.Invoice;
				case CompanyProfileEventTypeDataContract.ContactsUpdate:
					return CompanyProfileEventTypeEnum.ContactsUpdate;
				case CompanyProfileEventTypeDataContract.ExpertiseUpdate:
					return CompanyProfileEventTypeEnum.ExpertiseUpdate;
				case CompanyProfileEventTypeDataContract.FinancialDataUpdate:
					return CompanyProfileEventTypeEnum.FinancialDataUpdate;
				case CompanyProfileEventTypeDataContract.GeneralInformationUpdate:
					return CompanyProfileEventTypeEnum.GeneralInformationUpdate;
				case CompanyProfileEventTypeDataContract.ResponsibleUserUpdate:
					return CompanyProfileEventTypeEnum.ResponsibleUserUpdate;
				case CompanyProfileEventTypeDataContract.WebAddressesUpdate:
					return CompanyProfileEventTypeEnum.WebAddressesUpdate;
			}
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// List form for event types, with the same null-on-empty rule and the same copying of
		/// HasMoreEntities as the other list converters.
		/// </summary>
		public static CustomList<CompanyProfileEventTypeEnum> Transform(CustomListDataContract<CompanyProfileEventTypeDataContract> enumDcListValue)
		{
			CustomList<CompanyProfileEventTypeEnum> result = null;
			if ((enumDcListValue!=null) && enumDcListValue.Count>0) {
				result = new CustomList<CompanyProfileEventTypeEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (CompanyProfileEventTypeDataContract item in enumDcListValue.Items) {
					result.Add(DirectoryServiceAdapter.Transform(item));
				}
			}
			return result;
		}
		
		/// <summary>
		/// Outbound event type conversion by member name, covering the same twelve members as the
		/// inbound switch.
		/// </summary>
		public static CompanyProfileEventTypeDataContract Transform(CompanyProfileEventTypeEnum enumValue)
		{
			switch (enumValue) {
				case CompanyProfileEventTypeEnum.Login:
					return CompanyProfileEventTypeDataContract.Login;
				case CompanyProfileEventTypeEnum.Logout:
					return CompanyProfileEventTypeDataContract.Logout;
				case CompanyProfileEventTypeEnum.Click:
					return CompanyProfileEventTypeDataContract.Click;
				case CompanyProfileEventTypeEnum.View:
					return CompanyProfileEventTypeDataContract.View;
				case CompanyProfileEventTypeEnum.Book:
					return CompanyProfileEventTypeDataContract.Book;
				case CompanyProfileEventTypeEnum.Invoice:
					return CompanyProfileEventTypeDataContract.Invoice;
				case CompanyProfileEventTypeEnum.ContactsUpdate:
					return CompanyProfileEventTypeDataContract.ContactsUpdate;
				case CompanyProfileEventTypeEnum.ExpertiseUpdate:
					return CompanyProfileEventTypeDataContract.ExpertiseUpdate;
				case CompanyProfileEventTypeEnum.FinancialDataUpdate:
					return CompanyProfileEventTypeDataContract.FinancialDataUpdate;
				case CompanyProfileEventTypeEnum.GeneralInformationUpdate:
					return CompanyProfileEventTypeDataContract.GeneralInformationUpdate;
				case CompanyProfileEventTypeEnum.ResponsibleUserUpdate:
					return CompanyProfileEventTypeDataContract.ResponsibleUserUpdate;
				case CompanyProfileEventTypeEnum.WebAddressesUpdate:
					return CompanyProfileEventTypeDataContract.WebAddressesUpdate;
			}
			// Unnamed entity event types end here with NotSupportedException, the same failure
			// rule every converter above follows.
			throw new NotSupportedException();
		}
	}
}
