/*
 * Concrete bulk-index-data transaction for CertificateRequest; its generated base fixes the object
 * type, the "Users" package, the scope, private visibility and the id-based entity lookup, and
 * each constructor here calls SetEventInfo again after the base constructor has done so.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Business Transaction: [CertificateRequestGetBulkIndexDataBusinessTransaction]
    /// Description         :	RETRIEVES Indexing Data for [CertificateRequest] updated since ProcessedUtc time.
    /// </summary>
    public partial class CertificateRequestGetBulkIndexDataBusinessTransaction : CertificateRequestGetBulkIndexDataBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Uses the generated name "Community.Users.CertificateRequestGetBulkIndexData" with
        /// isBillable false.
        /// </summary>
        public CertificateRequestGetBulkIndexDataBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {

            this.SetEventInfo();
        }


        /// <summary>
        /// Runs in the parent's application, session and process context; a null parent throws
        /// NullReferenceException when its properties are read.
        /// </summary>
        public CertificateRequestGetBulkIndexDataBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

   
        /// <summary>
        /// Caller supplies the name and billing flag.
        /// </summary>
        public CertificateRequestGetBulkIndexDataBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            this.SetEventInfo();
        }
        #endregion
    }
}
