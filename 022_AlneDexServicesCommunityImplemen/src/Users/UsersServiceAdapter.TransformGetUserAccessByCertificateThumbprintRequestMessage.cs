using System.Linq;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Users.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;


namespace AlneDex.Services.Community.Implementation.Users
{
    ///<summary>
    /// Service adapter by class Users
    ///</summary>
	public partial class UsersServiceAdapter: ServiceAdapterBase
	{
		#region GetUserAccessByCertificateThumbprintBusinessTransactionInput

		///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for GetUserAccessByCertificateThumbprintBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
		public static GetUserAccessByCertificateThumbprintBusinessTransactionInput Transform(GetUserAccessByCertificateThumbprintRequestMessage dc)
		{
			// Stays null when the message is null, so callers must accept a null input rather than
			// an empty one.
			GetUserAccessByCertificateThumbprintBusinessTransactionInput result = null;
			if(dc != null)
			{
				//-----------------------------------------------------------------
				// Create business transaction input object and fill out all BTI
				// properties object by values from API data contract
				//-----------------------------------------------------------------
				result = new GetUserAccessByCertificateThumbprintBusinessTransactionInput();
				// Fill assumes both arguments are non-null, so calling it directly with a null
				// message throws where Transform would return null.
				Fill(result, dc);
			}
			return result;
		}

		///<summary>
        ///Fill out business transaction input class by values from API data contract.
        ///</summary>
        ///<param name="btInput">Business transaction input class</param>
        ///<param name="dc">API data contract for GetUserAccessByCertificateThumbprintBusinessTransactionInput</param>
		public static void Fill(GetUserAccessByCertificateThumbprintBusinessTransactionInput btInput, GetUserAccessByCertificateThumbprintRequestMessage dc)
		{
			// Thumbprint is copied even when null, unlike Certificate below, which keeps the
			// input's own default when absent.
			btInput.Thumbprint = dc.Thumbprint;

			//-----------------------------------------------------------------
            //Check for scalar null properties
            //-----------------------------------------------------------------               
			if(dc.Certificate != null)
			{
				// Only a non-null value overwrites the input, so a missing Certificate leaves
				// whatever the input's constructor set.
				btInput.Certificate = dc.Certificate;
			}
		}
		#endregion

#pragma warning disable 0108
		#region CUDCertificateBusinessTransactionInput

