/*
 * Converts the marketplace user business-transaction outputs into the WCF response messages, and
 * converts invitation query result sets between entity and data-contract form. Each Transform over
 * a transaction output returns null for null input; otherwise it creates an empty response message
 * and hands it to the Fill overload matching that pair of types. The Fill overloads copy a field
 * only when the source holds a value, so an absent source field leaves the message's own value in
 * place. Nested lists and lookups go through Transform overloads of this or other adapters, picked
 * by the argument's type.
 */
using System.Resources;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Users;



namespace AlneDex.Services.Marketplace.Implementation.Users
{
    public partial class UsersServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
		/// <summary>
		/// Copies two separate paging sets: one for the membership list and one prefixed Companies
		/// for the company search results. btOutput is dereferenced without a check, so it must not
		/// be null; the Transform overloads take care of that before calling Fill.
		/// </summary>
		public static void Fill(Contracts.Users.InitPrivateAreaUserMembershipsModelResponseMessage dc, Entities.Marketplace.Users.BusinessTransactions.InitPrivateAreaUserMembershipsModelBusinessTransactionOuput btOutput)
		{
			if(btOutput.MembershipsToDisplay != null)
			{
				// The membership rows are already Community data contracts, so they are wrapped
				// directly in a list data contract instead of being transformed item by item.
				dc.MembershipsToDisplay = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.MembershipDetailGetByUserQueryResultSetDataContract>(btOutput.MembershipsToDisplay);
			}

			if(btOutput.CurrentUserCode != null)
			{
				dc.CurrentUserCode = btOutput.CurrentUserCode;
			}
			
			// The HasValue test means a missing page number leaves dc.PageNumber as it was instead
			// of setting it to null; the same holds for every nullable field below.
			if(btOutput.PageNumber.HasValue)
			{
				dc.PageNumber = btOutput.PageNumber;
			}

			if(btOutput.StartIndex.HasValue)
			{
				dc.StartIndex = btOutput.StartIndex;
			}

			if(btOutput.EndIndex.HasValue)
			{
				dc.EndIndex = btOutput.EndIndex;
			}

			if(btOutput.CurrentPagingStyle.HasValue)
			{
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}

			if(btOutput.MembershipStates != null)
			{
				// The membership states go through the common adapter's Transform overload that
				// matches their type; the company results below go through the Community companies
				// adapter.
				dc.MembershipStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.MembershipStates);
			}

