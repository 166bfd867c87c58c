/*
 * Builds the plain-text descriptions written to login and logout business transaction logs. Each
 * method picks a template from the access type. It fills in only the identity argument that
 * matches that type (thumbprint, delegate name or user name), plus the responsible user code,
 * application name and login GUID. Any access type other than Certificate, Delegate or Username
 * yields null, so callers must handle a missing description.
 */
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Helpers
{
    public class AccessLogHelper
    {
        /// <summary>
        /// Description for login business transactiom log
        /// </summary>
        /// <param name="userName">username</param>
        /// <param name="thumbPrint">thumbprint for the certificate</param>
        /// <param name="delegateName">delegate's username</param>
        public static string GetLoginDescription(AccessTypesEnum accessType, string responsibleUser, string applicationName, string loginGUID, bool isManualLogin, bool loginWithCertificateWithoutProperValidation, bool noCRLorOCSP, string userName = null, string thumbPrint = null, string delegateName = null)
        {
            // Only the identity parameter that matches the access type is read. For example, a
            // Certificate login ignores userName and delegateName even when they are given, and
            // string.Format prints a null thumbPrint as an empty value.
            if (accessType == AccessTypesEnum.Certificate)
            {
                // Only the unvalidated-certificate template reports noCRLorOCSP. In every other
                // branch, that flag and loginWithCertificateWithoutProperValidation are not
                // written to the log.
                if (loginWithCertificateWithoutProperValidation)
                {
                    // noCRLorOCSP is lower-cased, so it prints as "true" or "false", while
                    // isManualLogin uses default bool formatting and prints "True" or "False". For
                    // example, noCRLorOCSP=true with isManualLogin=false gives "...present on
                    // certificate: true, ... manual login? False, ...". The revocation text is a
                    // fixed "true" because this branch only runs when that flag is set.
                    return string.Format("Certificate ThumbPrint: {0}, Certificate Login without Revocation validation: true, No CRL or OCSP present on certificate: {1}, Responsible User Code: {2}, AccessType: {3}, Is user's manual login? {4}, Application Name: {5}, Login GUID: {6}",
                                                thumbPrint,
                                                noCRLorOCSP.ToString().ToLowerInvariant(),
                                                responsibleUser,
                                                accessType.ToString(),
                                                isManualLogin,
                                                applicationName,
                                                loginGUID);
                }
                else
                {
                    return string.Format("Certificate ThumbPrint: {0}, Responsible User Code: {1}, AccessType: {2}, Is user's manual login? {3}, Application Name: {4}, Login GUID: {5}",
                                                thumbPrint,
                                                responsibleUser,
                                                accessType.ToString(),
                                                isManualLogin,
                                                applicationName,
                                                loginGUID);
                }
            }
            else if (accessType == AccessTypesEnum.Delegate)
            {
                // Delegate logins record delegateName under "Delegate:", and responsibleUser is
                // still written separately as the responsible user code.
                return string.Format("Delegate: {0}, Responsible User Code: {1}, AccessType: {2}, Is user's manual login? {3}, Application Name: {4}, Login GUID: {5}",
                                                delegateName,
                                                responsibleUser,
                                                accessType.ToString(),
                                                isManualLogin,
                                                applicationName,
                                                loginGUID);
            }
            else if (accessType == AccessTypesEnum.Username)
            {
                return string.Format("Username: {0}, Responsible User Code: {1}, AccessType: {2}, Is user's manual login? {3}, Application Name: {4}, Login GUID: {5}",
                                                userName,
                                                responsibleUser,
                                                accessType.ToString(),
                                                isManualLogin,
                                                applicationName,
                                                loginGUID);
            }

            // Reached for any access type without a template. Nothing is thrown, so a caller that
            // logs the result without checking stores a null description.
            return null;
        }

        /// <summary>
        /// Description for logout business transactiom log
        /// </summary>
        /// <param name="userName">username</param>
        /// <param name="thumbPrint">thumbprint for the certificate</param>
        /// <param name="delegateName">delegate's username</param>
        public static string GetLogoutDescription(AccessTypesEnum accessType, string responsibleUser, string applicationName, string loginGUID, bool isManualLogout, string userName = null, string thumbPrint = null, string delegateName = null)
        {
            // Logout templates put the manual flag last, after the login GUID, while login
            // templates put it before the application name, so the two kinds of entry do not share
            // one field order.
            if (accessType == AccessTypesEnum.Certificate)
            {
                // A certificate logout has a single template, with no revocation details, however
                // the session was validated.
                return string.Format("Certificate ThumbPrint: {0}, Responsible User Code: {1}, AccessType: {2}, Application Name: {3}, Login GUID: {4}, Is user's manual logout? {5}",
                                            thumbPrint,
                                            responsibleUser,
                                            accessType.ToString(),
                                            applicationName,
                                            loginGUID,
                                            isManualLogout);
            }
            else if (accessType == AccessTypesEnum.Delegate)
            {
                return string.Format("Delegate: {0}, Responsible User Code: {1}, AccessType: {2}, Application Name: {3}, Login GUID: {4}, Is user's manual logout? {5}",
                                            delegateName,
                                            responsibleUser,
                                            accessType.ToString(),
                                            applicationName,
                                            loginGUID,
                                            isManualLogout);
            }
            else if (accessType == AccessTypesEnum.Username)
            {
                return string.Format("Username: {0}, Responsible User Code: {1}, AccessType: {2}, Application Name: {3}, Login GUID: {4}, Is user's manual logout? {5}",
                                            userName,
                                            responsibleUser,
                                            accessType.ToString(),
                                            applicationName,
                                            loginGUID,
                                            isManualLogout);
            }

            // As with login, an unmatched access type returns null instead of throwing.
            return null;
        }
    }
}
