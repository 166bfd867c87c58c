using System.Linq;
using System.Xml;
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// Gets information from an item given its Code.<p>
    /// The MessageTimestampBalanceObjectGetByIdBusinessTransactionGenerated partial class must remain abstract.
    /// Do not add, change or delete anything in this file, as those changes will be lost on the next Fenlalio generation.
    /// For all manual work, please make changes to the class that inherits this one, MessageTimestampBalanceObjectGetByIdBusinessTransaction.
    /// </summary>
    public abstract class MessageTimestampBalanceObjectGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Registers under a fixed name and as not billable.
        /// </summary>
        public MessageTimestampBalanceObjectGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.Tsaproxy.MessageTimestampBalanceObjectGetById", applicationInfo, sessionInfo, processInfo, false)
        {
        	SetEventInfo();
        }
        
        public MessageTimestampBalanceObjectGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	SetEventInfo();
        }

        #endregion

        #region Data members

        public MessageTimestampBalanceObjectGetByIdBusinessTransactionInput Input { get; set; }
        public MessageTimestampBalanceObjectGetByIdBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Implementation

        /// <summary>
        /// Reads one message balance by Id into QueryResult.
        /// </summary>
        protected override void ExecuteInternal() 
        {
            
            Output = new MessageTimestampBalanceObjectGetByIdBusinessTransactionOuput();

            // The result for an Id with no matching record depends on the repository.
            Output.QueryResult = AlneDex.Entities.Community.Tsaproxy.MessageTimestampBalanceObjectGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        #endregion

        #region Credit Management

        /// <summary>
        /// A blank CreditInfoDetail falls back to UniqueId.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.
                CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(),
                                  this.GetUserCode(), this.Name + "Event",
                                  this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }

       
        #endregion
    }
}
