using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.ResourceConfiguration;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction class for InitAnnouncementCallBackModel. The class is generated from the model, all user changes to this file will be lost. Only changes on partial classes will be reflected on the dependent objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("fenlalio-model-transformations", "2.0")]
    public abstract class InitAnnouncementCallBackModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Creates a new instance of the InitAnnouncementCallBackModelBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">BusinessTransaction application information.</param>
        /// <param name="sessionInfo">BusinessTransaction session information.</param>
        /// <param name="processInfo">BusinessTransaction process information.</param>
        public InitAnnouncementCallBackModelBusinessTransactionGenerated(
                Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("PTExternalIntegration.TenderingSupport.InitAnnouncementCallBackModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the InitAnnouncementCallBackModelBusinessTransaction class.
        /// </summary>
        /// <param name="btName">The BusinessTransaction name.</param>
        /// <param name="applicationInfo">BusinessTransaction application information.</param>
        /// <param name="sessionInfo">BusinessTransaction session information.</param>
        /// <param name="processInfo">BusinessTransaction process information.</param>
        /// <param name="isBillable">BusinessTransaction is billable.</param>
        public InitAnnouncementCallBackModelBusinessTransactionGenerated(
                string btName,
                Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
                bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The InitAnnouncementCallBackModelBusinessTransaction input.
        /// </summary>
        public InitAnnouncementCallBackModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The InitAnnouncementCallBackModelBusinessTransaction result.
        /// </summary>
        public InitAnnouncementCallBackModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Managing credit usage.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
