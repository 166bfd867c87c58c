/*
 * Converts the business-transaction outputs of the company profile workflows into the response
 * messages that the service layer returns. Each Transform returns null for a null input. Otherwise
 * it builds an empty message and passes it to the matching Fill, which copies the output's
 * properties across. Fill copies scalar values as they are, wraps plain lists in
 * CustomListDataContract, and sends nested entities through the Transform overloads of other
 * service adapters, which the compiler picks by argument type. A source property that is null is
 * skipped, so the target keeps the value it already had.
 */
using AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Services.Community.Implementation.Common;
using AlneDex.Services.Community.Implementation.Directory;
using AlneDex.CommonBusiness.Services.Implementation.Events;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Services.Community.Implementation.Companies;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.ReferenceData.Services.Implementation.Core;

namespace AlneDex.Directory.Services.Implementation.CompanyProfiles
{
	public partial class CompanyProfilesServiceAdapter : ServiceAdapterBase
	{
		#region Transforms

		/// <summary>
		/// Follows the same pattern as the documented Fill methods below: each non-null source
		/// property overwrites the target's value, and a null one leaves the target untouched.
		/// btOutput is dereferenced straight away, so it must not be null; a caller that uses this
		/// method directly has to check for null first.
		/// </summary>
		public static void Fill(InitAdditionalContactQuickPreviewModelResponseMessage dc, AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitAdditionalContactQuickPreviewModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.Id != null) 
			{
				dc.Id = btOutput.Id;
			}
			if (btOutput.Contact != null) 
			{
				// The contact entity goes through the Transform overload of the AlneDex Community
				// Common adapter that matches its type, so the message holds that adapter's data
				// contract and not the entity itself.
				dc.Contact = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Contact);
			}
		} //end Fill(InitAdditionalContactQuickPreviewModelResponseMessage)

		/// <summary>
		/// Transform an instance of AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitCompanyGroupEditModelBusinessTransactionOuput into an instance of AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanyGroupEditModelResponseMessage
		/// </summary>
		/// <param name="btOutput">The source instance - AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitCompanyGroupEditModelBusinessTransactionOuput</param>
		public static AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanyGroupEditModelResponseMessage Transform(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitCompanyGroupEditModelBusinessTransactionOuput btOutput)
		{
			// A null output gives a null message and not an empty one, so a missing result stays
			// null for the caller.
			if (btOutput == null) 
			{
				return null;
			}
			var dc = new AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanyGroupEditModelResponseMessage();
			// Fill only writes into an instance it is given and returns nothing, so the message
			// has to be created before it is filled.
			Fill(dc, btOutput);
			return dc;
		}//end Transform(InitCompanyGroupEditModelResponseMessage)
		/// <summary>
		/// Fills an existing instance of AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanyGroupEditModelResponseMessage with the data from AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitCompanyGroupEditModelBusinessTransactionOuput
		/// </summary>
		/// <param name="dc">The target message data contract - AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanyGroupEditModelResponseMessage</param>
		/// <param name="btOutput">The source instance - AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitCompanyGroupEditModelBusinessTransactionOuput</param>

		public static void Fill(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanyGroupEditModelResponseMessage dc, AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitCompanyGroupEditModelBusinessTransactionOuput btOutput)
		{
			// Every block below follows one rule: a null source value is skipped, so the target
			// keeps what it held before. For a message that has just come from Transform, that is
			// its constructor default. For example, if CompanyGroup is set and Members is null,
			// dc.CompanyGroup gets the converted group and dc.Members is left as it was.
			if (btOutput.CompanyGroup != null) 
			{
				dc.CompanyGroup = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.CompanyGroup);
			}
			if (btOutput.CompanyTypeList != null) 
			{
				// CompanyGroup, CompanyTypeList, Members and GroupMemberApprovalLogs all go to the
				// Companies adapter. The compiler picks a different Transform overload for each
				// one from the property's static type.
				dc.CompanyTypeList = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.CompanyTypeList);
			}
			if (btOutput.Members != null) 
			{
				dc.Members = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.Members);
			}
			if (btOutput.SelectedMembers != null) 
			{
				// Lists of plain strings need no conversion, so they are passed to a new
				// CustomListDataContract and not to an adapter.
				dc.SelectedMembers = new CustomListDataContract<string>(btOutput.SelectedMembers);
			}
			if (btOutput.SelectedMember != null) 
			{
				dc.SelectedMember = btOutput.SelectedMember;
			}
			if (btOutput.EditingMemberCompanyCode != null) 
			{
				dc.EditingMemberCompanyCode = btOutput.EditingMemberCompanyCode;
			}
			if (btOutput.EditingMemberGroupQuota != null) 
			{
				// The quota is copied only when it is present, so a null quota on the output
				// cannot overwrite a quota that is already on the target. The same holds for the
				// leader flag and the other scalar values in this method.
				dc.EditingMemberGroupQuota = btOutput.EditingMemberGroupQuota;
			}
			if (btOutput.EditingMemberIsLeader != null) 
			{
				dc.EditingMemberIsLeader = btOutput.EditingMemberIsLeader;
			}
			if (btOutput.AllowedLanguages != null) 
			{
				dc.AllowedLanguages = new CustomListDataContract<string>(btOutput.AllowedLanguages);
			}
			if (btOutput.SelectedLocationName != null) 
			{
				dc.SelectedLocationName = btOutput.SelectedLocationName;
			}
			if (btOutput.FoundLocations != null) 
			{
				// Found locations are converted by the reference-data Core adapter and not by one
				// of the Community adapters.
				dc.FoundLocations = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.FoundLocations);
			}
			if (btOutput.RelatedDocuments != null) 
			{
				dc.RelatedDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.RelatedDocuments);
			}
			if (btOutput.SelectedDocs != null) 
			{
				// Selected documents are a list of long values, and they are wrapped the same way
				// as the string lists above.
				dc.SelectedDocs = new CustomListDataContract<long>(btOutput.SelectedDocs);
			}
			if (btOutput.MemberGroupQuotaDecimalDigits != null) 
			{
				dc.MemberGroupQuotaDecimalDigits = btOutput.MemberGroupQuotaDecimalDigits;
			}
			if (btOutput.TypeOfDocumentsList != null) 
			{
				// The document-type items are wrapped without conversion, so the source list must
				// already hold TypeOfDocumentItemDataContract values for the constructor to accept
				// it.
				dc.TypeOfDocumentsList = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract>(btOutput.TypeOfDocumentsList);
			}
			if (btOutput.JustificationsOfDeletedCompanies != null) 
			{
				// This uses the Fenlalio Common adapter, which is a different class from the
				// AlneDex Common adapter used for contacts; the two share a short name, so the
				// fully qualified name is what selects the right one.
				dc.JustificationsOfDeletedCompanies = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.JustificationsOfDeletedCompanies);
			}
			if (btOutput.GroupMemberApprovalLogs != null) 
			{
				dc.GroupMemberApprovalLogs = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.GroupMemberApprovalLogs);
			}
			if (btOutput.EditingMemberId != null) 
			{
				// EditingMemberId is copied alongside EditingMemberCompanyCode,
				// EditingMemberGroupQuota and EditingMemberIsLeader. Each of these is checked on
				// its own, so any one of them can be missing without affecting the others.
				dc.EditingMemberId = btOutput.EditingMemberId;
			}
			if (btOutput.TimeZoneCode != null) 
			{
				dc.TimeZoneCode = btOutput.TimeZoneCode;
			}
		}//end Fill(InitCompanyGroupEditModelResponseMessage)

		/// <summary>
		/// Transform an instance of AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitFenlalioTrustQuickPreviewModelBusinessTransactionOuput into an instance of AlneDex.Directory.Services.Contracts.CompanyProfiles.InitFenlalioTrustQuickPreviewModelResponseMessage
		/// </summary>
		/// <param name="btOutput">The source instance - AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitFenlalioTrustQuickPreviewModelBusinessTransactionOuput</param>
		public static AlneDex.Directory.Services.Contracts.CompanyProfiles.InitFenlalioTrustQuickPreviewModelResponseMessage Transform(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitFenlalioTrustQuickPreviewModelBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) 
			{
				return null;
			}
			var dc = new AlneDex.Directory.Services.Contracts.CompanyProfiles.InitFenlalioTrustQuickPreviewModelResponseMessage();
			// The Fill for this pair has an empty body, so the returned message carries only the
			// values that its constructor sets.
			Fill(dc, btOutput);
			return dc;
		}//end Transform(InitFenlalioTrustQuickPreviewModelResponseMessage)
		/// <summary>
		/// Fills an existing instance of AlneDex.Directory.Services.Contracts.CompanyProfiles.InitFenlalioTrustQuickPreviewModelResponseMessage with the data from AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitFenlalioTrustQuickPreviewModelBusinessTransactionOuput
		/// </summary>
		/// <param name="dc">The target message data contract - AlneDex.Directory.Services.Contracts.CompanyProfiles.InitFenlalioTrustQuickPreviewModelResponseMessage</param>
		/// <param name="btOutput">The source instance - AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitFenlalioTrustQuickPreviewModelBusinessTransactionOuput</param>

		public static void Fill(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitFenlalioTrustQuickPreviewModelResponseMessage dc, AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitFenlalioTrustQuickPreviewModelBusinessTransactionOuput btOutput)
		{
		}//end Fill(InitFenlalioTrustQuickPreviewModelResponseMessage)

		/// <summary>
		/// Transform an instance of AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitHomeModelBusinessTransactionOuput into an instance of AlneDex.Directory.Services.Contracts.CompanyProfiles.InitHomeModelResponseMessage
		/// </summary>
		/// <param name="btOutput">The source instance - AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitHomeModelBusinessTransactionOuput</param>
		public static AlneDex.Directory.Services.Contracts.CompanyProfiles.InitHomeModelResponseMessage Transform(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitHomeModelBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) 
			{
				return null;
			}
			var dc = new AlneDex.Directory.Services.Contracts.CompanyProfiles.InitHomeModelResponseMessage();
			Fill(dc, btOutput);
			return dc;
		}//end Transform(InitHomeModelResponseMessage)
		/// <summary>
		/// Fills an existing instance of AlneDex.Directory.Services.Contracts.CompanyProfiles.InitHomeModelResponseMessage with the data from AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitHomeModelBusinessTransactionOuput
		/// </summary>
		/// <param name="dc">The target message data contract - AlneDex.Directory.Services.Contracts.CompanyProfiles.InitHomeModelResponseMessage</param>
		/// <param name="btOutput">The source instance - AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitHomeModelBusinessTransactionOuput</param>

		public static void Fill(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitHomeModelResponseMessage dc, AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitHomeModelBusinessTransactionOuput btOutput)
		{
			// The search text, filter and page number describe the state of the search, and each
			// is copied only when it is not null.
			if (btOutput.SearchText != null) 
			{
				dc.SearchText = btOutput.SearchText;
			}
			if (btOutput.FindByFilter != null) 
			{
				dc.FindByFilter = btOutput.FindByFilter;
			}
			if (btOutput.FindByList != null) 
			{
				// FindByList and CompaniesMayInterestYouList both go through the Directory
				// adapter. LastUpdates goes through the Events adapter instead.
				dc.FindByList = AlneDex.Services.Community.Implementation.Directory.DirectoryServiceAdapter.Transform(btOutput.FindByList);
			}
			if (btOutput.LastUpdates != null) 
			{
				dc.LastUpdates = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.LastUpdates);
			}
			if (btOutput.CompaniesMayInterestYouList != null) 
			{
				dc.CompaniesMayInterestYouList = AlneDex.Services.Community.Implementation.Directory.DirectoryServiceAdapter.Transform(btOutput.CompaniesMayInterestYouList);
			}
			// Unlike every other property in this method, this one is assigned without a null
			// check. It always overwrites the target, even when Fill is used to update a message
			// that already holds data.
			dc.DisplayCompaniesMayInterestYou = btOutput.DisplayCompaniesMayInterestYou;
			if (btOutput.ViewsCounter != null) 
			{
				// The three counters and ProfileCompleteness are each guarded separately. A null
				// counter leaves the target's counter unchanged rather than setting it to zero.
				dc.ViewsCounter = btOutput.ViewsCounter;
			}
			if (btOutput.SearchsCounter != null) 
			{
				dc.SearchsCounter = btOutput.SearchsCounter;
			}
			if (btOutput.ProposalsCounter != null) 
			{
				dc.ProposalsCounter = btOutput.ProposalsCounter;
			}
			if (btOutput.ProfileCompleteness != null) 
			{
				dc.ProfileCompleteness = btOutput.ProfileCompleteness;
			}
			if (btOutput.PageNumber != null) 
			{
				// PageNumber is copied only when it is present, so a target page number is kept if
				// the output has none.
				dc.PageNumber = btOutput.PageNumber;
			}
		}//end Fill(InitHomeModelResponseMessage)

		/// <summary>
		/// Transform an instance of AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionOuput into an instance of AlneDex.Directory.Services.Contracts.CompanyProfiles.InitSeeHowYouCanGetADorveDorQuickPreviewModelResponseMessage
		/// </summary>
		/// <param name="btOutput">The source instance - AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionOuput</param>
		public static AlneDex.Directory.Services.Contracts.CompanyProfiles.InitSeeHowYouCanGetADorveDorQuickPreviewModelResponseMessage Transform(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) 
			{
				return null;
			}
			var dc = new AlneDex.Directory.Services.Contracts.CompanyProfiles.InitSeeHowYouCanGetADorveDorQuickPreviewModelResponseMessage();
			Fill(dc, btOutput);
			return dc;
		}//end Transform(InitSeeHowYouCanGetADorveDorQuickPreviewModelResponseMessage)
		/// <summary>
		/// Fills an existing instance of AlneDex.Directory.Services.Contracts.CompanyProfiles.InitSeeHowYouCanGetADorveDorQuickPreviewModelResponseMessage with the data from AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionOuput
		/// </summary>
		/// <param name="dc">The target message data contract - AlneDex.Directory.Services.Contracts.CompanyProfiles.InitSeeHowYouCanGetADorveDorQuickPreviewModelResponseMessage</param>
		/// <param name="btOutput">The source instance - AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionOuput</param>

		public static void Fill(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitSeeHowYouCanGetADorveDorQuickPreviewModelResponseMessage dc, AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.Content != null) 
			{
				// Content is the only property this Fill copies, and it is skipped when it is
				// null.
				dc.Content = btOutput.Content;
			}
		}//end Fill(InitSeeHowYouCanGetADorveDorQuickPreviewModelResponseMessage)

		/// <summary>
		/// Transform an instance of AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitMyGroupProfileModelBusinessTransactionOuput into an instance of AlneDex.Directory.Services.Contracts.CompanyProfiles.InitMyGroupProfileModelResponseMessage
		/// </summary>
		/// <param name="btOutput">The source instance - AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitMyGroupProfileModelBusinessTransactionOuput</param>
		public static AlneDex.Directory.Services.Contracts.CompanyProfiles.InitMyGroupProfileModelResponseMessage Transform(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitMyGroupProfileModelBusinessTransactionOuput btOutput)
		{
			if (btOutput == null) 
			{
				return null;
			}
			var dc = new AlneDex.Directory.Services.Contracts.CompanyProfiles.InitMyGroupProfileModelResponseMessage();
			Fill(dc, btOutput);
			return dc;
		}//end Transform(InitMyGroupProfileModelResponseMessage)
		/// <summary>
		/// Fills an existing instance of AlneDex.Directory.Services.Contracts.CompanyProfiles.InitMyGroupProfileModelResponseMessage with the data from AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitMyGroupProfileModelBusinessTransactionOuput
		/// </summary>
		/// <param name="dc">The target message data contract - AlneDex.Directory.Services.Contracts.CompanyProfiles.InitMyGroupProfileModelResponseMessage</param>
		/// <param name="btOutput">The source instance - AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitMyGroupProfileModelBusinessTransactionOuput</param>

		public static void Fill(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitMyGroupProfileModelResponseMessage dc, AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitMyGroupProfileModelBusinessTransactionOuput btOutput)
		{
			// The cast makes the compiler choose the Fill overload for the
			// InitDynamicMyCompanyProfileModel output type. Without the cast, the call would
			// resolve to this method itself and recurse without end. The group profile message is
			// therefore filled exactly as the dynamic company profile message is.
			Fill(dc, (AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuput)btOutput);
		}//end Fill(InitMyGroupProfileModelResponseMessage)

		public static AlneDex.Directory.Services.Contracts.CompanyProfiles.InitEditGroupProfileModelResponseMessage Transform(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitEditGroupProfileModelBusinessTransactionOuput btOutput)
		{
			// This is the same contract as the other Transform methods, written without braces: a
			// null input returns null.
			if (btOutput == null)
				return null;
			var dc = new AlneDex.Directory.Services.Contracts.CompanyProfiles.InitEditGroupProfileModelResponseMessage();
			// This call resolves, by the static types of dc and btOutput, to the Fill overload for
			// the edit group profile message and output pair.
			Fill(dc, btOutput);
			return dc;
		}

		/// <summary>
		/// Transform an instance of AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitBusinessIndicatorsModelBusinessTransactionOuput into an instance of AlneDex.Directory.Services.Contracts.CompanyProfiles.InitBusinessIndicatorsModelResponseMessage
		/// </summary>
		/// <param name="btOutput">The source instance - AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitBusinessIndicatorsModelBusinessTransactionOuput</param>
		public static AlneDex.Directory.Services.Contracts.CompanyProfiles.InitBusinessIndicatorsModelResponseMessage Transform(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitBusinessIndicatorsModelBusinessTransactionOuput btOutput)
		{
			// A null indicators output returns null before any message is created.
			if (btOutput == null) 
			{
				return null;
			}
			var dc = new AlneDex.Directory.Services.Contracts.CompanyProfiles.InitBusinessIndicatorsModelResponseMessage();
			// This hands the new message to the Fill overload for the business indicators pair,
			// which is chosen by the static argument types like every other Fill call here.
			Fill(dc, btOutput);
			return dc;
		}//end Transform(InitBusinessIndicatorsModelResponseMessage)
		#endregion Transforms
	}
}//end CompanyProfiles
