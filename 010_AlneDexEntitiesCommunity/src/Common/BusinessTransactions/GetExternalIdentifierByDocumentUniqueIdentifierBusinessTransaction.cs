using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{

    /// <summary>
    /// Business transaction 'GetExternalIdentifierByDocumentUniqueIdentifier' implementation of the IBusinessTransaction abstract class.
    /// </summary>
    [Serializable]
    public  class GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransaction : GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionGenerated
    {

        #region Public Constructors
        /// <summary>
        /// Business transaction 'GetExternalIdentifierByDocumentUniqueIdentifier' constructor
        /// </summary>
		
        public GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			// SetEventInfo is also called by the base constructor, so it runs twice.
			SetEventInfo();
        }

        /// <summary>
        /// Business transaction 'GetExternalIdentifierByDocumentUniqueIdentifier' constructor using another business transaction instance to take the mandatory members
        /// </summary>
        public GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo,parent.SessionInfo,parent.ProcessInfo)
        {
			// Only the parent's context is reused; the name and billing flag are the defaults.
			SetEventInfo();
        }

        /// <summary>
        /// Business transaction 'GetExternalIdentifierByDocumentUniqueIdentifier' constructor with an explicit name and billing flag
        /// </summary>
        public GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// A custom btName also renames the credit event.
			SetEventInfo();
        }

        #endregion
        
        #region Protected Methods

        /// <summary>
        /// Internal execution of the business transaction 'GetExternalIdentifierByDocumentUniqueIdentifier'.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The generated execution runs first and sets Output; the log flag is cleared only
            // after it returns, so an exception thrown by the query leaves ShouldCreateLog
            // unchanged.
            base.ExecuteInternal();
            // Clearing ShouldCreateLog turns off log creation only for runs that finish
            // successfully.
            ShouldCreateLog = false;
        } 

	   
        
        #endregion
    }


}
