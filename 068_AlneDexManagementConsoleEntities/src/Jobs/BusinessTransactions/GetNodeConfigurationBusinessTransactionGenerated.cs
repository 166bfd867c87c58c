/*
 * Generated base for the node configuration lookup. It holds the Input and Output pair, fixes the
 * default transaction name ManagementConsole.Jobs.GetNodeConfiguration with billing off, and
 * reports credit usage. The lookup itself lives in the derived class's ExecuteInternal.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions
{
    public abstract class GetNodeConfigurationBusinessTransactionGenerated : BusinessTransaction
        {
            public GetNodeConfigurationBusinessTransactionOuput Output { get; set; }
            public GetNodeConfigurationBusinessTransactionInput Input { get; set; }


        public GetNodeConfigurationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("ManagementConsole.Jobs.GetNodeConfiguration", applicationInfo, sessionInfo, processInfo, false)
             {
        //Set Event Info
        this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller pick another name and billing flag; the name also drives the credit event
        /// name below.
        /// </summary>
        public GetNodeConfigurationBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
             {
        //Set Event Info
        this.SetEventInfo();
        }

            protected override void CreditQueueManagement()
            {
                // The event name is Name plus Event, e.g.
                // ManagementConsole.Jobs.GetNodeConfigurationEvent with the default name. The
                // detail is CreditInfoDetail, or UniqueId as text when that is null, empty or
                // whitespace.
                EventCreditManagementHelper.CreditEventAction(
                    this.GetCreditParameterization(),
                    this.GetCompanyCode(),
                    this.GetUserCode(),
                    this.Name + "Event",
                    this.Name,
                    String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
            }
        }
}