		///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for CUDCertificateBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
		public static CUDCertificateBusinessTransactionInput Transform(CUDCertificateRequestMessage dc)
		{
			// This region sits under the disabled CS0108 warning, which is raised when a member
			// hides an inherited member without the new modifier.
			CUDCertificateBusinessTransactionInput result = null;
			if(dc != null)
			{
				//-----------------------------------------------------------------
				// Create business transaction input object and fill out all BTI
				// properties object by values from API data contract
				//-----------------------------------------------------------------
				result = new CUDCertificateBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		///<summary>
        ///Fill out business transaction input class by values from API data contract.
        ///</summary>
        ///<param name="btInput">Business transaction input class</param>
        ///<param name="dc">API data contract for CUDCertificateBusinessTransactionInput</param>
		public static void Fill(CUDCertificateBusinessTransactionInput btInput, CUDCertificateRequestMessage dc)
		{
			//-----------------------------------------------------------------
            //Check for object null properties
            //-----------------------------------------------------------------
			if(dc.EntitiesToCreate != null)
			{
				// The Transform overload is picked at compile time from the static type of
				// EntitiesToCreate, so changing that contract type changes which mapper runs.
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			}
			// Create and update are guarded separately, so either can be present without the
			// other.
			if(dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			}
			//-----------------------------------------------------------------
            //Check for collection null properties
            //-----------------------------------------------------------------
			if(dc.EntitiesToDelete != null)
			{
				// Only the Items list of the wrapper is passed on, and a null wrapper leaves
				// EntitiesToDelete at its default instead of an empty list.
				btInput.EntitiesToDelete = dc.EntitiesToDelete.Items;
			}
		}
		#endregion

		#region UsersByCodesBusinessTransactionInput

		///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for UsersByCodesBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
		public static UsersByCodesBusinessTransactionInput Transform(UsersByCodesRequestMessage dc)
		{
			UsersByCodesBusinessTransactionInput result = null;
			if(dc != null)
			{
				//-----------------------------------------------------------------
				// Create business transaction input object and fill out all BTI
				// properties object by values from API data contract
				//-----------------------------------------------------------------
				result = new UsersByCodesBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		///<summary>
        ///Fill out business transaction input class by values from API data contract.
        ///</summary>
        ///<param name="btInput">Business transaction input class</param>
        ///<param name="dc">API data contract for UsersByCodesBusinessTransactionInput</param>
		public static void Fill(UsersByCodesBusinessTransactionInput btInput, UsersByCodesRequestMessage dc)
		{
			// Codes is assigned as is, null included.
			btInput.Codes = dc.Codes;
		}
		#endregion

		#region GetUserAccessByUserAccesCodeBusinessTransactionInput

		///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for GetUserAccessByUserAccesCodeBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
		public static GetUserAccessByUserAccesCodeBusinessTransactionInput Transform(GetUserAccessByUserAccesCodeRequestMessage dc)
		{
			GetUserAccessByUserAccesCodeBusinessTransactionInput result = null;
			if(dc != null)
			{
				//-----------------------------------------------------------------
				// Create business transaction input object and fill out all BTI
				// properties object by values from API data contract
				//-----------------------------------------------------------------
				result = new GetUserAccessByUserAccesCodeBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		///<summary>
        ///Fill out business transaction input class by values from API data contract.
        ///</summary>
        ///<param name="btInput">Business transaction input class</param>
        ///<param name="dc">API data contract for GetUserAccessByUserAccesCodeBusinessTransactionInput</param>
		public static void Fill(GetUserAccessByUserAccesCodeBusinessTransactionInput btInput, GetUserAccessByUserAccesCodeRequestMessage dc)
		{
			// UserAccessCode is copied even when null, while GetAuditFields is only set when
			// present.
			btInput.UserAccessCode = dc.UserAccessCode;

			//-----------------------------------------------------------------
            //Check for scalar null properties
            //-----------------------------------------------------------------               
			if(dc.GetAuditFields != null)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion

		#region InitCertificateRequestManagementBulkActionModelBusinessTransactionInput

		///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for InitCertificateRequestManagementBulkActionModelBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
		public static InitCertificateRequestManagementBulkActionModelBusinessTransactionInput Transform(InitCertificateRequestManagementBulkActionModelRequestMessage dc)
		{
			InitCertificateRequestManagementBulkActionModelBusinessTransactionInput result = null;
			if(dc != null)
			{
				//-----------------------------------------------------------------
				// Create business transaction input object and fill out all BTI
				// properties object by values from API data contract
				//-----------------------------------------------------------------
				result = new InitCertificateRequestManagementBulkActionModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		///<summary>
        ///Fill out business transaction input class by values from API data contract.
        ///</summary>
        ///<param name="btInput">Business transaction input class</param>
        ///<param name="dc">API data contract for InitCertificateRequestManagementBulkActionModelBusinessTransactionInput</param>
		public static void Fill(InitCertificateRequestManagementBulkActionModelBusinessTransactionInput btInput, InitCertificateRequestManagementBulkActionModelRequestMessage dc)
		{
			// No null check here, so a null InitialSearchParameters reaches the nested Transform
			// overload unchanged.
			btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
			// PerpectiveName, LoggedUserCode and ControllerScreenCode are copied even when null;
			// only ControllerInitActionName is guarded.
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;

			//-----------------------------------------------------------------
            //Check for scalar null properties
            //-----------------------------------------------------------------               
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
		#endregion

		#region PasswordPolicyGetTotalBusinessTransactionInput

		///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for PasswordPolicyGetTotalBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
		public static PasswordPolicyGetTotalBusinessTransactionInput Transform(PasswordPolicyGetTotalRequestMessage dc)
		{
			PasswordPolicyGetTotalBusinessTransactionInput result = null;
			if(dc != null)
			{
				//-----------------------------------------------------------------
				// Create business transaction input object and fill out all BTI
				// properties object by values from API data contract
				//-----------------------------------------------------------------
				result = new PasswordPolicyGetTotalBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		///<summary>
        ///Fill out business transaction input class by values from API data contract.
        ///</summary>
        ///<param name="btInput">Business transaction input class</param>
        ///<param name="dc">API data contract for PasswordPolicyGetTotalBusinessTransactionInput</param>
		public static void Fill(PasswordPolicyGetTotalBusinessTransactionInput btInput, PasswordPolicyGetTotalRequestMessage dc)
		{
			//-----------------------------------------------------------------
            //Check for scalar null properties
            //-----------------------------------------------------------------               
			if(dc.Id != null)
			{
				// When Id is absent the input keeps its own default Id.
				btInput.Id = dc.Id;
			}
		}
		#endregion

		#region SaveConnectUsersPermissionsBusinessTransactionInput

		///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for SaveConnectUsersPermissionsBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
		public static SaveConnectUsersPermissionsBusinessTransactionInput Transform(SaveConnectUsersPermissionsRequestMessage dc)
		{
			SaveConnectUsersPermissionsBusinessTransactionInput result = null;
			if(dc != null)
			{
				//-----------------------------------------------------------------
				// Create business transaction input object and fill out all BTI
				// properties object by values from API data contract
				//-----------------------------------------------------------------
				result = new SaveConnectUsersPermissionsBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		///<summary>
        ///Fill out business transaction input class by values from API data contract.
        ///</summary>
        ///<param name="btInput">Business transaction input class</param>
        ///<param name="dc">API data contract for SaveConnectUsersPermissionsBusinessTransactionInput</param>
		public static void Fill(SaveConnectUsersPermissionsBusinessTransactionInput btInput, SaveConnectUsersPermissionsRequestMessage dc)
		{
			// Unguarded, so a null UsersToChange is handed to the nested Transform overload as is.
			btInput.UsersToChange = Transform(dc.UsersToChange);
		}
		#endregion

		#region GetUserIdByCodeBusinessTransactionInput

		///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for GetUserIdByCodeBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
		public static GetUserIdByCodeBusinessTransactionInput Transform(GetUserIdByCodeRequestMessage dc)
		{
			GetUserIdByCodeBusinessTransactionInput result = null;
			if(dc != null)
			{
				//-----------------------------------------------------------------
				// Create business transaction input object and fill out all BTI
				// properties object by values from API data contract
				//-----------------------------------------------------------------
				result = new GetUserIdByCodeBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		///<summary>
        ///Fill out business transaction input class by values from API data contract.
        ///</summary>
        ///<param name="btInput">Business transaction input class</param>
        ///<param name="dc">API data contract for GetUserIdByCodeBusinessTransactionInput</param>
		public static void Fill(GetUserIdByCodeBusinessTransactionInput btInput, GetUserIdByCodeRequestMessage dc)
		{
			btInput.UserCode = dc.UserCode;
		}
		#endregion

		#region InitChooseOwnersModelBusinessTransactionInput

		///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for InitChooseOwnersModelBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
		public static InitChooseOwnersModelBusinessTransactionInput Transform(InitChooseOwnersModelRequestMessage dc)
		{
			InitChooseOwnersModelBusinessTransactionInput result = null;
			if(dc != null)
			{
				//-----------------------------------------------------------------
				// Create business transaction input object and fill out all BTI
				// properties object by values from API data contract
				//-----------------------------------------------------------------
				result = new InitChooseOwnersModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		///<summary>
        ///Fill out business transaction input class by values from API data contract.
        ///</summary>
        ///<param name="btInput">Business transaction input class</param>
        ///<param name="dc">API data contract for InitChooseOwnersModelBusinessTransactionInput</param>
		public static void Fill(InitChooseOwnersModelBusinessTransactionInput btInput, InitChooseOwnersModelRequestMessage dc)
		{
			//-----------------------------------------------------------------
            //Check for scalar null properties
            //-----------------------------------------------------------------               
			if(dc.ControllerInitActionName != null)
			{
				// With no action name the input keeps its default, which is the only value this
				// Fill can set.
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
		#endregion

		#region UserManagementSearchBusinessTransactionInput

		///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for UserManagementSearchBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
		public static UserManagementSearchBusinessTransactionInput Transform(UserManagementSearchRequestMessage dc)
		{
			UserManagementSearchBusinessTransactionInput result = null;
			if(dc != null)
			{
				//-----------------------------------------------------------------
				// Create business transaction input object and fill out all BTI
				// properties object by values from API data contract
				//-----------------------------------------------------------------
				result = new UserManagementSearchBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		///<summary>
        ///Fill out business transaction input class by values from API data contract.
        ///</summary>
        ///<param name="btInput">Business transaction input class</param>
        ///<param name="dc">API data contract for UserManagementSearchBusinessTransactionInput</param>
		public static void Fill(UserManagementSearchBusinessTransactionInput btInput, UserManagementSearchRequestMessage dc)
		{
			// Unguarded, so a null QueryParameters reaches the nested Transform overload.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		#endregion

		#region UserAccessDeactivateBusinessTransactionInput

		///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for UserAccessDeactivateBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
		public static UserAccessDeactivateBusinessTransactionInput Transform(UserAccessDeactivateRequestMessage dc)
		{
			UserAccessDeactivateBusinessTransactionInput result = null;
			if(dc != null)
			{
				//-----------------------------------------------------------------
				// Create business transaction input object and fill out all BTI
				// properties object by values from API data contract
				//-----------------------------------------------------------------
				result = new UserAccessDeactivateBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		///<summary>
        ///Fill out business transaction input class by values from API data contract.
        ///</summary>
        ///<param name="btInput">Business transaction input class</param>
        ///<param name="dc">API data contract for UserAccessDeactivateBusinessTransactionInput</param>
		public static void Fill(UserAccessDeactivateBusinessTransactionInput btInput, UserAccessDeactivateRequestMessage dc)
		{
			// Copied as is, null included.
			btInput.UserAccesssToDeactivate = dc.UserAccesssToDeactivate;
		}
		#endregion

		#region GetDelegatedUsersByUserIdBusinessTransactionInput

		///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for GetDelegatedUsersByUserIdBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
		public static GetDelegatedUsersByUserIdBusinessTransactionInput Transform(GetDelegatedUsersByUserIdRequestMessage dc)
		{
			GetDelegatedUsersByUserIdBusinessTransactionInput result = null;
			if(dc != null)
			{
				//-----------------------------------------------------------------
				// Create business transaction input object and fill out all BTI
				// properties object by values from API data contract
				//-----------------------------------------------------------------
				result = new GetDelegatedUsersByUserIdBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		///<summary>
        ///Fill out business transaction input class by values from API data contract.
        ///</summary>
        ///<param name="btInput">Business transaction input class</param>
        ///<param name="dc">API data contract for GetDelegatedUsersByUserIdBusinessTransactionInput</param>
		public static void Fill(GetDelegatedUsersByUserIdBusinessTransactionInput btInput, GetDelegatedUsersByUserIdRequestMessage dc)
		{
			btInput.UserId = dc.UserId;
		}
		#endregion

		#region InitPasswordPolicyDisplayModelBusinessTransactionInput

		///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for InitPasswordPolicyDisplayModelBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
		public static InitPasswordPolicyDisplayModelBusinessTransactionInput Transform(InitPasswordPolicyDisplayModelRequestMessage dc)
		{
			InitPasswordPolicyDisplayModelBusinessTransactionInput result = null;
			if(dc != null)
			{
				//-----------------------------------------------------------------
				// Create business transaction input object and fill out all BTI
				// properties object by values from API data contract
				//-----------------------------------------------------------------
				result = new InitPasswordPolicyDisplayModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		///<summary>
        ///Fill out business transaction input class by values from API data contract.
        ///</summary>
        ///<param name="btInput">Business transaction input class</param>
        ///<param name="dc">API data contract for InitPasswordPolicyDisplayModelBusinessTransactionInput</param>
		public static void Fill(InitPasswordPolicyDisplayModelBusinessTransactionInput btInput, InitPasswordPolicyDisplayModelRequestMessage dc)
		{
			//-----------------------------------------------------------------
            //Check for scalar null properties
            //-----------------------------------------------------------------               
			if(dc.Id != null)
			{
				// Id and ControllerInitActionName are checked independently, so either may be set
				// without the other.
				btInput.Id = dc.Id;
			}
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
		#endregion

		#region PasswordPolicyGetMarketplacesBusinessTransactionInput

		///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for PasswordPolicyGetMarketplacesBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
		public static PasswordPolicyGetMarketplacesBusinessTransactionInput Transform(PasswordPolicyGetMarketplacesRequestMessage dc)
		{
			PasswordPolicyGetMarketplacesBusinessTransactionInput result = null;
			if(dc != null)
			{
				//-----------------------------------------------------------------
				// Create business transaction input object and fill out all BTI
				// properties object by values from API data contract
				//-----------------------------------------------------------------
				result = new PasswordPolicyGetMarketplacesBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		///<summary>
        ///Fill out business transaction input class by values from API data contract.
        ///</summary>
        ///<param name="btInput">Business transaction input class</param>
        ///<param name="dc">API data contract for PasswordPolicyGetMarketplacesBusinessTransactionInput</param>
		public static void Fill(PasswordPolicyGetMarketplacesBusinessTransactionInput btInput, PasswordPolicyGetMarketplacesRequestMessage dc)
		{
			//-----------------------------------------------------------------
            //Check for collection null properties
            //-----------------------------------------------------------------
			if(dc.PortalIds != null)
			{
				// Only the Items of the wrapper are used, and a null wrapper leaves PortalIds at
				// its default.
				btInput.PortalIds = dc.PortalIds.Items;
			}
		}
		#endregion

		#region GetUserAndContactByUserCodeBusinessTransactionInput

		///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for GetUserAndContactByUserCodeBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
		public static GetUserAndContactByUserCodeBusinessTransactionInput Transform(GetUserAndContactByUserCodeRequestMessage dc)
		{
			GetUserAndContactByUserCodeBusinessTransactionInput result = null;
			if(dc != null)
			{
				//-----------------------------------------------------------------
				// Create business transaction input object and fill out all BTI
				// properties object by values from API data contract
				//-----------------------------------------------------------------
				result = new GetUserAndContactByUserCodeBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		///<summary>
        ///Fill out business transaction input class by values from API data contract.
        ///</summary>
        ///<param name="btInput">Business transaction input class</param>
        ///<param name="dc">API data contract for GetUserAndContactByUserCodeBusinessTransactionInput</param>
		public static void Fill(GetUserAndContactByUserCodeBusinessTransactionInput btInput, GetUserAndContactByUserCodeRequestMessage dc)
		{
			btInput.UserCode = dc.UserCode;
		}
		#endregion

		#region InitLoginOrRegisterModelBusinessTransactionInput

		///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for InitLoginOrRegisterModelBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
		public static InitLoginOrRegisterModelBusinessTransactionInput Transform(InitLoginOrRegisterModelRequestMessage dc)
		{
			InitLoginOrRegisterModelBusinessTransactionInput result = null;
			if(dc != null)
			{
				//-----------------------------------------------------------------
				// Create business transaction input object and fill out all BTI
				// properties object by values from API data contract
				//-----------------------------------------------------------------
				result = new InitLoginOrRegisterModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		///<summary>
        ///Fill out business transaction input class by values from API data contract.
        ///</summary>
        ///<param name="btInput">Business transaction input class</param>
        ///<param name="dc">API data contract for InitLoginOrRegisterModelBusinessTransactionInput</param>
		public static void Fill(InitLoginOrRegisterModelBusinessTransactionInput btInput, InitLoginOrRegisterModelRequestMessage dc)
		{
			//-----------------------------------------------------------------
            //Check for scalar null properties
            //-----------------------------------------------------------------               
			if(dc.NoticeUID != null)
			{
				// NoticeUID and ControllerInitActionName are checked independently, so either may
				// be set without the other.
				btInput.NoticeUID = dc.NoticeUID;
			}
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
		#endregion

		#region AdminIpsSearchBusinessTransactionInput

		///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for AdminIpsSearchBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
		public static AdminIpsSearchBusinessTransactionInput Transform(AdminIpsSearchRequestMessage dc)
		{
			AdminIpsSearchBusinessTransactionInput result = null;
			if(dc != null)
			{
				//-----------------------------------------------------------------
				// Create business transaction input object and fill out all BTI
				// properties object by values from API data contract
				//-----------------------------------------------------------------
				result = new AdminIpsSearchBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		///<summary>
        ///Fill out business transaction input class by values from API data contract.
        ///</summary>
        ///<param name="btInput">Business transaction input class</param>
        ///<param name="dc">API data contract for AdminIpsSearchBusinessTransactionInput</param>
		public static void Fill(AdminIpsSearchBusinessTransactionInput btInput, AdminIpsSearchRequestMessage dc)
		{
			// Same unguarded nested conversion as the user search, so a null QueryParameters is
			// passed on.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		#endregion

		#region ConfirmAlreadyActivatedAccountBusinessTransactionInput

		///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for ConfirmAlreadyActivatedAccountBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
		public static ConfirmAlreadyActivatedAccountBusinessTransactionInput Transform(ConfirmAlreadyActivatedAccountRequestMessage dc)
		{
			ConfirmAlreadyActivatedAccountBusinessTransactionInput result = null;
			if(dc != null)
			{
				//-----------------------------------------------------------------
				// Create business transaction input object and fill out all BTI
				// properties object by values from API data contract
				//-----------------------------------------------------------------
				result = new ConfirmAlreadyActivatedAccountBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		///<summary>
        ///Fill out business transaction input class by values from API data contract.
        ///</summary>
        ///<param name="btInput">Business transaction input class</param>
        ///<param name="dc">API data contract for ConfirmAlreadyActivatedAccountBusinessTransactionInput</param>
		public static void Fill(ConfirmAlreadyActivatedAccountBusinessTransactionInput btInput, ConfirmAlreadyActivatedAccountRequestMessage dc)
		{
			// ConfirmationGuid is copied as is with no check.
			btInput.ConfirmationGuid = dc.ConfirmationGuid;
		}
		#endregion

		#region GetCertificateRequestByUserIdBusinessTransactionInput

		///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for GetCertificateRequestByUserIdBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
		public static GetCertificateRequestByUserIdBusinessTransactionInput Transform(GetCertificateRequestByUserIdRequestMessage dc)
		{
			GetCertificateRequestByUserIdBusinessTransactionInput result = null;
			if(dc != null)
			{
				//-----------------------------------------------------------------
				// Create business transaction input object and fill out all BTI
				// properties object by values from API data contract
				//-----------------------------------------------------------------
				result = new GetCertificateRequestByUserIdBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		///<summary>
        ///Fill out business transaction input class by values from API data contract.
        ///</summary>
        ///<param name="btInput">Business transaction input class</param>
        ///<param name="dc">API data contract for GetCertificateRequestByUserIdBusinessTransactionInput</param>
		public static void Fill(GetCertificateRequestByUserIdBusinessTransactionInput btInput, GetCertificateRequestByUserIdRequestMessage dc)
		{
			// UserId is always copied, and GetAuditFields only when present.
			btInput.UserId = dc.UserId;
			//-----------------------------------------------------------------
            //Check for scalar null properties
            //-----------------------------------------------------------------               
			if(dc.GetAuditFields != null)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		#endregion

		#region GetAllUsersByCompanyCodeAndListIdsBusinessTransactionInput

		///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for GetAllUsersByCompanyCodeAndListIdsBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
		public static GetAllUsersByCompanyCodeAndListIdsBusinessTransactionInput Transform(GetAllUsersByCompanyCodeAndListIdsRequestMessage dc)
		{
			GetAllUsersByCompanyCodeAndListIdsBusinessTransactionInput result = null;
			if(dc != null)
			{
				//-----------------------------------------------------------------
				// Create business transaction input object and fill out all BTI
				// properties object by values from API data contract
				//-----------------------------------------------------------------
				result = new GetAllUsersByCompanyCodeAndListIdsBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		///<summary>
        ///Fill out business transaction input class by values from API data contract.
        ///</summary>
        ///<param name="btInput">Business transaction input class</param>
        ///<param name="dc">API data contract for GetAllUsersByCompanyCodeAndListIdsBusinessTransactionInput</param>
		public static void Fill(GetAllUsersByCompanyCodeAndListIdsBusinessTransactionInput btInput, GetAllUsersByCompanyCodeAndListIdsRequestMessage dc)
		{
			// Both values are copied even when null, with no check that the list matches the
			// company.
			btInput.CompanyCode = dc.CompanyCode;
			btInput.UserCodeList = dc.UserCodeList;
		}
		#endregion

		#region InitPasswordSecuritySettingsEditModelBusinessTransactionInput

		///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for InitPasswordSecuritySettingsEditModelBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
		public static InitPasswordSecuritySettingsEditModelBusinessTransactionInput Transform(InitPasswordSecuritySettingsEditModelRequestMessage dc)
		{
			// The matching Fill copies no fields, so a non-null message yields an input holding
			// only its constructor defaults.
			InitPasswordSecuritySettingsEditModelBusinessTransactionInput result = null;
			if(dc != null)
			{
				//-----------------------------------------------------------------
				// Create business transaction input object and fill out all BTI
				// properties object by values from API data contract
				//-----------------------------------------------------------------
				result = new InitPasswordSecuritySettingsEditModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		///<summary>
        ///Fill out business transaction input class by values from API data contract.
        ///</summary>
        ///<param name="btInput">Business transaction input class</param>
        ///<param name="dc">API data contract for InitPasswordSecuritySettingsEditModelBusinessTransactionInput</param>
		public static void Fill(InitPasswordSecuritySettingsEditModelBusinessTransactionInput btInput, InitPasswordSecuritySettingsEditModelRequestMessage dc)
		{
		}
		#endregion

		#region GetUserAccessSendConfirmationEmailBusinessTransactionInput

		///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for GetUserAccessSendConfirmationEmailBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
		public static GetUserAccessSendConfirmationEmailBusinessTransactionInput Transform(GetUserAccessSendConfirmationEmailRequestMessage dc)
		{
			GetUserAccessSendConfirmationEmailBusinessTransactionInput result = null;
			if(dc != null)
			{
				//-----------------------------------------------------------------
				// Create business transaction input object and fill out all BTI
				// properties object by values from API data contract
				//-----------------------------------------------------------------
				result = new GetUserAccessSendConfirmationEmailBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		///<summary>
        ///Fill out business transaction input class by values from API data contract.
        ///</summary>
        ///<param name="btInput">Business transaction input class</param>
        ///<param name="dc">API data contract for GetUserAccessSendConfirmationEmailBusinessTransactionInput</param>
		public static void Fill(GetUserAccessSendConfirmationEmailBusinessTransactionInput btInput, GetUserAccessSendConfirmationEmailRequestMessage dc)
		{
			// Username is copied even when null.
			btInput.Username = dc.Username;

			//-----------------------------------------------------------------
            //Check for scalar null properties
            //-----------------------------------------------------------------               
			if(dc.RecoveryType != null)
			{
				// RecoveryType is converted by another Transform overload chosen by its type, and
				// only when present.
				btInput.RecoveryType = Transform(dc.RecoveryType);
			}
			// Only a non-null flag overwrites the input, so an absent flag keeps the input's
			// default.
			if(dc.IsFromExternalIntegration != null)
			{
				btInput.IsFromExternalIntegration = dc.IsFromExternalIntegration;
			}
		}
		#endregion

#pragma warning restore 0108        
        #region InitUserAccessDetailModelBusinessTransactionInput

        ///<summary>
        ///Transform API data contract to business transaction input class.
        ///</summary>
        ///<param name="dc">API data contract for InitUserAccessDetailModelBusinessTransactionInput</param>
        ///<returns>Business transaction input class mapped with API data contract</returns>
        public static InitUserAccessDetailModelBusinessTransactionInput Transform(InitUserAccessDetailModelRequestMessage dc)
        {
            // Same null-in, null-out rule as the other Transform methods.
            InitUserAccessDetailModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                //-----------------------------------------------------------------
                // Create business transaction input object and fill out all BTI
                // properties object by values from API data contract
                //-----------------------------------------------------------------
                result = new InitUserAccessDetailModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion
    }
}
