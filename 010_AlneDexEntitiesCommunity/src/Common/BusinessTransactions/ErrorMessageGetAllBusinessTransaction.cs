/*
 * Wraps the repository's GetAll call for error messages in a named business transaction. The
 * abstract generated class fixes the name "Community.Common.ErrorMessageGetAll", marks it
 * non-billable and does the work in ExecuteInternal. The concrete class only adds constructors,
 * one of which builds from a parent transaction's application, session and process info.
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
    public abstract class ErrorMessageGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        public ErrorMessageGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.ErrorMessageGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public ErrorMessageGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public ErrorMessageGetAllBusinessTransactionInput Input { get; set; }
        public ErrorMessageGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be assigned before execution. Its nullable GetAuditFields flag goes to the
        /// repository unchanged, and a fresh Output holds the returned list.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new ErrorMessageGetAllBusinessTransactionOuput();
            Output.QueryResult = ErrorMessage.Repository.GetAll(Input.GetAuditFields);
        }
    }
    /// <summary>
    /// Concrete type to instantiate; each constructor passes straight through to the generated base
    /// and then calls SetEventInfo.
    /// </summary>
    public class ErrorMessageGetAllBusinessTransaction : ErrorMessageGetAllBusinessTransactionGenerated
    {
        public ErrorMessageGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        public ErrorMessageGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public ErrorMessageGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    
}
