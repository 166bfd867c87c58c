/*
 * Concrete transaction that loads one Certificate by Id; each constructor passes its context to
 * the generated base and then calls SetEventInfo again, after the base constructor has already
 * called it.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Application  :  CertificateGetByIdBusinessTransaction
    /// Business Transaction:	[CertificateGetByIdBusinessTransaction]
    /// Description  :	RETRIEVE ENTITY [CertificateGetByIdBusinessTransaction]  BY  Id
    /// </summary>
    public partial class CertificateGetByIdBusinessTransaction : CertificateGetByIdBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Uses the generated defaults for the transaction name and for non-billable mode.
        /// </summary>
        public CertificateGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Runs under the parent's application, session and process info; a null parent throws
        /// NullReferenceException while the base arguments are being read.
        /// </summary>
        public CertificateGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {

            this.SetEventInfo();
        }

   
        /// <summary>
        /// Caller-chosen name and billing flag go straight to the generated base.
        /// </summary>
        public CertificateGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            this.SetEventInfo();
        }
        #endregion
    }
}
