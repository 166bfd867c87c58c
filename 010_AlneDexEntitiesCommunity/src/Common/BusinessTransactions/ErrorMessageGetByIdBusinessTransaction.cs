/*
 * Fetches a single error message by id inside a named business transaction. The abstract generated
 * class fixes the name "Community.Common.ErrorMessageGetById", marks it non-billable and does the
 * lookup in ExecuteInternal. The concrete class supplies constructors, one of which takes its
 * application, session and process info from a parent transaction.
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
    public abstract class ErrorMessageGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public ErrorMessageGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.ErrorMessageGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public ErrorMessageGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public ErrorMessageGetByIdBusinessTransactionInput Input { get; set; }
        public ErrorMessageGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Id and the nullable GetAuditFields flag are read from Input, so Input must be set first;
        /// whatever GetById returns is stored unchanged as QueryResult in a new Output.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new ErrorMessageGetByIdBusinessTransactionOuput();
            Output.QueryResult = ErrorMessage.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
    }
    /// <summary>
    /// Public entry point; each constructor defers to the generated base and then calls
    /// SetEventInfo.
    /// </summary>
    public class ErrorMessageGetByIdBusinessTransaction : ErrorMessageGetByIdBusinessTransactionGenerated
    {
        public ErrorMessageGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        public ErrorMessageGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public ErrorMessageGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    
}
