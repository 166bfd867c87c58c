/*
 * Converts business transaction outputs from the Users area into the response messages the service
 * returns. Each static Transform overload returns null for a null output. Otherwise it creates an
 * empty response message and passes it, with the output, to the Fill overload for that pair of
 * types, which copies the properties across. Most Fill overloads copy a property only when it is
 * non-null. Nested values become data contracts through Transform calls, either in this class or
 * in the Community users, References, Businessunits and AppProfiles adapters, and lists are
 * wrapped in new CustomListDataContract instances.
 */
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Configuration;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.Users.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Users;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Services.Marketplace.Implementation.Users
{
	/// <summary>
	/// ServiceAdapter participant between BusinessTransactionOutputs and DataContracts. 
	/// Transforms one type to the other.
	/// </summary>
	public partial class UsersServiceAdapter : ServiceAdapterBase
	{

		
		/// <summary>
		/// Transformation from <see cref="GetUserRefByIdBusinessTransactionOuput"/> -> <see cref="GetUserRefByIdResponseMessage"/>
		/// </summary>
		public static GetUserRefByIdResponseMessage Transform(GetUserRefByIdBusinessTransactionOuput btOutput)
		{
			// The result starts as null so that a null output gives a null response rather than an
			// exception; callers must be ready to receive a null message.
			GetUserRefByIdResponseMessage responseDc = null;
			if (btOutput != null)
			{
				responseDc = new GetUserRefByIdResponseMessage();
				// Overload resolution on the two argument types picks the filler for this exact
				// output type. It receives a freshly built message, so any property the filler
				// skips keeps its default value.
				Fill(responseDc, btOutput);
			}
			return responseDc;
		}
		/// <summary>
		/// Transformation from <see cref="MembershipAcceptBusinessTransactionOuput"/> -> <see cref="MembershipAcceptResponseMessage"/>
		/// </summary>
		public static MembershipAcceptResponseMessage Transform(MembershipAcceptBusinessTransactionOuput btOutput)
		{
			MembershipAcceptResponseMessage responseDc = null;
			if (btOutput != null)
			{
				responseDc = new MembershipAcceptResponseMessage();
				// Same null-in, null-out pattern as above: only a non-null output ever reaches
				// Fill.
				Fill(responseDc, btOutput);
			}
			return responseDc;
		}
		/// <summary>
		/// Transformation from <see cref="InitUserQuickPreviewModelBusinessTransactionOuput"/> -> <see cref="InitUserQuickPreviewModelResponseMessage"/>
		/// </summary>
		public static InitUserQuickPreviewModelResponseMessage Transform(InitUserQuickPreviewModelBusinessTransactionOuput btOutput)
		{
			InitUserQuickPreviewModelResponseMessage responseDc = null;
			if (btOutput != null)
			{
				responseDc = new InitUserQuickPreviewModelResponseMessage();
				// The filler called here is the one declared directly below, chosen by the
				// InitUserQuickPreviewModel argument types.
				Fill(responseDc, btOutput);
			}
			return responseDc;
		}
		/// <summary>
		/// DataContract filler from <see cref="InitUserQuickPreviewModelBusinessTransactionOuput"/>
		/// </summary>
		public static void Fill(InitUserQuickPreviewModelResponseMessage responseDc, InitUserQuickPreviewModelBusinessTransactionOuput btOutput)
		{
			// Fill reads btOutput without a null check, so it relies on its caller, normally
			// Transform, to pass non-null arguments; the tests below only guard single properties.
			// For example, an output with Code "X" and Name null gives a message with Code "X" and
			// Name left at its default.
			if(btOutput.Code != null)
			{
				responseDc.Code = btOutput.Code;
			}
			if(btOutput.Name != null)
			{
				responseDc.Name = btOutput.Name;
			}
		}
		/// <summary>
		/// Transformation from <see cref="CertificateRequestCUDMarketplaceBusinessTransactionOuput"/> -> <see cref="CertificateRequestCUDMarketplaceResponseMessage"/>
		/// </summary>
		public static CertificateRequestCUDMarketplaceResponseMessage Transform(CertificateRequestCUDMarketplaceBusinessTransactionOuput btOutput)
		{
			CertificateRequestCUDMarketplaceResponseMessage responseDc = null;
			if (btOutput != null)
			{
				responseDc = new CertificateRequestCUDMarketplaceResponseMessage();
				// A non-null output always reaches the filler below, which sets both lists with no
				// further checks.
				Fill(responseDc, btOutput);
			}
			return responseDc;
		}
		/// <summary>
		/// DataContract filler from <see cref="CertificateRequestCUDMarketplaceBusinessTransactionOuput"/>
		/// </summary>
		public static void Fill(CertificateRequestCUDMarketplaceResponseMessage responseDc, CertificateRequestCUDMarketplaceBusinessTransactionOuput btOutput)
		{
			// Unlike the other fillers, both lists are wrapped without a null test. The response
			// therefore always gets new CustomListDataContract objects built from what the output
			// holds, and created and updated requests stay in separate lists.
			responseDc.CreatedCertificateRequests = new CustomListDataContract<AlneDex.Services.Community.Contracts.Users.CertificateRequestDataContract>(btOutput.CreatedCertificateRequests);
			responseDc.UpdatedCertificateRequests = new CustomListDataContract<AlneDex.Services.Community.Contracts.Users.CertificateRequestDataContract>(btOutput.UpdatedCertificateRequests);
		}
		/// <summary>
		/// Transformation from <see cref="InitPublicUserBusinessCardModelBusinessTransactionOuput"/> -> <see cref="InitPublicUserBusinessCardModelResponseMessage"/>
		/// </summary>
		public static InitPublicUserBusinessCardModelResponseMessage Transform(InitPublicUserBusinessCardModelBusinessTransactionOuput btOutput)
		{
			InitPublicUserBusinessCardModelResponseMessage responseDc = null;
			if (btOutput != null)
			{
				responseDc = new InitPublicUserBusinessCardModelResponseMessage();
				Fill(responseDc, btOutput);
			}
			return responseDc;
		}
		/// <summary>
		/// DataContract filler from <see cref="InitPublicUserBusinessCardModelBusinessTransactionOuput"/>
		/// </summary>
		public static void Fill(InitPublicUserBusinessCardModelResponseMessage responseDc, InitPublicUserBusinessCardModelBusinessTransactionOuput btOutput)
		{
			// Works the same as the quick preview filler: only Code and Name are copied, each only
			// when it is non-null.
			if(btOutput.Code != null)
			{
				responseDc.Code = btOutput.Code;
			}
			if(btOutput.Name != null)
			{
				responseDc.Name = btOutput.Name;
			}
		}

		/// <summary>
		/// Transformation from <see cref="InitPrivateAreaUserDisplayModelBusinessTransactionOuput"/> -> <see cref="InitPrivateAreaUserDisplayModelResponseMessage"/>
		/// </summary>
		public static InitPrivateAreaUserDisplayModelResponseMessage Transform(InitPrivateAreaUserDisplayModelBusinessTransactionOuput btOutput)
		{
			InitPrivateAreaUserDisplayModelResponseMessage responseDc = null;
			if (btOutput != null)
			{
				responseDc = new InitPrivateAreaUserDisplayModelResponseMessage();
				Fill(responseDc, btOutput);
			}
			return responseDc;
		}
		/// <summary>
		/// DataContract filler from <see cref="InitPrivateAreaUserDisplayModelBusinessTransactionOuput"/>
		/// </summary>
		public static void Fill(InitPrivateAreaUserDisplayModelResponseMessage responseDc, InitPrivateAreaUserDisplayModelBusinessTransactionOuput btOutput)
		{
			// SelectableLanguages is wrapped in a new CustomListDataContract rather than assigned
			// directly, so the response holds its own list object.
			if(btOutput.SelectableLanguages != null)
			{
				responseDc.SelectableLanguages = new CustomListDataContract<GetVerticalLanguagesQueryResultSetDataContract>(btOutput.SelectableLanguages);
			}
			if(btOutput.UserToDisplay != null)
			{
				// UserToDisplay is assigned as is, with no conversion, so the response refers to
				// the same object as the output.
				responseDc.UserToDisplay = btOutput.UserToDisplay;
			}
			if(btOutput.UserGender != null)
			{
				// Gender, title, educational level and social stratum values are converted by the
				// Community users adapter, and the type of each property selects its Transform
				// overload.
				responseDc.UserGender = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.UserGender);
			}
			if(btOutput.UserTitleList != null)
			{
				responseDc.UserTitleList = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.UserTitleList);
			}
			if(btOutput.TypeOfDocument != null)
			{
				responseDc.TypeOfDocument = btOutput.TypeOfDocument;
			}
			if(btOutput.EducationalLevelList != null)
			{
				responseDc.EducationalLevelList = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.EducationalLevelList);
			}
			if(btOutput.SocialStratumList != null)
			{
				responseDc.SocialStratumList = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.SocialStratumList);
			}
			// DisplayYoungGroupInfo has no null test, so the output's value always overwrites the
			// message default.
			responseDc.DisplayYoungGroupInfo = btOutput.DisplayYoungGroupInfo;
		}
		/// <summary>
		/// Transformation from <see cref="LoadMarketplaceUserContextBusinessTransactionOuput"/> -> <see cref="LoadMarketplaceUserContextResponseMessage"/>
		/// </summary>
		public static LoadMarketplaceUserContextResponseMessage Transform(LoadMarketplaceUserContextBusinessTransactionOuput btOutput)
		{
			LoadMarketplaceUserContextResponseMessage responseDc = null;
			if (btOutput != null)
			{
				responseDc = new LoadMarketplaceUserContextResponseMessage();
				Fill(responseDc, btOutput);
			}
			return responseDc;
		}
		/// <summary>
		/// DataContract filler from <see cref="LoadMarketplaceUserContextBusinessTransactionOuput"/>
		/// </summary>
		public static void Fill(LoadMarketplaceUserContextResponseMessage responseDc, LoadMarketplaceUserContextBusinessTransactionOuput btOutput)
		{
			// UserRuntimeSettings is passed to an unqualified Transform with no null check. The
			// overload is resolved in this class from the property's type, so handling of a null
			// value depends on that overload.
			responseDc.UserRuntimeSettings = Transform(btOutput.UserRuntimeSettings);
			// CurrentAppUserId is copied unconditionally. CustomizedAppProfileId is copied only
			// when set and otherwise keeps the message default.
			responseDc.CurrentAppUserId = btOutput.CurrentAppUserId;
			if(btOutput.CustomizedAppProfileId != null)
			{
				responseDc.CustomizedAppProfileId = btOutput.CustomizedAppProfileId;
			}
		}
		/// <summary>
		/// Transformation from <see cref="CancelInvitationBusinessTransactionOuput"/> -> <see cref="CancelInvitationResponseMessage"/>
		/// </summary>
		public static CancelInvitationResponseMessage Transform(CancelInvitationBusinessTransactionOuput btOutput)
		{
			CancelInvitationResponseMessage responseDc = null;
			if (btOutput != null)
			{
				responseDc = new CancelInvitationResponseMessage();
				// Only a non-null output is filled; a null output yields a null
				// CancelInvitationResponseMessage.
				Fill(responseDc, btOutput);
			}
			return responseDc;
		}

		
		/// <summary>
		/// Transformation from <see cref="InitSendUserInvitationModelBusinessTransactionOuput"/> -> <see cref="InitSendUserInvitationModelResponseMessage"/>
		/// </summary>
		public static InitSendUserInvitationModelResponseMessage Transform(InitSendUserInvitationModelBusinessTransactionOuput btOutput)
		{
			InitSendUserInvitationModelResponseMessage responseDc = null;
			if (btOutput != null)
			{
				responseDc = new InitSendUserInvitationModelResponseMessage();
				// The filler for the invitation model below copies the largest set of properties
				// in this class, each only when it is non-null.
				Fill(responseDc, btOutput);
			}
			return responseDc;
		}
		/// <summary>
		/// DataContract filler from <see cref="InitSendUserInvitationModelBusinessTransactionOuput"/>
		/// </summary>
		public static void Fill(InitSendUserInvitationModelResponseMessage responseDc, InitSendUserInvitationModelBusinessTransactionOuput btOutput)
		{
			// No block reads a value written by another block, so each property maps on its own.
			// Adding a property means adding one more guarded assignment in the same form.
			if(btOutput.AdministrativeModeSelectedCompanyCode != null)
			{
				responseDc.AdministrativeModeSelectedCompanyCode = btOutput.AdministrativeModeSelectedCompanyCode;
			}
			if(btOutput.CurrentCompanyCode != null)
			{
				responseDc.CurrentCompanyCode = btOutput.CurrentCompanyCode;
			}
			if(btOutput.ActiveTermsOfUseVersion != null)
			{
				responseDc.ActiveTermsOfUseVersion = btOutput.ActiveTermsOfUseVersion;
			}
			if(btOutput.CustomProfileName != null)
			{
				responseDc.CustomProfileName = btOutput.CustomProfileName;
			}
			if(btOutput.AppProfileList != null)
			{
				// The app profile list and app profile search results are converted by the
				// References adapter of the Marketplace service.
				responseDc.AppProfileList = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.AppProfileList);
			}
			if(btOutput.AppProfilesSearchResults != null)
			{
				responseDc.AppProfilesSearchResults = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.AppProfilesSearchResults);
			}
			if(btOutput.GridSelectedAppProfiles != null)
			{
				// Selected application profile ids are wrapped as a CustomListDataContract of
				// long, the same way SelectedBUs is handled further down.
				responseDc.GridSelectedAppProfiles = new CustomListDataContract<long>(btOutput.GridSelectedAppProfiles);
			}
			if(btOutput.InvitationToSend != null)
			{
				// The unqualified Transform resolves in this class from the property's type, the
				// same way CurrentInvitation is converted below.
				responseDc.InvitationToSend = Transform(btOutput.InvitationToSend);
			}
			if(btOutput.MembershipToSend != null)
			{
				// The membership to send goes through the Community users adapter rather than this
				// one.
				responseDc.MembershipToSend = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.MembershipToSend);
			}
			if(btOutput.BUsSearchResults != null)
			{
				// Business unit search results, company units, the unit to display and profile
				// units are all converted by the Businessunits adapter of the Marketplace service.
				responseDc.BUsSearchResults = AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(btOutput.BUsSearchResults);
			}
			if(btOutput.CompanyBUs != null)
			{
				responseDc.CompanyBUs = AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(btOutput.CompanyBUs);
			}
			if(btOutput.Password != null)
			{
				responseDc.Password = btOutput.Password;
			}
			if(btOutput.PasswordConfirmation != null)
			{
				responseDc.PasswordConfirmation = btOutput.PasswordConfirmation;
			}
			if(btOutput.BusinessUnitToDisplayId != null)
			{
				// BusinessUnitToDisplayId is copied separately from BusinessUnitToDisplay, so
				// either one can be set in the response without the other.
				responseDc.BusinessUnitToDisplayId = btOutput.BusinessUnitToDisplayId;
			}
			if(btOutput.BusinessUnitToDisplay != null)
			{
				responseDc.BusinessUnitToDisplay = AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(btOutput.BusinessUnitToDisplay);
			}
			if(btOutput.ProfileBUs != null)
			{
				responseDc.ProfileBUs = AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(btOutput.ProfileBUs);
			}
			if(btOutput.SelectedBUs != null)
			{
				// Selected business unit ids are wrapped as longs in the same way as the
				// grid-selected app profiles above.
				responseDc.SelectedBUs = new CustomListDataContract<long>(btOutput.SelectedBUs);
			}
			if(btOutput.SelectableLanguages != null)
			{
				responseDc.SelectableLanguages = new CustomListDataContract<GetVerticalLanguagesQueryResultSetDataContract>(btOutput.SelectableLanguages);
			}
			if(btOutput.CurrentUser != null)
			{
				// CurrentUser and CurrentUserAccess are assigned directly with no conversion, so
				// the response refers to the output's objects.
				responseDc.CurrentUser = btOutput.CurrentUser;
			}
			if(btOutput.CurrentUserAccess != null)
			{
				responseDc.CurrentUserAccess = btOutput.CurrentUserAccess;
			}
			if(btOutput.CurrentInvitation != null)
			{
				responseDc.CurrentInvitation = Transform(btOutput.CurrentInvitation);
			}
			if(btOutput.InviteGroupIdentifier != null)
			{
				responseDc.InviteGroupIdentifier = btOutput.InviteGroupIdentifier;
			}
			if(btOutput.FinalApplicationUserProfile != null)
			{
				// The final application user profile is converted by the AppProfiles adapter of
				// the common library, not by a Marketplace adapter.
				responseDc.FinalApplicationUserProfile = Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(btOutput.FinalApplicationUserProfile);
			}
			if(btOutput.NumberExample != null)
			{
				// NumberExample and DateTimeExample are copied directly whenever they are
				// non-null.
				responseDc.NumberExample = btOutput.NumberExample;
			}
			if(btOutput.DateTimeExample != null)
			{
				responseDc.DateTimeExample = btOutput.DateTimeExample;
			}
			if(btOutput.TypeOfDocumentsList != null)
			{
				// TypeOfDocumentsList is wrapped as a list of Community support data item
				// contracts, whereas the private area filler assigns TypeOfDocument directly.
				responseDc.TypeOfDocumentsList = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract>(btOutput.TypeOfDocumentsList);
			}
		}
		/// <summary>
		/// Transformation from <see cref="InitUserEditModelBusinessTransactionOuput"/> -> <see cref="InitUserEditModelResponseMessage"/>
		/// </summary>
		public static InitUserEditModelResponseMessage Transform(InitUserEditModelBusinessTransactionOuput btOutput)
		{
			InitUserEditModelResponseMessage responseDc = null;
			if (btOutput != null)
			{
				responseDc = new InitUserEditModelResponseMessage();
				// Same pattern as the other Transform overloads: a null output returns null,
				// otherwise a new InitUserEditModelResponseMessage goes to the Fill overload for
				// its type.
				Fill(responseDc, btOutput);
			}
			return responseDc;
		}

	}
}
