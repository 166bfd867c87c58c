using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Users.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Implementation.Companies;
using Generated = AlneDex.Services.Community.Contracts.Users.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;

namespace AlneDex.Services.Community.Implementation.Users
{
	/// <summary>
	/// Service Adapter implementing service operations methods Transform from service operations to business transaction and Transform method in opposite direction.
	/// </summary>
	public partial class UsersServiceAdapter : ServiceAdapterBase
	{


	#region InitUserAccessDetailModelBusinessTransactionOuput Transformation 
		
		/// <summary>
	      /// Fill service response message with properties from InitUserAccessDetailModelBusinessTransactionOuput
	      /// </summary>
		/// <param name="dc">InitUserAccessDetailModelResponseMessage</param>
		/// <param name="btOutput">InitUserAccessDetailModelBusinessTransactionOuput</param>
		public static void Fill(InitUserAccessDetailModelResponseMessage dc, InitUserAccessDetailModelBusinessTransactionOuput btOutput)
		{

			// If btOutput is null, this Fill throws NullReferenceException on the first access,
			// because it has no guard of its own. Each field below is copied only when the source
			// is non-null, so a null in btOutput leaves the message's existing value in place
			// rather than overwriting it. The casts to the generated type are where the settable
			// members are reached, and they throw if dc is not of that type.
			if (btOutput.Users != null)
			{
				dc.Users = Companies.CompaniesServiceAdapter.Transform(btOutput.Users);
			}

			// The current user goes through this adapter's own Transform overload, picked by the
			// static type of CurrentUser, while the Users list above is converted by
			// CompaniesServiceAdapter.
			if (btOutput.CurrentUser != null)
			{
				dc.CurrentUser = Users.UsersServiceAdapter.Transform(btOutput.CurrentUser);
			}

			// The flags and delegate values from here on are assigned as they are, without
			// conversion. A null source leaves the message field at its default instead of setting
			// it to null.
			if (btOutput.PermanentAccess!= null)
			{
				dc.PermanentAccess = (btOutput.PermanentAccess);
			}

			if (btOutput.UseCertificate!= null)
			{
				dc.UseCertificate = (btOutput.UseCertificate);
			}

			if (btOutput.DelegateUser != null)
			{
				dc.DelegateUser = (btOutput.DelegateUser);
			}

			// UserAccess and UserAccessInEdit are converted separately, so the message carries
			// both the stored access and the one being edited.
			if (btOutput.UserAccess != null)
			{
				dc.UserAccess = Users.UsersServiceAdapter.Transform(btOutput.UserAccess);
			}

			if (btOutput.UserAccessInEdit != null)
			{
				dc.UserAccessInEdit = Users.UsersServiceAdapter.Transform(btOutput.UserAccessInEdit);
			}

			// The password and its repeat are copied only when present; an absent value keeps the
			// field's default.
			if (btOutput.Password != null)
			{
				dc.Password = (btOutput.Password);
			}

			if (btOutput.RepeatPassword != null)
			{
				dc.RepeatPassword = (btOutput.RepeatPassword);
			}

		}


	#endregion InitUserAccessDetailModelBusinessTransactionOuput Transformation 



	#region BlockingPolicyGetByIdBusinessTransactionOuput Transformation 
		
