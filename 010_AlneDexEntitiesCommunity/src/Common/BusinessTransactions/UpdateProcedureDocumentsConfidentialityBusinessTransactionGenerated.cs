/*
 * Generated base for the procedure document confidentiality transaction, holding its typed Input
 * and Output. The three-argument constructor names the transaction
 * "CommonLibrary.Entities.Documents.BusinessTransactions.SaveProcedureDocumentsConfidentiality"
 * and marks it as not billable; the derived class uses the same name for its log entries. The
 * other constructor lets the caller choose name and billing. Unlike the external id transaction's
 * base, it does not override credit handling.
 */
using System.Web;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;


using AlneDex.Entities.Community.Tendering;








using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public abstract class UpdateProcedureDocumentsConfidentialityBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    { 
        public UpdateProcedureDocumentsConfidentialityBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base("CommonLibrary.Entities.Documents.BusinessTransactions.SaveProcedureDocumentsConfidentiality",  applicationInfo, sessionInfo, processInfo, false)
        {
SetEventInfo();
        }

        public UpdateProcedureDocumentsConfidentialityBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName,  applicationInfo, sessionInfo, processInfo, isBillable)
        {
SetEventInfo();
        }

            
        /// <summary>
        /// Must be set before execution; ExecuteInternal dereferences it without a null check.
        /// </summary>
        public UpdateProcedureDocumentsConfidentialityBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Replaced with a fresh instance at the start of each execution, so a value set beforehand
        /// is discarded.
        /// </summary>
        public UpdateProcedureDocumentsConfidentialityBusinessTransactionOuput Output { get; set; }
    }
}
