/*
 * Converts service request messages for user operations into business transaction input entities,
 * and converts one business output back into a response message. Most operations have a Transform
 * that returns null for a null request, and otherwise creates a new input and passes it to the
 * Fill overload for that request type, which copies the request's fields onto it. Each Fill
 * dereferences its request, so it expects a non-null one. Some fields are copied only when the
 * request value is non-null, so the input keeps its own initial value. List wrappers are unwrapped
 * to their Items, and nested values go through further Transform overloads chosen by their static
 * type. Every method is static and shares no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Community=AlneDex.Entities.Community;
using Core=Fenlalio.CommonLibrary;
using ReferenceDataEntities=Fenlalio.ReferenceData.Entities;

namespace AlneDex.Services.Community.Implementation.Users
{
    public partial class UsersServiceAdapter : ServiceAdapterBase
    {
		#region Transform from datacontract to entity - InitUserAccessDetailModel

        /// <summary>
        /// Fills InitUserAccessDetailModelBusinessTransactionInput with data from the service datacontract object InitUserAccessDetailModelRequestMessage
        /// </summary>
        /// <param name="btInput">InitUserAccessDetailModelBusinessTransactionInput destination entity</param>
        /// <param name="dc">InitUserAccessDetailModelRequestMessage source datacontract object</param>
        public static void Fill(
              AlneDex.Entities.Community.Users.BusinessTransactions.InitUserAccessDetailModelBusinessTransactionInput btInput 
            , AlneDex.Services.Community.Contracts.Users.InitUserAccessDetailModelRequestMessage dc 
        ) 
        {
            // Id is written only when the request carries one. When it is null, the input keeps
            // whatever value it already had. No Transform in this region guards this Fill, so any
            // caller must pass a non-null request itself, because dc is dereferenced here.
            if (dc.Id != null)
                btInput.Id = dc.Id;
            
            // ControllerInitActionName follows the same rule as Id. Calling Fill on an input that
            // is already populated therefore overrides only the fields the request actually
            // supplies.
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }

	    #endregion

		#region Transform from datacontract to entity - UsersDelete

        /// <summary>
        /// Builds the input for deleting users. A null request gives null rather than an empty
        /// input, so callers must check the result before using it. A non-null request gives a
        /// newly created input on every call.
        /// </summary>
        public static AlneDex.Entities.Community.Users.BusinessTransactions.UsersDeleteBusinessTransactionInput Transform(
            AlneDex.Services.Community.Contracts.Users.UsersDeleteRequestMessage dc)
        {
            // Starting from null lets the null-request case fall straight through to the return
            // without a separate branch.
            AlneDex.Entities.Community.Users.BusinessTransactions.UsersDeleteBusinessTransactionInput result = null;

            // This check is the only guard before Fill, which reads dc.UserIds at once. Without
            // it, a null request would throw a NullReferenceException inside Fill instead of
            // producing null.
            if (dc != null)
            {
                result = new AlneDex.Entities.Community.Users.BusinessTransactions.UsersDeleteBusinessTransactionInput();
                // The copying rules sit in Fill, so a caller that already holds an input can
                // populate it with exactly the same rules that this Transform applies.
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills UsersDeleteBusinessTransactionInput with data from the service datacontract object UsersDeleteRequestMessage
        /// </summary>
        /// <param name="btInput">UsersDeleteBusinessTransactionInput destination entity</param>
        /// <param name="dc">UsersDeleteRequestMessage source datacontract object</param>
        public static void Fill(
              AlneDex.Entities.Community.Users.BusinessTransactions.UsersDeleteBusinessTransactionInput btInput 
            , AlneDex.Services.Community.Contracts.Users.UsersDeleteRequestMessage dc 
        ) 
        {
            // The request wraps the user ids in an object whose Items holds the list, and the
            // input takes that list itself. When the wrapper is missing, the input gets
            // default(CustomList<long>). A request with no wrapper and a request whose wrapper has
            // empty Items therefore lead to different values on the input.
            btInput.UserIds = dc.UserIds != null ? dc.UserIds.Items : default(Fenlalio.CommonLibrary.Collections.CustomList<long>);
        }

	    /// <summary>
	    /// Maps the delete output back to a response. No property of btOutput is read; it only
	    /// decides whether a response exists. A non-null output gives an empty
	    /// UsersDeleteResponseMessage, and a null output gives null.
	    /// </summary>
	    public static AlneDex.Services.Community.Contracts.Users.UsersDeleteResponseMessage Transform(
            AlneDex.Entities.Community.Users.BusinessTransactions.UsersDeleteBusinessTransactionOuput btOutput)
        {
            return btOutput != null ? new AlneDex.Services.Community.Contracts.Users.UsersDeleteResponseMessage() : null;
        }

	    #endregion

		#region Transform from datacontract to entity - SendUserStatus

        /// <summary>
        /// Builds the input for SendUserStatus. A null request gives null, and a non-null one gives
        /// a new input filled by the overload below.
        /// </summary>
        public static AlneDex.Entities.Community.Users.BusinessTransactions.SendUserStatusBusinessTransactionInput Transform(
            AlneDex.Services.Community.Contracts.Users.SendUserStatusRequestMessage dc)
        {
            AlneDex.Entities.Community.Users.BusinessTransactions.SendUserStatusBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Community.Users.BusinessTransactions.SendUserStatusBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills SendUserStatusBusinessTransactionInput with data from the service datacontract object SendUserStatusRequestMessage
        /// </summary>
        /// <param name="btInput">SendUserStatusBusinessTransactionInput destination entity</param>
        /// <param name="dc">SendUserStatusRequestMessage source datacontract object</param>
        public static void Fill(
              AlneDex.Entities.Community.Users.BusinessTransactions.SendUserStatusBusinessTransactionInput btInput 
            , AlneDex.Services.Community.Contracts.Users.SendUserStatusRequestMessage dc 
        ) 
        {
            // UserId, PhoneNumber and EmailAddress are assigned unconditionally. A null value in
            // the request, where the property type allows one, therefore overwrites the input's
            // value, unlike the guarded copies elsewhere in this class.
            btInput.UserId = dc.UserId;
            btInput.PhoneNumber = dc.PhoneNumber;
            btInput.EmailAddress = dc.EmailAddress;
        }

	    #endregion

		#region Transform from datacontract to entity - InitMembershipAdministrativeUserEditModel

        /// <summary>
        /// Builds the input for InitMembershipAdministrativeUserEditModel. It returns null for a
        /// null request, and otherwise a new input populated by the matching Fill.
        /// </summary>
        public static AlneDex.Entities.Community.Users.BusinessTransactions.InitMembershipAdministrativeUserEditModelBusinessTransactionInput Transform(
            AlneDex.Services.Community.Contracts.Users.InitMembershipAdministrativeUserEditModelRequestMessage dc)
        {
            AlneDex.Entities.Community.Users.BusinessTransactions.InitMembershipAdministrativeUserEditModelBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Community.Users.BusinessTransactions.InitMembershipAdministrativeUserEditModelBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills InitMembershipAdministrativeUserEditModelBusinessTransactionInput with data from the service datacontract object InitMembershipAdministrativeUserEditModelRequestMessage
        /// </summary>
        /// <param name="btInput">InitMembershipAdministrativeUserEditModelBusinessTransactionInput destination entity</param>
        /// <param name="dc">InitMembershipAdministrativeUserEditModelRequestMessage source datacontract object</param>
        public static void Fill(
              AlneDex.Entities.Community.Users.BusinessTransactions.InitMembershipAdministrativeUserEditModelBusinessTransactionInput btInput 
            , AlneDex.Services.Community.Contracts.Users.InitMembershipAdministrativeUserEditModelRequestMessage dc 
        ) 
        {
            // These are the same guarded Id and ControllerInitActionName copies as in the
            // InitUserAccessDetailModel Fill, so the two request types are mapped by identical
            // rules: a null source leaves the input value in place.
            if (dc.Id != null)
                btInput.Id = dc.Id;
            
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }

	    #endregion

		#region Transform from datacontract to entity - RENVITECIsUserInCompany

        /// <summary>
        /// Builds the input for RENVITECIsUserInCompany. A null request gives null; otherwise a new
        /// input is created and filled.
        /// </summary>
        public static AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECIsUserInCompanyBusinessTransactionInput Transform(
            AlneDex.Services.Community.Contracts.Users.RENVITECIsUserInCompanyRequestMessage dc)
        {
            AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECIsUserInCompanyBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECIsUserInCompanyBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills RENVITECIsUserInCompanyBusinessTransactionInput with data from the service datacontract object RENVITECIsUserInCompanyRequestMessage
        /// </summary>
        /// <param name="btInput">RENVITECIsUserInCompanyBusinessTransactionInput destination entity</param>
        /// <param name="dc">RENVITECIsUserInCompanyRequestMessage source datacontract object</param>
        public static void Fill(
              AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECIsUserInCompanyBusinessTransactionInput btInput 
            , AlneDex.Services.Community.Contracts.Users.RENVITECIsUserInCompanyRequestMessage dc 
        ) 
        {
            // Username and CompanyCode are copied as they are, including null values, so the input
            // always reflects the request for both fields.
            btInput.Username = dc.Username;
            btInput.CompanyCode = dc.CompanyCode;
        }

	    #endregion

		#region Transform from datacontract to entity - UserGetActiveMembersByCompanyCodeSearch

        /// <summary>
        /// Builds the input for UserGetActiveMembersByCompanyCodeSearch. A null request gives null,
        /// and a non-null one gives a new input whose only field is the converted query parameters.
        /// </summary>
        public static AlneDex.Entities.Community.Users.BusinessTransactions.UserGetActiveMembersByCompanyCodeSearchBusinessTransactionInput Transform(
            AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeSearchRequestMessage dc)
        {
            AlneDex.Entities.Community.Users.BusinessTransactions.UserGetActiveMembersByCompanyCodeSearchBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Community.Users.BusinessTransactions.UserGetActiveMembersByCompanyCodeSearchBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills UserGetActiveMembersByCompanyCodeSearchBusinessTransactionInput with data from the service datacontract object UserGetActiveMembersByCompanyCodeSearchRequestMessage
        /// </summary>
        /// <param name="btInput">UserGetActiveMembersByCompanyCodeSearchBusinessTransactionInput destination entity</param>
        /// <param name="dc">UserGetActiveMembersByCompanyCodeSearchRequestMessage source datacontract object</param>
        public static void Fill(
              AlneDex.Entities.Community.Users.BusinessTransactions.UserGetActiveMembersByCompanyCodeSearchBusinessTransactionInput btInput 
            , AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeSearchRequestMessage dc 
        ) 
        {
            // QueryParameters is converted by the Transform overload whose parameter matches the
            // static type of dc.QueryParameters, chosen at compile time. There is no null check
            // here, so whatever that overload returns for a null value is what the input receives.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

	    #endregion

		#region Transform from datacontract to entity - RENVITECUserGetActiveUsersByCompanyName

        /// <summary>
        /// Builds the input for RENVITECUserGetActiveUsersByCompanyName. A null request gives null;
        /// otherwise a new input is filled by the overload below.
        /// </summary>
        public static AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionInput Transform(
            AlneDex.Services.Community.Contracts.Users.RENVITECUserGetActiveUsersByCompanyNameRequestMessage dc)
        {
            AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionInput with data from the service datacontract object RENVITECUserGetActiveUsersByCompanyNameRequestMessage
        /// </summary>
        /// <param name="btInput">RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionInput destination entity</param>
        /// <param name="dc">RENVITECUserGetActiveUsersByCompanyNameRequestMessage source datacontract object</param>
        public static void Fill(
              AlneDex.Entities.Community.Users.BusinessTransactions.RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionInput btInput 
            , AlneDex.Services.Community.Contracts.Users.RENVITECUserGetActiveUsersByCompanyNameRequestMessage dc 
        ) 
        {
            // CompanyCode is always copied. The date range and the index window that follow are
            // optional: each bound is written only when present. For example, a request with
            // StartIdx set and EndIdx null sets StartIdx and leaves the input's EndIdx as it was.
            btInput.CompanyCode = dc.CompanyCode;

            if (dc.FromDate != null)
                btInput.FromDate = dc.FromDate;
            
            if (dc.ToDate != null)
                btInput.ToDate = dc.ToDate;
            
            if (dc.StartIdx != null)
                btInput.StartIdx = dc.StartIdx;
            
            if (dc.EndIdx != null)
                btInput.EndIdx = dc.EndIdx;
        }

	    #endregion

		#region Transform from datacontract to entity - ChangeCertificateRequestState

        /// <summary>
        /// Builds the input for ChangeCertificateRequestState. A null request gives null, and a
        /// non-null one gives a new input with ids, state and flag copied.
        /// </summary>
        public static AlneDex.Entities.Community.Users.BusinessTransactions.ChangeCertificateRequestStateBusinessTransactionInput Transform(
            AlneDex.Services.Community.Contracts.Users.ChangeCertificateRequestStateRequestMessage dc)
        {
            AlneDex.Entities.Community.Users.BusinessTransactions.ChangeCertificateRequestStateBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Community.Users.BusinessTransactions.ChangeCertificateRequestStateBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills ChangeCertificateRequestStateBusinessTransactionInput with data from the service datacontract object ChangeCertificateRequestStateRequestMessage
        /// </summary>
        /// <param name="btInput">ChangeCertificateRequestStateBusinessTransactionInput destination entity</param>
        /// <param name="dc">ChangeCertificateRequestStateRequestMessage source datacontract object</param>
        public static void Fill(
              AlneDex.Entities.Community.Users.BusinessTransactions.ChangeCertificateRequestStateBusinessTransactionInput btInput 
            , AlneDex.Services.Community.Contracts.Users.ChangeCertificateRequestStateRequestMessage dc 
        ) 
        {
            // Ids are unwrapped the same way as UserIds for UsersDelete. The input takes the
            // wrapper's Items, or default(CustomList<long>) when the wrapper is absent.
            btInput.Ids = dc.Ids != null ? dc.Ids.Items : default(CustomList<long>);

            // The state goes through the Transform overload chosen by the static type of
            // dc.CertificateRequestState. No null check happens here, so that overload's handling
            // of null decides the result.
            btInput.CertificateRequestState = Transform(dc.CertificateRequestState);

            // GenerateCertificate is assigned directly with no guard, so the input always carries
            // the request's value.
            btInput.GenerateCertificate = dc.GenerateCertificate;
        }

	    #endregion

		#region Transform from datacontract to entity - GetLastModifiedUsersByCompany

        /// <summary>
        /// Builds the input for GetLastModifiedUsersByCompany. It returns null for a null request,
        /// and otherwise a new input whose query parameters are converted by Fill.
        /// </summary>
        public static AlneDex.Entities.Community.Users.BusinessTransactions.GetLastModifiedUsersByCompanyBusinessTransactionInput Transform(
            AlneDex.Services.Community.Contracts.Users.GetLastModifiedUsersByCompanyRequestMessage dc)
        {
            AlneDex.Entities.Community.Users.BusinessTransactions.GetLastModifiedUsersByCompanyBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Community.Users.BusinessTransactions.GetLastModifiedUsersByCompanyBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills GetLastModifiedUsersByCompanyBusinessTransactionInput with data from the service datacontract object GetLastModifiedUsersByCompanyRequestMessage
        /// </summary>
        /// <param name="btInput">GetLastModifiedUsersByCompanyBusinessTransactionInput destination entity</param>
        /// <param name="dc">GetLastModifiedUsersByCompanyRequestMessage source datacontract object</param>
        public static void Fill(
              AlneDex.Entities.Community.Users.BusinessTransactions.GetLastModifiedUsersByCompanyBusinessTransactionInput btInput 
            , AlneDex.Services.Community.Contracts.Users.GetLastModifiedUsersByCompanyRequestMessage dc 
        ) 
        {
            // This is the same conversion as for UserGetActiveMembersByCompanyCodeSearch. The
            // Transform overload for the query parameter type produces the value, and there is no
            // null check here.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

	    #endregion

		#region Transform from datacontract to entity - GetUsersByEmail

        /// <summary>
        /// Builds the input for GetUsersByEmail. A null request gives null; otherwise a new input
        /// is created and filled.
        /// </summary>
        public static AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersByEmailBusinessTransactionInput Transform(
            AlneDex.Services.Community.Contracts.Users.GetUsersByEmailRequestMessage dc)
        {
            AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersByEmailBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersByEmailBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills GetUsersByEmailBusinessTransactionInput with data from the service datacontract object GetUsersByEmailRequestMessage
        /// </summary>
        /// <param name="btInput">GetUsersByEmailBusinessTransactionInput destination entity</param>
        /// <param name="dc">GetUsersByEmailRequestMessage source datacontract object</param>
        public static void Fill(
              AlneDex.Entities.Community.Users.BusinessTransactions.GetUsersByEmailBusinessTransactionInput btInput 
            , AlneDex.Services.Community.Contracts.Users.GetUsersByEmailRequestMessage dc 
        ) 
        {
            // QueryParameters is the only field and is converted by the overload matching its
            // static type. Search criteria therefore reach the input only in converted form.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

	    #endregion

		#region Transform from datacontract to entity - UserAccessFailedLogin

        /// <summary>
        /// Builds the input for UserAccessFailedLogin. A null request gives null, and a non-null
        /// one gives a new input filled by a mix of guarded, unconditional and transformed copies.
        /// </summary>
        public static AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessFailedLoginBusinessTransactionInput Transform(
            AlneDex.Services.Community.Contracts.Users.UserAccessFailedLoginRequestMessage dc)
        {
            AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessFailedLoginBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessFailedLoginBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills UserAccessFailedLoginBusinessTransactionInput with data from the service datacontract object UserAccessFailedLoginRequestMessage
        /// </summary>
        /// <param name="btInput">UserAccessFailedLoginBusinessTransactionInput destination entity</param>
        /// <param name="dc">UserAccessFailedLoginRequestMessage source datacontract object</param>
        public static void Fill(
              AlneDex.Entities.Community.Users.BusinessTransactions.UserAccessFailedLoginBusinessTransactionInput btInput 
            , AlneDex.Services.Community.Contracts.Users.UserAccessFailedLoginRequestMessage dc 
        ) 
        {
            // Username, ThumbPrint and Description are guarded, while PortalCode and
            // ApplicationName are not. For example, a request with Username null and PortalCode
            // null keeps the input's Username but sets its PortalCode to null.
            if (dc.Username != null)
                btInput.Username = dc.Username;
            
            btInput.PortalCode = dc.PortalCode;

            if (dc.ThumbPrint != null)
                btInput.ThumbPrint = dc.ThumbPrint;
            
            // AccessType is converted by the Transform overload for its static type rather than
            // assigned. This is the one field in this Fill that changes type on the way in.
            btInput.AccessType = Transform(dc.AccessType);

            btInput.ApplicationName = dc.ApplicationName;

            if (dc.Description != null)
                btInput.Description = dc.Description;
            
        }

	    #endregion

		#region Transform from datacontract to entity - PasswordPolicyDeactivate

        /// <summary>
        /// Builds the input for PasswordPolicyDeactivate. It returns null for a null request, and
        /// otherwise a new input carrying the policies to deactivate.
        /// </summary>
        public static AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyDeactivateBusinessTransactionInput Transform(
            AlneDex.Services.Community.Contracts.Users.PasswordPolicyDeactivateRequestMessage dc)
        {
            AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyDeactivateBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyDeactivateBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills PasswordPolicyDeactivateBusinessTransactionInput with data from the service datacontract object PasswordPolicyDeactivateRequestMessage
        /// </summary>
        /// <param name="btInput">PasswordPolicyDeactivateBusinessTransactionInput destination entity</param>
        /// <param name="dc">PasswordPolicyDeactivateRequestMessage source datacontract object</param>
        public static void Fill(
              AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyDeactivateBusinessTransactionInput btInput 
            , AlneDex.Services.Community.Contracts.Users.PasswordPolicyDeactivateRequestMessage dc 
        ) 
        {
            // The value is assigned as it is, with no Items unwrapping and no Transform. The input
            // holds exactly what the request property holds, unlike the wrapped list fields in
            // other Fill overloads.
            btInput.PasswordPolicysToDeactivate = dc.PasswordPolicysToDeactivate;
        }

	    #endregion

		#region Transform from datacontract to entity - UnlockUser

        /// <summary>
        /// Builds the input for UnlockUser. A null request gives null; otherwise a new input is
        /// created with the user name copied.
        /// </summary>
        public static AlneDex.Entities.Community.Users.BusinessTransactions.UnlockUserBusinessTransactionInput Transform(
            AlneDex.Services.Community.Contracts.Users.UnlockUserRequestMessage dc)
        {
            AlneDex.Entities.Community.Users.BusinessTransactions.UnlockUserBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Community.Users.BusinessTransactions.UnlockUserBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills UnlockUserBusinessTransactionInput with data from the service datacontract object UnlockUserRequestMessage
        /// </summary>
        /// <param name="btInput">UnlockUserBusinessTransactionInput destination entity</param>
        /// <param name="dc">UnlockUserRequestMessage source datacontract object</param>
        public static void Fill(
              AlneDex.Entities.Community.Users.BusinessTransactions.UnlockUserBusinessTransactionInput btInput 
            , AlneDex.Services.Community.Contracts.Users.UnlockUserRequestMessage dc 
        ) 
        {
            // UserName is the only field and is assigned unconditionally, so a null in the request
            // becomes a null on the input.
            btInput.UserName = dc.UserName;
        }

	    #endregion

		#region Transform from datacontract to entity - SaveUserPassword

        /// <summary>
        /// Builds the input for SaveUserPassword. A null request gives null, and a non-null one
        /// gives a new input whose user is converted by Fill.
        /// </summary>
        public static AlneDex.Entities.Community.Users.BusinessTransactions.SaveUserPasswordBusinessTransactionInput Transform(
            AlneDex.Services.Community.Contracts.Users.SaveUserPasswordRequestMessage dc)
        {
            AlneDex.Entities.Community.Users.BusinessTransactions.SaveUserPasswordBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Community.Users.BusinessTransactions.SaveUserPasswordBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills SaveUserPasswordBusinessTransactionInput with data from the service datacontract object SaveUserPasswordRequestMessage
        /// </summary>
        /// <param name="btInput">SaveUserPasswordBusinessTransactionInput destination entity</param>
        /// <param name="dc">SaveUserPasswordRequestMessage source datacontract object</param>
        public static void Fill(
              AlneDex.Entities.Community.Users.BusinessTransactions.SaveUserPasswordBusinessTransactionInput btInput 
            , AlneDex.Services.Community.Contracts.Users.SaveUserPasswordRequestMessage dc 
        ) 
        {
            // The user is converted through the Transform overload for the static type of dc.User.
            // Whatever that overload yields, including for null, becomes the input's User.
            btInput.User = Transform(dc.User);
        }

	    #endregion

		#region Transform from datacontract to entity - PasswordPolicyGetPolicy

        /// <summary>
        /// Builds the input for PasswordPolicyGetPolicy. It returns null for a null request, and
        /// otherwise a new input with the supplied codes.
        /// </summary>
        public static AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyGetPolicyBusinessTransactionInput Transform(
            AlneDex.Services.Community.Contracts.Users.PasswordPolicyGetPolicyRequestMessage dc)
        {
            AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyGetPolicyBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyGetPolicyBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills PasswordPolicyGetPolicyBusinessTransactionInput with data from the service datacontract object PasswordPolicyGetPolicyRequestMessage
        /// </summary>
        /// <param name="btInput">PasswordPolicyGetPolicyBusinessTransactionInput destination entity</param>
        /// <param name="dc">PasswordPolicyGetPolicyRequestMessage source datacontract object</param>
        public static void Fill(
              AlneDex.Entities.Community.Users.BusinessTransactions.PasswordPolicyGetPolicyBusinessTransactionInput btInput 
            , AlneDex.Services.Community.Contracts.Users.PasswordPolicyGetPolicyRequestMessage dc 
        ) 
        {
            // All three codes are optional and written independently, so any combination may
            // arrive. For example, only CompanyCode set means PortalCode and MarketplaceCode keep
            // the input's own values.
            if (dc.PortalCode != null)
                btInput.PortalCode = dc.PortalCode;
            
            if (dc.MarketplaceCode != null)
                btInput.MarketplaceCode = dc.MarketplaceCode;
            
            if (dc.CompanyCode != null)
                btInput.CompanyCode = dc.CompanyCode;
            
        }

	    #endregion

		#region Transform from datacontract to entity - GetUserByOldId

        /// <summary>
        /// Builds the input for GetUserByOldId. A null request gives null; otherwise a new input is
        /// created and filled.
        /// </summary>
        public static AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByOldIdBusinessTransactionInput Transform(
            AlneDex.Services.Community.Contracts.Users.GetUserByOldIdRequestMessage dc)
        {
            AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByOldIdBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByOldIdBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills GetUserByOldIdBusinessTransactionInput with data from the service datacontract object GetUserByOldIdRequestMessage
        /// </summary>
        /// <param name="btInput">GetUserByOldIdBusinessTransactionInput destination entity</param>
        /// <param name="dc">GetUserByOldIdRequestMessage source datacontract object</param>
        public static void Fill(
              AlneDex.Entities.Community.Users.BusinessTransactions.GetUserByOldIdBusinessTransactionInput btInput 
            , AlneDex.Services.Community.Contracts.Users.GetUserByOldIdRequestMessage dc 
        ) 
        {
            // OldId is always copied. GetAuditFields below is written only when the request
            // supplies it, so otherwise the input's value is kept.
            btInput.OldId = dc.OldId;

            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
            
        }

	    #endregion

		#region Transform from datacontract to entity - IsUserInCompany

        /// <summary>
        /// Builds the input for IsUserInCompany. A null request gives null, and a non-null one
        /// gives a new input with both codes copied.
        /// </summary>
        public static AlneDex.Entities.Community.Users.BusinessTransactions.IsUserInCompanyBusinessTransactionInput Transform(
            AlneDex.Services.Community.Contracts.Users.IsUserInCompanyRequestMessage dc)
        {
            AlneDex.Entities.Community.Users.BusinessTransactions.IsUserInCompanyBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Community.Users.BusinessTransactions.IsUserInCompanyBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills IsUserInCompanyBusinessTransactionInput with data from the service datacontract object IsUserInCompanyRequestMessage
        /// </summary>
        /// <param name="btInput">IsUserInCompanyBusinessTransactionInput destination entity</param>
        /// <param name="dc">IsUserInCompanyRequestMessage source datacontract object</param>
        public static void Fill(
              AlneDex.Entities.Community.Users.BusinessTransactions.IsUserInCompanyBusinessTransactionInput btInput 
            , AlneDex.Services.Community.Contracts.Users.IsUserInCompanyRequestMessage dc 
        ) 
        {
            // UserCode and CompanyCode are both assigned unconditionally, in the same way that
            // RENVITECIsUserInCompany copies its Username and CompanyCode.
            btInput.UserCode = dc.UserCode;
            btInput.CompanyCode = dc.CompanyCode;
        }

	    #endregion

		#region Transform from datacontract to entity - CUDBlockingPolicy

        /// <summary>
        /// Builds the input for CUDBlockingPolicy. It returns null for a null request, and
        /// otherwise a new input carrying the create, update and delete sets.
        /// </summary>
        public static AlneDex.Entities.Community.Users.BusinessTransactions.CUDBlockingPolicyBusinessTransactionInput Transform(
            AlneDex.Services.Community.Contracts.Users.CUDBlockingPolicyRequestMessage dc)
        {
            AlneDex.Entities.Community.Users.BusinessTransactions.CUDBlockingPolicyBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Community.Users.BusinessTransactions.CUDBlockingPolicyBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills CUDBlockingPolicyBusinessTransactionInput with data from the service datacontract object CUDBlockingPolicyRequestMessage
        /// </summary>
        /// <param name="btInput">CUDBlockingPolicyBusinessTransactionInput destination entity</param>
        /// <param name="dc">CUDBlockingPolicyRequestMessage source datacontract object</param>
        public static void Fill(
              AlneDex.Entities.Community.Users.BusinessTransactions.CUDBlockingPolicyBusinessTransactionInput btInput 
            , AlneDex.Services.Community.Contracts.Users.CUDBlockingPolicyRequestMessage dc 
        ) 
        {
            // The create and update sets are converted by their Transform overloads only when
            // present. A missing set leaves the input property as it was, so an absent set never
            // overwrites existing input data.
            if (dc.EntitiesToCreate != null )
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            
            if (dc.EntitiesToUpdate != null )
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            
            // If the request has no delete list, EntitiesToDelete is left untouched. Otherwise it
            // receives the Items of the request's wrapper.
            if (dc.EntitiesToDelete != null )
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : default(CustomList<long>);
            
        }

	    #endregion

		#region Transform from datacontract to entity - UpdateCertificateRequestState

        /// <summary>
        /// Builds the input for UpdateCertificateRequestState. A null request gives null; otherwise
        /// a new input is created and filled.
        /// </summary>
        public static AlneDex.Entities.Community.Users.BusinessTransactions.UpdateCertificateRequestStateBusinessTransactionInput Transform(
            AlneDex.Services.Community.Contracts.Users.UpdateCertificateRequestStateRequestMessage dc)
        {
            AlneDex.Entities.Community.Users.BusinessTransactions.UpdateCertificateRequestStateBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Community.Users.BusinessTransactions.UpdateCertificateRequestStateBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills UpdateCertificateRequestStateBusinessTransactionInput with data from the service datacontract object UpdateCertificateRequestStateRequestMessage
        /// </summary>
        /// <param name="btInput">UpdateCertificateRequestStateBusinessTransactionInput destination entity</param>
        /// <param name="dc">UpdateCertificateRequestStateRequestMessage source datacontract object</param>
        public static void Fill(
              AlneDex.Entities.Community.Users.BusinessTransactions.UpdateCertificateRequestStateBusinessTransactionInput btInput 
            , AlneDex.Services.Community.Contracts.Users.UpdateCertificateRequestStateRequestMessage dc 
        ) 
        {
            // CertificateRequestId is always copied and the state is always converted.
            // GetAuditFields is the only optional field here, and it is guarded as it is for
            // GetUserByOldId.
            btInput.CertificateRequestId = dc.CertificateRequestId;

            btInput.CertificateRequestState = Transform(dc.CertificateRequestState);

            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
            
        }

	    #endregion

		#region Transform from datacontract to entity - InitUserEditInMarketplace

        /// <summary>
        /// Builds the input for InitUserEditInMarketplace. A null request gives null, and a
        /// non-null one gives a new input that may carry a user code.
        /// </summary>
        public static AlneDex.Entities.Community.Users.BusinessTransactions.InitUserEditInMarketplaceBusinessTransactionInput Transform(
            AlneDex.Services.Community.Contracts.Users.InitUserEditInMarketplaceRequestMessage dc)
        {
            AlneDex.Entities.Community.Users.BusinessTransactions.InitUserEditInMarketplaceBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Community.Users.BusinessTransactions.InitUserEditInMarketplaceBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fills InitUserEditInMarketplaceBusinessTransactionInput with data from the service datacontract object InitUserEditInMarketplaceRequestMessage
        /// </summary>
        /// <param name="btInput">InitUserEditInMarketplaceBusinessTransactionInput destination entity</param>
        /// <param name="dc">InitUserEditInMarketplaceRequestMessage source datacontract object</param>
        public static void Fill(
              AlneDex.Entities.Community.Users.BusinessTransactions.InitUserEditInMarketplaceBusinessTransactionInput btInput 
            , AlneDex.Services.Community.Contracts.Users.InitUserEditInMarketplaceRequestMessage dc 
        ) 
        {
            // UserCode is the only field and is written only when present, so a request without it
            // yields an input holding its initial UserCode.
            if (dc.UserCode != null)
                btInput.UserCode = dc.UserCode;
            
        }

	    #endregion
    }
}
