/*
 * Converts business-transaction output objects from the Users operations into the matching service
 * response messages, with one Transform and Fill pair per operation type. Each Transform returns
 * null for a null input; otherwise it builds an empty response message and passes it to the Fill
 * overload for the same pair of types. Fill copies the source members that are not null: scalar
 * members are assigned directly, while nested entity collections and query results go through
 * another conversion method. All shown methods are static and work only on their arguments, so
 * they keep no state between calls and can be called in any order.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Users.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Users;


namespace AlneDex.Services.Community.Implementation.Users
{
    public partial class UsersServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Overload resolution on the argument type picks this method, so callers write
        /// Transform(output) for every operation. A null output gives a null response rather than
        /// an empty message, so callers must check the result before reading its members.
        /// </summary>
        public static CUDAdminIpResponseMessage Transform(CUDAdminIpBusinessTransactionOuput btOutput)
        {
            // Starting from null is what lets a null input fall through to the return unchanged.
            CUDAdminIpResponseMessage providerObj = null;
            if (btOutput != null)
            {
                providerObj = new CUDAdminIpResponseMessage();
                // Fill runs only after the message exists, which meets its requirement that
                // neither argument is null.
                Fill(providerObj, btOutput);
            }
            return providerObj;
        }


        /// <summary>
        /// Both arguments must be non-null, because btOutput is dereferenced at once. Transform
        /// meets this, but direct callers must check for themselves. Members whose source is null
        /// are left as they are on dc, so calling Fill on a message that already holds values only
        /// overwrites the members the output provides.
        /// </summary>
        public static void Fill(CUDAdminIpResponseMessage dc, CUDAdminIpBusinessTransactionOuput btOutput)
        {

            if (btOutput.CreatedEntities != null)
            {
                // The Transform overload called here is chosen at compile time from the static
                // type of CreatedEntities. Changing that property's type on the
                // business-transaction side silently binds this line to a different conversion, or
                // stops it compiling.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }

            if (btOutput.UpdatedEntities != null)
            {
                // UpdatedEntities is converted on its own, after CreatedEntities, so a null in one
                // collection does not stop the other from being filled.
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }

        }

        /// <summary>
        /// Same null-in, null-out rule as the other Transform overloads. A non-null output always
        /// yields a message, even if every member of the output is null.
        /// </summary>
        public static InitRecoverPasswordModelResponseMessage Transform(InitRecoverPasswordModelBusinessTransactionOuput btOutput)
        {
            InitRecoverPasswordModelResponseMessage providerObj = null;
            if (btOutput != null)
            {
                providerObj = new InitRecoverPasswordModelResponseMessage();
                Fill(providerObj, btOutput);
            }
            return providerObj;
        }


        public static void Fill(InitRecoverPasswordModelResponseMessage dc, InitRecoverPasswordModelBusinessTransactionOuput btOutput)
        {

            // UserAccess is the only member of this output that goes through a conversion. The
            // members after it are assigned as they stand.
            if (btOutput.UserAccess != null)
            {
                dc.UserAccess = Transform(btOutput.UserAccess);
            }

            // The null guard means a null on the output leaves the response member at its value on
            // a new message. A null never overwrites an existing value when Fill is reused on a
            // message that is already populated.
            if (((btOutput.ShowFields != null)))
            {
                // Direct assignment with no conversion requires the output member and the response
                // member to have assignable types. Changing one side's type without the other
                // breaks the build here.
                dc.ShowFields = btOutput.ShowFields;
            }

            if (((btOutput.ShowBackToLogin != null)))
            {
                dc.ShowBackToLogin = btOutput.ShowBackToLogin;
            }

            if (((btOutput.EmailGuid != null)))
            {
                dc.EmailGuid = btOutput.EmailGuid;
            }

            if (((btOutput.SecurityQuestion != null)))
            {
                dc.SecurityQuestion = btOutput.SecurityQuestion;
            }

            if (((btOutput.RealAnswer != null)))
            {
                dc.RealAnswer = btOutput.RealAnswer;
            }

            if (((btOutput.SecurityAnswer != null)))
            {
                dc.SecurityAnswer = btOutput.SecurityAnswer;
            }

            if (((btOutput.NewPassword != null)))
            {
                dc.NewPassword = btOutput.NewPassword;
            }

            if (((btOutput.ConfirmPassword != null)))
            {
                dc.ConfirmPassword = btOutput.ConfirmPassword;
            }

            // UserExists follows the same guard, so a null on the output is never turned into
            // false on the response; it stays at whatever dc already holds.
            if (((btOutput.UserExists != null)))
            {
                dc.UserExists = btOutput.UserExists;
            }

            if (((btOutput.SecurityQuestionEnable != null)))
            {
                dc.SecurityQuestionEnable = btOutput.SecurityQuestionEnable;
            }

        }

        /// <summary>
        /// The matching Fill copies no members. So a non-null output always yields a newly built
        /// message whose members keep their initial values.
        /// </summary>
        public static UserAccessDeactivateResponseMessage Transform(UserAccessDeactivateBusinessTransactionOuput btOutput)
        {
            UserAccessDeactivateResponseMessage providerObj = null;
            if (btOutput != null)
            {
                providerObj = new UserAccessDeactivateResponseMessage();
                Fill(providerObj, btOutput);
            }
            return providerObj;
        }


        /// <summary>
        /// No members are copied. The only information the caller gets from this pair is whether
        /// the output was null.
        /// </summary>
        public static void Fill(UserAccessDeactivateResponseMessage dc, UserAccessDeactivateBusinessTransactionOuput btOutput)
        {

        }

        /// <summary>
        /// Like the other Transform overloads, this one only decides between null and a new
        /// message, and leaves every member copy to Fill.
        /// </summary>
        public static InitAccessRecoveryModelResponseMessage Transform(InitAccessRecoveryModelBusinessTransactionOuput btOutput)
        {
            InitAccessRecoveryModelResponseMessage providerObj = null;
            if (btOutput != null)
            {
                providerObj = new InitAccessRecoveryModelResponseMessage();
                Fill(providerObj, btOutput);
            }
            return providerObj;
        }


        /// <summary>
        /// Most members are copied one by one under their own null guard, so the output may set any
        /// subset of them and the rest stay untouched on dc.
        /// </summary>
        public static void Fill(InitAccessRecoveryModelResponseMessage dc, InitAccessRecoveryModelBusinessTransactionOuput btOutput)
        {

            // User and Username are copied separately. The response may end up with one and not
            // the other if only one is set on the output.
            if (((btOutput.User != null)))
            {
                dc.User = btOutput.User;
            }

            if (((btOutput.Username != null)))
            {
                dc.Username = btOutput.Username;
            }

            if (((btOutput.ShowCodeFieldsAndRecoverButton != null)))
            {
                dc.ShowCodeFieldsAndRecoverButton = btOutput.ShowCodeFieldsAndRecoverButton;
            }

            if (((btOutput.ShowCertificatePasswordRecoveryOption != null)))
            {
                dc.ShowCertificatePasswordRecoveryOption = btOutput.ShowCertificatePasswordRecoveryOption;
            }

            if (((btOutput.ShowCertificateDIV != null)))
            {
                dc.ShowCertificateDIV = btOutput.ShowCertificateDIV;
            }

            if (((btOutput.ShowSecurityQuestionDIV != null)))
            {
                dc.ShowSecurityQuestionDIV = btOutput.ShowSecurityQuestionDIV;
            }

            if (((btOutput.ShowMainContent != null)))
            {
                dc.ShowMainContent = btOutput.ShowMainContent;
            }

            if (((btOutput.ShowBackToLogin != null)))
            {
                dc.ShowBackToLogin = btOutput.ShowBackToLogin;
            }

            if (((btOutput.ShowSecurityQuestionRecoveryOption != null)))
            {
                dc.ShowSecurityQuestionRecoveryOption = btOutput.ShowSecurityQuestionRecoveryOption;
            }

            if (((btOutput.ShowSimpleRecoveryOption != null)))
            {
                dc.ShowSimpleRecoveryOption = btOutput.ShowSimpleRecoveryOption;
            }

            if (((btOutput.IsUserBlocked != null)))
            {
                dc.IsUserBlocked = btOutput.IsUserBlocked;
            }

            // RecoveryActiveTypes is the only member in this method that needs conversion. The
            // overload used depends on its static type, like the collection conversions above.
            if (btOutput.RecoveryActiveTypes != null)
            {
                dc.RecoveryActiveTypes = Transform(btOutput.RecoveryActiveTypes);
            }

            if (((btOutput.ShowSimpleDIV != null)))
            {
                // ShowSimpleDIV comes last but is independent of the other members. The order of
                // these blocks has no effect on the result, because each reads one source member
                // and writes one destination member.
                dc.ShowSimpleDIV = btOutput.ShowSimpleDIV;
            }

        }

        /// <summary>
        /// A non-null output produces a message with no members copied, because the matching Fill
        /// is empty.
        /// </summary>
        public static UserAccessFailedLoginResponseMessage Transform(UserAccessFailedLoginBusinessTransactionOuput btOutput)
        {
            UserAccessFailedLoginResponseMessage providerObj = null;
            if (btOutput != null)
            {
                providerObj = new UserAccessFailedLoginResponseMessage();
                Fill(providerObj, btOutput);
            }
            return providerObj;
        }


        public static void Fill(UserAccessFailedLoginResponseMessage dc, UserAccessFailedLoginBusinessTransactionOuput btOutput)
        {

        }

        /// <summary>
        /// Same pattern: Transform builds the message and Fill copies QueryResult if present.
        /// </summary>
        public static GetUsersByEmailResponseMessage Transform(GetUsersByEmailBusinessTransactionOuput btOutput)
        {
            GetUsersByEmailResponseMessage providerObj = null;
            if (btOutput != null)
            {
                providerObj = new GetUsersByEmailResponseMessage();
                Fill(providerObj, btOutput);
            }
            return providerObj;
        }


        public static void Fill(GetUsersByEmailResponseMessage dc, GetUsersByEmailBusinessTransactionOuput btOutput)
        {

            // A null QueryResult leaves the response's QueryResult unset instead of becoming an
            // empty result. Callers must tell "no result object" apart from "empty result".
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// The matching Fill is empty, so only the null or non-null state of the output reaches the
        /// caller.
        /// </summary>
        public static MembershipRejectResponseMessage Transform(MembershipRejectBusinessTransactionOuput btOutput)
        {
            MembershipRejectResponseMessage providerObj = null;
            if (btOutput != null)
            {
                providerObj = new MembershipRejectResponseMessage();
                Fill(providerObj, btOutput);
            }
            return providerObj;
        }


        public static void Fill(MembershipRejectResponseMessage dc, MembershipRejectBusinessTransactionOuput btOutput)
        {

        }

        /// <summary>
        /// As with the other empty Fill methods, any output that is not null becomes a newly built
        /// message with nothing copied into it.
        /// </summary>
        public static BlockingPolicyActivateResponseMessage Transform(BlockingPolicyActivateBusinessTransactionOuput btOutput)
        {
            BlockingPolicyActivateResponseMessage providerObj = null;
            if (btOutput != null)
            {
                providerObj = new BlockingPolicyActivateResponseMessage();
                Fill(providerObj, btOutput);
            }
            return providerObj;
        }


        public static void Fill(BlockingPolicyActivateResponseMessage dc, BlockingPolicyActivateBusinessTransactionOuput btOutput)
        {

        }

        /// <summary>
        /// The query-result methods that follow all share one shape. QueryResult is the only
        /// member, and it goes through the Transform overload that matches its static type.
        /// </summary>
        public static GetActiveUsersByCompanyCodeResponseMessage Transform(GetActiveUsersByCompanyCodeBusinessTransactionOuput btOutput)
        {
            GetActiveUsersByCompanyCodeResponseMessage providerObj = null;
            if (btOutput != null)
            {
                providerObj = new GetActiveUsersByCompanyCodeResponseMessage();
                Fill(providerObj, btOutput);
            }
            return providerObj;
        }


        public static void Fill(GetActiveUsersByCompanyCodeResponseMessage dc, GetActiveUsersByCompanyCodeBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                // The converted result replaces the response's QueryResult outright. Nothing is
                // merged with a value the message already held.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }

        }

        public static MembershipDetailGetByUserResponseMessage Transform(MembershipDetailGetByUserBusinessTransactionOuput btOutput)
        {
            MembershipDetailGetByUserResponseMessage providerObj = null;
            if (btOutput != null)
            {
                providerObj = new MembershipDetailGetByUserResponseMessage();
                Fill(providerObj, btOutput);
            }
            return providerObj;
        }


        public static void Fill(MembershipDetailGetByUserResponseMessage dc, MembershipDetailGetByUserBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }

        }

        public static UserGetUsersByCodeResponseMessage Transform(UserGetUsersByCodeBusinessTransactionOuput btOutput)
        {
            UserGetUsersByCodeResponseMessage providerObj = null;
            if (btOutput != null)
            {
                providerObj = new UserGetUsersByCodeResponseMessage();
                Fill(providerObj, btOutput);
            }
            return providerObj;
        }


        public static void Fill(UserGetUsersByCodeResponseMessage dc, UserGetUsersByCodeBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// The matching Fill copies nothing. A null output gives null and any other output gives a
        /// new message.
        /// </summary>
        public static PasswordPolicyChangeResponseMessage Transform(PasswordPolicyChangeBusinessTransactionOuput btOutput)
        {
            PasswordPolicyChangeResponseMessage providerObj = null;
            if (btOutput != null)
            {
                providerObj = new PasswordPolicyChangeResponseMessage();
                Fill(providerObj, btOutput);
            }
            return providerObj;
        }


        public static void Fill(PasswordPolicyChangeResponseMessage dc, PasswordPolicyChangeBusinessTransactionOuput btOutput)
        {

        }

        /// <summary>
        /// Same query-result shape as above. Only QueryResult is carried across, and only when it
        /// is not null.
        /// </summary>
        public static MembershipGetByUserResponseMessage Transform(MembershipGetByUserBusinessTransactionOuput btOutput)
        {
            MembershipGetByUserResponseMessage providerObj = null;
            if (btOutput != null)
            {
                providerObj = new MembershipGetByUserResponseMessage();
                Fill(providerObj, btOutput);
            }
            return providerObj;
        }


        public static void Fill(MembershipGetByUserResponseMessage dc, MembershipGetByUserBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }

        }

        public static GetResponsableUserInfoByCompanyCodeResponseMessage Transform(GetResponsableUserInfoByCompanyCodeBusinessTransactionOuput btOutput)
        {
            GetResponsableUserInfoByCompanyCodeResponseMessage providerObj = null;
            if (btOutput != null)
            {
                providerObj = new GetResponsableUserInfoByCompanyCodeResponseMessage();
                Fill(providerObj, btOutput);
            }
            return providerObj;
        }


        public static void Fill(GetResponsableUserInfoByCompanyCodeResponseMessage dc, GetResponsableUserInfoByCompanyCodeBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// The Transform and Fill pair here follows the usual null-in, null-out shape. What sets it
        /// apart is the conversion used inside Fill.
        /// </summary>
        public static UserGetMembersCodeByCompanyCodeResponseMessage Transform(UserGetMembersCodeByCompanyCodeBusinessTransactionOuput btOutput)
        {
            UserGetMembersCodeByCompanyCodeResponseMessage providerObj = null;
            if (btOutput != null)
            {
                providerObj = new UserGetMembersCodeByCompanyCodeResponseMessage();
                Fill(providerObj, btOutput);
            }
            return providerObj;
        }


        public static void Fill(UserGetMembersCodeByCompanyCodeResponseMessage dc, UserGetMembersCodeByCompanyCodeBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                // A named conversion is used here instead of the Transform overload set, so the
                // target shape is fixed by the method name rather than chosen by overload
                // resolution on QueryResult's type. Replacing it with Transform would bind to
                // whichever overload matches that type, which may produce a different result type.
                dc.QueryResult = TransformToCodesAttributeGroup(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// The output's QueryResult is the only member carried across, through the Transform
        /// overload for its type.
        /// </summary>
        public static GetAllCompaniesAndUsersByMembershipWithExternalIDResponseMessage Transform(GetAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransactionOuput btOutput)
        {
            GetAllCompaniesAndUsersByMembershipWithExternalIDResponseMessage providerObj = null;
            if (btOutput != null)
            {
                providerObj = new GetAllCompaniesAndUsersByMembershipWithExternalIDResponseMessage();
                Fill(providerObj, btOutput);
            }
            return providerObj;
        }


        public static void Fill(GetAllCompaniesAndUsersByMembershipWithExternalIDResponseMessage dc, GetAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// The Transform and Fill pair again follows the usual shape, and its Fill uses a named
        /// conversion rather than a Transform overload.
        /// </summary>
        public static UserAccessLoggingGetByUserCodeResponseMessage Transform(UserAccessLoggingGetByUserCodeBusinessTransactionOuput btOutput)
        {
            UserAccessLoggingGetByUserCodeResponseMessage providerObj = null;
            if (btOutput != null)
            {
                providerObj = new UserAccessLoggingGetByUserCodeResponseMessage();
                Fill(providerObj, btOutput);
            }
            return providerObj;
        }


        public static void Fill(UserAccessLoggingGetByUserCodeResponseMessage dc, UserAccessLoggingGetByUserCodeBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                // As with the codes conversion above, the named method fixes the conversion used
                // for QueryResult, independent of which Transform overloads exist for its type.
                dc.QueryResult = TransformToSimpleViewGroupAttributeGroup(btOutput.QueryResult);
            }

        }

        /// <summary>
        /// Follows the same contract as every other Transform here: null input gives a null
        /// response; otherwise a new message is built and passed to the Fill overload matching
        /// these two types.
        /// </summary>
        public static PasswordPolicyValidatePasswordResponseMessage Transform(PasswordPolicyValidatePasswordBusinessTransactionOuput btOutput)
        {
            PasswordPolicyValidatePasswordResponseMessage providerObj = null;
            if (btOutput != null)
            {
                providerObj = new PasswordPolicyValidatePasswordResponseMessage();
                Fill(providerObj, btOutput);
            }
            return providerObj;
        }
    }
}
