/*
 * Concrete transaction that finds a CertificateRequest by its string UniqueIdentifier; each
 * constructor forwards context to the generated base and then calls SetEventInfo again, after the
 * base constructor has already invoked it.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Application  :  CertificateRequestGetByUniqueIdentifierBusinessTransaction
    /// Business Transaction:	[CertificateRequestGetByUniqueIdentifierBusinessTransaction]
    /// Description  :	RETRIEVE ENTITY [CertificateRequestGetByUniqueIdentifierBusinessTransaction]  BY  UniqueIdentifier
    /// </summary>
    public partial class CertificateRequestGetByUniqueIdentifierBusinessTransaction : CertificateRequestGetByUniqueIdentifierBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Gets the default transaction name and the non-billable setting from the generated base.
        /// </summary>
        public CertificateRequestGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Runs under the same application, session and process info as the parent transaction; a
        /// null parent throws NullReferenceException while the base arguments are evaluated.
        /// </summary>
        public CertificateRequestGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {

            this.SetEventInfo();
        }

   
        /// <summary>
        /// Passes a custom name and billing flag to the generated base.
        /// </summary>
        public CertificateRequestGetByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            this.SetEventInfo();
        }
        #endregion
    }
}
