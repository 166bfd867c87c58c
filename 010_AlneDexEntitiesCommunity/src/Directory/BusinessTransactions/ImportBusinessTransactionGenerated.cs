/*
 * Provides the shared base for the import transaction: the default name
 * "Community.Directory.Import", the Input and Output properties, and credit event reporting
 * through EventCreditManagementHelper. Unlike the other transactions in this folder, it declares
 * no ExecuteInternal and no concrete subclass here.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Community.Common;
using System.Runtime.CompilerServices;
using System.IO;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.MetaModels;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class ImportBusinessTransactionGenerated
        : BusinessTransaction
    {
        /// <summary>
        /// Default name "Community.Directory.Import"; isBillable is false on this path.
        /// </summary>
        public ImportBusinessTransactionGenerated(
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo) : base("Community.Directory.Import", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the import run under another name or as billable; both values go unchanged to
        /// BusinessTransaction.
        /// </summary>
        public ImportBusinessTransactionGenerated(
            string btName, 
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public ImportBusinessTransactionInput Input {get;set;}
        
        public ImportBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
			            // Reports an event named Name plus "Event", for example
			            // "Community.Directory.ImportEvent". The detail is CreditInfoDetail, or
			            // UniqueId as text when CreditInfoDetail is null or whitespace.
			            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