			if(btOutput.FoundCompanies != null)
			{
				dc.FoundCompanies = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.FoundCompanies);
			}

			if(btOutput.CompaniesPageNumber.HasValue)
			{
				dc.CompaniesPageNumber = btOutput.CompaniesPageNumber;
			}

			if(btOutput.CompaniesStartIndex.HasValue)
			{
				dc.CompaniesStartIndex = btOutput.CompaniesStartIndex;
			}

			if(btOutput.CompaniesEndIndex.HasValue)
			{
				dc.CompaniesEndIndex = btOutput.CompaniesEndIndex;
			}

			if(btOutput.CompaniesCurrentPagingStyle.HasValue)
			{
				dc.CompaniesCurrentPagingStyle = btOutput.CompaniesCurrentPagingStyle;
			}
		}
		/// <summary>
		/// Returns null rather than an empty message when the business transaction produced no
		/// output, so callers must check for null; the same holds for the other Transform overloads
		/// over transaction outputs.
		/// </summary>
		public static Contracts.Users.UserCreateUserAndMembershipResponseMessage Transform(Entities.Marketplace.Users.BusinessTransactions.UserCreateUserAndMembershipBusinessTransactionOuput btOutput)
		{
			Contracts.Users.UserCreateUserAndMembershipResponseMessage dc = null;
			
			if(btOutput != null)
			{
				dc = new Contracts.Users.UserCreateUserAndMembershipResponseMessage();
				Fill(dc, btOutput);
			}
			
			return dc;
		}

		public static Contracts.Users.InvitationDeactivateResponseMessage Transform(Entities.Marketplace.Users.BusinessTransactions.InvitationDeactivateBusinessTransactionOuput btOutput)
		{
			Contracts.Users.InvitationDeactivateResponseMessage dc = null;
			
			if(btOutput != null)
			{
				dc = new Contracts.Users.InvitationDeactivateResponseMessage();
				Fill(dc, btOutput);
			}
			
			return dc;
		}

		public static Contracts.Users.InitDownloadCertificateModelResponseMessage Transform(Entities.Marketplace.Users.BusinessTransactions.InitDownloadCertificateModelBusinessTransactionOuput btOutput)
		{
			Contracts.Users.InitDownloadCertificateModelResponseMessage dc = null;
			
			if(btOutput != null)
			{
				dc = new Contracts.Users.InitDownloadCertificateModelResponseMessage();
				Fill(dc, btOutput);
			}
			
			return dc;
		}
		/// <summary>
		/// Copies the certificate, message and user name one by one, each only when it is not null;
		/// btOutput must not be null.
		/// </summary>
		public static void Fill(Contracts.Users.InitDownloadCertificateModelResponseMessage dc, Entities.Marketplace.Users.BusinessTransactions.InitDownloadCertificateModelBusinessTransactionOuput btOutput)
		{
			if(btOutput.Certificate != null)
			{
				dc.Certificate = btOutput.Certificate;
			}

			if(btOutput.Message != null)
			{
				dc.Message = btOutput.Message;
			}

			if(btOutput.UserName != null)
			{
				dc.UserName = btOutput.UserName;
			}
		}

		public static Contracts.Users.MembershipCancelResponseMessage Transform(Entities.Marketplace.Users.BusinessTransactions.MembershipCancelBusinessTransactionOuput btOutput)
		{
			Contracts.Users.MembershipCancelResponseMessage dc = null;
			
			if(btOutput != null)
			{
				dc = new Contracts.Users.MembershipCancelResponseMessage();
				Fill(dc, btOutput);
			}
			
			return dc;
		}

		public static Contracts.Users.CallMembershipGetByUserResponseMessage Transform(Entities.Marketplace.Users.BusinessTransactions.CallMembershipGetByUserBusinessTransactionOuput btOutput)
		{
			Contracts.Users.CallMembershipGetByUserResponseMessage dc = null;
			
			if(btOutput != null)
			{
				dc = new Contracts.Users.CallMembershipGetByUserResponseMessage();
				Fill(dc, btOutput);
			}
			
			return dc;
		}

		public static Contracts.Users.InitUserManagementModelResponseMessage Transform(Entities.Marketplace.Users.BusinessTransactions.InitUserManagementModelBusinessTransactionOuput btOutput)
		{
			Contracts.Users.InitUserManagementModelResponseMessage dc = null;
			
			if(btOutput != null)
			{
				dc = new Contracts.Users.InitUserManagementModelResponseMessage();
				Fill(dc, btOutput);
			}
			
			return dc;
		}
		/// <summary>
		/// Fills the user-management search model: the matching rows, the search criteria and
		/// flags, paging, custom query data, the lookup lists and the administrative-mode settings.
		/// Each is copied only when the source holds a value; btOutput must not be null.
		/// </summary>
		public static void Fill(Contracts.Users.InitUserManagementModelResponseMessage dc, Entities.Marketplace.Users.BusinessTransactions.InitUserManagementModelBusinessTransactionOuput btOutput)
		{
			if(btOutput.MatchingResult != null)
			{
				// The search rows are already Community data contracts, so they are wrapped in a
				// list data contract without a per-item transform.
				dc.MatchingResult = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UserManagementSearchQueryResultSetDataContract>(btOutput.MatchingResult);
			}

			if(btOutput.SearchCriteria != null)
			{
				dc.SearchCriteria = btOutput.SearchCriteria;
			}

			if(btOutput.DisplayAdvancedParams.HasValue)
			{
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}

			if(btOutput.SearchExecuted.HasValue)
			{
				dc.SearchExecuted = btOutput.SearchExecuted;
			}

			if(btOutput.PageNumber.HasValue)
			{
				dc.PageNumber = btOutput.PageNumber;
			}

			if(btOutput.StartIndex.HasValue)
			{
				dc.StartIndex = btOutput.StartIndex;
			}

			if(btOutput.EndIndex.HasValue)
			{
				dc.EndIndex = btOutput.EndIndex;
			}

			if(btOutput.CurrentPagingStyle.HasValue)
			{
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}

			if(btOutput.CustomSearchMode.HasValue)
			{
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			}

			if(btOutput.SelectedFolder != null)
			{
				// The selected folder and the state lists below are converted by the common
				// adapter, and the custom query result and columns by the query builder adapter;
				// the overload is chosen by each argument's type.
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}

			if(btOutput.MembershipStates != null)
			{
				dc.MembershipStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.MembershipStates);
			}

			if(btOutput.BaseStates != null)
			{
				dc.BaseStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BaseStates);
			}

			if(btOutput.Genderss != null)
			{
				// The Community adapter is named in full because it shares this class's name; an
				// unqualified Transform call would be resolved among this class's own overloads.
				dc.Genderss = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.Genderss);
			}

			if(btOutput.ExtraFolders != null)
			{
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}

			if(btOutput.CustomQueryResult != null)
			{
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}

			if(btOutput.CustomQueryColumns != null)
			{
				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}

			// The administrative-mode values are copied unchanged: the two flags only when they
			// have a value, the three strings only when they are not null.
			if(btOutput.AdministrativeModeSelectUserAlso.HasValue)
			{
				dc.AdministrativeModeSelectUserAlso = btOutput.AdministrativeModeSelectUserAlso;
			}

			if(btOutput.AdministrativeModeParametersFilled.HasValue)
			{
				dc.AdministrativeModeParametersFilled = btOutput.AdministrativeModeParametersFilled;
			}

			if(btOutput.AdministrativeModeSelectedCompanyCode != null)
			{
				dc.AdministrativeModeSelectedCompanyCode = btOutput.AdministrativeModeSelectedCompanyCode;
			}

			if(btOutput.AdministrativeModeSubmitActionScreenCode != null)
			{
				dc.AdministrativeModeSubmitActionScreenCode = btOutput.AdministrativeModeSubmitActionScreenCode;
			}

			if(btOutput.AdministrativeModeSubmitActionName != null)
			{
				dc.AdministrativeModeSubmitActionName = btOutput.AdministrativeModeSubmitActionName;
			}
		}

		/// <summary>
		/// Maps the invitation-group row from data contract to entity by copying Id and UserCode; a
		/// null contract gives null.
		/// </summary>
		public static Entities.Marketplace.Users.InvitationGetByInviteGroupIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Users.InvitationGetByInviteGroupIdentifierQueryResultSetDataContract dc)
		{
			Entities.Marketplace.Users.InvitationGetByInviteGroupIdentifierQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new Entities.Marketplace.Users.InvitationGetByInviteGroupIdentifierQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.UserCode = dc.UserCode;
			}
			
			return customResultSet;
		}
		
		/// <summary>
		/// Reverse of the overload above: copies the same two fields from entity to data contract,
		/// with the same null-in, null-out rule.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Users.InvitationGetByInviteGroupIdentifierQueryResultSetDataContract Transform(Entities.Marketplace.Users.InvitationGetByInviteGroupIdentifierQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Users.InvitationGetByInviteGroupIdentifierQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Users.InvitationGetByInviteGroupIdentifierQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.UserCode = customResultSet.UserCode;
			}
			
			return dc;
		}
		
		/// <summary>
		/// Returns null, not an empty list, when the input is null or has no items. For example, a
		/// list of three rows with HasMoreEntities true becomes a contract list with three
		/// converted items and HasMoreEntities true.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Users.InvitationGetByInviteGroupIdentifierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Users.InvitationGetByInviteGroupIdentifierQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Users.InvitationGetByInviteGroupIdentifierQueryResultSetDataContract> dcList = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Users.InvitationGetByInviteGroupIdentifierQueryResultSetDataContract>();
				dcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Users.InvitationGetByInviteGroupIdentifierQueryResultSetDataContract>();
				// Carries the paging flag over so the caller can tell the source list was cut
				// short.
				dcList.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach(var customResultSet in customResultSets)
				{
					// Each element goes through the single-row Transform above, which gives null
					// for a null element, so item order and count match the source.
					dcList.Items.Add(Transform(customResultSet));
				}
			}
			
			return dcList;
		}
		/// <summary>
		/// Converts an invitation search row from data contract to entity, copying each column as
		/// it is, including InvitationPassword; a null contract gives null.
		/// </summary>
		public static Entities.Marketplace.Users.InvitationSearchQueryResultSet Transform(Contracts.Users.InvitationSearchQueryResultSetDataContract dc)
		{
			Entities.Marketplace.Users.InvitationSearchQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new Entities.Marketplace.Users.InvitationSearchQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.InvitedParty = dc.InvitedParty;
				customResultSet.InvitedEmail = dc.InvitedEmail;
				// InvitationState is the only column not copied directly: it is converted by the
				// Transform overload that matches its type.
				customResultSet.InvitationState = Transform(dc.InvitationState);
				customResultSet.RequestType = dc.RequestType;
				customResultSet.CompanyCode = dc.CompanyCode;
				customResultSet.CompanyName = dc.CompanyName;
				customResultSet.UserId = dc.UserId;
				customResultSet.UserCode = dc.UserCode;
				customResultSet.InviteGroupIdentifier = dc.InviteGroupIdentifier;
				customResultSet.CreateDate = dc.CreateDate;
				customResultSet.InvitationPassword = dc.InvitationPassword;
				customResultSet.IsAccepted = dc.IsAccepted;
			}
			
			return customResultSet;
		}
    }
}
