/*
 * Deactivates a batch of markets by id. When ids are supplied, the generated base builds an empty
 * Output, can record the affected markets in the NIE processed list, and then switches them all to
 * the inactive state in one bulk update; the concrete subclass only supplies constructors. The
 * default name is Community.Administration.MarketDeactivate, and the billable flag is true, unlike
 * the Get transactions in this folder, which pass false.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class MarketDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
        public MarketDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.MarketDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
            this.SetEventInfo();
        }

        public MarketDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public MarketDeactivateBusinessTransactionInput Input { get; set; }

        public MarketDeactivateBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new MarketDeactivateBusinessTransactionOuput();

            // With no id list the transaction does nothing beyond creating the empty Output. A
            // non-null but empty list still goes through the calls below.
            if (this.Input.MarketsToDeactivate != null)
            {
                // The markets are loaded before the bulk update runs, so what enters the processed
                // list is their data as read before deactivation. For example, with ids {5, 7} and
                // CreateNIELog true, both markets are fetched and queued as Delete, then both are
                // set Inactive; with CreateNIELog false, only the update happens.
                if (MarketGenerated.Repository.CreateNIELog())
                {
                    CustomList<Market> markets = MarketGenerated.Repository.GetByIds(this.Input.MarketsToDeactivate);
                    if (markets != null)
                    {
                        this.AddEntityToProcessedList(markets, NIEActionEnum.Delete, MarketGenerated.Repository.IndexNIEData());
                    }
                }

                // Runs whatever CreateNIELog returned and whether or not GetByIds found anything.
                MarketGenerated.Repository.BulkUpdateActivationState(this.Input.MarketsToDeactivate, BaseStateEnum.Inactive);
            }
        }

        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), string.Concat(this.Name, "Event"), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class MarketDeactivateBusinessTransaction : MarketDeactivateBusinessTransactionGenerated
    {
        public MarketDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public MarketDeactivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public MarketDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