		/// <summary>
		/// Transforms operation response message from BlockingPolicyGetByIdBusinessTransactionOuput service operation output
		/// </summary>
            /// <param name="btOutput">Service operation output to transform</param>
            /// <returns>BlockingPolicyGetByIdResponseMessage transformed from BlockingPolicyGetByIdBusinessTransactionOuput</returns>
		public static  BlockingPolicyGetByIdResponseMessage Transform(BlockingPolicyGetByIdBusinessTransactionOuput btOutput)
		{
			// This is the pattern every Transform in this class follows. A null input yields null,
			// never an empty message, so callers must handle a null reply.
			BlockingPolicyGetByIdResponseMessage result = null;
			if (btOutput != null)
			{
				result = new BlockingPolicyGetByIdResponseMessage();
				// Fill runs only after the null check above, so btOutput is never null inside it
				// when reached from here.
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fill service response message BlockingPolicyGetByIdResponseMessage with properties from BlockingPolicyGetByIdBusinessTransactionOuput
		/// </summary>
		/// <param name="dc">BlockingPolicyGetByIdResponseMessage</param>
		/// <param name="btOutput">BlockingPolicyGetByIdBusinessTransactionOuput</param>
		public static void Fill(BlockingPolicyGetByIdResponseMessage dc, BlockingPolicyGetByIdBusinessTransactionOuput btOutput)
		{

			// A null QueryResult leaves the reply's QueryResult at its default, so a lookup that
			// found nothing is returned without a result.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Users.UsersServiceAdapter.Transform(btOutput.QueryResult);
			}

		}


	#endregion BlockingPolicyGetByIdBusinessTransactionOuput Transformation 



	#region SetFavoriteLanguageBusinessTransactionOuput Transformation 
		
		/// <summary>
		/// Transforms operation response message from SetFavoriteLanguageBusinessTransactionOuput service operation output
		/// </summary>
            /// <param name="btOutput">Service operation output to transform</param>
            /// <returns>SetFavoriteLanguageResponseMessage transformed from SetFavoriteLanguageBusinessTransactionOuput</returns>
		public static  SetFavoriteLanguageResponseMessage Transform(SetFavoriteLanguageBusinessTransactionOuput btOutput)
		{
			SetFavoriteLanguageResponseMessage result = null;
			if (btOutput != null)
			{
				result = new SetFavoriteLanguageResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fill service response message SetFavoriteLanguageResponseMessage with properties from SetFavoriteLanguageBusinessTransactionOuput
		/// </summary>
		/// <param name="dc">SetFavoriteLanguageResponseMessage</param>
		/// <param name="btOutput">SetFavoriteLanguageBusinessTransactionOuput</param>
		public static void Fill(SetFavoriteLanguageResponseMessage dc, SetFavoriteLanguageBusinessTransactionOuput btOutput)
		{

			// Same rule as the other query replies: the result is copied only when present.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Users.UsersServiceAdapter.Transform(btOutput.QueryResult);
			}

		}


	#endregion SetFavoriteLanguageBusinessTransactionOuput Transformation 



	#region InitCertificateRequestManagementBulkActionModelBusinessTransactionOuput Transformation 
		
		/// <summary>
		/// Transforms operation response message from InitCertificateRequestManagementBulkActionModelBusinessTransactionOuput service operation output
		/// </summary>
            /// <param name="btOutput">Service operation output to transform</param>
            /// <returns>InitCertificateRequestManagementBulkActionModelResponseMessage transformed from InitCertificateRequestManagementBulkActionModelBusinessTransactionOuput</returns>
		public static  InitCertificateRequestManagementBulkActionModelResponseMessage Transform(InitCertificateRequestManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			InitCertificateRequestManagementBulkActionModelResponseMessage result = null;
			if (btOutput != null)
			{
				result = new InitCertificateRequestManagementBulkActionModelResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fill service response message InitCertificateRequestManagementBulkActionModelResponseMessage with properties from InitCertificateRequestManagementBulkActionModelBusinessTransactionOuput
		/// </summary>
		/// <param name="dc">InitCertificateRequestManagementBulkActionModelResponseMessage</param>
		/// <param name="btOutput">InitCertificateRequestManagementBulkActionModelBusinessTransactionOuput</param>
		public static void Fill(InitCertificateRequestManagementBulkActionModelResponseMessage dc, InitCertificateRequestManagementBulkActionModelBusinessTransactionOuput btOutput)
		{

			// This reply rebuilds the whole state of the certificate request bulk-action screen:
			// search criteria, paging, folders and the current selection. Each field is copied
			// only when the business output supplies it.
			if (btOutput.MatchingResult != null)
			{
				dc.MatchingResult = Users.UsersServiceAdapter.Transform(btOutput.MatchingResult);
			}

			if (btOutput.SearchCriteria != null)
			{
				dc.SearchCriteria = Users.UsersServiceAdapter.Transform(btOutput.SearchCriteria);
			}

			if (btOutput.DisplayAdvancedParams!= null)
			{
				dc.DisplayAdvancedParams = (btOutput.DisplayAdvancedParams);
			}

			if (btOutput.SearchExecuted!= null)
			{
				dc.SearchExecuted = (btOutput.SearchExecuted);
			}

			// PageNumber, StartIndex and EndIndex are copied independently. The values are not
			// checked here to be consistent with one another, so they reach the client exactly as
			// the business output set them.
			if (btOutput.PageNumber!= null)
			{
				dc.PageNumber = (btOutput.PageNumber);
			}

			if (btOutput.StartIndex!= null)
			{
				dc.StartIndex = (btOutput.StartIndex);
			}

			if (btOutput.EndIndex!= null)
			{
				dc.EndIndex = (btOutput.EndIndex);
			}

			if (btOutput.CurrentPagingStyle != null)
			{
				dc.CurrentPagingStyle = (btOutput.CurrentPagingStyle);
			}

			if (btOutput.CustomSearchMode != null)
			{
				dc.CustomSearchMode = (btOutput.CustomSearchMode);
			}

			// Folders are converted by CommonServiceAdapter rather than this adapter.
			// SelectedFolder and ExtraFolders use separate Transform overloads chosen by their
			// static types.
			if (btOutput.SelectedFolder != null)
			{
				dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}

			if (btOutput.CertificateRequestStates != null)
			{
				dc.CertificateRequestStates = Users.UsersServiceAdapter.Transform(btOutput.CertificateRequestStates);
			}

			if (btOutput.ExtraFolders != null)
			{
				dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}

			// The custom query result and columns are converted by QuerybuilderServiceAdapter.
			if (btOutput.CustomQueryResult != null)
			{
				dc.CustomQueryResult = (btOutput.CustomQueryResult != null ? QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult) : null);
			}

			if (btOutput.CustomQueryColumns != null)
			{
				dc.CustomQueryColumns = (btOutput.CustomQueryColumns != null ? QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns) : null);
			}

			// The selected ids are wrapped in a new CustomListDataContract of Int64, so the reply
			// gets its own list instance for serialization rather than the source reference.
			if (btOutput.CertificateRequestsSelected!= null)
			{
				dc.CertificateRequestsSelected = new CustomListDataContract<System.Int64>(btOutput.CertificateRequestsSelected);
			}

		}


	#endregion InitCertificateRequestManagementBulkActionModelBusinessTransactionOuput Transformation 



	#region CertificateRequestGetByIdBusinessTransactionOuput Transformation 
		
		/// <summary>
		/// Transforms operation response message from CertificateRequestGetByIdBusinessTransactionOuput service operation output
		/// </summary>
            /// <param name="btOutput">Service operation output to transform</param>
            /// <returns>CertificateRequestGetByIdResponseMessage transformed from CertificateRequestGetByIdBusinessTransactionOuput</returns>
		public static  CertificateRequestGetByIdResponseMessage Transform(CertificateRequestGetByIdBusinessTransactionOuput btOutput)
		{
			CertificateRequestGetByIdResponseMessage result = null;
			if (btOutput != null)
			{
				result = new CertificateRequestGetByIdResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fill service response message CertificateRequestGetByIdResponseMessage with properties from CertificateRequestGetByIdBusinessTransactionOuput
		/// </summary>
		/// <param name="dc">CertificateRequestGetByIdResponseMessage</param>
		/// <param name="btOutput">CertificateRequestGetByIdBusinessTransactionOuput</param>
		public static void Fill(CertificateRequestGetByIdResponseMessage dc, CertificateRequestGetByIdBusinessTransactionOuput btOutput)
		{

			// The certificate request found by id is converted only when present; otherwise
			// QueryResult keeps its default.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Users.UsersServiceAdapter.Transform(btOutput.QueryResult);
			}

		}


	#endregion CertificateRequestGetByIdBusinessTransactionOuput Transformation 



	#region GetUserDefaultSettingsBusinessTransactionOuput Transformation 
		
		/// <summary>
		/// Transforms operation response message from GetUserDefaultSettingsBusinessTransactionOuput service operation output
		/// </summary>
            /// <param name="btOutput">Service operation output to transform</param>
            /// <returns>GetUserDefaultSettingsResponseMessage transformed from GetUserDefaultSettingsBusinessTransactionOuput</returns>
		public static  GetUserDefaultSettingsResponseMessage Transform(GetUserDefaultSettingsBusinessTransactionOuput btOutput)
		{
			// A null input gives a null reply.
			GetUserDefaultSettingsResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetUserDefaultSettingsResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fill service response message GetUserDefaultSettingsResponseMessage with properties from GetUserDefaultSettingsBusinessTransactionOuput
		/// </summary>
		/// <param name="dc">GetUserDefaultSettingsResponseMessage</param>
		/// <param name="btOutput">GetUserDefaultSettingsBusinessTransactionOuput</param>
		public static void Fill(GetUserDefaultSettingsResponseMessage dc, GetUserDefaultSettingsBusinessTransactionOuput btOutput)
		{
			((Generated.GetUserDefaultSettingsResponseMessageGenerated)dc).DefaultLanguageCode = btOutput.DefaultLanguageCode;
			((Generated.GetUserDefaultSettingsResponseMessageGenerated)dc).DefaultTimeZoneCode = btOutput.DefaultTimeZoneCode;
			((Generated.GetUserDefaultSettingsResponseMessageGenerated)dc).CultureCode = btOutput.CultureCode;
			((Generated.GetUserDefaultSettingsResponseMessageGenerated)dc).InHighContrastMode = btOutput.InHighContrastMode;
		}


	#endregion GetUserDefaultSettingsBusinessTransactionOuput Transformation 



	#region GetUserByUserNameAndCompanyCodeBusinessTransactionOuput Transformation 
		
		/// <summary>
		/// Transforms operation response message from GetUserByUserNameAndCompanyCodeBusinessTransactionOuput service operation output
		/// </summary>
            /// <param name="btOutput">Service operation output to transform</param>
            /// <returns>GetUserByUserNameAndCompanyCodeResponseMessage transformed from GetUserByUserNameAndCompanyCodeBusinessTransactionOuput</returns>
		public static  GetUserByUserNameAndCompanyCodeResponseMessage Transform(GetUserByUserNameAndCompanyCodeBusinessTransactionOuput btOutput)
		{
			// A null input gives a null reply, the same as the other lookups.
			GetUserByUserNameAndCompanyCodeResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetUserByUserNameAndCompanyCodeResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fill service response message GetUserByUserNameAndCompanyCodeResponseMessage with properties from GetUserByUserNameAndCompanyCodeBusinessTransactionOuput
		/// </summary>
		/// <param name="dc">GetUserByUserNameAndCompanyCodeResponseMessage</param>
		/// <param name="btOutput">GetUserByUserNameAndCompanyCodeBusinessTransactionOuput</param>
		public static void Fill(GetUserByUserNameAndCompanyCodeResponseMessage dc, GetUserByUserNameAndCompanyCodeBusinessTransactionOuput btOutput)
		{

			// When no user matches the user name and company code, the reply is returned without a
			// QueryResult.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Users.UsersServiceAdapter.Transform(btOutput.QueryResult);
			}

		}


	#endregion GetUserByUserNameAndCompanyCodeBusinessTransactionOuput Transformation 



	#region RemoveUserAccessBusinessTransactionOuput Transformation 
		
		/// <summary>
		/// Transforms operation response message from RemoveUserAccessBusinessTransactionOuput service operation output
		/// </summary>
            /// <param name="btOutput">Service operation output to transform</param>
            /// <returns>RemoveUserAccessResponseMessage transformed from RemoveUserAccessBusinessTransactionOuput</returns>
		public static  RemoveUserAccessResponseMessage Transform(RemoveUserAccessBusinessTransactionOuput btOutput)
		{
			// A null output yields a null reply, not one with Success unset.
			RemoveUserAccessResponseMessage result = null;
			if (btOutput != null)
			{
				result = new RemoveUserAccessResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fill service response message RemoveUserAccessResponseMessage with properties from RemoveUserAccessBusinessTransactionOuput
		/// </summary>
		/// <param name="dc">RemoveUserAccessResponseMessage</param>
		/// <param name="btOutput">RemoveUserAccessBusinessTransactionOuput</param>
		public static void Fill(RemoveUserAccessResponseMessage dc, RemoveUserAccessBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
		}


	#endregion RemoveUserAccessBusinessTransactionOuput Transformation 



	#region RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionOuput Transformation 
		
		/// <summary>
		/// Transforms operation response message from RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionOuput service operation output
		/// </summary>
            /// <param name="btOutput">Service operation output to transform</param>
            /// <returns>RENVITECGetUserCompaniesByUsernamePasswordResponseMessage transformed from RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionOuput</returns>
		public static  RENVITECGetUserCompaniesByUsernamePasswordResponseMessage Transform(RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionOuput btOutput)
		{
			// A null input gives a null reply.
			RENVITECGetUserCompaniesByUsernamePasswordResponseMessage result = null;
			if (btOutput != null)
			{
				result = new RENVITECGetUserCompaniesByUsernamePasswordResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Fill service response message RENVITECGetUserCompaniesByUsernamePasswordResponseMessage with properties from RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionOuput
		/// </summary>
		/// <param name="dc">RENVITECGetUserCompaniesByUsernamePasswordResponseMessage</param>
		/// <param name="btOutput">RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionOuput</param>
		public static void Fill(RENVITECGetUserCompaniesByUsernamePasswordResponseMessage dc, RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionOuput btOutput)
		{

			// The companies found for the user are converted by this adapter's Transform overload
			// for the QueryResult type.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Users.UsersServiceAdapter.Transform(btOutput.QueryResult);
			}

		}


	#endregion RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionOuput Transformation 



	#region InitPasswordPolicyManagementModelBusinessTransactionOuput Transformation 
		
		/// <summary>
		/// Transforms operation response message from InitPasswordPolicyManagementModelBusinessTransactionOuput service operation output
		/// </summary>
            /// <param name="btOutput">Service operation output to transform</param>
            /// <returns>InitPasswordPolicyManagementModelResponseMessage transformed from InitPasswordPolicyManagementModelBusinessTransactionOuput</returns>
		public static  InitPasswordPolicyManagementModelResponseMessage Transform(InitPasswordPolicyManagementModelBusinessTransactionOuput btOutput)
		{
			// Same null-in, null-out rule as the other Transform methods; otherwise the reply is
			// filled by the matching Fill overload.
			InitPasswordPolicyManagementModelResponseMessage result = null;
			if (btOutput != null)
			{
				result = new InitPasswordPolicyManagementModelResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}
#endregion InitPasswordPolicyManagementModelBusinessTransactionOuput Transformation 

	}
}
