/*
 * Declares the partial abstract base for the timestamp-balance transaction, with its constructors
 * and its Input and Output properties. The three-argument constructor fixes the name
 * Community.Tsaproxy.GetTimestampBalance and passes false for billing. The five-argument one takes
 * both the name and the billing flag from the caller.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Data;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    #region GetTimestampBalanceBusinessTransaction
    public abstract partial class GetTimestampBalanceBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public GetTimestampBalanceBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tsaproxy.GetTimestampBalance",applicationInfo, sessionInfo, processInfo, false)
        {            
            SetEventInfo();
        }
        public GetTimestampBalanceBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Plain auto-properties that nothing here creates, so both stay null until something
        /// assigns them; callers set Input before running the transaction.
        /// </summary>
        public GetTimestampBalanceBusinessTransactionInput Input { get; set; }

        public GetTimestampBalanceBusinessTransactionOuput Output { get; set; }

    }
    #endregion GetTimestampBalanceBusinessTransaction
}
