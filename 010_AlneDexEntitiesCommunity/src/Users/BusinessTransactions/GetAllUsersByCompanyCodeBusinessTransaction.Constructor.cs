namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    #region Using Directives - Do not change the sequence of ""statics"" and ""usings""

    using System.Linq;
    using System.Linq.Expressions;
    using System.Transactions;
    using Fenlalio.CommonLibrary;
    using CM = Fenlalio.CommonLibrary.Common.FenlalioConstantsManager;

    #endregion

    /// <summary>
    /// GetAllUsersByCompanyCode BT Base Class (automatically generated, never change it manually - use inheritance or modify templates instead).
    /// </summary>
    public class GetAllUsersByCompanyCodeBusinessTransaction : GetAllUsersByCompanyCodeBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the GetAllUsersByCompanyCodeBusinessTransactionGenerated_List class.
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>/// 
        /// <param name="processInfo">The process info</param>
        public GetAllUsersByCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
         : base(applicationInfo, sessionInfo, processInfo)
        {
            // Every constructor calls SetEventInfo, so event data is set up whichever overload
            // builds the transaction.
            this.SetEventInfo();
        }

        /// <summary>
	    /// Initializes a new instance of the GetAllUsersByCompanyCodeBusinessTransactionGenerated_List class, using a parent's context.
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction.</param>
        public GetAllUsersByCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's application, session and process info, so the child runs in the
            // same context as the parent.
            this.SetEventInfo();
        }
        
        /// <summary>
	    /// Initializes a new instance of the GetAllUsersByCompanyCodeBusinessTransactionGenerated_List class, using a name different from the class name one.
        /// </summary> 
        /// <param name="btName">The business transaction name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">The billing indicator.</param>
        public GetAllUsersByCompanyCodeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload lets callers choose the transaction name and billing flag instead of
            // the defaults used by the base class.
            this.SetEventInfo();
        }
    }
}
