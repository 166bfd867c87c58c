/*
 * Runs the error-message search query as a named, non-billable business transaction. The caller
 * builds an ErrorMessageSearchQueryParameters, places it in Input and executes. The generated
 * class forwards it to the repository and stores the result, and the concrete class only adds
 * constructors, one of which takes a parent transaction.
 */
using System;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public abstract class ErrorMessageSearchBusinessTransactionGenerated : BusinessTransaction
    {
        public ErrorMessageSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.ErrorMessageSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public ErrorMessageSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public ErrorMessageSearchBusinessTransactionInput Input { get; set; }
        public ErrorMessageSearchBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The query parameters pass through untouched: no date range or row window is filled in
        /// here, so the caller decides paging, unlike the export transaction, which fixes rows 1 to
        /// 1000.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new ErrorMessageSearchBusinessTransactionOuput();
            Output.QueryResult = ErrorMessage.Repository.ErrorMessageSearch(Input.QueryParameters);
        }
    }
    /// <summary>
    /// Instantiable form; its constructors pass through to the generated base and then call
    /// SetEventInfo.
    /// </summary>
    public class ErrorMessageSearchBusinessTransaction : ErrorMessageSearchBusinessTransactionGenerated
    {
        public ErrorMessageSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        public ErrorMessageSearchBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public ErrorMessageSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    
}
