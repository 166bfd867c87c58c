/*
 * Concrete transaction that lists every CertificateRequest; each of its three constructors hands
 * context to the generated base and then repeats SetEventInfo, which the base constructor has
 * already run.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Application  :  CertificateRequestGetAllBusinessTransaction
    /// Business Transaction:	[CertificateRequestGetAllBusinessTransaction]
    /// Description  :	RETRIEVE A COLLECTION WITH ALL  ENTITIES [CertificateRequest]
    /// </summary>
    public partial class CertificateRequestGetAllBusinessTransaction : CertificateRequestGetAllBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Uses the generated default name and the non-billable setting.
        /// </summary>
        public CertificateRequestGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Inherits the parent transaction's application, session and process info; passing null
        /// throws NullReferenceException before the base constructor starts.
        /// </summary>
        public CertificateRequestGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {

            this.SetEventInfo();
        }

   
        /// <summary>
        /// Passes a caller-supplied name and billing flag through unchanged.
        /// </summary>
        public CertificateRequestGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            this.SetEventInfo();
        }
        #endregion
    }
}
