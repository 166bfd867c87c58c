using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.EventDispatcherServiceBase
{
    /// <summary>
    /// Defines a set of methods that may be used on the body of an event subscription.
    /// </summary>
    public class EventFunctions
    {
        /// <summary>
        /// Owner codes are captured once so the Logged* methods always refer to the user and
        /// company that raised the event.
        /// </summary>
        private string _userOwnerCode;
        private string _companyOwnerCode;

        public EventFunctions(string userOwnerCode, string companyOwnerCode)
        {
            _userOwnerCode = userOwnerCode;
            _companyOwnerCode = companyOwnerCode;
        }

        /// <summary>
        /// Gets the name of the user that raised the event.
        /// </summary>
        public string LoggedUserDisplayName()
        {
            return UserDisplayNameFromCode(_userOwnerCode);
        }

        /// <summary>
        /// Gets the name of the company of the user that raised the event.
        /// </summary>
        public string LoggedCompanyName()
        {
            return CompanyNameFromCode(_companyOwnerCode);
        }

        /// <summary>
        /// Gets the name of the user identified by the code.
        /// </summary>
        /// <param name="userCode">Code of the user whose name should be retrieved.</param>
        public string UserDisplayNameFromCode(string userCode)
        {

            // Every lookup calls the users service as the configured system user and company, not
            // as the event owner.
            if (!string.IsNullOrEmpty(userCode))
            {
                using (UsersServiceClient usersServiceClient = new UsersServiceClient())
                {
                    var response = usersServiceClient.UserGetByCode(
                        new UserGetByCodeRequestMessage(new RequestMessageInfo()
                        {
                            ApplicationName = CommonSettings.ApplicationName,
                            CompanyCode = CommonSettings.SystemCompanyCode,
                            UserCode = CommonSettings.SystemUserCode
                        })
                        {
                            UserCode = userCode
                        });

                    // A missing user returns a fixed message instead of null, so the text ends up
                    // in the e-mail body rather than failing the render. The same holds for an
                    // empty code.
                    if (response.QueryResult != null)
                    {
                        return response.QueryResult.DisplayName;
                    }
                }
            }

            // Callers cannot tell this text from a real display name. Each call also opens a new
            // service client, because nothing is cached here.
            return "Invalid User Code.";
        }

        /// <summary>
        /// Gets the name of the user identified by the identifier.
        /// </summary>
        /// <param name="userId">Identifier of the user whose name should be retrieved.</param>
        public string UserDisplayNameFromId(string userId)
        {
            long longUserId = 0;
            // Non-numeric or out-of-range ids skip the service call and produce the invalid-id
            // text.
            if (!string.IsNullOrEmpty(userId) && long.TryParse(userId, out longUserId))
            {
                using (UsersServiceClient usersServiceClient = new UsersServiceClient())
                {
                    var response = usersServiceClient.UserGetById(
                        new UserGetByIdRequestMessage(new RequestMessageInfo()
                        {
                            ApplicationName = CommonSettings.ApplicationName,
                            CompanyCode = CommonSettings.SystemCompanyCode,
                            UserCode = CommonSettings.SystemUserCode
                        })
                        {
                            Id = longUserId
                        });

                    if (response.QueryResult != null)
                    {
                        return response.QueryResult.DisplayName;
                    }
                }
            }

            return "Invalid User Id.";
        }

        /// <summary>
        /// Gets the name of the company identified by the code.
        /// </summary>
        /// <param name="companyCode">Code of company whose name should be retrieved.</param>
        public string CompanyNameFromCode(string companyCode)
        {
            if (!string.IsNullOrEmpty(companyCode))
            {
                using (CompaniesServiceClient companiesServiceClient = new CompaniesServiceClient())
                {
                    var response = companiesServiceClient.GetCompanyByCode(
                        new GetCompanyByCodeRequestMessage(new RequestMessageInfo()
                        {
                            ApplicationName = CommonSettings.ApplicationName,
                            CompanyCode = CommonSettings.SystemCompanyCode,
                            UserCode = CommonSettings.SystemUserCode
                        })
                        {
                            Code = companyCode
                        });


                    // response is dereferenced before its null check, so a null response throws
                    // NullReferenceException instead of falling through to the invalid-code text.
                    if (response.QueryResult != null && response != null)
                    {
                        return response.QueryResult.Name;
                    }
                }
            }

            return "Invalid Company Code.";
        }

        /// <summary>
        /// Gets the name of the company identified by the identifier.
        /// </summary>
        /// <param name="companyId">Identifier of the company whose name should be retrieved.</param>
        public string CompanyNameFromId(string companyId)
        {
            long id = 0;
            // Parsed as long, so leading or trailing whitespace and signs follow long.TryParse
            // rules. "abc" and "" both give the invalid-id text.
            if (!string.IsNullOrEmpty(companyId) && long.TryParse(companyId, out id))
            {
                using (CompaniesServiceClient companiesServiceClient = new CompaniesServiceClient())
                {
                    var response = companiesServiceClient.CompanyGetById(
                        new CompanyGetByIdRequestMessage(new RequestMessageInfo()
                        {
                            ApplicationName = CommonSettings.ApplicationName,
                            CompanyCode = CommonSettings.SystemCompanyCode,
                            UserCode = CommonSettings.SystemUserCode
                        })
                        {
                            Id = id
                        });

                    if (response.QueryResult != null)
                    {
                        return response.QueryResult.Name;
                    }
                }
            }

            return "Invalid Company Id.";
        }
    }
}
