/*
 * Concrete transaction that returns all Certificate entities; each constructor passes its context
 * to the generated base and then calls SetEventInfo again, after the base constructor has already
 * called it once.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Application  :  CertificateGetAllBusinessTransaction
    /// Business Transaction:	[CertificateGetAllBusinessTransaction]
    /// Description  :	RETRIEVE A COLLECTION WITH ALL  ENTITIES [Certificate]
    /// </summary>
    public partial class CertificateGetAllBusinessTransaction : CertificateGetAllBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Takes the default transaction name and the non-billable setting from the generated
        /// three-argument constructor.
        /// </summary>
        public CertificateGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Copies the parent's application, session and process info so the child runs in the same
        /// context; a null parent throws NullReferenceException before any base code runs.
        /// </summary>
        public CertificateGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {

            this.SetEventInfo();
        }

   
        /// <summary>
        /// Lets the caller set the transaction name and billing flag instead of using the generated
        /// defaults.
        /// </summary>
        public CertificateGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            this.SetEventInfo();
        }
        #endregion
    }
}
