/*
 * Exposes a WCF service whose five operations forward the caller's arguments to a downstream users
 * service through UsersServiceClient and map its reply into small data-contract responses. Every
 * operation follows the same steps: build a RequestMessageInfo from the application name and two
 * appSettings, open a client in a using block, send one typed request message, then copy
 * CodeMessage and ServiceExecutionMessage into Code and Message. An exception anywhere in those
 * steps is logged and replaced by Code "500" and Message "Server error", and the method still
 * returns its response. Nothing is shared between calls, because each call creates its own client.
 */
using AlneDex.Services.Community.Contracts.Users;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Configuration;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Host.Users
{
    /// <summary>
    /// In WCF the parameter names become the message part names, so renaming a parameter changes
    /// the wire contract for existing callers.
    /// </summary>
    [ServiceContract]
    public interface IUserOperationsService
    {
        [OperationContract]
        ValidateUserResponse ValidateUser(string name, string userId, string email);

        [OperationContract]
        OperationResponse RecoverUsername(string userId, string phoneNumber, string email);

        [OperationContract]
        OperationResponse UnlockUser(string userName);

        [OperationContract]
        OperationResponse RecoverPassword(string username);

        [OperationContract]
        UserStatusResponse CheckUserStatus(string userId, string phoneNumber, string email);
    }

    /// <summary>
    /// Code is a string carrying either the downstream CodeMessage unchanged or the local "500".
    /// </summary>
    [DataContract]
    public class OperationResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Message { get; set; }
    }

    [DataContract]
    public class UserStatusResponse : OperationResponse
    {
        [DataMember]
        public string UserStatus { get; set; }
    }

    [DataContract]
    public class ValidateUserResponse : OperationResponse
    {
        [DataMember]
        public string PhoneNumber { get; set; }
    }

    /// <summary>
    /// Has no fields, so each call is independent of the others.
    /// </summary>
    public class UserOperationsService : IUserOperationsService
    {
        public ValidateUserResponse ValidateUser(string name, string userId, string email)
        {
            ValidateUserResponse response = new ValidateUserResponse();

            try
            {
                // The indexer returns null for a missing key, and that null is passed downstream
                // without a check.
                RequestMessageInfo requestMessageInfo = new RequestMessageInfo
                {
                    ApplicationName = CommonSettings.ApplicationName,
                    UserCode = WebConfigurationManager.AppSettings["UserOperationsSvcUserCode"],
                    CompanyCode = WebConfigurationManager.AppSettings["UserOperationsSvcCompanyCode"]
                };

                // The catch also encloses disposal, so if closing a faulted WCF channel throws
                // during Dispose, that exception becomes the 500 response too.
                using (UsersServiceClient serviceClient = new UsersServiceClient())
                {
                    ValidateUserRequestMessage requestMessage = new ValidateUserRequestMessage(requestMessageInfo)
                    {
                        Name = name,
                        UserId = userId,
                        Email = email
                    };

                    // If the result is null, reading its fields below throws, and the caller gets
                    // the 500 response.
                    var result = serviceClient.ValidateUser(requestMessage);

                    // The downstream field is named UserPhoneNumber and is exposed to callers as
                    // PhoneNumber.
                    response.PhoneNumber = result.UserPhoneNumber;
                    response.Code = result.CodeMessage;
                    response.Message = result.ServiceExecutionMessage;
                }
            }
            catch (Exception ex)
            {
                LogHelper.Instance.Error(ex);
                // Callers see only this generic text, so the exception details exist only in the
                // log.
                response.Message = "Server error";
                response.Code = "500";
            }

            return response;
        }

        public OperationResponse RecoverUsername(string userId, string phoneNumber, string email)
        {
            var response = new OperationResponse();

            try
            {
                RequestMessageInfo requestMessageInfo = new RequestMessageInfo
                {
                    ApplicationName = CommonSettings.ApplicationName,
                    UserCode = WebConfigurationManager.AppSettings["UserOperationsSvcUserCode"],
                    CompanyCode = WebConfigurationManager.AppSettings["UserOperationsSvcCompanyCode"]
                };

                using (UsersServiceClient serviceClient = new UsersServiceClient())
                {
                    // The local names differ from the downstream ones: userId is sent as IDNumber
                    // and phoneNumber as TelephoneNumber.
                    var requestMessage = new RecoveryUsernameRequestMessage(requestMessageInfo)
                    {
                        IDNumber = userId,
                        Email = email,
                        TelephoneNumber = phoneNumber
                    };

                    // The downstream operation is named RecoveryUsername, not RecoverUsername.
                    var result = serviceClient.RecoveryUsername(requestMessage);
                    response.Code = result.CodeMessage;
                    response.Message = result.ServiceExecutionMessage;
                }
            }
            catch (Exception ex)
            {
                LogHelper.Instance.Error(ex);
                response.Message = "Server error";
                response.Code = "500";
            }

            return response;
        }

        public OperationResponse UnlockUser(string userName)
        {
            var response = new OperationResponse();

            try
            {
                RequestMessageInfo requestMessageInfo = new RequestMessageInfo
                {
                    ApplicationName = CommonSettings.ApplicationName,
                    UserCode = WebConfigurationManager.AppSettings["UserOperationsSvcUserCode"],
                    CompanyCode = WebConfigurationManager.AppSettings["UserOperationsSvcCompanyCode"]
                };

                using (UsersServiceClient serviceClient = new UsersServiceClient())
                {
                    // Only the user name is sent, so the downstream service decides which account
                    // is unlocked.
                    var requestMessage = new UnlockUserRequestMessage(requestMessageInfo)
                    {
                        UserName = userName
                    };

                    var result = serviceClient.UnlockUser(requestMessage);
                    response.Code = result.CodeMessage;
                    response.Message = result.ServiceExecutionMessage;
                }
            }
            catch (Exception ex)
            {
                LogHelper.Instance.Error(ex);
                response.Message = "Server error";
                response.Code = "500";
            }

            return response;
        }

        public OperationResponse RecoverPassword(string username)
        {
            var response = new OperationResponse();

            try
            {
                RequestMessageInfo requestMessageInfo = new RequestMessageInfo
                {
                    ApplicationName = CommonSettings.ApplicationName,
                    UserCode = WebConfigurationManager.AppSettings["UserOperationsSvcUserCode"],
                    CompanyCode = WebConfigurationManager.AppSettings["UserOperationsSvcCompanyCode"]
                };

                using (UsersServiceClient serviceClient = new UsersServiceClient())
                {
                    // The recovery type is fixed to SecurityQuestion and the request is always
                    // flagged as coming from an external integration, because the contract gives
                    // callers no way to choose either value.
                    var requestMessage = new GetUserAccessSendConfirmationEmailRequestMessage(requestMessageInfo)
                    {
                        Username = username,
                        RecoveryType = PasswordRecoveryTypeDataContract.SecurityQuestion,
                        IsFromExternalIntegration = true
                    };

                    // Password recovery goes through the downstream confirmation-email operation.
                    var result = serviceClient.GetUserAccessSendConfirmationEmail(requestMessage);
                    response.Code = result.CodeMessage;
                    response.Message = result.ServiceExecutionMessage;
                }
            }
            catch (Exception ex)
            {
                LogHelper.Instance.Error(ex);
                response.Message = "Server error";
                response.Code = "500";
            }

            return response;
        }

        public UserStatusResponse CheckUserStatus(string userId, string phoneNumber, string email)
        {
            var response = new UserStatusResponse();
            
            try
            {
                RequestMessageInfo requestMessageInfo = new RequestMessageInfo
                {
                    ApplicationName = CommonSettings.ApplicationName,
                    UserCode = WebConfigurationManager.AppSettings["UserOperationsSvcUserCode"],
                    CompanyCode = WebConfigurationManager.AppSettings["UserOperationsSvcCompanyCode"]
                };

                using (UsersServiceClient serviceClient = new UsersServiceClient())
                {
                    // Here email is sent as EmailAddress and userId keeps its name, unlike
                    // RecoverUsername.
                    var requestMessage = new SendUserStatusRequestMessage(requestMessageInfo)
                    {
                        UserId = userId,
                        PhoneNumber = phoneNumber,
                        EmailAddress = email
                    };

                    var result = serviceClient.SendUserStatus(requestMessage);
                    response.Code = result.CodeMessage;
                    response.Message = result.ServiceExecutionMessage;
                    // UserStatus is copied only after a successful call, so on failure it stays
                    // null next to Code "500".
                    response.UserStatus = result.UserStatus;
                }
            }
            catch (Exception ex)
            {
                LogHelper.Instance.Error(ex);
                response.Message = "Server error";
                response.Code = "500";
            }

            return response;
        }
    }
}
