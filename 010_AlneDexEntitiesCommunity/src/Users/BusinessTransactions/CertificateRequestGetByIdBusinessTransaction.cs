/*
 * Concrete transaction that reads one CertificateRequest by Id; every constructor passes context
 * to the generated base and then calls SetEventInfo a second time, following the call inside the
 * base constructor.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Application  :  CertificateRequestGetByIdBusinessTransaction
    /// Business Transaction:	[CertificateRequestGetByIdBusinessTransaction]
    /// Description  :	RETRIEVE ENTITY [CertificateRequestGetByIdBusinessTransaction]  BY  Id
    /// </summary>
    public partial class CertificateRequestGetByIdBusinessTransaction : CertificateRequestGetByIdBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Picks up the default name and non-billable setting from the generated three-argument
        /// constructor.
        /// </summary>
        public CertificateRequestGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Shares the parent's application, session and process info; a null parent fails with
        /// NullReferenceException before the base constructor runs.
        /// </summary>
        public CertificateRequestGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {

            this.SetEventInfo();
        }

   
        /// <summary>
        /// Lets the caller override the name and billing flag.
        /// </summary>
        public CertificateRequestGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            this.SetEventInfo();
        }
        #endregion
    }
}
