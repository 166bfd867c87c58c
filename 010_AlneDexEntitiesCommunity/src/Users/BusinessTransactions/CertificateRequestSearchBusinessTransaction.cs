/*
 * Concrete search transaction for CertificateRequest; its constructors hand application, session
 * and process context to the generated base and then run SetEventInfo again, after the base
 * constructor has already called it.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Application  :  CertificateRequestSearchBusinessTransaction
    /// Business Transaction:	[CertificateRequestSearchBusinessTransaction]
    /// Description  :	RETRIEVE ENTITY [CertificateRequestSearchBusinessTransaction]  BY  certificateType?, region?, country?, district?, concelho?, eligibleMonths?, uniqueIdentifier?
    /// </summary>
    public partial class CertificateRequestSearchBusinessTransaction : CertificateRequestSearchBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Takes the generated default name and non-billable setting.
        /// </summary>
        public CertificateRequestSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Copies the parent's application, session and process info so both run in one context; a
        /// null parent throws NullReferenceException before the base constructor is reached.
        /// </summary>
        public CertificateRequestSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {

            this.SetEventInfo();
        }

   
        /// <summary>
        /// Lets the caller set the name and whether the run is billable.
        /// </summary>
        public CertificateRequestSearchBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            this.SetEventInfo();
        }
        #endregion
    }
}
