/*
 * Activates a set of markets by id. When the input list is present, ExecuteInternal first records
 * the markets in a processed-entity list tagged Activated, but only if the repository's
 * CreateNIELog returns true. It then bulk-sets the activation state of those markets to Active.
 * The default constructor passes true as the billable flag, and the output carries no data.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities.Common;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    //MarketActivateQueryParameters=>MarketActivateBusinessTransactionInput
    public class MarketActivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Ids of the markets to activate; null means the run does nothing.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord MarketsToActivate { get; set; }
    }

    public class MarketActivateBusinessTransactionInput : MarketActivateBusinessTransactionInputGenerated
    {
    }

    //MarketActivateResultSet=>MarketActivateBusinessTransactionOuput
    public class MarketActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    public class MarketActivateBusinessTransactionOuput : MarketActivateBusinessTransactionOuputGenerated
    {
    }

    //MarketActivate=>MarketActivateBusinessTransaction
    public abstract class MarketActivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes true for the billable flag, unlike the other transactions in this document, which
        /// pass false.
        /// </summary>
        public MarketActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.MarketActivate", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor Generator for inherited types
        /// </summary>
        public MarketActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        public MarketActivateBusinessTransactionInput Input { get; set; }
        public MarketActivateBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new MarketActivateBusinessTransactionOuput();



            // A null list skips all work and leaves the output empty.
            if (Input.MarketsToActivate != null)
            {
                // The log step is conditional; markets are loaded for it only when CreateNIELog is
                // true, and the load happens before the state change.
                if (MarketGenerated.Repository.CreateNIELog())
                {
                    CustomList<Market> nieObjects = MarketGenerated.Repository.GetByIds(Input.MarketsToActivate);
                    if (nieObjects != null)
                    {
                        // Each loaded market is recorded with NIEActionEnum.Activated, and the
                        // result of IndexNIEData is passed as the third argument.
                        AddEntityToProcessedList(nieObjects, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Activated, MarketGenerated.Repository.IndexNIEData());
                    }
                }
                // Runs whether or not the log step ran, using the same id list.
                MarketGenerated.Repository.BulkUpdateActivationState(Input.MarketsToActivate, BaseStateEnum.Active);
            }
        }
        #region Required methods
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to the UniqueId text when CreditInfoDetail is null,
            // empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }

    public class MarketActivateBusinessTransaction : MarketActivateBusinessTransactionGenerated
    {
        public MarketActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor Generator for inherited types
        /// </summary>
        public MarketActivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's application, session and process info, and so takes the billable
            // flag true from the default constructor.
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor Generator for inherited types
        /// </summary>
        public MarketActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
