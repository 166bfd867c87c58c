namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using System.Linq;
    using System.Linq.Expressions;    
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// GetCertificate BT Base Class (automatically generated, never change it manually - use inheritance or modify templates instead).
    /// </summary>
    public partial class GetCertificateBusinessTransaction : GetCertificateBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the GetCertificateBusinessTransactionGenerated_List class.
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>/// 
        /// <param name="processInfo">The process info</param>
        public GetCertificateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
         : base(applicationInfo, sessionInfo, processInfo)
        {
            // Every constructor calls SetEventInfo, so event data is set up whichever overload
            // builds the transaction.
            this.SetEventInfo();
        }

        /// <summary>
	    /// Initializes a new instance of the GetCertificateBusinessTransactionGenerated_List class, using a parent's context.
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction.</param>
        public GetCertificateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent constructor is the one the certificate logic uses for nested
            // transactions, which share the caller's session and process context.
            this.SetEventInfo();
        }
        
        /// <summary>
	    /// Initializes a new instance of the GetCertificateBusinessTransactionGenerated_List class, using a name different from the class name one.
        /// </summary> 
        /// <param name="btName">The business transaction name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">The billing indicator.</param>
        public GetCertificateBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Caller-supplied name and billing flag are passed straight to the generated base
            // class.
            this.SetEventInfo();
        }
    }
}
