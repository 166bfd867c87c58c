/*
 * Maps business-transaction outputs from the users domain onto the matching service response
 * messages, as one part of the partial UsersServiceAdapter. Most output types get a pair of
 * methods. Transform returns null for a null input and otherwise creates a new response and passes
 * it to Fill, and Fill copies members across. Fill copies most members only when the source value
 * is non-null, so a null source leaves the target's current value in place, while a few members
 * are copied unconditionally. Nested query results and collections go through further Transform
 * overloads, including ones on CommonServiceAdapter and AdministrationServiceAdapter, and every
 * method is static and works only on its arguments.
 */
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Services.Contracts.Common;


using AlneDex.Services.Community.Contracts.Users;

using AlneDex.Entities.Community.Users.BusinessTransactions;








using AlneDex.Services.Community.Implementation.Administration;

namespace AlneDex.Services.Community.Implementation.Users {
    public partial class UsersServiceAdapter :  Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
            
        /// <summary>
        /// Copies the login page model from the transaction output into an existing response. Both
        /// arguments are dereferenced without checks, so callers must pass non-null objects.
        /// Guarded members are only written when non-null, so filling a response that already holds
        /// values merges the two. For example, a null CaptchaText in the output keeps whatever
        /// CaptchaText the response had before the call.
        /// </summary>
        public static void Fill(InitLoginModelResponseMessage dc, InitLoginModelBusinessTransactionOuput btOutput)
            {
                if(btOutput.responseKey != null) {
                    dc.responseKey = btOutput.responseKey;
                }                
                // CurrentUser and SkinName are assigned without a null check, so a null in the
                // output overwrites any value already on the response, unlike the guarded members
                // around them.
                dc.CurrentUser = btOutput.CurrentUser;
                dc.SkinName = btOutput.SkinName;
                if(btOutput.Accounts != null)
                {
                    // The account collection is converted through the common library's Transform
                    // rather than assigned directly, and only when present. With a null list, the
                    // response's Accounts stays as it was.
                    dc.Accounts = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Accounts);
                }
                if(btOutput.OnBehalfSelected != null) {
                    dc.OnBehalfSelected = btOutput.OnBehalfSelected;
                }                
                if(btOutput.Companies != null)
                {
                    // Companies, and AdminModes below, take the same conversion route as Accounts,
                    // each guarded on its own.
                    dc.Companies = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Companies);
                }
                if(btOutput.CompanySelected != null) {
                    dc.CompanySelected = btOutput.CompanySelected;
                }                
                if(btOutput.AdminModes != null)
                {
                    dc.AdminModes = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.AdminModes);
                }
                if(btOutput.ContentZone != null) {
                    dc.ContentZone = btOutput.ContentZone;
                }                
                // These flags are compared with null, so their types allow null. An absent flag is
                // skipped rather than written, which means it is not turned into false or any
                // other value on the response.
                if(btOutput.IsModal != null) {
                    dc.IsModal = btOutput.IsModal;
                }                
                if(btOutput.IsToHideFieldsetClientCertificate != null) {
                    dc.IsToHideFieldsetClientCertificate = btOutput.IsToHideFieldsetClientCertificate;
                }                
                if(btOutput.IsToShowRegisterButton != null) {
                    dc.IsToShowRegisterButton = btOutput.IsToShowRegisterButton;
                }                
                if(btOutput.AdminModeSelected != null) {
                    dc.AdminModeSelected = btOutput.AdminModeSelected;
                }                
                // A null attempt count is skipped, so a response that already carries a count
                // keeps it rather than being reset.
                if(btOutput.NumberOfLoginAttempts != null) {
                    dc.NumberOfLoginAttempts = btOutput.NumberOfLoginAttempts;
                }                
                if(btOutput.CaptchaText != null) {
                    dc.CaptchaText = btOutput.CaptchaText;
                }                
                // CaptchaText and ValidCaptchaText are guarded separately, so the response can end
                // up with one set and the other left at its earlier value.
                if(btOutput.ValidCaptchaText != null) {
                    dc.ValidCaptchaText = btOutput.ValidCaptchaText;
                }                
                if(btOutput.IsVisibleCaptcha != null) {
                    dc.IsVisibleCaptcha = btOutput.IsVisibleCaptcha;
                }                
                if(btOutput.PreviousLoginUserName != null) {
                    dc.PreviousLoginUserName = btOutput.PreviousLoginUserName;
                }                
                // The remembered user name and the two field values are copied independently, each
                // only when the output supplies it.
                if(btOutput.UserNameField != null) {
                    dc.UserNameField = btOutput.UserNameField;
                }                
                if(btOutput.PasswordField != null) {
                    dc.PasswordField = btOutput.PasswordField;
                }                
            }

    

                

            /// <summary>
            /// Null in gives null out; otherwise a new response is created and filled. Every
            /// Transform below repeats this shape, so a caller may pass a possibly null output but
            /// must check the returned message for null.
            /// </summary>
            public static UserGetUsersByCompanyResponseMessage Transform(UserGetUsersByCompanyBusinessTransactionOuput btOutput)
            {
                UserGetUsersByCompanyResponseMessage dc = null;
                if(btOutput != null)
                {
                    dc = new UserGetUsersByCompanyResponseMessage();
                    Fill(dc, btOutput);
                }
                return dc;
            }

            public static void Fill(UserGetUsersByCompanyResponseMessage dc, UserGetUsersByCompanyBusinessTransactionOuput btOutput)
            {
                // QueryResult is converted through the Transform overload that matches its static
                // type, and skipped when null so the new response keeps its default.
                if(btOutput.QueryResult != null)
                {
                    dc.QueryResult = Transform(btOutput.QueryResult);
                }
            }

                

            /// <summary>
            /// Same null-in, null-out construction as above, for the user status result.
            /// </summary>
            public static SendUserStatusResponseMessage Transform(SendUserStatusBusinessTransactionOuput btOutput)
            {
                SendUserStatusResponseMessage dc = null;
                if(btOutput != null)
                {
                    dc = new SendUserStatusResponseMessage();
                    Fill(dc, btOutput);
                }
                return dc;
            }

            public static void Fill(SendUserStatusResponseMessage dc, SendUserStatusBusinessTransactionOuput btOutput)
            {
                // Success, CodeMessage and ServiceExecutionMessage are copied as they are, null
                // included if their types allow it; only UserStatus is guarded.
                dc.Success = btOutput.Success;
                dc.CodeMessage = btOutput.CodeMessage;
                dc.ServiceExecutionMessage = btOutput.ServiceExecutionMessage;
                if(btOutput.UserStatus != null) {
                    dc.UserStatus = btOutput.UserStatus;
                }                
            }

                

            /// <summary>
            /// Builds the login-or-register response with the usual null check before construction.
            /// </summary>
            public static InitLoginOrRegisterModelResponseMessage Transform(InitLoginOrRegisterModelBusinessTransactionOuput btOutput)
            {
                InitLoginOrRegisterModelResponseMessage dc = null;
                if(btOutput != null)
                {
                    dc = new InitLoginOrRegisterModelResponseMessage();
                    Fill(dc, btOutput);
                }
                return dc;
            }

            /// <summary>
            /// Page title, content, redirect address and notice id are each copied only when
            /// present, so any subset of them may end up set on the response.
            /// </summary>
            public static void Fill(InitLoginOrRegisterModelResponseMessage dc, InitLoginOrRegisterModelBusinessTransactionOuput btOutput)
            {
                if(btOutput.PageTitle != null) {
                    dc.PageTitle = btOutput.PageTitle;
                }                
                if(btOutput.PageContent != null) {
                    dc.PageContent = btOutput.PageContent;
                }                
                if(btOutput.RedirectURL != null) {
                    dc.RedirectURL = btOutput.RedirectURL;
                }                
                if(btOutput.NoticeUID != null) {
                    dc.NoticeUID = btOutput.NoticeUID;
                }                
            }

                

            /// <summary>
            /// Null input returns null; otherwise the search response is built and filled.
            /// </summary>
            public static UsersSelectSearchResponseMessage Transform(UsersSelectSearchBusinessTransactionOuput btOutput)
            {
                UsersSelectSearchResponseMessage dc = null;
                if(btOutput != null)
                {
                    dc = new UsersSelectSearchResponseMessage();
                    Fill(dc, btOutput);
                }
                return dc;
            }

            /// <summary>
            /// Only the query result is carried over, converted by the overload chosen for its
            /// type.
            /// </summary>
            public static void Fill(UsersSelectSearchResponseMessage dc, UsersSelectSearchBusinessTransactionOuput btOutput)
            {
                if(btOutput.QueryResult != null)
                {
                    dc.QueryResult = Transform(btOutput.QueryResult);
                }
            }

                

            /// <summary>
            /// Same construction pattern for the lookup by access code.
            /// </summary>
            public static GetUserByUserAccessCodeResponseMessage Transform(GetUserByUserAccessCodeBusinessTransactionOuput btOutput)
            {
                GetUserByUserAccessCodeResponseMessage dc = null;
                if(btOutput != null)
                {
                    dc = new GetUserByUserAccessCodeResponseMessage();
                    Fill(dc, btOutput);
                }
                return dc;
            }

            public static void Fill(GetUserByUserAccessCodeResponseMessage dc, GetUserByUserAccessCodeBusinessTransactionOuput btOutput)
            {
                // A missing QueryResult leaves the response's QueryResult at its constructor
                // default.
                if(btOutput.QueryResult != null)
                {
                    dc.QueryResult = Transform(btOutput.QueryResult);
                }
            }

                

            /// <summary>
            /// Same construction pattern for the lookup by company id.
            /// </summary>
            public static GetUsersByCompanyIdResponseMessage Transform(GetUsersByCompanyIdBusinessTransactionOuput btOutput)
            {
                GetUsersByCompanyIdResponseMessage dc = null;
                if(btOutput != null)
                {
                    dc = new GetUsersByCompanyIdResponseMessage();
                    Fill(dc, btOutput);
                }
                return dc;
            }

            public static void Fill(GetUsersByCompanyIdResponseMessage dc, GetUsersByCompanyIdBusinessTransactionOuput btOutput)
            {
                // Converted only when present, as in the other query-result Fill methods.
                if(btOutput.QueryResult != null)
                {
                    dc.QueryResult = Transform(btOutput.QueryResult);
                }
            }

                

            /// <summary>
            /// Builds the block-check response for password recovery, returning null when there is
            /// no output.
            /// </summary>
            public static PasswordRecoveryVerifyUserBlockToSendEmailResponseMessage Transform(PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransactionOuput btOutput)
            {
                PasswordRecoveryVerifyUserBlockToSendEmailResponseMessage dc = null;
                if(btOutput != null)
                {
                    dc = new PasswordRecoveryVerifyUserBlockToSendEmailResponseMessage();
                    Fill(dc, btOutput);
                }
                return dc;
            }

            /// <summary>
            /// IsBlocked and UnblockDate are guarded independently. An output with IsBlocked set
            /// but no UnblockDate yields a response with IsBlocked set and UnblockDate left at its
            /// default.
            /// </summary>
            public static void Fill(PasswordRecoveryVerifyUserBlockToSendEmailResponseMessage dc, PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransactionOuput btOutput)
            {
                if(btOutput.IsBlocked != null) {
                    dc.IsBlocked = btOutput.IsBlocked;
                }                
                if(btOutput.UnblockDate != null) {
                    dc.UnblockDate = btOutput.UnblockDate;
                }                
            }

                

            /// <summary>
            /// Same construction pattern for the lookup by email and company code.
            /// </summary>
            public static GetUserByEmailAndCompanyCodeResponseMessage Transform(GetUserByEmailAndCompanyCodeBusinessTransactionOuput btOutput)
            {
                GetUserByEmailAndCompanyCodeResponseMessage dc = null;
                if(btOutput != null)
                {
                    dc = new GetUserByEmailAndCompanyCodeResponseMessage();
                    Fill(dc, btOutput);
                }
                return dc;
            }

            public static void Fill(GetUserByEmailAndCompanyCodeResponseMessage dc, GetUserByEmailAndCompanyCodeBusinessTransactionOuput btOutput)
            {
                // The query result is converted only when the output has one.
                if(btOutput.QueryResult != null)
                {
                    dc.QueryResult = Transform(btOutput.QueryResult);
                }
            }

                

            /// <summary>
            /// Null-in, null-out construction for the unlock result.
            /// </summary>
            public static UnlockUserResponseMessage Transform(UnlockUserBusinessTransactionOuput btOutput)
            {
                UnlockUserResponseMessage dc = null;
                if(btOutput != null)
                {
                    dc = new UnlockUserResponseMessage();
                    Fill(dc, btOutput);
                }
                return dc;
            }

            public static void Fill(UnlockUserResponseMessage dc, UnlockUserBusinessTransactionOuput btOutput)
            {
                // The status members are copied unguarded, as in the user status Fill, and there
                // are no further members to carry over.
                dc.Success = btOutput.Success;
                dc.CodeMessage = btOutput.CodeMessage;
                dc.ServiceExecutionMessage = btOutput.ServiceExecutionMessage;
            }

                

            /// <summary>
            /// Null-in, null-out construction for the membership cancel result.
            /// </summary>
            public static MembershipCancelResponseMessage Transform(MembershipCancelBusinessTransactionOuput btOutput)
            {
                MembershipCancelResponseMessage dc = null;
                if(btOutput != null)
                {
                    dc = new MembershipCancelResponseMessage();
                    Fill(dc, btOutput);
                }
                return dc;
            }

            /// <summary>
            /// Copies no members, so for a non-null output, Transform returns a new response
            /// holding only its constructor defaults.
            /// </summary>
            public static void Fill(MembershipCancelResponseMessage dc, MembershipCancelBusinessTransactionOuput btOutput)
            {
            }

                

            /// <summary>
            /// Null-in, null-out construction for the marketplace list used by password policies.
            /// </summary>
            public static PasswordPolicyGetMarketplacesResponseMessage Transform(PasswordPolicyGetMarketplacesBusinessTransactionOuput btOutput)
            {
                PasswordPolicyGetMarketplacesResponseMessage dc = null;
                if(btOutput != null)
                {
                    dc = new PasswordPolicyGetMarketplacesResponseMessage();
                    Fill(dc, btOutput);
                }
                return dc;
            }

            public static void Fill(PasswordPolicyGetMarketplacesResponseMessage dc, PasswordPolicyGetMarketplacesBusinessTransactionOuput btOutput)
            {
                // Marketplaces is passed on without a null check here, so whatever null handling
                // applies rests with the administration adapter's Transform.
                dc.Marketplaces = Administration.AdministrationServiceAdapter.Transform(btOutput.Marketplaces);
            }

                

            /// <summary>
            /// Null-in, null-out construction for the password create/update/delete result.
            /// </summary>
            public static CUDPasswordResponseMessage Transform(CUDPasswordBusinessTransactionOuput btOutput)
            {
                CUDPasswordResponseMessage dc = null;
                if(btOutput != null)
                {
                    dc = new CUDPasswordResponseMessage();
                    Fill(dc, btOutput);
                }
                return dc;
            }

            public static void Fill(CUDPasswordResponseMessage dc, CUDPasswordBusinessTransactionOuput btOutput)
            {
                // Created and updated entity sets are converted separately, each only when
                // non-null. An output holding only updates leaves CreatedEntities at its default.
                if(btOutput.CreatedEntities != null)
                {
                    dc.CreatedEntities = Transform(btOutput.CreatedEntities);
                }
                if(btOutput.UpdatedEntities != null)
                {
                    dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
                }
            }

                

            /// <summary>
            /// Same construction pattern for the lookup by code.
            /// </summary>
            public static UserGetByCodeResponseMessage Transform(UserGetByCodeBusinessTransactionOuput btOutput)
            {
                UserGetByCodeResponseMessage dc = null;
                if(btOutput != null)
                {
                    dc = new UserGetByCodeResponseMessage();
                    Fill(dc, btOutput);
                }
                return dc;
            }

            public static void Fill(UserGetByCodeResponseMessage dc, UserGetByCodeBusinessTransactionOuput btOutput)
            {
                // The query result is converted only when present.
                if(btOutput.QueryResult != null)
                {
                    dc.QueryResult = Transform(btOutput.QueryResult);
                }
            }

                

            /// <summary>
            /// Same construction pattern for the user labels query.
            /// </summary>
            public static GetUsersLabelsResponseMessage Transform(GetUsersLabelsBusinessTransactionOuput btOutput)
            {
                GetUsersLabelsResponseMessage dc = null;
                if(btOutput != null)
                {
                    dc = new GetUsersLabelsResponseMessage();
                    Fill(dc, btOutput);
                }
                return dc;
            }

            public static void Fill(GetUsersLabelsResponseMessage dc, GetUsersLabelsBusinessTransactionOuput btOutput)
            {
                // Labels are carried over only when the output returned a query result.
                if(btOutput.QueryResult != null)
                {
                    dc.QueryResult = Transform(btOutput.QueryResult);
                }
            }

                

            /// <summary>
            /// Same construction pattern for the password policy lookup by id.
            /// </summary>
            public static PasswordPolicyGetByIdResponseMessage Transform(PasswordPolicyGetByIdBusinessTransactionOuput btOutput)
            {
                PasswordPolicyGetByIdResponseMessage dc = null;
                if(btOutput != null)
                {
                    dc = new PasswordPolicyGetByIdResponseMessage();
                    Fill(dc, btOutput);
                }
                return dc;
            }

            public static void Fill(PasswordPolicyGetByIdResponseMessage dc, PasswordPolicyGetByIdBusinessTransactionOuput btOutput)
            {
                // A null policy result leaves the response's QueryResult untouched.
                if(btOutput.QueryResult != null)
                {
                    dc.QueryResult = Transform(btOutput.QueryResult);
                }
            }

                

            /// <summary>
            /// Same null-in, null-out pattern. The Fill overload used for this response is the one
            /// matching these argument types, chosen at compile time.
            /// </summary>
            public static InitUserAccessDetailModelResponseMessage Transform(InitUserAccessDetailModelBusinessTransactionOuput btOutput)
            {
                InitUserAccessDetailModelResponseMessage dc = null;
                if(btOutput != null)
                {
                    dc = new InitUserAccessDetailModelResponseMessage();
                    Fill(dc, btOutput);
                }
                return dc;
            }

    

    
    }
}
