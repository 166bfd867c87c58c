/*
 * Runs the thumbprint-only user-access lookup from its generated base without any certificate
 * check. The constructors pass context on and call SetEventInfo a second time.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransaction : GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransactionGenerated
    {

        public GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Child transaction with the parent's application, session and process info, named
        /// "Community.Users.GetUserAccessByCertificateThumbprintWithoutValidation" and not
        /// billable.
        /// </summary>
        public GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// For a caller-chosen name and billing flag. The credit event name follows that name.
        /// </summary>
        public GetUserAccessByCertificateThumbprintWithoutValidationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
